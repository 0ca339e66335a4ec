/*
 * Records one of ten colour choices for a second car, using its own preference keys and static
 * flags. Each public PurchaseN method hides all ten panel objects held in the fields, sets
 * Car3DummyColors.TN to true, and rewrites the PlayerPrefs integers 3C1 to 3C10 so that only 3CN
 * holds 1. The methods share only the panels, the static flags and the stored keys, and do not
 * depend on each other or on Start and Update. Any call order is valid, and the most recent call
 * decides which 3C key is 1.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;

public class ColorButtonsCode3 : MonoBehaviour
{
		/// <summary>
		/// Panels assigned in the Inspector. Each PurchaseN turns off all ten, so an unassigned
		/// field makes SetActive throw, and the key writes after it in that method do not happen.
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
		/// Selects colour 1. Example: calling Purchase7 and then Purchase1 leaves 3C1 at 1 and 3C7
		/// at 0, since every 3C key is rewritten each time.
		/// </summary>
		public void Purchase1 ()
		{
				
				
				// Hiding the whole set closes whichever purchase panel is open, whatever button
				// was used. Deactivating an object that is already inactive has no further effect.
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
				
				// Only T1 is set. The other T flags in Car3DummyColors keep their values, so
				// several of them can be true at once even though the 3C keys mark a single
				// choice.
				Car3DummyColors.T1 = true;
				
				// Writing all ten keys, including the zeros, keeps exactly one 3C key equal to 1.
				// Without a PlayerPrefs.Save call, these writes stay in Unity's preference store
				// until Unity saves it, such as on a normal quit.
				PlayerPrefs.SetInt ("3C1", 1);
				PlayerPrefs.SetInt ("3C2", 0);
				PlayerPrefs.SetInt ("3C3", 0);
				PlayerPrefs.SetInt ("3C4", 0);
				PlayerPrefs.SetInt ("3C5", 0);
				PlayerPrefs.SetInt ("3C6", 0);
				PlayerPrefs.SetInt ("3C7", 0);
				PlayerPrefs.SetInt ("3C8", 0);
				PlayerPrefs.SetInt ("3C9", 0);
				PlayerPrefs.SetInt ("3C10", 0);
		}
	
	
	
		/// <summary>
		/// Selects colour 2: panels off, T2 set, 3C2 set to 1 and the rest set to 0.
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
				
				Car3DummyColors.T2 = true;
				PlayerPrefs.SetInt ("3C1", 0);
				PlayerPrefs.SetInt ("3C2", 1);
				PlayerPrefs.SetInt ("3C3", 0);
				PlayerPrefs.SetInt ("3C4", 0);
				PlayerPrefs.SetInt ("3C5", 0);
				PlayerPrefs.SetInt ("3C6", 0);
				PlayerPrefs.SetInt ("3C7", 0);
				PlayerPrefs.SetInt ("3C8", 0);
				PlayerPrefs.SetInt ("3C9", 0);
				PlayerPrefs.SetInt ("3C10", 0);
		}
	
	
	
		/// <summary>
		/// Selects colour 3, but with the flag set first instead of last among the state changes.
		/// </summary>
		public void Purchase3 ()
		{
				
				// Because T3 is set before any SetActive call, an unassigned panel leaves T3 true
				// while 3C1 to 3C10 keep their old values.
				Car3DummyColors.T3 = true;
				
				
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
				PlayerPrefs.SetInt ("3C1", 0);
				PlayerPrefs.SetInt ("3C2", 0);
				PlayerPrefs.SetInt ("3C3", 1);
				PlayerPrefs.SetInt ("3C4", 0);
				PlayerPrefs.SetInt ("3C5", 0);
				PlayerPrefs.SetInt ("3C6", 0);
				PlayerPrefs.SetInt ("3C7", 0);
				PlayerPrefs.SetInt ("3C8", 0);
				PlayerPrefs.SetInt ("3C9", 0);
				PlayerPrefs.SetInt ("3C10", 0);
		}
	
	
	
		/// <summary>
		/// Selects colour 4 with the same hide, flag and key steps as Purchase1.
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
				
				Car3DummyColors.T4 = true;
				
				
				PlayerPrefs.SetInt ("3C1", 0);
				PlayerPrefs.SetInt ("3C2", 0);
				PlayerPrefs.SetInt ("3C3", 0);
				PlayerPrefs.SetInt ("3C4", 1);
				PlayerPrefs.SetInt ("3C5", 0);
				PlayerPrefs.SetInt ("3C6", 0);
				PlayerPrefs.SetInt ("3C7", 0);
				PlayerPrefs.SetInt ("3C8", 0);
				PlayerPrefs.SetInt ("3C9", 0);
				PlayerPrefs.SetInt ("3C10", 0);
		}
	
	
	
		/// <summary>
		/// Selects colour 5: hides the panels, sets T5, and makes 3C5 the single key holding 1.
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
				
				Car3DummyColors.T5 = true;
				
				
				PlayerPrefs.SetInt ("3C1", 0);
				PlayerPrefs.SetInt ("3C2", 0);
				PlayerPrefs.SetInt ("3C3", 0);
				PlayerPrefs.SetInt ("3C4", 0);
				PlayerPrefs.SetInt ("3C5", 1);
				PlayerPrefs.SetInt ("3C6", 0);
				PlayerPrefs.SetInt ("3C7", 0);
				PlayerPrefs.SetInt ("3C8", 0);
				PlayerPrefs.SetInt ("3C9", 0);
				PlayerPrefs.SetInt ("3C10", 0);
		}
	
	
	
		/// <summary>
		/// Selects colour 6. Like Purchase3, it sets its flag before hiding panels.
		/// </summary>
		public void Purchase6 ()
		{
				
				// T6 changes even if a later SetActive call throws on a missing panel, in which
				// case the keys below are not updated.
				Car3DummyColors.T6 = true;

				
				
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
				
				PlayerPrefs.SetInt ("3C1", 0);
				PlayerPrefs.SetInt ("3C2", 0);
				PlayerPrefs.SetInt ("3C3", 0);
				PlayerPrefs.SetInt ("3C4", 0);
				PlayerPrefs.SetInt ("3C5", 0);
				PlayerPrefs.SetInt ("3C6", 1);
				PlayerPrefs.SetInt ("3C7", 0);
				PlayerPrefs.SetInt ("3C8", 0);
				PlayerPrefs.SetInt ("3C9", 0);
				PlayerPrefs.SetInt ("3C10", 0);
		}
	
	
	
		/// <summary>
		/// Selects colour 7 in the usual order of panels, flag, then keys.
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
				
				Car3DummyColors.T7 = true;

				PlayerPrefs.SetInt ("3C1", 0);
				PlayerPrefs.SetInt ("3C2", 0);
				PlayerPrefs.SetInt ("3C3", 0);
				PlayerPrefs.SetInt ("3C4", 0);
				PlayerPrefs.SetInt ("3C5", 0);
				PlayerPrefs.SetInt ("3C6", 0);
				PlayerPrefs.SetInt ("3C7", 1);
				PlayerPrefs.SetInt ("3C8", 0);
				PlayerPrefs.SetInt ("3C9", 0);
				PlayerPrefs.SetInt ("3C10", 0);
		}
	
	
	
		/// <summary>
		/// Selects colour 8: all panels off, T8 set, and only 3C8 at 1.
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
				
				Car3DummyColors.T8 = true;
				
		
				PlayerPrefs.SetInt ("3C1", 0);
				PlayerPrefs.SetInt ("3C2", 0);
				PlayerPrefs.SetInt ("3C3", 0);
				PlayerPrefs.SetInt ("3C4", 0);
				PlayerPrefs.SetInt ("3C5", 0);
				PlayerPrefs.SetInt ("3C6", 0);
				PlayerPrefs.SetInt ("3C7", 0);
				PlayerPrefs.SetInt ("3C8", 1);
				PlayerPrefs.SetInt ("3C9", 0);
				PlayerPrefs.SetInt ("3C10", 0);
		}
	
	
	
		/// <summary>
		/// Selects colour 9 with the same three steps.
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
				
				Car3DummyColors.T9 = true;

				PlayerPrefs.SetInt ("3C1", 0);
				PlayerPrefs.SetInt ("3C2", 0);
				PlayerPrefs.SetInt ("3C3", 0);
				PlayerPrefs.SetInt ("3C4", 0);
				PlayerPrefs.SetInt ("3C5", 0);
				PlayerPrefs.SetInt ("3C6", 0);
				PlayerPrefs.SetInt ("3C7", 0);
				PlayerPrefs.SetInt ("3C8", 0);
				PlayerPrefs.SetInt ("3C9", 1);
				PlayerPrefs.SetInt ("3C10", 0);
		}
	
	
	
		/// <summary>
		/// Selects colour 10, the last choice in the set.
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
				
				Car3DummyColors.T10 = true;
				PlayerPrefs.SetInt ("3C1", 0);
				PlayerPrefs.SetInt ("3C2", 0);
				PlayerPrefs.SetInt ("3C3", 0);
				PlayerPrefs.SetInt ("3C4", 0);
				PlayerPrefs.SetInt ("3C5", 0);
				PlayerPrefs.SetInt ("3C6", 0);
				PlayerPrefs.SetInt ("3C7", 0);
				PlayerPrefs.SetInt ("3C8", 0);
				PlayerPrefs.SetInt ("3C9", 0);
				// The 3C prefix keeps these keys apart from the C1 to C10 keys written by
				// ColorButtonsCode2, so each car's saved colour is stored on its own.
				PlayerPrefs.SetInt ("3C10", 1);
		}
}
