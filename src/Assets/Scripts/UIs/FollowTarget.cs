/*
 * Snaps this transform to the target's world position whenever Calculate is called.
 */
using UnityEngine;
using DG.Tweening;

public class FollowTarget : MonoBehaviour {
	public Transform target;

	public void Calculate() {
		transform.position = target.position;
	}
}
