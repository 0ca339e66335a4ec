using UnityEngine;

/// <summary>
/// Timer fires after 2.5 seconds, but t1 has an empty body, so neither flag is read.
/// </summary>
public class LoadingAdd2Video : MonoBehaviour {

	bool OnlyOnce;
	bool showstartapp;

	// Use this for initialization
	void Start () {
		OnlyOnce = true;
		showstartapp = true;
		Invoke ("t1", 2.5f);
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void t1()
	{
	}
}
