/*
 * Plays sound on four sources: overlapping one-shot effects, one voice line at a time that a newer
 * request replaces (possibly after a delay), and a loop and a music track that keep running when
 * asked again for the clip they already hold. Awake sets the static instance.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour
{
    public static SoundManager instance;

    public AudioSource efxSource;
    public AudioSource voiceSource;
    public AudioSource loopSource;
    public AudioSource musicSource;
    public AudioClip[] wellDoneVoices;
    public AudioClip[] tryAgainVoices;

    private AudioClip _nextVoice;

    private void Awake()
    {
        instance = this;
    }

    public void PlaySingle(AudioClip clip)
    {
        efxSource.PlayOneShot(clip);
    }

    public void PlayVoice(AudioClip clip, float delay = 0, bool interrupt = true)
    {
        if (!interrupt && voiceSource.isPlaying)
            return;

        _nextVoice = clip;
        // Invoke only takes a method name, so the clip waits in _nextVoice; cancelling first means
        // only the latest request plays.
        CancelInvoke("PlayNextVoice");
        if (delay > 0)
            Invoke("PlayNextVoice", delay);
        else
            PlayNextVoice();
    }

    private void PlayNextVoice()
    {
        voiceSource.Stop();
        voiceSource.clip = _nextVoice;
        if (_nextVoice != null)
            voiceSource.Play();
    }

    public void PlayLoop(AudioClip clip)
    {
        Keep(loopSource, clip);
    }

    public void PlayMusic(AudioClip clip)
    {
        Keep(musicSource, clip);
    }

    private static void Keep(AudioSource source, AudioClip clip)
    {
        if (source.clip == clip && source.isPlaying)
            return;

        source.Stop();
        source.clip = clip;
        if (clip != null)
            source.Play();
    }

    public void PlayRandomVoiceWellDone()
    {
        // Unity's integer Random.Range excludes the upper bound, so any index can come up; the
        // array needs at least one clip.
        PlayVoice(wellDoneVoices[Random.Range(0, wellDoneVoices.Length)]);
    }

    public void PlayRandomVoiceTryAgain()
    {
        PlayVoice(tryAgainVoices[Random.Range(0, tryAgainVoices.Length)]);
    }
}
