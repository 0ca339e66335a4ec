using UnityEngine;

public class LoadingToMain : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Waits a tenth of a second before loading the environment scene.
		Invoke ("t1", 0.1f);
	}

	void t1 () {
		Application.LoadLevel ("EnvironmentFirstAndSecond");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
