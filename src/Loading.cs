using UnityEngine;

/// <summary>
/// Splash step: loads "MainMenu" four seconds after start.
/// </summary>
public class Loading : MonoBehaviour {

	// Use this for initialization
	void Start () {
		Invoke ("t1", 4);
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void t1()
	{
		Application.LoadLevel ("MainMenu");
	}
}
