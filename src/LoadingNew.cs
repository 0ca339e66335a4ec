/*
 * Resets CR, Restart and Level2 to 0, sets Main to 1, then loads the EnvironmentFirstAndSecond
 * scene.
 */
using UnityEngine;

public class LoadingNew : MonoBehaviour {

	// Use this for initialization
	void Start () {
		Invoke ("t1", 0f);
	}

	void t1()
	{
		PlayerPrefs.SetInt ("CR", 0);
		PlayerPrefs.SetInt ("Restart", 0);
		PlayerPrefs.SetInt ("Level2", 0);
		PlayerPrefs.SetInt ("Main", 1);
		Application.LoadLevel ("EnvironmentFirstAndSecond");
	}

}
