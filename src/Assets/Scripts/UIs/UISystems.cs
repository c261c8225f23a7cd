using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Has no fields, so it serves only as a marker.
/// </summary>
public class SortOrderComponent : Entitas.IComponent {
}

public class UISystems : MonoBehaviour {
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}
}
