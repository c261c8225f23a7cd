/*
 * Runs a table-themed level. StartLevel activates one of the Levels objects and swaps every
 * shadow, filler, piece and picture sprite to that level's theme. It then drops a background and a
 * foreground panel in with bounce tweens, shows the board and plays a level voice. EndGame
 * finishes any running entry tweens, hides the board and lifts both panels away. The two tween
 * fields let EndGame cut short whichever chain is still running.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public class TableManager : MonoBehaviour
{
	public TableBoardView Board;
	public GameObject[] Levels;
	[Range(0, 4)]
	public int _levelId = 0;
	Tweener _entryTween;
	Tweener _backgroundTween;

	public Image[] _shadows;
	public Image[] _fillers;
	public Image[] _pieces;

	public Sprite[] _shadowSprites;
	public Sprite[] _fillerSprites;
	public Sprite[] _pieceSprites;

	public Image _pictures;
	public Sprite[] _pictureSprites;

	public Transform BackgroundTransform;
	public Transform ForegroundTransform;

	private Transform _board;
	private Vector3 _boardOriginalPosition;

	private void Awake()
	{
		_board = this.transform.Find("Board");
		_boardOriginalPosition = _board.localPosition;
	}

	void PlaySound()
	{
		SoundManager.instance.PlaySingle(SRResources.Sound.SFX.house_fall_and_settle.Load());
	}

	public void StartLevel(int levelId)
	{
		_levelId = Mathf.Clamp(levelId, 0, 4);
		Levels[_levelId].SetActive(true);
		SetTheme(_levelId);
		// The landing sound waits 0.5 s, the same delay the background tween waits before moving.
		Invoke("PlaySound", 0.5f);
		this.BackgroundTransform.gameObject.SetActive(false);
		this.BackgroundTransform.localPosition = new Vector3(0, 1000);
		// While it falls, the background sits under this object's parent at this object's sibling
		// index, so it draws behind everything under this manager. The completion callback moves
		// it back in as the first child.
		this.BackgroundTransform.parent = transform.parent;
		this.BackgroundTransform.SetSiblingIndex(transform.GetSiblingIndex());
		_backgroundTween = BackgroundTransform.DOLocalMoveY(-192.5f, 1f, false).SetDelay(0.5f).SetEase(Ease.OutQuad)
		.Play().OnStart(() =>
		{
			// Staying inactive until the tween starts keeps it from showing at y 1000 during the
			// delay.
			this.BackgroundTransform.gameObject.SetActive(true);
		}).OnComplete(() =>
		{
			RectTransform backRT = this.BackgroundTransform.GetComponent<RectTransform>();
			_backgroundTween = backRT.DOPunchScale(new Vector3(0.15f, -0.15f, 0.0f), 1.0f, 4, 1f).Play().OnComplete(() =>
			{
				this.BackgroundTransform.SetParent(transform);
				this.BackgroundTransform.SetAsFirstSibling();
				// The voice starts only after the background has landed and finished its punch.
				switch (_levelId)
				{
					case 0:
						SoundManager.instance.PlayVoice(SRResources.Sound.Voice._123);
						break;
					case 1:
						SoundManager.instance.PlayVoice(SRResources.Sound.Voice._124);
						break;
					case 2:
						SoundManager.instance.PlayVoice(SRResources.Sound.Voice._125);
						break;
					case 3:
						SoundManager.instance.PlayVoice(SRResources.Sound.Voice._126);
						break;
					case 4:
						SoundManager.instance.PlayVoice(SRResources.Sound.Voice._127);
						break;
				}
			});
		});

		// move tabook
		_entryTween = ForegroundTransform.DOLocalMoveY(-195.2f, 1f, true).SetEase(Ease.OutQuad).Play().OnComplete(() =>
		{
			_entryTween = ForegroundTransform.DOPunchScale(new Vector3(0.25f, -0.25f, 0.0f), 1.0f, 4, 1f).Play().OnComplete(() =>
			{
				// The board appears only after the foreground has dropped and finished its punch.
				_board.gameObject.SetActive(true);
			});
		});
	}

	public void Prepare(int levelId)
	{
		// Shows the Background child and parks the foreground at y 1000, where StartLevel's drop
		// begins.
		this.transform.Find("Background").gameObject.SetActive(true);
		this.ForegroundTransform.localPosition = new Vector3(0, 1000, 0);
	} 

	void OnEnable()
	{

	}

	void OnDisable()
	{

	}

	public void EndGame()
	{
		if (_entryTween != null && _entryTween.IsPlaying())
		{
			// As in the entry chain, the first Complete fires the drop's callback, which stores
			// the punch tween, and the second Complete finishes that punch.
			_entryTween.Complete();
			_entryTween.Complete();
		}
		if (_backgroundTween != null && _backgroundTween.IsPlaying())
		{
			_backgroundTween.Complete();
			_backgroundTween.Complete();
			SoundManager.instance.PlayVoice(null);
		}
		// The board is hidden at once, before the panels leave.
		_board.gameObject.SetActive(false);
		// move tabook
		_entryTween = ForegroundTransform.DOLocalMoveY(1000, 0.5f, true).SetEase(Ease.OutQuad).Play().OnComplete(() =>
		{
			// The Background child and all level objects are switched off only once the foreground
			// is off-screen.
			this.transform.Find("Background").gameObject.SetActive(false);
			for (int i = 0; i < Levels.Length; i++)
			{
				Levels[i].SetActive(false);
			}
		});
		_backgroundTween = BackgroundTransform.DOLocalMoveY(1000, 0.5f, true).SetEase(Ease.OutQuad).Play();
	}

	private void SetTheme(int themeId)
	{
		for (int i = 0; i < _shadows.Length; ++i)
		{
			// Each sprite array holds one block per theme, as long as its image array: with 4
			// shadows, theme 2 uses entries 8 to 11.
			_shadows[i].sprite = _shadowSprites[(_shadows.Length * themeId) + i];
		}

		for (int i = 0; i < _fillers.Length; ++i)
		{
			_fillers[i].sprite = _fillerSprites[(_fillers.Length * themeId) + i];
		}

		for (int i = 0; i < _pieces.Length; ++i)
		{
			_pieces[i].sprite = _pieceSprites[(_pieces.Length * themeId) + i];
		}

		// The picture array has one sprite per theme.
		_pictures.sprite = _pictureSprites[themeId];
	}
}
