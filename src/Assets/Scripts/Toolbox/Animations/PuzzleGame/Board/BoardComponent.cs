/*
 * Empty flag component marking an entity as a board in the gameplay pool.
 */
using UnityEngine;
using Entitas;

[Gameplay]
public class BoardComponent : IComponent {

}
