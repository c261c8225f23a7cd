/*
 * Shows one of the cooking levels. Prepare parks the board 1000 units above its resting place.
 * StartLevel clamps the id to 0 to 4, activates that level and slides the board to y 0 in one
 * second. EndGame finishes any running entry slide and hides every level.
 */
using UnityEngine;
using DG.Tweening;
using TypeSafe;

public class CookingManager : MonoBehaviour
{
    public GameObject[] Levels;

    [Range(0, 4)]
    public int _levelId;

    DG.Tweening.Tweener _entryTween;

    public void StartLevel(int levelId)
    {
        // Example: a levelId of 7 becomes 4, and that index must exist in Levels.
        _levelId = Mathf.Clamp(levelId, 0, 4);
        Levels[_levelId].SetActive(true);
        _entryTween = transform.DOLocalMoveY(0, 1f,true).Play().OnComplete(()=>
        {
        });
    }

    public void Prepare(int levelId)
    {
        // levelId is not used here; only the start position is set.
        transform.localPosition = new Vector3(0, 1000, 0);
    }
    
    private void OnEnable()
    {
        
    }

    private void OnDisable()
    {
        
    }

    public void EndGame()
    {
        if (_entryTween != null && _entryTween.IsPlaying())
        {
            _entryTween.Complete();
        }

        
        for (int i = 0; i < Levels.Length; i++)
        {
            Levels[i].SetActive(false);
        }

    }

}
