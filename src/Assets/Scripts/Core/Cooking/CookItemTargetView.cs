/*
 * Runs the oven, plate and decoration sequence of a cooking stage around a CookContainer entity
 * created on each enable. Adding Oven places the oven at x 250 and the plate at -250 and targets
 * the plate at (0, -80). Removing Oven slides the oven out and then enters decoration; removing
 * Transfer enters decoration directly. The end button starts the mask drawer, and when the mask
 * completes the entity is marked Piece and TargetMatch. OnDisable kills the tweens and restores
 * the plate's alpha and x position for the next enable.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class CookItemTargetView : MonoBehaviour, IContainerListener, ITransformView
{
    private Entitas.Entity _data;
    public Transform[] _itemStates;

    private RectTransform _myTransform;


    public RectTransform MyTransform
    {
        get
        {
            // The RectTransform is looked up lazily and cached on first use.
            _myTransform = _myTransform ?? GetComponent<RectTransform>();
            return _myTransform;
        }
        set
        {
            _myTransform = value;
        }
    }

    public Transform[] Addons;

    public Button EndButton;
    public Button RevertButton;
    public GameObject LeftArrow;
    public GameObject RightArrow;

    public RectTransform OvenTransform;
    public RectTransform OvenTopTransform;
    private Image _ovenTopSprite;
    public RectTransform PlateTransform;
    public MaskStampDrawer _maskDrawer;
    private PlateView _plate;
    public TweenerView SecondPlate;

    Tweener OvenTweener;
    Tweener OvenTopTweener;
    Tweener PlateTweener;
    Tweener PlateScaleTweener;
    Tweener OvenTopFadeTweener;

    [Header("Tween Settings")]
    public float TweenTime = 0.65f;

    void Awake()
    {
        // Completing the mask is what finishes the stage, through CakeEaten.
        _maskDrawer.MaskComplete += () =>
        {
            CakeEaten();
        };

        EndButton.onClick.AddListener(() =>
        {
            _maskDrawer.Activate();
            HideEatStageButton();
            for (int i = 0; i < Addons.Length; i++)
            {
                Addons[i].gameObject.SetActive(false);
            }
        });
    }

    void Start()
    {
        // On square-aspect levels the whole view is drawn at 0.8 scale.
        transform.localScale = LevelManager.UseSquareAspect ? new Vector3(0.8f, 0.8f, 0.8f) : Vector3.one;
    }

    void OnEnable()
    {
        for (int i = 0; i < Addons.Length; i++)
        {
            Addons[i].gameObject.SetActive(false);
        }
        EndButton.gameObject.SetActive(false);
        RevertButton.gameObject.SetActive(false);
        _ovenTopSprite = OvenTopTransform.GetComponent<Image>();

        // The oven top starts fully transparent on each enable.
        var c = _ovenTopSprite.color;
        c.a = 0;
        _ovenTopSprite.color = c;

        _data = Pools.gameplay.CreateEntity()
        .AddPosition2D(transform.localPosition)
        .IsCookContainer(true)
        .AddContainerListener(this)
        .AddViewListener(this);
        _data.OnComponentAdded += OnComponentAdded;
        _data.OnComponentRemoved += OnComponentRemoved;

        LeftArrow.SetActive(false);
        RightArrow.SetActive(false);

        // Parks the oven at x 765 so it starts away from the plate until Oven is added or
        // ShowOvenOnly slides it in.
        OvenTransform.localPosition = new Vector3(765f, OvenTransform.localPosition.y, OvenTransform.localPosition.z);
    }


    void OnDisable()
    {
        Pools.gameplay.DestroyEntity(_data);
        if (OvenTweener != null)
            OvenTweener.Kill();

        if (OvenTopTweener != null)
            OvenTopTweener.Kill();

        if (PlateTweener != null)
            PlateTweener.Kill();

        if (PlateScaleTweener != null)
            PlateScaleTweener.Kill();

        if (OvenTopFadeTweener != null)
            OvenTopFadeTweener.Kill();

        for (int i = 0; i < Addons.Length; i++)
        {
            Addons[i].gameObject.SetActive(false);
        }
        EndButton.gameObject.SetActive(false);
        RevertButton.gameObject.SetActive(false);

        // The plate is set transparent when Oven is added, so its alpha is restored here.
        var c = PlateTransform.GetComponent<Image>().color;
        c.a = 1f;
        PlateTransform.GetComponent<Image>().color = c;
        // Passing null to PlayLoop is used here and on Cooked to stop the oven loop.
        SoundManager.instance.PlayLoop(null);

        var pos = PlateTransform.localPosition;
        pos.x = 0;
        PlateTransform.localPosition = pos;

        _maskDrawer.Deactivate();
    }

    private void OnComponentAdded(Entitas.Entity entity, int index, Entitas.IComponent component)
    {
        if (component is OvenComponent)
        {
            var pos = OvenTransform.localPosition;
            pos.x = 250f;
            OvenTransform.localPosition = pos;

            var targetPos = PlateTransform.localPosition;
            targetPos.x = -250;
            PlateTransform.localPosition = targetPos;

            // The punch shrinks the oven by a quarter and bounces it back over 0.8 seconds.
            OvenTweener = OvenTransform.DOPunchScale(-0.25f * Vector3.one, 0.8f, 2, 0.5f).Play();
            PlateTransform.GetComponent<PlateView>().Data.IsMoveable(true);

            var col = PlateTransform.GetComponent<Image>().color;
            col.a = 0;
            PlateTransform.GetComponent<Image>().color = col;

            // Replacing rather than adding the target position allows this to run again if the
            // plate already has one.
            PlateTransform.GetComponent<PlateView>().Data.ReplaceTargetPosition2D(new Vector2(0,-80f));

        }
        else if (component is CookedComponent)
        {
            SoundManager.instance.PlayLoop(null);
            SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.cooking.oven_stop_ding.Load());

            PlateTransform.GetComponent<PlateView>().Data.IsMoveable(true);
        }
        else if (component is TransferComponent)
        {
        }
    }

    private void OnComponentRemoved(Entitas.Entity entity, int index, Entitas.IComponent component)
    {
        if (component is OvenComponent)
        {
            // Decoration starts and the plate is marked ItemUsed only after the oven finishes
            // sliding out.
            OvenTweener = OvenTransform.DOLocalMoveX(725f, 1f, true).Play().OnComplete(() =>
            {
                EnterDecoration();
                PlateTransform.GetComponent<PlateView>().Data.IsItemUsed(true);
            });

            Debug.Log("Oven Removed");
            // Restores the plate from the 0.8 scale set in ItemInOven.
            PlateScaleTweener = PlateTransform.DOScale(1f, 0.2f).Play();
        }
        else if (component is TransferComponent)
        {
            EnterDecoration();
            PlateTransform.GetComponent<PlateView>().Data.IsItemUsed(true);
        }
    }

    public void AddItem()
    {
    }

    public void RenderPosition(Vector3 newPosition)
    {
        MyTransform.localPosition = newPosition;
    }

    public void ShowOvenOnly()
    {
        OvenTweener = OvenTransform.DOLocalMoveX(0, 1f, true).Play();
    }
    public void ItemInOven()
    {
        PlateScaleTweener = PlateTransform.DOScale(0.8f, 0.2f).Play();
        SoundManager.instance.PlayLoop(SRResources.Sound.Yes_Holidays.cooking.oven_working_loop.Load());
        SoundManager.instance.PlaySingle(SRResources.Sound.Yes_Holidays.cooking.tray_with_dough_put_in_oven.Load());

        PlateTransform.GetComponent<PlateView>().Data.IsMoveable(false);
    }

    public void ShowEatStageButton()
    {
        EndButton.gameObject.SetActive(true);
    }
    public void HideEatStageButton()
    {
        EndButton.gameObject.SetActive(false);
    }

    public void CakeEaten()
    {
        // Marking the container entity TargetMatch completes the stage.
        _data.IsPiece(true).IsTargetMatch(true);
    }

    void EnterDecoration()
    {

        for (int i = 0; i < Addons.Length; i++)
        {
            Addons[i].gameObject.SetActive(true);
        }

        // Requires a LevelManager on a parent; it turns off page buttons and the top HUD while
        // decorating.
        LevelManager level = GetComponentInParent<LevelManager>();
        level.EnablePageButtons(false);
        level.EnableHudTop(false);
    }
}
