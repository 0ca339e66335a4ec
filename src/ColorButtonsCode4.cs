/*
 * Handles a set of ten mutually exclusive choices for one car, numbered 1 to 10. Each public
 * PurchaseN method does three things in turn. It hides the same ten panel objects, sets the
 * matching static flag TN on Car4DummyColors to true, and writes the ten PlayerPrefs integer keys
 * "4C1" to "4C10" so that only key N holds 1 and the rest hold 0. The methods share no state
 * beyond the panel references, so they can be called in any order and any number of times, and the
 * last call decides which saved key is 1. Start and Update are empty, so nothing runs until a
 * method is called.
 */
using UnityEngine;


	/// <summary>
	/// Every PurchaseN is public, takes no parameters and returns void, which is the shape a Unity
	/// UI Button's OnClick list can call directly from the Inspector.
	/// </summary>
	public class ColorButtonsCode4 : MonoBehaviour {
		/// <summary>
		/// These ten references are set in the Inspector. Each PurchaseN hides all ten, not just
		/// panel N, so the choice made has no effect on which panels close.
		/// </summary>
		public GameObject Pannel1Purchase;
		public GameObject Pannel2Purchase;
		public GameObject Pannel3Purchase;
		public GameObject Pannel4Purchase;
		public GameObject Pannel5Purchase;
		public GameObject Pannel6Purchase;
		public GameObject Pannel7Purchase;
		public GameObject Pannel8Purchase;
		public GameObject Pannel9Purchase;
		public GameObject Pannel10Purchase;


	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
			public void Purchase1() {
		// All ten panels must be assigned. An unassigned one throws on SetActive, and the flag and
		// saved keys that come after that point in the method are then skipped.
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);
		// This class only ever sets the T flags to true, never to false. After Purchase1 and then
		// Purchase2, both T1 and T2 are true as far as this code goes, while the saved keys below
		// show only the latest choice.
		Car4DummyColors.T1 = true;


		// All ten keys are written on every call, so a 1 left by an earlier choice is cleared. For
		// example, after Purchase2 and then Purchase1, "4C2" goes from 1 back to 0 and "4C1"
		// becomes 1.
		PlayerPrefs.SetInt ("4C1",1);
		PlayerPrefs.SetInt ("4C2",0);
		PlayerPrefs.SetInt ("4C3",0);
		PlayerPrefs.SetInt ("4C4",0);
		PlayerPrefs.SetInt ("4C5",0);
		PlayerPrefs.SetInt ("4C6",0);
		PlayerPrefs.SetInt ("4C7",0);
		PlayerPrefs.SetInt ("4C8",0);
		PlayerPrefs.SetInt ("4C9",0);
		PlayerPrefs.SetInt ("4C10",0);

	}


	/// <summary>
	/// Same steps as Purchase1 with index 2: the panels are hidden, T2 is set, and "4C2" is saved
	/// as 1 with the other nine keys saved as 0.
	/// </summary>
	public void Purchase2() {
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);
		Car4DummyColors.T2 = true;

		PlayerPrefs.SetInt ("4C1",0);
		PlayerPrefs.SetInt ("4C2",1);
		PlayerPrefs.SetInt ("4C3",0);
		PlayerPrefs.SetInt ("4C4",0);
		PlayerPrefs.SetInt ("4C5",0);
		PlayerPrefs.SetInt ("4C6",0);
		PlayerPrefs.SetInt ("4C7",0);
		PlayerPrefs.SetInt ("4C8",0);
		PlayerPrefs.SetInt ("4C9",0);
		PlayerPrefs.SetInt ("4C10",0);

	}


	public void Purchase3() {
		// Here the flag is set before the panels are hidden. If an unassigned panel throws, T3 is
		// still true while the saved keys keep their old values.
		Car4DummyColors.T3 = true;
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);

		PlayerPrefs.SetInt ("4C1",0);
		PlayerPrefs.SetInt ("4C2",0);
		PlayerPrefs.SetInt ("4C3",1);
		PlayerPrefs.SetInt ("4C4",0);
		PlayerPrefs.SetInt ("4C5",0);
		PlayerPrefs.SetInt ("4C6",0);
		PlayerPrefs.SetInt ("4C7",0);
		PlayerPrefs.SetInt ("4C8",0);
		PlayerPrefs.SetInt ("4C9",0);
		PlayerPrefs.SetInt ("4C10",0);

	}

	/// <summary>
	/// Index 4. A call leaves "4C4" at 1 and every other key from "4C1" to "4C10" at 0, whatever
	/// was saved before.
	/// </summary>
	public void Purchase4() {
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);
		Car4DummyColors.T4 = true;

	
		PlayerPrefs.SetInt ("4C1",0);
		PlayerPrefs.SetInt ("4C2",0);
		PlayerPrefs.SetInt ("4C3",0);
		PlayerPrefs.SetInt ("4C4",1);
		PlayerPrefs.SetInt ("4C5",0);
		PlayerPrefs.SetInt ("4C6",0);
		PlayerPrefs.SetInt ("4C7",0);
		PlayerPrefs.SetInt ("4C8",0);
		PlayerPrefs.SetInt ("4C9",0);
		PlayerPrefs.SetInt ("4C10",0);

	}

	public void Purchase5() {
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);
		Car4DummyColors.T5 = true;

		PlayerPrefs.SetInt ("4C1",0);
		PlayerPrefs.SetInt ("4C2",0);
		PlayerPrefs.SetInt ("4C3",0);
		PlayerPrefs.SetInt ("4C4",0);
		PlayerPrefs.SetInt ("4C5",1);
		PlayerPrefs.SetInt ("4C6",0);
		PlayerPrefs.SetInt ("4C7",0);
		PlayerPrefs.SetInt ("4C8",0);
		PlayerPrefs.SetInt ("4C9",0);
		PlayerPrefs.SetInt ("4C10",0);

	}

	public void Purchase6() {
		// As in Purchase3, T6 is set before any panel is hidden.
		Car4DummyColors.T6 = true;
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);

		PlayerPrefs.SetInt ("4C1",0);
		PlayerPrefs.SetInt ("4C2",0);
		PlayerPrefs.SetInt ("4C3",0);
		PlayerPrefs.SetInt ("4C4",0);
		PlayerPrefs.SetInt ("4C5",0);
		PlayerPrefs.SetInt ("4C6",1);
		PlayerPrefs.SetInt ("4C7",0);
		PlayerPrefs.SetInt ("4C8",0);
		PlayerPrefs.SetInt ("4C9",0);
		PlayerPrefs.SetInt ("4C10",0);


	}

	/// <summary>
	/// Index 7. Calling it twice in a row writes the same values again, so a repeat call changes
	/// nothing further.
	/// </summary>
	public void Purchase7() {
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);
		Car4DummyColors.T7 = true;

		PlayerPrefs.SetInt ("4C1",0);
		PlayerPrefs.SetInt ("4C2",0);
		PlayerPrefs.SetInt ("4C3",0);
		PlayerPrefs.SetInt ("4C4",0);
		PlayerPrefs.SetInt ("4C5",0);
		PlayerPrefs.SetInt ("4C6",0);
		PlayerPrefs.SetInt ("4C7",1);
		PlayerPrefs.SetInt ("4C8",0);
		PlayerPrefs.SetInt ("4C9",0);
		PlayerPrefs.SetInt ("4C10",0);

	}

	public void Purchase8() {
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);
		Car4DummyColors.T8 = true;

		PlayerPrefs.SetInt ("4C1",0);
		PlayerPrefs.SetInt ("4C2",0);
		PlayerPrefs.SetInt ("4C3",0);
		PlayerPrefs.SetInt ("4C4",0);
		PlayerPrefs.SetInt ("4C5",0);
		PlayerPrefs.SetInt ("4C6",0);
		PlayerPrefs.SetInt ("4C7",0);
		PlayerPrefs.SetInt ("4C8",1);
		PlayerPrefs.SetInt ("4C9",0);
		PlayerPrefs.SetInt ("4C10",0);

	}

	public void Purchase9() {
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);
		Car4DummyColors.T9 = true;

		PlayerPrefs.SetInt ("4C1",0);
		PlayerPrefs.SetInt ("4C2",0);
		PlayerPrefs.SetInt ("4C3",0);
		PlayerPrefs.SetInt ("4C4",0);
		PlayerPrefs.SetInt ("4C5",0);
		PlayerPrefs.SetInt ("4C6",0);
		PlayerPrefs.SetInt ("4C7",0);
		PlayerPrefs.SetInt ("4C8",0);
		PlayerPrefs.SetInt ("4C9",1);
		PlayerPrefs.SetInt ("4C10",0);

	}

	/// <summary>
	/// Index 10, the highest choice, saved under "4C10".
	/// </summary>
	public void Purchase10() {
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);
		Car4DummyColors.T10 = true;

		PlayerPrefs.SetInt ("4C1",0);
		PlayerPrefs.SetInt ("4C2",0);
		PlayerPrefs.SetInt ("4C3",0);
		PlayerPrefs.SetInt ("4C4",0);
		PlayerPrefs.SetInt ("4C5",0);
		PlayerPrefs.SetInt ("4C6",0);
		PlayerPrefs.SetInt ("4C7",0);
		PlayerPrefs.SetInt ("4C8",0);
		PlayerPrefs.SetInt ("4C9",0);
		// SetInt only updates Unity's preference store in memory. Nothing here calls
		// PlayerPrefs.Save, so the values reach disk when Unity saves preferences itself, such as
		// on a normal application quit.
		PlayerPrefs.SetInt ("4C10",1);
	}



	}
