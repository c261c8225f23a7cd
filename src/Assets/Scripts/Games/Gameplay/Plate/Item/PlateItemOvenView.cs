/*
 * Drives the oven tray item from plate and cook-container entity events. CookTime replacements
 * fade the image in and report a ratio. Position2D replacements step through sprite frames
 * whenever the plate moves more than 2 units. StateAnimationSprites are used while raw, and
 * EndAnimationSprites once the container is cooked. Adding CookTime starts looping smoke, adding
 * Cooked starts a looping arrow, and Selected either takes the tray out or shows the oven.
 * Deactivate kills those tweens and restores smoke and arrow alpha and positions.
 */
using System;
using DG.Tweening;
using Entitas;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class PlateItemOvenView : PlateItemView
{
    /// <summary>
    /// Receives CookTime ticks divided by 240, the same value used as image alpha.
    /// </summary>
    public System.Action<float> Cooking = (float ratio) => { };
    public System.Action Baked = () => { };

    public GameObject[] StateAnimationSprites;
    public GameObject[] EndAnimationSprites;
    public Transform Smoke;
    public Transform Arrow;

    public Tweener SmokeTweener;
    public Tweener SmokeColorTweener;

    public Tweener ArrowTweener;
    public Tweener ArrowColorTweener;

    /// <summary>
    /// Index of the currently shown frame in whichever sprite array is active, and -1 when none is
    /// shown.
    /// </summary>
    private int _spriteId = -1;
    private Vector3 _prevAnimationPosition = Vector3.zero;
    /// <summary>
    /// Set once the last end frame is reached, which stops the take-out branch on a later
    /// selection.
    /// </summary>
    private bool _done;
    private Vector3 _smokeOriginalPosition = Vector3.zero;
    private Vector3 _arrowOriginalPosition = Vector3.zero;

    public override void Initialize()
    {
        base.Initialize();

        var image = _sprite.GetComponent<Image>();

        var color = image.color;
        color.a = 0;
        image.color = color;
        _done = false;
        _spriteId = -1;
        _smokeOriginalPosition = Smoke.localPosition;
        _arrowOriginalPosition = Arrow.localPosition;

        for (int i = 0; i < StateAnimationSprites.Length; i++)
        {
            StateAnimationSprites[i].SetActive(false);
        }

        for (int i = 0; i < EndAnimationSprites.Length; i++)
        {
            EndAnimationSprites[i].SetActive(false);
        }

        Smoke.gameObject.SetActive(false);
        Arrow.gameObject.SetActive(false);

        Pools.gameplay.plateEntity.OnComponentReplaced += (entity, index, previousComponent, newComponent) =>
        {
            if (newComponent is CookTimeComponent)
            {
                CookTimeComponent cookCom = newComponent as CookTimeComponent;

                // color is the local captured from Initialize. At 120 ticks, for example, alpha
                // becomes 0.5. Past 240 ticks the ratio exceeds 1.
                color.a = cookCom.Ticks / 240f;
                image.color = color;

                Cooking(cookCom.Ticks / 240f);
            }

            if (newComponent is Position2DComponent)
            {
                if (Pools.gameplay.cookContainerEntity.isCooked)
                {
                    // Only moves over 2 units advance a frame, so small jitter does not flip
                    // sprites.
                    if (Vector3.Distance(_prevAnimationPosition, entity.position2D.Value) > 2)
                    {
                        _prevAnimationPosition = entity.position2D.Value;

                        if(_spriteId > -1)
                        {
                            EndAnimationSprites[_spriteId].SetActive(false);
                        }
                        // Clamping keeps the index on the last frame, so further moves re-show it
                        // instead of overrunning the array.
                        _spriteId = Mathf.Clamp(++_spriteId, 0, EndAnimationSprites.Length - 1);

                        EndAnimationSprites[_spriteId].SetActive(true);
                        if (_spriteId == EndAnimationSprites.Length - 1)
                        {
                            _done = true;
                        }
                    }
                }
                else
                {
                    if (Vector3.Distance(_prevAnimationPosition, entity.position2D.Value) > 2)
                    {
                        _prevAnimationPosition = entity.position2D.Value;

                        if(_spriteId > -1)
                        {
                           StateAnimationSprites[_spriteId].SetActive(false);
                        }

                        _spriteId = Mathf.Clamp(++_spriteId, 0, StateAnimationSprites.Length - 1);

                        StateAnimationSprites[_spriteId].SetActive(true);
                    }
                }
            }
        };

        Pools.gameplay.plateEntity.OnComponentAdded += PlateEntity_OnComponentAdded;
        Pools.gameplay.cookContainerEntity.OnComponentAdded += CookContainerEntity_OnComponentAdded;
    }

    private void CookContainerEntity_OnComponentAdded(Entity entity, int index, IComponent component)
    {
        if (component is CookedComponent)
        {
            Arrow.gameObject.SetActive(true);
            // 100 yoyo loops of 0.5 seconds each keep the arrow pulsing until Deactivate kills it.
            ArrowTweener = Arrow.DOLocalMove(new Vector3(110, 0), .5f)
                .SetLoops(100, LoopType.Yoyo).Play();
            ArrowColorTweener = Arrow.GetComponent<Image>()
                .DOFade(1, .5f)
                .SetLoops(100, LoopType.Yoyo)
                .Play();
            
            Baked();
        }
    }

    private void PlateEntity_OnComponentAdded(Entity entity, int index, IComponent component)
    {
        if (component is CookTimeComponent)
        {
            Smoke.gameObject.SetActive(true);
            // The smoke rises 200 units from where it is when CookTime is added, restarting up to
            // 100 times.
            SmokeTweener = Smoke.DOLocalMoveY(Smoke.localPosition.y + 200, 1).SetEase(Ease.Linear)
                .SetLoops(100, LoopType.Restart).Play();
            SmokeColorTweener = Smoke.GetComponent<Image>()
                .DOFade(0, 1)
                .SetEase(Ease.Linear)
                .SetLoops(100, LoopType.Restart)
                .Play();
        }

        if (component is SelectedComponent)
        {
            // Resets the movement origin so the first frame step needs a fresh move of more than 2
            // units.
            _prevAnimationPosition = entity.position2D.Value;
            if (Pools.gameplay.cookContainerEntity.isCooked)
            {
                if (!_done)
                {
                    Pools.gameplay.cookContainerEntity.IsOven(false);
                    // Hides the raw frame at the current index and restarts the end sequence at
                    // frame 0, shrinking the main sprite away.
                    StateAnimationSprites[_spriteId].SetActive(false);
                    _spriteId = 0;
                    _sprite.localScale = Vector3.zero;
                    EndAnimationSprites[_spriteId].SetActive(true);
                    Smoke.gameObject.SetActive(false);
                    Arrow.gameObject.SetActive(false);
                    
                    // int.MaxValue is passed as the plate's snap distance.
                    Pools.gameplay.plateEntity.ReplaceSnapDistance(int.MaxValue);
                    SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.cooking.oven_take_out_tray.Load());
                }         
            }
            else
            {
                Pools.gameplay.cookContainerEntity.containerListener.Listener.ShowOvenOnly();
                SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.cooking.tray_with_dough_pick_up.Load());
            }
        }
    }

    public override void Activate()
    {
        base.Activate();
        _sprite.localScale = Vector3.one;
        Pools.gameplay.cookContainerEntity.IsOven(true);

        // Activate shows raw frame 0, so _spriteId is 0 before any selection reads it.
        _spriteId = 0;
        StateAnimationSprites[_spriteId].SetActive(true);
    }

    public override void Deactivate()
    {
        base.Deactivate();
        // The container entity may already be gone at teardown, so IsOven is only cleared when it
        // exists.
        if (Pools.gameplay.isCookContainer)
        {
            Pools.gameplay.cookContainerEntity.IsOven(false);
        }

        if(SmokeTweener != null)
        {
            // Completing, then rewinding, puts the smoke back to its start before the tween is
            // killed.
            SmokeTweener.Complete();
            SmokeTweener.Rewind();
            SmokeTweener.Kill();
        }

        if(SmokeColorTweener != null)
        {
            SmokeColorTweener.Complete();
            SmokeColorTweener.Rewind();
            SmokeColorTweener.Kill();
        }

        if(ArrowTweener != null)
        {
            ArrowTweener.Complete();
            ArrowTweener.Kill();
        }

        if(ArrowColorTweener != null)
        {
            ArrowColorTweener.Complete();
            ArrowColorTweener.Kill();
        }

        // Smoke alpha returns to 1 and arrow alpha to 0, their states before the tweens ran.
        var color = Smoke.GetComponent<Image>().color;
        color.a = 1;
        Smoke.GetComponent<Image>().color = color;

        color = Arrow.GetComponent<Image>().color;
        color.a = 0;
        Arrow.GetComponent<Image>().color = color;

        Smoke.localPosition = _smokeOriginalPosition;
        Arrow.localPosition = _arrowOriginalPosition;
    }

    public override void Clear()
    {
        base.Clear();
        // Clear also runs the full Deactivate reset of flags, tweens and smoke and arrow
        // transforms.
        Deactivate();
    }

    public override void Animate(Action callback)
    {
        callback();
    }

    public virtual void OnPointerDown(PointerEventData eventData)
    {
        Pools.gameplay.plateEntity.IsItemUsed(true);
    }
}
