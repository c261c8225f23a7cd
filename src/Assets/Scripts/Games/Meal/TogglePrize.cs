/*
 * Button that switches a target object on or off, playing the On or Off clip to match.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Button))]
public class TogglePrize : MonoBehaviour
{
    public GameObject _toggleItem;
    public AudioClip On, Off;

    private void Awake()
    {
        GetComponent<Button>().onClick.AddListener(OnClick);
    }

    private void OnClick()
    {
        _toggleItem.SetActive(!_toggleItem.activeSelf);

        // activeSelf is read after the toggle, so it reflects the new state.
        if (_toggleItem.activeSelf)
            SoundManager.instance.PlaySingle(On);
        else SoundManager.instance.PlaySingle(Off);
    }
}
