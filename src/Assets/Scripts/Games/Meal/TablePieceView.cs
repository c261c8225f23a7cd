/*
 * Dinner-table puzzle piece built on PieceView. Initialize creates an Entitas gameplay entity
 * marked piece, touchable and moveable. Its target position is the slot's local position plus the
 * piece's own, and this view listens to it. When a TargetMatchComponent is added, the hidden
 * shadow filler fades in with a punch, the piece image hides and success sounds play. A release
 * outside the snap distance plays a wrong sound and tweens the piece back to where it was picked
 * up. Clear puts the piece back in its slot.
 */
using DG.Tweening;
using Entitas;
using TypeSafe;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class TablePieceView : PieceView
{
    public Entity Data => _data;

    private GameObject _shadowFiller;

    private Image _shadowImage;

    private Vector3 _originalPosition;

    private Vector3? _pickPosition;

    private DG.Tweening.Tweener _pickTweener;

    public override void Initialize()
    {
        panelRectTransform = transform as RectTransform;
        parentRectTransform = panelRectTransform.GetComponentInParent<BoardView>().GetComponent<RectTransform>();
        // A slot assigned beforehand is kept; otherwise the parent is used.
        _targetTransform = _targetTransform ?? transform.parent.GetComponent<RectTransform>();

        var originalPosition = _targetTransform.localPosition;
        _originalPosition = panelRectTransform.localPosition;

        _data = Pools.gameplay.CreateEntity()
            .IsPiece(true)
            .IsTouchable(true)
            .IsMoveable(true)
            .AddTargetPosition2D(originalPosition + _originalPosition)
            .AddSnapDistance(GameManager.PuzzleSnapDistance)
            .AddViewListener(this);

        // The slot needs a child named "ShadoFiller", or the .gameObject access throws.
        _shadowFiller = _targetTransform.Find("ShadoFiller").gameObject;
        _shadowImage = _shadowFiller.GetComponent<Image>();
        var color = _shadowImage.color;
        // Alpha starts at 0 so the filler is invisible until a match fades it in.
        color.a = 0;
        _shadowImage.color = color;

        _data.OnComponentAdded += _data_OnComponentAdded;

    }

    private void _data_OnComponentAdded(Entity entity, int index, IComponent component)
    {
        if (component is TargetMatchComponent)
        {
            _shadowFiller.GetComponent<Image>().DOFade(1, 0.5f).Play();
            _shadowFiller.GetComponent<Image>().transform.DOPunchScale(0.5f * Vector3.one, 0.5f, 3, 0.5f).Play();
            GetComponent<Image>().enabled = false;

            SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.dinner_table.correct_answer.Load());
            SoundManager.instance.PlayRandomVoiceWellDone();
        }
    }

    public override void Clear()
    {
        // Killing the tweens first stops a pending return tween from moving the piece after it is
        // reset.
        var tweensOnTarget = DG.Tweening.DOTween.TweensByTarget(transform, false);
        if(tweensOnTarget != null)
        {
            for (int i = 0; i < tweensOnTarget.Count; i++)
            {
                tweensOnTarget[i].Kill();
            }
        }

        base.Clear();

        // The anchors are centred, then the piece is reparented without keeping its world position
        // and restored to its original local position.
        GetComponent<RectTransform>().anchoredPosition3D = Vector3.one * 0.5f;
        GetComponent<RectTransform>().anchorMin = Vector2.one * 0.5f;
        GetComponent<RectTransform>().anchorMax = Vector2.one * 0.5f;
        transform.SetParent(_targetTransform, false);
        panelRectTransform.localPosition = _originalPosition;
        GetComponent<Image>().enabled = true;
    }

    public override void Shuffle(RectTransform bounds)
    {

    }

    /// <summary>
    /// Returns the position unchanged, so dragging is not confined to the window.
    /// </summary>
    protected override Vector3 ClampToWindow(Vector3 desiredPosition)
    {

        return desiredPosition;
    }

    public override void OnPointerDown(PointerEventData eventData)
    {
        base.OnPointerDown(eventData);
        SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.UI.grab_character.Load());
        // Stores the release target for OnPointerUp, and stops any return tween still running from
        // an earlier release.
        _pickPosition = transform.localPosition;
        if(_pickTweener != null)
        {
            _pickTweener.Kill();
        }

    }

    public override void OnPointerUp(PointerEventData eventData)
    {
        base.OnPointerUp(eventData);
        // Exits quietly when the entity has a position within snapDistance of its target, for
        // example a distance of 30 with a snapDistance of 50.
        if (_data.hasPosition2D && Vector2.Distance(_data.targetPosition2D.Value, _data.position2D.Value) < _data.snapDistance.Value)
            return;
        SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.dinner_table.wrong_answer.Load());
        // The tween is kept in _pickTweener so the next press can kill it. The try-again voice
        // plays only when it starts after the 0.2 s delay.
        _pickTweener = transform.DOLocalMove(_pickPosition.Value, 0.5f, false).SetDelay(0.2f).Play().OnStart(()=>
        {
            SoundManager.instance.PlayRandomVoiceTryAgain();
        });

    }


}
