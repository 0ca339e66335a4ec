using UnityEngine;

/// <summary>
/// Garage preview of car 4's hood, driven by static one-shot flags that HoodButtonsCode4 sets.
/// Each flag Tk shows Hoodk, hides the other nine, and is then cleared.
/// </summary>
public class Car4DummyHood : MonoBehaviour {

	/// <summary>
	/// All ten must be assigned in the Inspector, because every applied flag touches all of them.
	/// </summary>
	public GameObject Hood1;
	public GameObject Hood2;
	public GameObject Hood3;
	public GameObject Hood4;
	public GameObject Hood5;
	public GameObject Hood6;
	public GameObject Hood7;
	public GameObject Hood8;
	public GameObject Hood9;
	public GameObject Hood10;

	/// <summary>
	/// Static, so one flag reaches every instance; the first enabled instance to run Update
	/// clears it.
	/// </summary>
	public static bool T1;
	public static bool T2;
	public static bool T3;
	public static bool T4;
	public static bool T5;
	public static bool T6;
	public static bool T7;
	public static bool T8;
	public static bool T9;
	public static bool T10;

	// Use this for initialization
	void Start () {

	}

	// Update is called once per frame
	void Update () {

		// Plain ifs, not else-if: if several flags are set in one frame, the highest-numbered one
		// is applied last and wins, and all are cleared.
		if (T1 == true)
		{
			Hood1.SetActive (true);
			Hood2.SetActive (false);
			Hood3.SetActive (false);
			Hood4.SetActive (false);
			Hood5.SetActive (false);
			Hood6.SetActive (false);
			Hood7.SetActive (false);
			Hood8.SetActive (false);
			Hood9.SetActive (false);
			Hood10.SetActive (false);
			T1 = false;
		}

		if (T2 == true)
		{
			Hood1.SetActive (false);
			Hood2.SetActive (true);
			Hood3.SetActive (false);
			Hood4.SetActive (false);
			Hood5.SetActive (false);
			Hood6.SetActive (false);
			Hood7.SetActive (false);
			Hood8.SetActive (false);
			Hood9.SetActive (false);
			Hood10.SetActive (false);
			T2 = false;
		}

		if (T3 == true)
		{
			Hood1.SetActive (false);
			Hood2.SetActive (false);
			Hood3.SetActive (true);
			Hood4.SetActive (false);
			Hood5.SetActive (false);
			Hood6.SetActive (false);
			Hood7.SetActive (false);
			Hood8.SetActive (false);
			Hood9.SetActive (false);
			Hood10.SetActive (false);
			T3 = false;
		}

		if (T4 == true)
		{
			Hood1.SetActive (false);
			Hood2.SetActive (false);
			Hood3.SetActive (false);
			Hood4.SetActive (true);
			Hood5.SetActive (false);
			Hood6.SetActive (false);
			Hood7.SetActive (false);
			Hood8.SetActive (false);
			Hood9.SetActive (false);
			Hood10.SetActive (false);
			T4 = false;
		}

		if (T5 == true)
		{
			Hood1.SetActive (false);
			Hood2.SetActive (false);
			Hood3.SetActive (false);
			Hood4.SetActive (false);
			Hood5.SetActive (true);
			Hood6.SetActive (false);
			Hood7.SetActive (false);
			Hood8.SetActive (false);
			Hood9.SetActive (false);
			Hood10.SetActive (false);
			T5 = false;
		}

		if (T6 == true)
		{
			Hood1.SetActive (false);
			Hood2.SetActive (false);
			Hood3.SetActive (false);
			Hood4.SetActive (false);
			Hood5.SetActive (false);
			Hood6.SetActive (true);
			Hood7.SetActive (false);
			Hood8.SetActive (false);
			Hood9.SetActive (false);
			Hood10.SetActive (false);
			T6 = false;
		}

		if (T7 == true)
		{
			Hood1.SetActive (false);
			Hood2.SetActive (false);
			Hood3.SetActive (false);
			Hood4.SetActive (false);
			Hood5.SetActive (false);
			Hood6.SetActive (false);
			Hood7.SetActive (true);
			Hood8.SetActive (false);
			Hood9.SetActive (false);
			Hood10.SetActive (false);
			T7 = false;
		}

		if (T8 == true)
		{
			Hood1.SetActive (false);
			Hood2.SetActive (false);
			Hood3.SetActive (false);
			Hood4.SetActive (false);
			Hood5.SetActive (false);
			Hood6.SetActive (false);
			Hood7.SetActive (false);
			Hood8.SetActive (true);
			Hood9.SetActive (false);
			Hood10.SetActive (false);
			T8 = false;
		}

		if (T9 == true)
		{
			Hood1.SetActive (false);
			Hood2.SetActive (false);
			Hood3.SetActive (false);
			Hood4.SetActive (false);
			Hood5.SetActive (false);
			Hood6.SetActive (false);
			Hood7.SetActive (false);
			Hood8.SetActive (false);
			Hood9.SetActive (true);
			Hood10.SetActive (false);
			T9 = false;
		}

		if (T10 == true)
		{
			Hood1.SetActive (false);
			Hood2.SetActive (false);
			Hood3.SetActive (false);
			Hood4.SetActive (false);
			Hood5.SetActive (false);
			Hood6.SetActive (false);
			Hood7.SetActive (false);
			Hood8.SetActive (false);
			Hood9.SetActive (false);
			Hood10.SetActive (true);
			T10 = false;
		}
	}
}
