/*
 * Pushes each entity's Position2D into its view through RenderPosition. It runs whenever an entity
 * with a view listener and a position enters that group, which replacing Position2D also triggers.
 * Entities that are no longer flagged Moveable are skipped through ensureComponents.
 */
using System.Collections.Generic;
using Entitas;

public class MoveSystem : IReactiveSystem, IEnsureComponents, IReactiveExecuteSystem
{
    public IMatcher ensureComponents { get { return GameplayMatcher.Moveable; } }

    public TriggerOnEvent trigger
    {
        get
        {
            return Matcher.AllOf(new[]
            {
                GameplayMatcher.ViewListener,
                GameplayMatcher.Position2D,
            }).OnEntityAdded();
        }
    }

    public void Execute(List<Entity> entities) {
        for (int index = 0; index < entities.Count; index++) {
            var e = entities[index];
            e.viewListener.View.RenderPosition(e.position2D.Value);
        }
    }
}
