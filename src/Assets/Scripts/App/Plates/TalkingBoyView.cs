/*
 * Shows or hides the whole object for the cooking intro.
 */
using UnityEngine;

public class TalkingBoyView : MonoBehaviour
{
    public void PlayCookingIntro()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }
}
