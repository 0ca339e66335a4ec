/*
 * Records one of ten colour choices for a car: each public PurchaseN method, meant to be called
 * from a UI button, marks colour N as the only selected one. Each call works on the same shared
 * state in three steps. It hides all ten panel objects held in the fields, sets the static flag
 * Car1DummyColors.TN to true, and rewrites the ten PlayerPrefs integers C1 to C10 so that only CN
 * holds 1. The methods do not depend on each other or on Start and Update, so they can be called
 * in any order, and the last call decides which key holds 1.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;

public class ColorButtonsCode2 : MonoBehaviour
{
		/// <summary>
		/// Ten panel references set in the Inspector. Every PurchaseN deactivates all ten, so each
		/// one must be assigned: calling SetActive on an unassigned field throws, and the rest of
		/// that method does not run.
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
		void Start ()
		{

		}
	
		// Update is called once per frame
		void Update ()
		{

		}



		/// <summary>
		/// Selects colour 1. Example: after Purchase4 and then Purchase1, C1 is 1 and C4 is back to
		/// 0, because every key is written again on each call.
		/// </summary>
		public void Purchase1 ()
		{

		
				// All panels are hidden, not only panel 1, so whichever panel was open gets closed
				// no matter which button was pressed. SetActive(false) on an object that is
				// already inactive changes nothing.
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
		
				// Only T1 is set here, and T2 to T10 keep whatever value they had. After several
				// different calls, more than one T flag can be true while only one C key is 1.
				Car1DummyColors.T1 = true;
				
				
				// All ten keys are written, not just C1, so the saved choice always has exactly
				// one key equal to 1 and a reader can look for that single key. No
				// PlayerPrefs.Save call is made, so these values stay in Unity's preference store
				// until Unity writes it out, for example on a normal quit.
				PlayerPrefs.SetInt ("C1", 1);
				PlayerPrefs.SetInt ("C2", 0);
				PlayerPrefs.SetInt ("C3", 0);
				PlayerPrefs.SetInt ("C4", 0);
				PlayerPrefs.SetInt ("C5", 0);
				PlayerPrefs.SetInt ("C6", 0);
				PlayerPrefs.SetInt ("C7", 0);
				PlayerPrefs.SetInt ("C8", 0);
				PlayerPrefs.SetInt ("C9", 0);
				PlayerPrefs.SetInt ("C10", 0);
		}

	
	
	
		/// <summary>
		/// Selects colour 2 with the same steps as Purchase1: all panels off, T2 set, C2 set to 1
		/// and the other nine keys set to 0.
		/// </summary>
		public void Purchase2 ()
		{
				
				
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
				
				Car1DummyColors.T2 = true;
				
				
				PlayerPrefs.SetInt ("C1", 0);
				PlayerPrefs.SetInt ("C2", 1);
				PlayerPrefs.SetInt ("C3", 0);
				PlayerPrefs.SetInt ("C4", 0);
				PlayerPrefs.SetInt ("C5", 0);
				PlayerPrefs.SetInt ("C6", 0);
				PlayerPrefs.SetInt ("C7", 0);
				PlayerPrefs.SetInt ("C8", 0);
				PlayerPrefs.SetInt ("C9", 0);
				PlayerPrefs.SetInt ("C10", 0);
		}
	
	
	
		/// <summary>
		/// Selects colour 3 in the same way, but the steps run in a different order.
		/// </summary>
		public void Purchase3 ()
		{
				
				// Here the flag is set before the panels are hidden. If a panel field is
				// unassigned, SetActive throws after T3 is already true, so the flag changes but
				// the C keys are not rewritten.
				Car1DummyColors.T3 = true;
				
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
				
				
				PlayerPrefs.SetInt ("C1", 0);
				PlayerPrefs.SetInt ("C2", 0);
				PlayerPrefs.SetInt ("C3", 1);
				PlayerPrefs.SetInt ("C4", 0);
				PlayerPrefs.SetInt ("C5", 0);
				PlayerPrefs.SetInt ("C6", 0);
				PlayerPrefs.SetInt ("C7", 0);
				PlayerPrefs.SetInt ("C8", 0);
				PlayerPrefs.SetInt ("C9", 0);
				PlayerPrefs.SetInt ("C10", 0);
		}
	
	
	
		/// <summary>
		/// Selects colour 4: hides all panels, sets T4, and makes C4 the single key holding 1.
		/// </summary>
		public void Purchase4 ()
		{
				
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
				
				Car1DummyColors.T4 = true;
				
				
				PlayerPrefs.SetInt ("C1", 0);
				PlayerPrefs.SetInt ("C2", 0);
				PlayerPrefs.SetInt ("C3", 0);
				PlayerPrefs.SetInt ("C4", 1);
				PlayerPrefs.SetInt ("C5", 0);
				PlayerPrefs.SetInt ("C6", 0);
				PlayerPrefs.SetInt ("C7", 0);
				PlayerPrefs.SetInt ("C8", 0);
				PlayerPrefs.SetInt ("C9", 0);
				PlayerPrefs.SetInt ("C10", 0);
		}

	
	
	
		/// <summary>
		/// Selects colour 5 with the usual order: panels first, then T5, then the keys.
		/// </summary>
		public void Purchase5 ()
		{

				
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
				
				Car1DummyColors.T5 = true;
				
				
				PlayerPrefs.SetInt ("C1", 0);
				PlayerPrefs.SetInt ("C2", 0);
				PlayerPrefs.SetInt ("C3", 0);
				PlayerPrefs.SetInt ("C4", 0);
				PlayerPrefs.SetInt ("C5", 1);
				PlayerPrefs.SetInt ("C6", 0);
				PlayerPrefs.SetInt ("C7", 0);
				PlayerPrefs.SetInt ("C8", 0);
				PlayerPrefs.SetInt ("C9", 0);
				PlayerPrefs.SetInt ("C10", 0);
		}

	
	

		/// <summary>
		/// Selects colour 6. Like Purchase3, it sets its flag first.
		/// </summary>
		public void Purchase6 ()
		{
				
				// T6 is already true by the time a missing panel could throw, so a failed call
				// still leaves this flag set while C1 to C10 keep their previous values.
				Car1DummyColors.T6 = true;

				
				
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
				
				PlayerPrefs.SetInt ("C1", 0);
				PlayerPrefs.SetInt ("C2", 0);
				PlayerPrefs.SetInt ("C3", 0);
				PlayerPrefs.SetInt ("C4", 0);
				PlayerPrefs.SetInt ("C5", 0);
				PlayerPrefs.SetInt ("C6", 1);
				PlayerPrefs.SetInt ("C7", 0);
				PlayerPrefs.SetInt ("C8", 0);
				PlayerPrefs.SetInt ("C9", 0);
				PlayerPrefs.SetInt ("C10", 0);
		}

	
	
		/// <summary>
		/// Selects colour 7: hides all panels, sets T7, and rewrites the keys so only C7 is 1.
		/// </summary>
		public void Purchase7 ()
		{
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
				
				Car1DummyColors.T7 = true;

				
				PlayerPrefs.SetInt ("C1", 0);
				PlayerPrefs.SetInt ("C2", 0);
				PlayerPrefs.SetInt ("C3", 0);
				PlayerPrefs.SetInt ("C4", 0);
				PlayerPrefs.SetInt ("C5", 0);
				PlayerPrefs.SetInt ("C6", 0);
				PlayerPrefs.SetInt ("C7", 1);
				PlayerPrefs.SetInt ("C8", 0);
				PlayerPrefs.SetInt ("C9", 0);
				PlayerPrefs.SetInt ("C10", 0);
		}
	
	
	
		/// <summary>
		/// Selects colour 8 with the same panel, flag and key steps.
		/// </summary>
		public void Purchase8 ()
		{
				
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
				
				Car1DummyColors.T8 = true;
				
				
				PlayerPrefs.SetInt ("C1", 0);
				PlayerPrefs.SetInt ("C2", 0);
				PlayerPrefs.SetInt ("C3", 0);
				PlayerPrefs.SetInt ("C4", 0);
				PlayerPrefs.SetInt ("C5", 0);
				PlayerPrefs.SetInt ("C6", 0);
				PlayerPrefs.SetInt ("C7", 0);
				PlayerPrefs.SetInt ("C8", 1);
				PlayerPrefs.SetInt ("C9", 0);
				PlayerPrefs.SetInt ("C10", 0);
		}

	
	
		/// <summary>
		/// Selects colour 9; C9 becomes the single key holding 1.
		/// </summary>
		public void Purchase9 ()
		{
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
				
				Car1DummyColors.T9 = true;
				
				PlayerPrefs.SetInt ("C1", 0);
				PlayerPrefs.SetInt ("C2", 0);
				PlayerPrefs.SetInt ("C3", 0);
				PlayerPrefs.SetInt ("C4", 0);
				PlayerPrefs.SetInt ("C5", 0);
				PlayerPrefs.SetInt ("C6", 0);
				PlayerPrefs.SetInt ("C7", 0);
				PlayerPrefs.SetInt ("C8", 0);
				PlayerPrefs.SetInt ("C9", 1);
				PlayerPrefs.SetInt ("C10", 0);
		}
	

	
		/// <summary>
		/// Selects colour 10, the last of the set.
		/// </summary>
		public void Purchase10 ()
		{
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
				
				Car1DummyColors.T10 = true;
				
				PlayerPrefs.SetInt ("C1", 0);
				PlayerPrefs.SetInt ("C2", 0);
				PlayerPrefs.SetInt ("C3", 0);
				PlayerPrefs.SetInt ("C4", 0);
				PlayerPrefs.SetInt ("C5", 0);
				PlayerPrefs.SetInt ("C6", 0);
				PlayerPrefs.SetInt ("C7", 0);
				PlayerPrefs.SetInt ("C8", 0);
				PlayerPrefs.SetInt ("C9", 0);
				// Keys C1 to C10 are separate from the 3C-prefixed keys used by ColorButtonsCode3,
				// so choosing a colour here leaves that other car's saved choice unchanged.
				PlayerPrefs.SetInt ("C10", 1);
		}
}
