/*
 * Records which one of ten slots was picked through ten public parameterless methods that differ
 * only in the slot number they write. Each method hides all ten panel objects, disables the
 * Animator on Car1, zeroes the local rotation of Car1R, sets the matching static flag on
 * Car4DummySpoiler, and rewrites the PlayerPrefs keys "4SC1" to "4SC10" so that exactly one of
 * them holds 1. The instance keeps no state between calls. The only shared state is that static
 * class and the PlayerPrefs store, so the methods may be called in any order and the last call
 * decides which key holds 1.
 */
using UnityEngine;

public class SPOILERButtonsCode4 : MonoBehaviour
{
    	/// <summary>
    	/// Every method disables this object's Animator. It must have an Animator, because
    	/// GetComponent returns null otherwise and the .enabled assignment throws before the flag
    	/// and PlayerPrefs steps run.
    	/// </summary>
    	public GameObject Car1;	
    	/// <summary>
    	/// Every method resets this transform's local rotation. It is assigned separately from
    	/// Car1, so it can be Car1's own transform, a child, or any other object set in the
    	/// Inspector.
    	/// </summary>
    	public Transform Car1R;
		/// <summary>
		/// Every method deactivates all ten panels, whichever slot is chosen. Each one must be
		/// assigned, since SetActive on a missing one throws and stops the method before the later
		/// steps run.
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

	void Start () 
	{	
		}


	void Update ()
	{	
		}	
	/// <summary>
	/// Selects slot 1. The steps run in a fixed order: panels, Animator, rotation, static flag,
	/// then the ten keys.
	/// </summary>
	public void Purchase1()
	{
		// The chosen slot's own panel is hidden along with the other nine, so no panel is left
		// open after any choice. Nothing in this class turns a panel back on.
		Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);
		// This comes before the rotation reset. If the Animator's clips drive Car1R's rotation, an
		// enabled Animator would write its pose again on the next update and undo the zeroing
		// below.
		Car1.GetComponent<Animator>().enabled = false;
		// Euler angles (0, 0, 0) are the identity rotation relative to the parent, so the object
		// returns to its unrotated pose after any animated turn.
		Car1R.localEulerAngles = new Vector3(0, 0, 0);

		// Only this slot's flag is set to true. T2 to T10 are not touched, so a flag raised by an
		// earlier call keeps its value.
		Car4DummySpoiler.T1 = true;

