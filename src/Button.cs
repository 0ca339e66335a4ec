/*
 * On a mouse press, waits 0.4 seconds in a coroutine, then spawns effectToPlay at effectPos
 * without rotation.
 */
using UnityEngine;
using System.Collections;

public class Button : MonoBehaviour {

	public Transform effectToPlay;
	public Vector3 effectPos;
	
	void OnMouseDown () {
		StartCoroutine(PlayEffect());
	}
	
	IEnumerator PlayEffect () {
		yield return new WaitForSeconds(0.4f);
		Transform effect = (Transform)Instantiate(effectToPlay, effectPos, Quaternion.identity);
	}
}
