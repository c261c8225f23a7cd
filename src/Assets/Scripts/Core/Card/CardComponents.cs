/*
 * Gameplay-pool components for the card game: state flags, a group ID that pairs cards, a delay
 * counter, and a listener the matching system calls to flip a card.
 */
using Entitas;
using Entitas.CodeGenerator;

[Gameplay]
public class GroupIDComponent : IComponent
{
    public int ID;
}

[Gameplay]
public class CardComponent : IComponent
{
}

[Gameplay]
public class ShownComponent : IComponent
{
}

[Gameplay]
public class CollectedComponent : IComponent
{
}

[Gameplay]
public class CardListenerComponent : IComponent
{
    public ICardListener Listener;
}

[Gameplay]
public class ActionDelayComponent : IComponent
{
    public long Ticks;
}

[Gameplay]
public class HiddenComponent : IComponent
{
}
