/*
 * Floating music-note effect. Awake builds two linear 3-second tweens that repeat: a rise of 180
 * units and a fade to transparent. PlayTune shows the object, restarts both tweens and schedules
 * Stop after the given seconds. Stop hides the object and completes the tweens.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class TunesAnimation : MonoBehaviour {

    DG.Tweening.Tweener _tunesTweener;
    DG.Tweening.Tweener _tunesColorTweener;

    private void Awake()
    {
        _tunesTweener = transform.DOLocalMoveY(transform.localPosition.y + 180f, 3f).SetEase(Ease.Linear).SetLoops(-1, LoopType.Restart);
        _tunesColorTweener = GetComponent<Image>().DOFade(0f, 3f).SetEase(Ease.Linear).SetLoops(-1, LoopType.Restart);
        
    }
    public void PlayTune(float time)
    {
        gameObject.SetActive(true);

        _tunesTweener.Restart(true);
        _tunesTweener.Play();

        _tunesColorTweener.Restart(true);
        _tunesColorTweener.Play();

        // Invoke finds Stop by its name string, so renaming the method breaks the scheduling.
        Invoke("Stop", time);
    }

    public void Stop()
    {
        gameObject.SetActive(false);
        _tunesTweener.Complete();
        _tunesColorTweener.Complete();
    }

    private void OnDisable()
    {
        // Cancels a pending Stop. The second SetActive(false) inside Stop does nothing because the
        // object is already inactive.
        CancelInvoke("Stop");
        Stop();
    }
}
