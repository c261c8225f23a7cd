/*
 * Opens a fixed external web page through Application.OpenURL whenever the attached Button is
 * clicked.
 */
using UnityEngine;
using UnityEngine.UI;


[RequireComponent(typeof(Button))]
public class FacebookButton : MonoBehaviour {

	// Use this for initialization
	void Awake () {
		GetComponent<Button>().onClick.AddListener(OnClick);
	}
	
	void OnClick()
	{
		string link = "https://www.facebook.com/examplepage";
		Application.OpenURL(link);
	}
}
