/*
 * Declares a data-less Gameplay flag component that marks puzzle-piece entities.
 */
using Entitas;

[Gameplay]
public class PieceComponent : IComponent {
}
