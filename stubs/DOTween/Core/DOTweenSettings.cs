// Replacement for DOTween, written from how this project calls it: the settings asset type the resource catalog names.
using UnityEngine;

namespace DG.Tweening.Core
{
	public class DOTweenSettings : ScriptableObject
	{
	}
}
