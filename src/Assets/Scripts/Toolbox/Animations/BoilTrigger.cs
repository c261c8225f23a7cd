/*
 * Forwards cooking progress from the parent PlateItemToolView to the pan's boil animation.
 */
using UnityEngine;

public class BoilTrigger : MonoBehaviour {

	public AnimatePan Pan;

	// Use this for initialization
	void Awake () {
	 
		GetComponentInParent<PlateItemToolView>().Cooking+=Use;
	}
	
	public void Use(float ratio)
	{
		 
		Pan.Boil(ratio);
	}
}
