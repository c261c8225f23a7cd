/*
 * Snaps a released entity onto its target position when it lands close enough. It is triggered
 * when the Selected flag is removed.
 */
using System.Collections.Generic;
using DG.Tweening;
using Entitas;
using UnityEngine;

public class SnapSystem : IReactiveSystem, IEnsureComponents, IReactiveExecuteSystem {
    /// <summary>
    /// Collected entities that lack any of these components at execute time are skipped.
    /// </summary>
    public IMatcher ensureComponents {
        get {
            return Matcher.AllOf(new[] {
                GameplayMatcher.ViewListener,
                GameplayMatcher.Position2D,
                GameplayMatcher.TargetPosition2D,
                GameplayMatcher.SnapDistance,
            });
        }
    }

    public TriggerOnEvent trigger {
        get {
            return Matcher.AllOf(new[] {
                GameplayMatcher.Selected,
            }).OnEntityRemoved();
        }
    }

    public void Execute(List<Entity> entities) {
        for (int i = 0; i < entities.Count; i++) {
            var entity = entities[i];
            var distance = Vector2.Distance(entity.targetPosition2D.Value, entity.position2D.Value);
            
            //unlock if released from target position
            if (distance > Mathf.Epsilon && entity.isTargetMatch) {
                entity.IsTargetMatch(false);
            }
        
            //lock if placed inside target; don't play snap if it's pre-matched
            if (distance < entity.snapDistance.Value && !entity.isTargetMatch) {
                if (entity.hasISnapEventListener) {
                    entity.iSnapEventListener.value.SnapBegin();
                }

                var targetPosition = (Vector3) entity.targetPosition2D.Value;
                // Keeps the view's z so only x and y are tweened.
                targetPosition.z = entity.viewListener.View.MyTransform.localPosition.z;

                entity.viewListener.View.MyTransform.
                    DOLocalMove(targetPosition, 0.2f).
                    SetEase(Ease.OutCubic).
                    OnUpdate(() => {
                        // Mirrors the tweened transform into Position2D on every update, so the
                        // entity follows the 0.2 s tween.
                        entity.ReplacePosition2D(entity.viewListener.View.MyTransform.localPosition);
                    }).OnComplete(() => {
                        // The match flag is only set once the tween completes.
                        entity.IsTargetMatch(true);
                    }).Play();

                // The optional rotation tween uses the same duration and easing as the move.
                if (entity.hasTargetRotation) {
                    entity.viewListener.View.MyTransform.
                        DOLocalRotate(entity.targetRotation.Value, 0.2f).
                        SetEase(Ease.OutCubic).Play();
                }
            }
        }
    }
}
