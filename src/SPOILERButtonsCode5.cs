/*
 * Records which one of ten slots was picked, in the same way as the "4SC" handler but with keys
 * "5SC1" to "5SC10" and flags on Car5DummySpoiler. Each public parameterless method hides every
 * panel, stops Car1's Animator, zeroes Car1R's local rotation, sets one static flag and rewrites
 * all ten keys so that exactly one of them holds 1. The instance keeps no state. The static class
 * and the PlayerPrefs store carry the result, so the call made last decides the stored choice.
 */
using UnityEngine;

public class SPOILERButtonsCode5 : MonoBehaviour
{
    	/// <summary>
    	/// Every method disables the Animator found on this object. If there is none, GetComponent
    	/// returns null, the assignment throws, and the flag and key writes are skipped.
    	/// </summary>
    	public GameObject Car1;	
    	/// <summary>
    	/// Every method zeroes this transform's local rotation. It is set on its own in the
    	/// Inspector, so it need not belong to Car1.
    	/// </summary>
    	public Transform Car1R;
		/// <summary>
		/// Every method switches off all ten panels, whichever slot is chosen. An unassigned panel
		/// throws at its SetActive call and halts the remaining steps.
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
	/// Selects slot 1. The fixed order is panels, Animator, rotation, static flag, then keys.
	/// </summary>
	public void Purchase1()
	{
		// The chosen slot's own panel is closed as well, so every path ends with all ten panels
		// inactive.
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
		// This runs before the rotation reset. An Animator still running could rewrite Car1R's
		// rotation on its next update and undo the reset.
		Car1.GetComponent<Animator>().enabled = false;
		// Setting (0, 0, 0) restores the identity rotation relative to the parent.
		Car1R.localEulerAngles = new Vector3(0, 0, 0);

		// Only T1 is raised here. The other nine flags keep whatever values earlier calls left.
		Car5DummySpoiler.T1 = true;

		// One-hot write: "5SC1" becomes 1 and "5SC2" to "5SC10" become 0. Writing every key clears
		// the earlier choice instead of leaving two keys at 1.
		PlayerPrefs.SetInt("5SC1", 1);
		PlayerPrefs.SetInt("5SC2", 0);
		PlayerPrefs.SetInt("5SC3", 0);
		PlayerPrefs.SetInt("5SC4", 0);
		PlayerPrefs.SetInt("5SC5", 0);
		PlayerPrefs.SetInt("5SC6", 0);
		PlayerPrefs.SetInt("5SC7", 0);
		PlayerPrefs.SetInt("5SC8", 0);
		PlayerPrefs.SetInt("5SC9", 0);
		PlayerPrefs.SetInt("5SC10", 0);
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

		Car5DummySpoiler.T2 = true;

		// Example: with "5SC4" at 1 from an earlier Purchase4, this call resets "5SC4" to 0 and
		// sets "5SC2" to 1.
		PlayerPrefs.SetInt("5SC1", 0);
		PlayerPrefs.SetInt("5SC2", 1);
		PlayerPrefs.SetInt("5SC3", 0);
		PlayerPrefs.SetInt("5SC4", 0);
		PlayerPrefs.SetInt("5SC5", 0);
		PlayerPrefs.SetInt("5SC6", 0);
		PlayerPrefs.SetInt("5SC7", 0);
		PlayerPrefs.SetInt("5SC8", 0);
		PlayerPrefs.SetInt("5SC9", 0);
		PlayerPrefs.SetInt("5SC10", 0);
	}

    /// <summary>
    /// Selects slot 3. Repeating the call changes no key value.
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

		Car5DummySpoiler.T3 = true;

