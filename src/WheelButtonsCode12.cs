/*
 * Does the same job as the car 11 handler, but for the object in Car12, the static members of
 * Car12DummyWheels and PlayerPrefs keys 12WC1 to 12WC10. Each public method Purchase1 to
 * Purchase10 hides all ten panels and sets member TN of Car12DummyWheels to true. It then disables
 * the Animator on Car12, rotates Car12R to 270 degrees about its local y axis, and writes the ten
 * keys so that only 12WCN is 1. Because every call rewrites all ten keys, the stored data always
 * names the most recent option, and reading the key that holds 1 recovers N. This class holds no
 * state besides its Inspector-assigned references.
 */
using UnityEngine;

public class WheelButtonsCode12 : MonoBehaviour {
    /// <summary>
    /// Source of the Animator that each PurchaseN method disables; it must carry an Animator, or
    /// the method throws at that step before it writes any PlayerPrefs keys.
    /// </summary>
    public GameObject Car12;
    /// <summary>
    /// Receives a fixed local rotation in every PurchaseN method, independent of which option was
    /// chosen.
    /// </summary>
    public Transform Car12R;
    /// <summary>
    /// All ten panel references are deactivated together by every PurchaseN method. Any left
    /// unassigned throws at its SetActive call, and the rest of that method is skipped.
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
    
	/// <summary>
	/// Empty: there is no start-up work; state is changed only through the PurchaseN methods.
	/// </summary>
	void Start () {
	    
	}

	/// <summary>
	/// Empty: no per-frame work, so calling a PurchaseN method is the only way this class changes
	/// anything.
	/// </summary>
	void Update () {
	}

        /// <summary>
        /// Option 1 for the second car. The order is panels, flag, Animator, rotation, PlayerPrefs,
        /// so a failure partway leaves earlier effects in place and skips the rest.
        /// </summary>
        public void Purchase1() {
            // Panels are hidden unconditionally, including ones already inactive.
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
            // Only T1 is touched; the other nine T members of Car12DummyWheels keep their current
            // values.
            Car12DummyWheels.T1 = true;
            // Turning the Animator off first matters if it animates Car12R's rotation: left on, it
            // could replace the pose set on the next line when it next updates.
            Car12.GetComponent<Animator>().enabled=false;
            // Local rotation 270 degrees about y, 0 about x and z. The same angle is used by all
            // ten methods.
            Car12R.localEulerAngles = new Vector3(0f,270f,0f);
            // Writes 1 under 12WC1 and 0 under 12WC2 to 12WC10. After Purchase5 then Purchase1,
            // key 12WC5 reads 0 and key 12WC1 reads 1.
            PlayerPrefs.SetInt("12WC1",1);
            PlayerPrefs.SetInt("12WC2",0);
            PlayerPrefs.SetInt("12WC3",0);
            PlayerPrefs.SetInt("12WC4",0);
            PlayerPrefs.SetInt("12WC5",0);
            PlayerPrefs.SetInt("12WC6",0);
            PlayerPrefs.SetInt("12WC7",0);
            PlayerPrefs.SetInt("12WC8",0);
            PlayerPrefs.SetInt("12WC9",0);
            PlayerPrefs.SetInt("12WC10",0);
        }
        
        /// <summary>
        /// Option 2: same steps, setting T2 and storing 1 only under 12WC2.
        /// </summary>
        public void Purchase2() {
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
            Car12DummyWheels.T2 = true;
            Car12.GetComponent<Animator>().enabled=false;
            Car12R.localEulerAngles = new Vector3(0f,270f,0f);
            PlayerPrefs.SetInt("12WC1",0);
            PlayerPrefs.SetInt("12WC2",1);
            PlayerPrefs.SetInt("12WC3",0);
            PlayerPrefs.SetInt("12WC4",0);
            PlayerPrefs.SetInt("12WC5",0);
            PlayerPrefs.SetInt("12WC6",0);
            PlayerPrefs.SetInt("12WC7",0);
            PlayerPrefs.SetInt("12WC8",0);
            PlayerPrefs.SetInt("12WC9",0);
            PlayerPrefs.SetInt("12WC10",0);
        }
        
