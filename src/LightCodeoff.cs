using UnityEngine;

/// <summary>
/// Hides the given object two seconds after this component starts.
/// </summary>
public class LightCodeoff : MonoBehaviour {

	public GameObject lightoff;
	// Use this for initialization
	void Start () {
		Invoke ("t1", 2);
	}

	void t1()
	{
		lightoff.SetActive (false);
	}
}
