/*
 * Runs one puzzle round. Prepare picks a variant for the level, gives the board that variant's
 * completion voice and loads the variant's sprites into the existing piece images. StartLevel
 * drops the movable panel in, bounces it, shows the board and plays an intro voice. EndGame lifts
 * the panel away and hides the background. Variant choice is kept per level in PlayerPrefs as a
 * bit mask, so within a cycle each of a level's seven variants is played once.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using TypeSafe;
using UnityEngine;
using UnityEngine.UI;

public class PuzzleManager : MonoBehaviour
{
	public GameObject BackGround;
	public BoardView Board;
	#region Resources
	/// <summary>
	/// The index from GetAvailableLevels selects both a prefab here and the clip at the same index
	/// in the matching voices array, so each voices array needs at least seven entries.
	/// </summary>
	List<PrefabResource> Level1Prefabs = new List<PrefabResource>()
	{
		SRResources.Prefabs.Puzzle.Level_1.Level_1_1,
		SRResources.Prefabs.Puzzle.Level_1.Level_1_2,
		SRResources.Prefabs.Puzzle.Level_1.Level_1_3,
		SRResources.Prefabs.Puzzle.Level_1.Level_1_4,
		SRResources.Prefabs.Puzzle.Level_1.Level_1_5,
		SRResources.Prefabs.Puzzle.Level_1.Level_1_6,
		SRResources.Prefabs.Puzzle.Level_1.Level_1_7
	};

	List<PrefabResource> Level2Prefabs = new List<PrefabResource>()
	{
		SRResources.Prefabs.Puzzle.Level_2.Level_2_1,
		SRResources.Prefabs.Puzzle.Level_2.Level_2_2,
		SRResources.Prefabs.Puzzle.Level_2.Level_2_3,
		SRResources.Prefabs.Puzzle.Level_2.Level_2_4,
		SRResources.Prefabs.Puzzle.Level_2.Level_2_5,
		SRResources.Prefabs.Puzzle.Level_2.Level_2_6,
		SRResources.Prefabs.Puzzle.Level_2.Level_2_7
	};

	List<PrefabResource> Level3Prefabs = new List<PrefabResource>()
	{
		SRResources.Prefabs.Puzzle.Level_3.Level_3_1,
		SRResources.Prefabs.Puzzle.Level_3.Level_3_2,
		SRResources.Prefabs.Puzzle.Level_3.Level_3_3,
		SRResources.Prefabs.Puzzle.Level_3.Level_3_4,
		SRResources.Prefabs.Puzzle.Level_3.Level_3_5,
		SRResources.Prefabs.Puzzle.Level_3.Level_3_6,
		SRResources.Prefabs.Puzzle.Level_3.Level_3_7
	};

	List<PrefabResource> Level4Prefabs = new List<PrefabResource>()
	{
		SRResources.Prefabs.Puzzle.Level_4.Level_4_1,
		SRResources.Prefabs.Puzzle.Level_4.Level_4_2,
		SRResources.Prefabs.Puzzle.Level_4.Level_4_3,
		SRResources.Prefabs.Puzzle.Level_4.Level_4_4,
		SRResources.Prefabs.Puzzle.Level_4.Level_4_5,
		SRResources.Prefabs.Puzzle.Level_4.Level_4_6,
		SRResources.Prefabs.Puzzle.Level_4.Level_4_7
	};

	List<PrefabResource> Level5Prefabs = new List<PrefabResource>()
	{
		SRResources.Prefabs.Puzzle.Level_5.Level_5_1,
		SRResources.Prefabs.Puzzle.Level_5.Level_5_2,
		SRResources.Prefabs.Puzzle.Level_5.Level_5_3,
		SRResources.Prefabs.Puzzle.Level_5.Level_5_4,
		SRResources.Prefabs.Puzzle.Level_5.Level_5_5,
		SRResources.Prefabs.Puzzle.Level_5.Level_5_6,
		SRResources.Prefabs.Puzzle.Level_5.Level_5_7
	};

	public AudioClip[] Level1Voices;
	public AudioClip[] Level2Voices;
	public AudioClip[] Level3Voices;
	public AudioClip[] Level4Voices;

	public AudioClip[] Level5Voices;



	#endregion
	private GameObject _currentGame;

	[Range(0, 4)]
	public int _levelId = 0;
	Tweener _entryTween;
	private PieceView[] _pieces = null;
	private Transform movableTransform;

	#region Unity Callbacks

	private void Awake()
	{
		// The first child is the panel moved by the entry and exit tweens.
		movableTransform = this.transform.GetChild(0);
	}

	private void OnEnable()
	{
		// Inactive children are included so that hidden pieces are found too; their order here is
		// the order in which LoadPuzzle assigns sprites.
		_pieces = this.GetComponentsInChildren<PieceView>(true);
	}

	private void OnDisable()
	{
	}

	/// <summary>
	/// Counts the starts of each level, indexed by _levelId; it is kept only in memory, and zero
	/// means a level's first entry.
	/// </summary>
	private int[] _puzzlePlayCounter = new int[5];

	#endregion

	public void StartLevel()
	{
		SoundManager.instance.PlaySingle(SRResources.Sound.SFX.house_fall_and_settle.Load());
		// Two chained tweens run in turn: a 0.5 s ease-out drop to local y -200, then a one-second
		// squash punch. The board stays hidden until both have finished.
		_entryTween = movableTransform.DOLocalMoveY(-200, 0.5f, false).SetEase(Ease.OutQuad).Play().OnComplete(() =>
		{
			_entryTween = movableTransform.DOPunchScale(new Vector3(0.25f, -0.25f, 0.0f), 1.0f, 4, 1f).Play().OnComplete(() =>
			{
				Board.gameObject.SetActive(true);

				// FIRST ENTER
				if (_puzzlePlayCounter[_levelId] == 0)
				{
					// A level's first start plays its own intro clip, and every later start plays
					// one shared clip.
					switch (_levelId)
					{
						case 0:
							SoundManager.instance.PlayVoice(SRResources.Sound.Voice._113);
							break;
						case 1:
							SoundManager.instance.PlayVoice(SRResources.Sound.Voice._114);
							break;
						case 2:
							SoundManager.instance.PlayVoice(SRResources.Sound.Voice._116);
							break;
						case 3:
							SoundManager.instance.PlayVoice(SRResources.Sound.Voice._117);
							break;
						case 4:
							SoundManager.instance.PlayVoice(SRResources.Sound.Voice._115);
							break;
					}
				}
				else
				{
					SoundManager.instance.PlayVoice(SRResources.Sound.Voice._120);
				}
				// The count goes up after the check, so the first start sees 0.
				_puzzlePlayCounter[_levelId]++;
			});
		});
	}

	public void EndGame()
	{
		// If the drop is still running, the first Complete fires its callback, which stores the
		// punch tween in _entryTween. The second Complete then finishes that punch, showing the
		// board before PlayVoice is called with null.
		if (_entryTween != null && _entryTween.IsPlaying())
		{
			_entryTween.Complete();
			_entryTween.Complete();
			SoundManager.instance.PlayVoice(null);
		}
		// With snapping on, the exit moves in whole units; the background is hidden only once the
		// panel reaches y 1000.
		_entryTween = movableTransform.DOLocalMoveY(1000, 0.5f, true).SetEase(Ease.OutQuad).Play().OnComplete(() =>
		{
			BackGround.SetActive(false);
			Destroy(_currentGame);
		});
	}

	void LoadLevel(int levelId)
	{
		// Out-of-range ids are clamped, for example 7 to 4 and -1 to 0, so the switch always hits
		// a case.
		_levelId = Mathf.Clamp(levelId, 0, 4);
		PrefabResource resource = null;
		AudioClip completeVoice = null;
		int currentRiddleIndex = -1;
		switch (_levelId)
		{
			case 0:
				currentRiddleIndex = GetAvailableLevels("Puzzle1Flag", Level1Prefabs.Count);
				resource = Level1Prefabs[currentRiddleIndex];
				completeVoice = Level1Voices[currentRiddleIndex];
				break;
			case 1:
				currentRiddleIndex = GetAvailableLevels("Puzzle2Flag", Level2Prefabs.Count);
				resource = Level2Prefabs[currentRiddleIndex];
				completeVoice = Level2Voices[currentRiddleIndex];
				break;
			case 2:
				currentRiddleIndex = GetAvailableLevels("Puzzle3Flag", Level3Prefabs.Count);
				resource = Level3Prefabs[currentRiddleIndex];
				completeVoice = Level3Voices[currentRiddleIndex];
				break;
			case 3:
				currentRiddleIndex = GetAvailableLevels("Puzzle4Flag", Level4Prefabs.Count);
				resource = Level4Prefabs[currentRiddleIndex];
				completeVoice = Level4Voices[currentRiddleIndex];
				break;
			case 4:
				currentRiddleIndex = GetAvailableLevels("Puzzle5Flag", Level5Prefabs.Count);
				resource = Level5Prefabs[currentRiddleIndex];
				completeVoice = Level5Voices[currentRiddleIndex];
				break;
		}
		(Board as PuzzleBoardView).SetCompleteVoice(completeVoice);
		// Sprites load in a coroutine, so the pieces keep their old sprites until it finishes.
		StartCoroutine(LoadPuzzle(resource));
	}

	int GetAvailableLevels(string levelId, int maxLevels)
	{
		// Bit i set in the stored mask means variant i was already played this cycle, and a
		// missing key reads as 0. Example with 7 variants: mask 0b1011111 leaves only 5 free;
		// picking it makes the mask 127, so the next call finds none free, starts over from 0 and
		// may pick any variant.
		int currentFlag = PlayerPrefs.GetInt(levelId);
		List<int> possibleLevels = new List<int>();
		for (int i = 0; i < maxLevels; i++)
		{
			if ((currentFlag & (1 << i)) == 0)
			{
				possibleLevels.Add(i);
			}
		}
		// reset flags
		if (possibleLevels.Count == 0)
		{
			currentFlag = 0;
			for (int i = 0; i < maxLevels; i++)
			{
				possibleLevels.Add(i);
			}
		}

		// Random.Range with int arguments excludes the upper bound, so the index stays inside the
		// list.
		int currentLevel = possibleLevels[Random.Range(0, possibleLevels.Count)];
		currentFlag |= (1 << currentLevel);
		PlayerPrefs.SetInt(levelId, currentFlag);
		return currentLevel;
	}

	IEnumerator LoadPuzzle(PrefabResource resource)
	{
		ResourceRequest checker = resource.LoadAsync();
		// Yielding the request lets frames go on until the asset is loaded, so the following Load
		// finds the prefab already loaded.
		while (!checker.isDone)
		{
			yield return checker;
		}
		// _sources is read from the prefab asset without instantiating it. Piece i gets sprite i,
		// so the prefab needs at least as many sprites as there are pieces.
		List<Sprite> sprites = resource.Load().GetComponent<PuzzleLoader>()._sources;
		// load pieces;
		for (int i = 0; i < _pieces.Length; i++)
		{
			_pieces[i].GetComponent<Image>().sprite = sprites[i];
		}
	}

	[ContextMenu("Prepare Level")]
	public void Prepare()
	{
		// The context-menu entry reloads the current _levelId but leaves the board and the panel
		// position as they are.
		LoadLevel(_levelId);
		this.BackGround.SetActive(true);
	}

	public void Prepare(int levelId)
	{
		// Hiding the board and parking the panel at y 1000 sets the state that StartLevel animates
		// from.
		this.Board.gameObject.SetActive(false);
		LoadLevel(levelId);
		this.BackGround.SetActive(true);
		this.movableTransform.localPosition = new Vector3(0, 1000, 0);
	}

	void Generate(Transform parent, List<Resource<Texture2D>> textures, string label)
	{
		// Builds a BoardPuzzle instance under this manager, names it after label and fills it
		// through PuzzleLoader.
		var prefabResource = SRResources.Prefabs.BoardPuzzle;
		var pl = prefabResource.Instantiate();
		pl.transform.SetParent(this.transform, false);
		pl.name = label;
		pl.GetComponent<PuzzleLoader>().LoadPuzzle(textures);
	}
}