        /// <summary>
        /// Option 3: sets T3 and stores 1 only under 12WC3, with the other nine keys set to 0.
        /// </summary>
        public void Purchase3() {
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
            Car12DummyWheels.T3 = true;
            Car12.GetComponent<Animator>().enabled=false;
            Car12R.localEulerAngles = new Vector3(0f,270f,0f);
            PlayerPrefs.SetInt("12WC1",0);
            PlayerPrefs.SetInt("12WC2",0);
            PlayerPrefs.SetInt("12WC3",1);
            PlayerPrefs.SetInt("12WC4",0);
            PlayerPrefs.SetInt("12WC5",0);
            PlayerPrefs.SetInt("12WC6",0);
            PlayerPrefs.SetInt("12WC7",0);
            PlayerPrefs.SetInt("12WC8",0);
            PlayerPrefs.SetInt("12WC9",0);
            PlayerPrefs.SetInt("12WC10",0);
        }
        
        /// <summary>
        /// Option 4: sets T4, leaving 12WC4 as the only key at 1.
        /// </summary>
        public void Purchase4() {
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
            Car12DummyWheels.T4 = true;
            Car12.GetComponent<Animator>().enabled=false;
            Car12R.localEulerAngles = new Vector3(0f,270f,0f);
            PlayerPrefs.SetInt("12WC1",0);
            PlayerPrefs.SetInt("12WC2",0);
            PlayerPrefs.SetInt("12WC3",0);
            PlayerPrefs.SetInt("12WC4",1);
            PlayerPrefs.SetInt("12WC5",0);
            PlayerPrefs.SetInt("12WC6",0);
            PlayerPrefs.SetInt("12WC7",0);
            PlayerPrefs.SetInt("12WC8",0);
            PlayerPrefs.SetInt("12WC9",0);
            PlayerPrefs.SetInt("12WC10",0);
        }
        
        /// <summary>
        /// Option 5: sets T5, leaving 12WC5 as the only key at 1.
        /// </summary>
        public void Purchase5() {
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
            Car12DummyWheels.T5 = true;
            Car12.GetComponent<Animator>().enabled=false;
            Car12R.localEulerAngles = new Vector3(0f,270f,0f);
            PlayerPrefs.SetInt("12WC1",0);
            PlayerPrefs.SetInt("12WC2",0);
            PlayerPrefs.SetInt("12WC3",0);
            PlayerPrefs.SetInt("12WC4",0);
            PlayerPrefs.SetInt("12WC5",1);
            PlayerPrefs.SetInt("12WC6",0);
            PlayerPrefs.SetInt("12WC7",0);
            PlayerPrefs.SetInt("12WC8",0);
            PlayerPrefs.SetInt("12WC9",0);
            PlayerPrefs.SetInt("12WC10",0);
        }
        
        /// <summary>
        /// Option 6: sets T6, leaving 12WC6 as the only key at 1.
        /// </summary>
        public void Purchase6() {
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
            Car12DummyWheels.T6 = true;
            Car12.GetComponent<Animator>().enabled=false;
            Car12R.localEulerAngles = new Vector3(0f,270f,0f);
            PlayerPrefs.SetInt("12WC1",0);
            PlayerPrefs.SetInt("12WC2",0);
            PlayerPrefs.SetInt("12WC3",0);
            PlayerPrefs.SetInt("12WC4",0);
            PlayerPrefs.SetInt("12WC5",0);
            PlayerPrefs.SetInt("12WC6",1);
            PlayerPrefs.SetInt("12WC7",0);
            PlayerPrefs.SetInt("12WC8",0);
            PlayerPrefs.SetInt("12WC9",0);
            PlayerPrefs.SetInt("12WC10",0);
        }
        
