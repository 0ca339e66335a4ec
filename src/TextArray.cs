/*
 * Replays a Text component's starting string letter by letter: 0.1 seconds after Start it caches
 * and clears the text, then a coroutine re-adds each character.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class TextArray : MonoBehaviour {

	string message;
	Text textComp;
	public float letterPause = 0.1f;
	
	void Start () {
		Invoke ("t1",0.1f);
	}
	
	void t1()
	{
		textComp = GetComponent<Text>();
		message = textComp.text;
		textComp.text = "";
		StartCoroutine (TypeText ());
	}
	// Update is called once per frame
	void Update () {
		
		
	}
	
	IEnumerator TypeText () {
		foreach (char letter in message.ToCharArray()) {
			textComp.text += letter;
			yield return 0;
			// Each letter waits one frame plus letterPause seconds.
			yield return new WaitForSeconds (letterPause);
		}
	}
}
