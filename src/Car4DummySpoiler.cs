using UnityEngine;

/// <summary>
/// Garage preview of car 4's spoiler, driven by static one-shot flags that SPOILERButtonsCode4 sets.
/// Each flag Tk shows Spoilerk, hides the other nine, and is then cleared.
/// </summary>
public class Car4DummySpoiler : MonoBehaviour {

	/// <summary>
	/// All ten must be assigned in the Inspector, because every applied flag touches all of them.
	/// </summary>
	public GameObject Spoiler1;
	public GameObject Spoiler2;
	public GameObject Spoiler3;
	public GameObject Spoiler4;
	public GameObject Spoiler5;
	public GameObject Spoiler6;
	public GameObject Spoiler7;
	public GameObject Spoiler8;
	public GameObject Spoiler9;
	public GameObject Spoiler10;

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
			Spoiler1.SetActive (true);
			Spoiler2.SetActive (false);
			Spoiler3.SetActive (false);
			Spoiler4.SetActive (false);
			Spoiler5.SetActive (false);
			Spoiler6.SetActive (false);
			Spoiler7.SetActive (false);
			Spoiler8.SetActive (false);
			Spoiler9.SetActive (false);
			Spoiler10.SetActive (false);
			T1 = false;
		}

		if (T2 == true)
		{
			Spoiler1.SetActive (false);
			Spoiler2.SetActive (true);
			Spoiler3.SetActive (false);
			Spoiler4.SetActive (false);
			Spoiler5.SetActive (false);
			Spoiler6.SetActive (false);
			Spoiler7.SetActive (false);
			Spoiler8.SetActive (false);
			Spoiler9.SetActive (false);
			Spoiler10.SetActive (false);
			T2 = false;
		}

		if (T3 == true)
		{
			Spoiler1.SetActive (false);
			Spoiler2.SetActive (false);
			Spoiler3.SetActive (true);
			Spoiler4.SetActive (false);
			Spoiler5.SetActive (false);
			Spoiler6.SetActive (false);
			Spoiler7.SetActive (false);
			Spoiler8.SetActive (false);
			Spoiler9.SetActive (false);
			Spoiler10.SetActive (false);
			T3 = false;
		}

		if (T4 == true)
		{
			Spoiler1.SetActive (false);
			Spoiler2.SetActive (false);
			Spoiler3.SetActive (false);
			Spoiler4.SetActive (true);
			Spoiler5.SetActive (false);
			Spoiler6.SetActive (false);
			Spoiler7.SetActive (false);
			Spoiler8.SetActive (false);
			Spoiler9.SetActive (false);
			Spoiler10.SetActive (false);
			T4 = false;
		}

		if (T5 == true)
		{
			Spoiler1.SetActive (false);
			Spoiler2.SetActive (false);
			Spoiler3.SetActive (false);
			Spoiler4.SetActive (false);
			Spoiler5.SetActive (true);
			Spoiler6.SetActive (false);
			Spoiler7.SetActive (false);
			Spoiler8.SetActive (false);
			Spoiler9.SetActive (false);
			Spoiler10.SetActive (false);
			T5 = false;
		}

		if (T6 == true)
		{
			Spoiler1.SetActive (false);
			Spoiler2.SetActive (false);
			Spoiler3.SetActive (false);
			Spoiler4.SetActive (false);
			Spoiler5.SetActive (false);
			Spoiler6.SetActive (true);
			Spoiler7.SetActive (false);
			Spoiler8.SetActive (false);
			Spoiler9.SetActive (false);
			Spoiler10.SetActive (false);
			T6 = false;
		}

		if (T7 == true)
		{
			Spoiler1.SetActive (false);
			Spoiler2.SetActive (false);
			Spoiler3.SetActive (false);
			Spoiler4.SetActive (false);
			Spoiler5.SetActive (false);
			Spoiler6.SetActive (false);
			Spoiler7.SetActive (true);
			Spoiler8.SetActive (false);
			Spoiler9.SetActive (false);
			Spoiler10.SetActive (false);
			T7 = false;
		}

		if (T8 == true)
		{
			Spoiler1.SetActive (false);
			Spoiler2.SetActive (false);
			Spoiler3.SetActive (false);
			Spoiler4.SetActive (false);
			Spoiler5.SetActive (false);
			Spoiler6.SetActive (false);
			Spoiler7.SetActive (false);
			Spoiler8.SetActive (true);
			Spoiler9.SetActive (false);
			Spoiler10.SetActive (false);
			T8 = false;
		}

		if (T9 == true)
		{
			Spoiler1.SetActive (false);
			Spoiler2.SetActive (false);
			Spoiler3.SetActive (false);
			Spoiler4.SetActive (false);
			Spoiler5.SetActive (false);
			Spoiler6.SetActive (false);
			Spoiler7.SetActive (false);
			Spoiler8.SetActive (false);
			Spoiler9.SetActive (true);
			Spoiler10.SetActive (false);
			T9 = false;
		}

		if (T10 == true)
		{
			Spoiler1.SetActive (false);
			Spoiler2.SetActive (false);
			Spoiler3.SetActive (false);
			Spoiler4.SetActive (false);
			Spoiler5.SetActive (false);
			Spoiler6.SetActive (false);
			Spoiler7.SetActive (false);
			Spoiler8.SetActive (false);
			Spoiler9.SetActive (false);
			Spoiler10.SetActive (true);
			T10 = false;
		}
	}
}
