/*
 * Plate step in which a boy character talks. Activate starts the intro and voice, then after
 * _talkingTime seconds marks the plate entity ItemUsed. Animate runs the caller's callback either
 * after an optional clip finishes or immediately. Clear cancels both timers and hides the boy.
 */
using UnityEngine;

public class PlateItemBoyCommentView : PlateItemView
{
    public TalkingBoyView BoyView;
    public AudioClip VoiceClip;
    public AudioClip AnimationClip;

    public float _talkingTime = 6f;
    private System.Action Callback;

    public override void Initialize()
    {
    }

    public override void Activate()
    {
        BoyView.PlayCookingIntro();
        // With the default 6 seconds, End runs six seconds after activation unless Clear cancels
        // it first.
        Invoke("End", _talkingTime);
        SoundManager.instance.PlayVoice(VoiceClip, 1f, false);
    }

    private void End()
    {
        Pools.gameplay.plateEntity.IsItemUsed(true);
    }

    public override void Deactivate()
    {
    }

    /// <summary>
    /// The callback is kept in a field, so it survives until AnimationEnd runs after
    /// AnimationClip.length seconds.
    /// </summary>
    public override void Animate(System.Action callback)
    {
        if(AnimationClip != null)
        {
            Callback = callback;
            SoundManager.instance.PlayVoice(AnimationClip, 0f, true);
            Invoke("AnimationEnd", AnimationClip.length);
        }
        else
        {
            callback();
        }
    }

    private void AnimationEnd()
    {
        Callback.Invoke();
    }

    /// <summary>
    /// Both pending Invokes are cancelled so neither End nor AnimationEnd can fire after the step
    /// is cleared.
    /// </summary>
    public override void Clear()
    {
        CancelInvoke("End");
        CancelInvoke("AnimationEnd");
        SoundManager.instance.PlayVoice(null, 0f, true);

        BoyView.Hide();
    }
}
