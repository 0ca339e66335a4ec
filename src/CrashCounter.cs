/*
 * Shows one of three crash objects: Crash1 at start, then Crash2 or Crash3 when other code sets
 * the static flag C2 or C3. Each flag is cleared once it has been handled.
 */
using UnityEngine;

public class CrashCounter : MonoBehaviour
{
	public GameObject Crash1;
	public GameObject Crash2;
	public GameObject Crash3;
	public static bool C2;
	public static bool C3;

	// Use this for initialization
	void Start ()
	{
		Crash1.SetActive (true);
		C2 = false;
		C3 = false;
	}
	
	// Update is called once per frame
	void Update ()
	{
		if (C2 == true) {
			Crash1.SetActive (false);
			Crash2.SetActive (true);
			Crash3.SetActive (false);
			C2 = false;
		}
		// If both flags are set in the same frame, this check runs last, so Crash3 stays shown.
		if (C3 == true) {
			Crash1.SetActive (false);
			Crash2.SetActive (false);
			Crash3.SetActive (true);
			C3 = false;
		}
	}
}
