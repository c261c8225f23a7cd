/*
 * Declares Gameplay components that link an entity to its view and hold its current and target
 * transforms, its snap radius and a matched flag. It also declares the snap callback interface.
 */
using UnityEngine;
using Entitas;

public interface ISnapEventListener {
    /// <summary>
    /// SnapSystem calls this just before it starts a snap tween.
    /// </summary>
    void SnapBegin();
}
    
[Gameplay]
public class ViewListenerComponent : IComponent {
    public ITransformView View;
}

[Gameplay]
public class Position2DComponent : IComponent {
    public Vector2 Value;
}

[Gameplay]
public class SnapComponent : IComponent {
    public Vector2 Value;
}

[Gameplay]
public class TargetPosition2DComponent : IComponent {
    public Vector2 Value;
}

[Gameplay]
public class TargetRotationComponent : IComponent {
    public Vector3 Value;
}

[Gameplay]
public class TargetScaleComponent : IComponent {
    public Vector3 Value;
}

[Gameplay]
public class TargetMatchComponent : IComponent {
}

[Gameplay]
public class SnapDistanceComponent : IComponent {
    /// <summary>
    /// Radius, in the same local units as Position2D, within which a released entity is pulled to
    /// its target.
    /// </summary>
    public int Value;
}
