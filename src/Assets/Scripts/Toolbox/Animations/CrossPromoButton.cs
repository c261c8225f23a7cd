/*
 * Opens a fixed store page through Application.OpenURL whenever the attached Button is clicked.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Button))]
public class CrossPromoButton : MonoBehaviour {

	// Use this for initialization
	void Awake () {
		GetComponent<Button>().onClick.AddListener(OnClick);
	}
	
	void OnClick()
	{
		string link = string.Empty;

        link = "https://play.google.com/store/apps/details?id=com.example.kidsbook";

		Application.OpenURL(link);
	}
}
