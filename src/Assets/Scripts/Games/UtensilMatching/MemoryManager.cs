/*
 * Shows one of the matching levels with a drop-in animation. StartLevel plays a fall sound, clamps
 * the id to 0 to 4, activates that level and places the board at y 1000. It then slides the board
 * to y -190 in 0.5 s, squashes it with a punch scale, and plays a voice clip. EndGame slides the
 * board back up and hides every level.
 */
using UnityEngine;
using DG.Tweening;

public class MemoryManager : MonoBehaviour
{
    public GameObject[] Levels;

    [Range(0, 4)]
    public int _levelId;

    DG.Tweening.Tweener _entryTween;

    public void StartLevel(int levelId)
    {
        SoundManager.instance.PlaySingle(SRResources.Sound.SFX.house_fall_and_settle.Load());

        _levelId = Mathf.Clamp(levelId, 0, 4);
        Levels[_levelId].SetActive(true);
        transform.localPosition = new Vector3(0, 1000, 0);
        _entryTween = transform.DOLocalMoveY(-190, 0.5f, true).SetEase(Ease.Linear).Play().OnComplete(() =>
         {
             // _entryTween is reassigned to the punch tween so EndGame can still reach the running
             // stage.
             _entryTween = transform.DOPunchScale(new Vector3(0.25f,-0.25f,0), 1f, 4).Play().OnComplete(()=>
             {
                 SoundManager.instance.PlayVoice(SRResources.Sound.Voice._76, 0f, true);
             });
        });
    }

    public void EndGame()
    {
        if(_entryTween != null && _entryTween.IsPlaying())
        {
            _entryTween.Complete();
            _entryTween.Complete();
            // Null is passed to PlayVoice when the entry is cut short.
            SoundManager.instance.PlayVoice(null, 0f, true);
        }
        // The levels are hidden only in the completion callback, after the board has slid out of
        // view.
        _entryTween = transform.DOLocalMoveY(1000, 0.5f, true).SetEase(Ease.Linear).Play().OnComplete(() =>
        {
            for (int i = 0; i < Levels.Length; i++)
            {
                Levels[i].SetActive(false);
            }
        });
    }

    private void OnEnable()
    {
        
    }

    private void OnDisable()
    {
        
    }

}
