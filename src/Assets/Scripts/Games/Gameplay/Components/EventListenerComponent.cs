/*
 * Declares two Gameplay components, each holding one listener reference: a puzzle event listener
 * or a snap event listener.
 */
using Entitas;

[Gameplay]
public class IPuzzleEventListenerComponent : IComponent {
    public IPuzzleEventListener value;
}

[Gameplay]
public class ISnapEventListenerComponent : IComponent {
    public ISnapEventListener value;
}