        /// <summary>
        /// Option 7: sets T7, leaving 12WC7 as the only key at 1.
        /// </summary>
        public void Purchase7() {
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
            Car12DummyWheels.T7 = true;
            Car12.GetComponent<Animator>().enabled=false;
            Car12R.localEulerAngles = new Vector3(0f,270f,0f);
            PlayerPrefs.SetInt("12WC1",0);
            PlayerPrefs.SetInt("12WC2",0);
            PlayerPrefs.SetInt("12WC3",0);
            PlayerPrefs.SetInt("12WC4",0);
            PlayerPrefs.SetInt("12WC5",0);
            PlayerPrefs.SetInt("12WC6",0);
            PlayerPrefs.SetInt("12WC7",1);
            PlayerPrefs.SetInt("12WC8",0);
            PlayerPrefs.SetInt("12WC9",0);
            PlayerPrefs.SetInt("12WC10",0);
        }
        
        /// <summary>
        /// Option 8: sets T8, leaving 12WC8 as the only key at 1.
        /// </summary>
        public void Purchase8() {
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
            Car12DummyWheels.T8 = true;
            Car12.GetComponent<Animator>().enabled=false;
            Car12R.localEulerAngles = new Vector3(0f,270f,0f);
            PlayerPrefs.SetInt("12WC1",0);
            PlayerPrefs.SetInt("12WC2",0);
            PlayerPrefs.SetInt("12WC3",0);
            PlayerPrefs.SetInt("12WC4",0);
            PlayerPrefs.SetInt("12WC5",0);
            PlayerPrefs.SetInt("12WC6",0);
            PlayerPrefs.SetInt("12WC7",0);
            PlayerPrefs.SetInt("12WC8",1);
            PlayerPrefs.SetInt("12WC9",0);
            PlayerPrefs.SetInt("12WC10",0);
        }
        
        /// <summary>
        /// Option 9: sets T9, leaving 12WC9 as the only key at 1.
        /// </summary>
        public void Purchase9() {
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
            Car12DummyWheels.T9 = true;
            Car12.GetComponent<Animator>().enabled=false;
            Car12R.localEulerAngles = new Vector3(0f,270f,0f);
            PlayerPrefs.SetInt("12WC1",0);
            PlayerPrefs.SetInt("12WC2",0);
            PlayerPrefs.SetInt("12WC3",0);
            PlayerPrefs.SetInt("12WC4",0);
            PlayerPrefs.SetInt("12WC5",0);
            PlayerPrefs.SetInt("12WC6",0);
            PlayerPrefs.SetInt("12WC7",0);
            PlayerPrefs.SetInt("12WC8",0);
            PlayerPrefs.SetInt("12WC9",1);
            PlayerPrefs.SetInt("12WC10",0);
        }
        
        /// <summary>
        /// Option 10: sets T10 and stores 1 under 12WC10, which is a separate key from 12WC1 and is
        /// set to 0 by the nine other methods.
        /// </summary>
        public void Purchase10() {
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
            Car12DummyWheels.T10 = true;
            Car12.GetComponent<Animator>().enabled=false;
            Car12R.localEulerAngles = new Vector3(0f,270f,0f);
            PlayerPrefs.SetInt("12WC1",0);
            PlayerPrefs.SetInt("12WC2",0);
            PlayerPrefs.SetInt("12WC3",0);
            PlayerPrefs.SetInt("12WC4",0);
            PlayerPrefs.SetInt("12WC5",0);
            PlayerPrefs.SetInt("12WC6",0);
            PlayerPrefs.SetInt("12WC7",0);
            PlayerPrefs.SetInt("12WC8",0);
            PlayerPrefs.SetInt("12WC9",0);
            PlayerPrefs.SetInt("12WC10",1);
            }
}
