/*
 * Clickable train. Start builds a 10-second linear slide to x -1320 that restarts from its start
 * when it completes, so it repeats endlessly, and leaves it paused. Each click toggles the pause
 * and starts or stops the engine sounds. Disabling stops the loop sound, and enabling resumes the
 * sounds if the train was moving.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

[RequireComponent(typeof(Button))]
public class TrainView : MonoBehaviour
{

    DG.Tweening.Tweener _tweener;

    public AudioClip StartAudio;
    public AudioClip StopAudio;
    public AudioClip TrainLoop;

    // Use this for initialization
    void Start()
    {
        GetComponent<Button>().onClick.AddListener(OnClick);
        _tweener = transform.DOLocalMoveX(-1320, 10f).SetEase(Ease.Linear).OnComplete(()=>
        {
            // Restart(true) rewinds to the starting x before playing again.
            _tweener.Restart(true);
            _tweener.Play();
        }).Play();
        // Pausing right after Play keeps the train still until the first click.
        _tweener.TogglePause();

    }

    private void OnClick()
    {
        _tweener.TogglePause();
        if (_tweener.IsPlaying())
        {
            SoundManager.instance.PlaySingle(StartAudio);
            SoundManager.instance.PlayLoop(TrainLoop);
        }
        else
        {
            SoundManager.instance.PlaySingle(StopAudio);
            // Null is passed in place of the loop clip when the train stops.
            SoundManager.instance.PlayLoop(null);
        }
    }

    private void OnDisable()
    {
        SoundManager.instance.PlayLoop(null);
    }

    private void OnEnable()
    {
        // The null check is needed because OnEnable runs before Start creates the tween.
        if(_tweener != null && _tweener.IsPlaying())
        {
            SoundManager.instance.PlaySingle(StartAudio);
            SoundManager.instance.PlayLoop(TrainLoop);
        }
    }
}
