/*
 * Gameplay-pool components for the cooking stage: flags for container, item, plate, oven and
 * transfer states, listener references, a drop target, and tick counters.
 */
using Entitas;
using Entitas.CodeGenerator;

/// <summary>
/// SingleEntity makes the generator treat CookContainer, Plate and PlateItem as held by at most one
/// entity in the pool.
/// </summary>
[Gameplay, SingleEntity]
public class CookContainerComponent : IComponent
{
}

[Gameplay]
public class ContainerListenerComponent : IComponent
{
    public IContainerListener Listener;
}

[Gameplay]
public class CookItemComponent : IComponent
{
}

[Gameplay]
public class CookItemListenerComponent : IComponent
{
    public ICookItemListener Listener;
}

[Gameplay]
public class InsideContainerComponent : IComponent
{
}

[Gameplay]
public class ItemUsedComponent : IComponent
{
}

[Gameplay, SingleEntity]
public class PlateComponent : IComponent
{
}

[Gameplay, SingleEntity]
public class PlateItemComponent : IComponent
{
}

[Gameplay]
public class CompleteComponent : IComponent
{
}

[Gameplay]
public class DisposableComponent : IComponent
{
}

[Gameplay]
public class UseOnDropComponent : IComponent
{
}

[Gameplay]
public class DropTargetComponent : IComponent
{
    public UnityEngine.Vector3 Value;
}

[Gameplay]
public class DropTriggerComponent : IComponent
{
}

[Gameplay]
public class CookTimeComponent : IComponent
{
    public long Ticks;
}

[Gameplay]
public class UseTimeComponent : IComponent
{
    public long Ticks;
}

[Gameplay]
public class OvenComponent : IComponent
{
}

[Gameplay]
public class TransferComponent : IComponent
{
}

[Gameplay]
public class CookedComponent : IComponent
{
}

[Gameplay]
public class ManualUsedComponent : IComponent
{
}

[Gameplay]
public class FastCookComponent : IComponent
{

}
