using UnityEngine;

/// <summary>
/// Hides BlackP half a second after the scene starts.
/// </summary>
public class BlackPannel : MonoBehaviour {
	public GameObject BlackP;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Invoke uses scaled time; while timeScale is zero, t1 never runs.
		Invoke ("t1", 0.5f);
	}
	void t1(){
		BlackP.SetActive (false);
	}
}
