/*
 * Drives a fill image and a moving transform from the cooking ratio of the parent
 * PlateItemToolView. For example, ratio 0.25 gives fill 0.75 and places the transform a quarter of
 * the way from minPosition to maxPosition. Disabling restores the ratio-0 state.
 */
using UnityEngine;
using UnityEngine.UI;

public class InjectAnimation : MonoBehaviour
{
    public Image _fillImage;
    public Transform _positionTransform;
    public Vector3 minPosition = Vector3.zero;
    public Vector3 maxPosition = Vector3.zero;

    private void Awake()
    {
        GetComponentInParent<PlateItemToolView>().Cooking += SetRatio;
    }

    public void SetRatio(float ratio)
    {
        _fillImage.fillAmount = 1f - ratio;
        _positionTransform.localPosition = Vector3.Lerp(minPosition, maxPosition, ratio);
    }

    private void OnDisable()
    {
        _fillImage.fillAmount = 1f;
        _positionTransform.localPosition = Vector3.Lerp(minPosition, maxPosition, 0f);
    }
}