		// All ten keys are written, not just the new one, so the previous choice is cleared:
		// "4SC1" gets 1 and the other nine get 0. PlayerPrefs holds the values in memory until it
		// saves, which Unity does on quit or on PlayerPrefs.Save.
		PlayerPrefs.SetInt("4SC1", 1);
		PlayerPrefs.SetInt("4SC2", 0);
		PlayerPrefs.SetInt("4SC3", 0);
		PlayerPrefs.SetInt("4SC4", 0);
		PlayerPrefs.SetInt("4SC5", 0);
		PlayerPrefs.SetInt("4SC6", 0);
		PlayerPrefs.SetInt("4SC7", 0);
		PlayerPrefs.SetInt("4SC8", 0);
		PlayerPrefs.SetInt("4SC9", 0);
		PlayerPrefs.SetInt("4SC10", 0);
	}

    /// <summary>
    /// Selects slot 2, using the same steps as Purchase1.
    /// </summary>
    public void Purchase2()
	{
        Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3(0, 0, 0);

		Car4DummySpoiler.T2 = true;

		// Example: after Purchase1 and then Purchase2, "4SC1" goes from 1 back to 0 and "4SC2"
		// from 0 to 1, while keys 3 to 10 stay 0.
		PlayerPrefs.SetInt("4SC1", 0);
		PlayerPrefs.SetInt("4SC2", 1);
		PlayerPrefs.SetInt("4SC3", 0);
		PlayerPrefs.SetInt("4SC4", 0);
		PlayerPrefs.SetInt("4SC5", 0);
		PlayerPrefs.SetInt("4SC6", 0);
		PlayerPrefs.SetInt("4SC7", 0);
		PlayerPrefs.SetInt("4SC8", 0);
		PlayerPrefs.SetInt("4SC9", 0);
		PlayerPrefs.SetInt("4SC10", 0);
	}

    /// <summary>
    /// Selects slot 3. Calling it twice leaves the same ten key values as calling it once.
    /// </summary>
    public void Purchase3()
	{
        Pannel1Purchase.SetActive(false);
		Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3(0, 0, 0);

		Car4DummySpoiler.T3 = true;

		PlayerPrefs.SetInt("4SC1", 0);
		PlayerPrefs.SetInt("4SC2", 0);
		// Only "4SC3" holds 1 here, so a reader scanning the keys in order finds index 3.
		PlayerPrefs.SetInt("4SC3", 1);
		PlayerPrefs.SetInt("4SC4", 0);
		PlayerPrefs.SetInt("4SC5", 0);
		PlayerPrefs.SetInt("4SC6", 0);
		PlayerPrefs.SetInt("4SC7", 0);
		PlayerPrefs.SetInt("4SC8", 0);
		PlayerPrefs.SetInt("4SC9", 0);
		PlayerPrefs.SetInt("4SC10", 0);
	}

    /// <summary>
    /// Selects slot 4, with the same panel, Animator and rotation steps before the write.
    /// </summary>
    public void Purchase4()
	{
        Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3(0, 0, 0);

		Car4DummySpoiler.T4 = true;

		PlayerPrefs.SetInt("4SC1", 0);
		PlayerPrefs.SetInt("4SC2", 0);
		PlayerPrefs.SetInt("4SC3", 0);
		PlayerPrefs.SetInt("4SC4", 1);
		PlayerPrefs.SetInt("4SC5", 0);
		PlayerPrefs.SetInt("4SC6", 0);
		PlayerPrefs.SetInt("4SC7", 0);
		PlayerPrefs.SetInt("4SC8", 0);
		PlayerPrefs.SetInt("4SC9", 0);
		PlayerPrefs.SetInt("4SC10", 0);
	}

    /// <summary>
    /// Selects slot 5. Its only differences from the other methods are the flag T5 and the key that
    /// holds 1.
    /// </summary>
    public void Purchase5()
	{
        Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3(0, 0, 0);

		Car4DummySpoiler.T5 = true;

		PlayerPrefs.SetInt("4SC1", 0);
		PlayerPrefs.SetInt("4SC2", 0);
		PlayerPrefs.SetInt("4SC3", 0);
		PlayerPrefs.SetInt("4SC4", 0);
		PlayerPrefs.SetInt("4SC5", 1);
		PlayerPrefs.SetInt("4SC6", 0);
		PlayerPrefs.SetInt("4SC7", 0);
		PlayerPrefs.SetInt("4SC8", 0);
		PlayerPrefs.SetInt("4SC9", 0);
		PlayerPrefs.SetInt("4SC10", 0);
	}

    /// <summary>
    /// Selects slot 6 and writes "4SC6" as the single 1.
    /// </summary>
    public void Purchase6()
	{
        Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3(0, 0, 0);

		Car4DummySpoiler.T6 = true;

		PlayerPrefs.SetInt("4SC1", 0);
		PlayerPrefs.SetInt("4SC2", 0);
		PlayerPrefs.SetInt("4SC3", 0);
		PlayerPrefs.SetInt("4SC4", 0);
		PlayerPrefs.SetInt("4SC5", 0);
		PlayerPrefs.SetInt("4SC6", 1);
		PlayerPrefs.SetInt("4SC7", 0);
		PlayerPrefs.SetInt("4SC8", 0);
		PlayerPrefs.SetInt("4SC9", 0);
		PlayerPrefs.SetInt("4SC10", 0);
	}

      /// <summary>
      /// Selects slot 7. All ten panels are still hidden first, including Pannel7Purchase.
      /// </summary>
      public void Purchase7()
	{
        Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3(0, 0, 0);

		Car4DummySpoiler.T7 = true;

		PlayerPrefs.SetInt("4SC1", 0);
		PlayerPrefs.SetInt("4SC2", 0);
		PlayerPrefs.SetInt("4SC3", 0);
		PlayerPrefs.SetInt("4SC4", 0);
		PlayerPrefs.SetInt("4SC5", 0);
		PlayerPrefs.SetInt("4SC6", 0);
		PlayerPrefs.SetInt("4SC7", 1);
		PlayerPrefs.SetInt("4SC8", 0);
		PlayerPrefs.SetInt("4SC9", 0);
		PlayerPrefs.SetInt("4SC10", 0);
	}

        /// <summary>
        /// Selects slot 8, using the same sequence.
        /// </summary>
        public void Purchase8()
	{
        Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3(0, 0, 0);

		Car4DummySpoiler.T8 = true;

		PlayerPrefs.SetInt("4SC1", 0);
		PlayerPrefs.SetInt("4SC2", 0);
		PlayerPrefs.SetInt("4SC3", 0);
		PlayerPrefs.SetInt("4SC4", 0);
		PlayerPrefs.SetInt("4SC5", 0);
		PlayerPrefs.SetInt("4SC6", 0);
		PlayerPrefs.SetInt("4SC7", 0);
		PlayerPrefs.SetInt("4SC8", 1);
		PlayerPrefs.SetInt("4SC9", 0);
		PlayerPrefs.SetInt("4SC10", 0);
	}

       /// <summary>
       /// Selects slot 9, using the same sequence.
       /// </summary>
       public void Purchase9()
	{
        Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3(0, 0, 0);

		Car4DummySpoiler.T9 = true;

		PlayerPrefs.SetInt("4SC1", 0);
		PlayerPrefs.SetInt("4SC2", 0);
		PlayerPrefs.SetInt("4SC3", 0);
		PlayerPrefs.SetInt("4SC4", 0);
		PlayerPrefs.SetInt("4SC5", 0);
		PlayerPrefs.SetInt("4SC6", 0);
		PlayerPrefs.SetInt("4SC7", 0);
		PlayerPrefs.SetInt("4SC8", 0);
		PlayerPrefs.SetInt("4SC9", 1);
		PlayerPrefs.SetInt("4SC10", 0);
	}

        /// <summary>
        /// Selects slot 10, the last index. Flag T10 and key "4SC10" match it.
        /// </summary>
        public void Purchase10()
	{
        Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
		Pannel3Purchase.SetActive(false);
		Pannel4Purchase.SetActive(false);
		Pannel5Purchase.SetActive(false);
		Pannel6Purchase.SetActive(false);
		Pannel7Purchase.SetActive(false);
		Pannel8Purchase.SetActive(false);
		Pannel9Purchase.SetActive(false);
		Pannel10Purchase.SetActive(false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3(0, 0, 0);

		Car4DummySpoiler.T10 = true;

		PlayerPrefs.SetInt("4SC1", 0);
		PlayerPrefs.SetInt("4SC2", 0);
		PlayerPrefs.SetInt("4SC3", 0);
		PlayerPrefs.SetInt("4SC4", 0);
		PlayerPrefs.SetInt("4SC5", 0);
		PlayerPrefs.SetInt("4SC6", 0);
		PlayerPrefs.SetInt("4SC7", 0);
		PlayerPrefs.SetInt("4SC8", 0);
		PlayerPrefs.SetInt("4SC9", 0);
		// PlayerPrefs matches keys as exact strings, so "4SC10" and "4SC1" are separate entries
		// even though they share a prefix.
		PlayerPrefs.SetInt("4SC10", 1);
	}
}
