/*
 * Shows a looping smoke effect while the parent tool reports cooking, and hides it when the tool
 * reports Done or this component is disabled. Two endless tweens, a 200-unit rise and a fade to
 * zero, each lasting one second, are built once in Awake. They are then played, paused and rewound
 * rather than recreated.
 */
using UnityEngine;
using DG.Tweening;
using DG.Tweening.Core;
using UnityEngine.UI;

public class SmokeTrigger : MonoBehaviour {
    public Transform Smoke;
    private Tweener SmokeTweener;
    private Tweener SmokeColorTweener;
    // Use this for initialization
    void Awake () {
        //subscribe to the callback
        GetComponentInParent<PlateItemToolView>().Cooking += Cooking;
        GetComponentInParent<PlateItemToolView>().Done += Done;
        SmokeTweener = Smoke.DOLocalMoveY(Smoke.localPosition.y + 200, 1, false).SetEase(Ease.Linear).SetLoops(-1);
        SmokeColorTweener = Smoke.GetComponent<Image>().DOFade(0, 1).SetEase(Ease.Linear).SetLoops(-1);
        // Smoke stays hidden until the first Cooking call.
        Smoke.gameObject.SetActive(false);
    }

    public void OnDisable() {
        Stop();
    }

    private void Done() {
        Stop();
    }

    /// <summary>
    /// callback
    /// </summary>
    public void Cooking (float ratio) {
        Smoke.gameObject.SetActive(true);
        Play();
    }

    private void Play() {
        // Cooking can fire many times, so a tween that is already running is not restarted.
        if (SmokeTweener.IsPlaying())
            return;
        
        SmokeTweener.Play();
        SmokeColorTweener.Play();
    }

    private void Stop() {
        Smoke.gameObject.SetActive(false);
        SmokeTweener.Pause();
        // Rewinding restores the starting y and full alpha, so the next Play begins from the
        // original state.
        SmokeTweener.Rewind(true);
        SmokeColorTweener.Pause();
        SmokeColorTweener.Rewind(true);

    }
}