		PlayerPrefs.SetInt("5SC1", 0);
		PlayerPrefs.SetInt("5SC2", 0);
		PlayerPrefs.SetInt("5SC3", 1);
		PlayerPrefs.SetInt("5SC4", 0);
		PlayerPrefs.SetInt("5SC5", 0);
		PlayerPrefs.SetInt("5SC6", 0);
		PlayerPrefs.SetInt("5SC7", 0);
		PlayerPrefs.SetInt("5SC8", 0);
		PlayerPrefs.SetInt("5SC9", 0);
		PlayerPrefs.SetInt("5SC10", 0);
	}

    /// <summary>
    /// Selects slot 4 and writes "5SC4" as the single 1.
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

		Car5DummySpoiler.T4 = true;

		PlayerPrefs.SetInt("5SC1", 0);
		PlayerPrefs.SetInt("5SC2", 0);
		PlayerPrefs.SetInt("5SC3", 0);
		PlayerPrefs.SetInt("5SC4", 1);
		PlayerPrefs.SetInt("5SC5", 0);
		PlayerPrefs.SetInt("5SC6", 0);
		PlayerPrefs.SetInt("5SC7", 0);
		PlayerPrefs.SetInt("5SC8", 0);
		PlayerPrefs.SetInt("5SC9", 0);
		PlayerPrefs.SetInt("5SC10", 0);
	}

    /// <summary>
    /// Selects slot 5. Only the flag T5 and the key holding 1 differ from the neighbouring methods.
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

		Car5DummySpoiler.T5 = true;

		PlayerPrefs.SetInt("5SC1", 0);
		PlayerPrefs.SetInt("5SC2", 0);
		PlayerPrefs.SetInt("5SC3", 0);
		PlayerPrefs.SetInt("5SC4", 0);
		PlayerPrefs.SetInt("5SC5", 1);
		PlayerPrefs.SetInt("5SC6", 0);
		PlayerPrefs.SetInt("5SC7", 0);
		PlayerPrefs.SetInt("5SC8", 0);
		PlayerPrefs.SetInt("5SC9", 0);
		PlayerPrefs.SetInt("5SC10", 0);
	}

    /// <summary>
    /// Selects slot 6, using the same sequence.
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

		Car5DummySpoiler.T6 = true;

		PlayerPrefs.SetInt("5SC1", 0);
		PlayerPrefs.SetInt("5SC2", 0);
		PlayerPrefs.SetInt("5SC3", 0);
		PlayerPrefs.SetInt("5SC4", 0);
		PlayerPrefs.SetInt("5SC5", 0);
		PlayerPrefs.SetInt("5SC6", 1);
		PlayerPrefs.SetInt("5SC7", 0);
		PlayerPrefs.SetInt("5SC8", 0);
		PlayerPrefs.SetInt("5SC9", 0);
		PlayerPrefs.SetInt("5SC10", 0);
	}

      /// <summary>
      /// Selects slot 7. Pannel7Purchase is hidden along with the rest.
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

		Car5DummySpoiler.T7 = true;

		PlayerPrefs.SetInt("5SC1", 0);
		PlayerPrefs.SetInt("5SC2", 0);
		PlayerPrefs.SetInt("5SC3", 0);
		PlayerPrefs.SetInt("5SC4", 0);
		PlayerPrefs.SetInt("5SC5", 0);
		PlayerPrefs.SetInt("5SC6", 0);
		PlayerPrefs.SetInt("5SC7", 1);
		PlayerPrefs.SetInt("5SC8", 0);
		PlayerPrefs.SetInt("5SC9", 0);
		PlayerPrefs.SetInt("5SC10", 0);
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

		Car5DummySpoiler.T8 = true;

		PlayerPrefs.SetInt("5SC1", 0);
		PlayerPrefs.SetInt("5SC2", 0);
		PlayerPrefs.SetInt("5SC3", 0);
		PlayerPrefs.SetInt("5SC4", 0);
		PlayerPrefs.SetInt("5SC5", 0);
		PlayerPrefs.SetInt("5SC6", 0);
		PlayerPrefs.SetInt("5SC7", 0);
		PlayerPrefs.SetInt("5SC8", 1);
		PlayerPrefs.SetInt("5SC9", 0);
		PlayerPrefs.SetInt("5SC10", 0);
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

		Car5DummySpoiler.T9 = true;

		PlayerPrefs.SetInt("5SC1", 0);
		PlayerPrefs.SetInt("5SC2", 0);
		PlayerPrefs.SetInt("5SC3", 0);
		PlayerPrefs.SetInt("5SC4", 0);
		PlayerPrefs.SetInt("5SC5", 0);
		PlayerPrefs.SetInt("5SC6", 0);
		PlayerPrefs.SetInt("5SC7", 0);
		PlayerPrefs.SetInt("5SC8", 0);
		PlayerPrefs.SetInt("5SC9", 1);
		PlayerPrefs.SetInt("5SC10", 0);
	}

        /// <summary>
        /// Selects slot 10, the highest index, matched by flag T10 and key "5SC10".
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

		Car5DummySpoiler.T10 = true;

		PlayerPrefs.SetInt("5SC1", 0);
		PlayerPrefs.SetInt("5SC2", 0);
		PlayerPrefs.SetInt("5SC3", 0);
		PlayerPrefs.SetInt("5SC4", 0);
		PlayerPrefs.SetInt("5SC5", 0);
		PlayerPrefs.SetInt("5SC6", 0);
		PlayerPrefs.SetInt("5SC7", 0);
		PlayerPrefs.SetInt("5SC8", 0);
		PlayerPrefs.SetInt("5SC9", 0);
		// Keys are compared as whole strings, so "5SC10" is stored apart from "5SC1".
		PlayerPrefs.SetInt("5SC10", 1);
	}
}
