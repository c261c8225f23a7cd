/*
 * Shows one card as a two-sided image that flips around its pivot's Y axis and mirrors a gameplay
 * entity flagged Piece and Touchable. A pointer press only marks the entity Selected; the matching
 * system then calls Rotate through the card listener. Adding or removing TargetMatch hides or
 * shows the card. Awake must run before Initialize and the image setters, because it looks up the
 * Pivot, Front and Back children they use.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class CardView : MonoBehaviour, ICardListener, IPointerDownHandler, IPointerUpHandler
{
    private Entitas.Entity _data;
    public Transform _frontSideTransform;
    public Transform _backSideTransform;
    public Transform _pivot;
    private bool _isRotated =false;
    private Tweener _rotationTween;
    public float _angle = 0;
    public AudioClip VoiceDescription;

    public void Awake()
    {
        _frontSideTransform = transform.Find("Pivot/Front");
        _backSideTransform = transform.Find("Pivot/Back");
        _pivot = transform.Find("Pivot");
        // One reusable tween drives _angle toward 0 or 180 over 0.65 seconds with a bouncing ease.
        // SetAutoKill(false) keeps it alive so Rotate can retarget and replay it, and OnDestroy
        // kills it.
        _rotationTween = DOTween.To(() => _angle, x => 
            {
                _angle = x;
            }, 0f, 0.65f).OnUpdate(() => 
            {
                // Sides swap whenever the angle crosses 90 degrees in either direction. _isRotated
                // makes each crossing swap only once, so a bounce back past 90 swaps the sides
                // again.
                if (!_isRotated && _angle >90)
                {
                    _isRotated = true;
                    _frontSideTransform.gameObject.SetActive(!_frontSideTransform.gameObject.activeSelf);
                    _backSideTransform.gameObject.SetActive(!_backSideTransform.gameObject.activeSelf);
                }
                else if (_isRotated && _angle <=90)
                {
                    _isRotated = false;
                    _frontSideTransform.gameObject.SetActive(!_frontSideTransform.gameObject.activeSelf);
                    _backSideTransform.gameObject.SetActive(!_backSideTransform.gameObject.activeSelf);
                }
             
                
                _pivot.localRotation = Quaternion.Euler(0, _angle,0);
            }).SetEase(Ease.OutBounce).SetAutoKill(false);
    }

    public void Initialize()
    {
        // Each enable creates a fresh entity, and Clear destroys it on disable. The two handlers
        // below are attached to that new entity.
        _data = Pools.gameplay.CreateEntity().IsPiece(true).IsTouchable(true).AddCardListener(this);
        _pivot.gameObject.SetActive(true);
        _data.OnComponentAdded += OnEntityHidden;
        _data.OnComponentRemoved += OnEntityVisible;

        Rotate(false);
        // Completing at once puts a reused card back at 0 degrees without animating.
        _rotationTween.Complete();

    }

    private void OnEntityHidden(Entitas.Entity entity, int index, Entitas.IComponent component)
    {
        if(component is TargetMatchComponent)
        {
            _pivot.gameObject.SetActive(false);
        }
    }

    private void OnEntityVisible(Entitas.Entity entity, int index, Entitas.IComponent component)
    {
        if(component is TargetMatchComponent)
        {
            _pivot.gameObject.SetActive(true);
        }
    }

    public void Clear()
    {
        Pools.gameplay.DestroyEntity(_data);
    }

    private void OnDestroy()
    {
        _rotationTween.Kill();
    }

    public void Rotate(bool forward)
    {
        // Passing true restarts the tween from the current angle, so a flip requested
        // mid-animation continues from where the card is.
        _rotationTween.ChangeEndValue(forward ? 180f : 0f, true);
        _rotationTween.Play();
        if (forward)
        {
      
            // The voice description plays only when a card turns face up.
            SoundManager.instance.PlayVoice(VoiceDescription, 0f, true);
        }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        _data.IsSelected(true);
    }

    public void OnPointerUp(PointerEventData eventData)
    {
       
    }

    /// <summary>
    /// Called by the board after Initialize, since it adds the group ID to the entity created
    /// there.
    /// </summary>
    public void SetGroup(int groupId)
    {
        _data.AddGroupID(groupId);
    }



    public void SetFrontImage(Sprite front)
    {
        // SetNativeSize resizes the image to the sprite's pixel size, so the front and back can
        // differ in size.
        _frontSideTransform.GetComponent<Image>().sprite = front;
        _frontSideTransform.GetComponent<Image>().SetNativeSize();
    }

     

    public void SetBackImage(Sprite back)
    {
        _backSideTransform.GetComponent<Image>().sprite = back;
        _backSideTransform.GetComponent<Image>().SetNativeSize();
    }
}
