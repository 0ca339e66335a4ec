/*
 * Records which of ten choices is selected for a car, in the same pattern as ColorButtonsCode4 but
 * with Car5DummyColors and the "5C" key prefix. A call to PurchaseN closes the ten panels and
 * marks Car5DummyColors.TN as true. It then saves "5C1" to "5C10" so that only "5CN" is 1. Nothing
 * ties the methods together except the shared panel fields, so any call order works and the most
 * recent call wins in the saved keys. With Start and Update empty, the class acts only when one of
 * its methods is invoked.
 */
using UnityEngine;


/// <summary>
/// The ten PurchaseN methods are public void with no parameters, so a UI Button's OnClick event can
/// call them when wired up in the Inspector.
/// </summary>
public class ColorButtonsCode5 : MonoBehaviour {
	/// <summary>
	/// Inspector-assigned panels. Whichever PurchaseN runs turns off all ten of them, including
	/// panels whose number differs from the choice.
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
		// If any of the ten references is left unassigned, SetActive throws there. In this method
		// the T1 flag and the saved keys come after the panels, so they would not be written.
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
		// No method here resets a T flag. Choosing 1, then 5, leaves both T1 and T5 true from this
		// class's point of view, even though only "5C5" is saved as 1.
		Car5DummyColors.T1 = true;
		
		
		// Writing all ten keys each time keeps exactly one of them at 1. For example, after
		// Purchase5 then Purchase3, "5C5" is overwritten with 0 and "5C3" holds 1.
		PlayerPrefs.SetInt ("5C1",1);
		PlayerPrefs.SetInt ("5C2",0);
		PlayerPrefs.SetInt ("5C3",0);
		PlayerPrefs.SetInt ("5C4",0);
		PlayerPrefs.SetInt ("5C5",0);
		PlayerPrefs.SetInt ("5C6",0);
		PlayerPrefs.SetInt ("5C7",0);
		PlayerPrefs.SetInt ("5C8",0);
		PlayerPrefs.SetInt ("5C9",0);
		PlayerPrefs.SetInt ("5C10",0);
		
	}
	
	
	/// <summary>
	/// Choice 2: the panels are closed, T2 is set, "5C2" is saved as 1 and the other nine keys as
	/// 0.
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
		Car5DummyColors.T2 = true;
		
		PlayerPrefs.SetInt ("5C1",0);
		PlayerPrefs.SetInt ("5C2",1);
		PlayerPrefs.SetInt ("5C3",0);
		PlayerPrefs.SetInt ("5C4",0);
		PlayerPrefs.SetInt ("5C5",0);
		PlayerPrefs.SetInt ("5C6",0);
		PlayerPrefs.SetInt ("5C7",0);
		PlayerPrefs.SetInt ("5C8",0);
		PlayerPrefs.SetInt ("5C9",0);
		PlayerPrefs.SetInt ("5C10",0);
		
	}
	
	
	public void Purchase3() {
		// The flag comes first in this method. A throw from an unassigned panel below would leave
		// T3 true but the saved keys unchanged.
		Car5DummyColors.T3 = true;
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
		
		PlayerPrefs.SetInt ("5C1",0);
		PlayerPrefs.SetInt ("5C2",0);
		PlayerPrefs.SetInt ("5C3",1);
		PlayerPrefs.SetInt ("5C4",0);
		PlayerPrefs.SetInt ("5C5",0);
		PlayerPrefs.SetInt ("5C6",0);
		PlayerPrefs.SetInt ("5C7",0);
		PlayerPrefs.SetInt ("5C8",0);
		PlayerPrefs.SetInt ("5C9",0);
		PlayerPrefs.SetInt ("5C10",0);
		
	}
	
	/// <summary>
	/// Choice 4. Afterwards "5C4" is 1 and "5C1" to "5C3" and "5C5" to "5C10" are 0, regardless of
	/// earlier saves.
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
		Car5DummyColors.T4 = true;
		
		
		PlayerPrefs.SetInt ("5C1",0);
		PlayerPrefs.SetInt ("5C2",0);
		PlayerPrefs.SetInt ("5C3",0);
		PlayerPrefs.SetInt ("5C4",1);
		PlayerPrefs.SetInt ("5C5",0);
		PlayerPrefs.SetInt ("5C6",0);
		PlayerPrefs.SetInt ("5C7",0);
		PlayerPrefs.SetInt ("5C8",0);
		PlayerPrefs.SetInt ("5C9",0);
		PlayerPrefs.SetInt ("5C10",0);
		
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
		Car5DummyColors.T5 = true;
		
		PlayerPrefs.SetInt ("5C1",0);
		PlayerPrefs.SetInt ("5C2",0);
		PlayerPrefs.SetInt ("5C3",0);
		PlayerPrefs.SetInt ("5C4",0);
		PlayerPrefs.SetInt ("5C5",1);
		PlayerPrefs.SetInt ("5C6",0);
		PlayerPrefs.SetInt ("5C7",0);
		PlayerPrefs.SetInt ("5C8",0);
		PlayerPrefs.SetInt ("5C9",0);
		PlayerPrefs.SetInt ("5C10",0);
		
	}
	
	public void Purchase6() {
		// Like Purchase3, this sets T6 before hiding the panels.
		Car5DummyColors.T6 = true;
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
		
		PlayerPrefs.SetInt ("5C1",0);
		PlayerPrefs.SetInt ("5C2",0);
		PlayerPrefs.SetInt ("5C3",0);
		PlayerPrefs.SetInt ("5C4",0);
		PlayerPrefs.SetInt ("5C5",0);
		PlayerPrefs.SetInt ("5C6",1);
		PlayerPrefs.SetInt ("5C7",0);
		PlayerPrefs.SetInt ("5C8",0);
		PlayerPrefs.SetInt ("5C9",0);
		PlayerPrefs.SetInt ("5C10",0);
		
		
	}
	
	/// <summary>
	/// Choice 7. A repeated call rewrites identical values, so the end state is unchanged.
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
		Car5DummyColors.T7 = true;
		
		PlayerPrefs.SetInt ("5C1",0);
		PlayerPrefs.SetInt ("5C2",0);
		PlayerPrefs.SetInt ("5C3",0);
		PlayerPrefs.SetInt ("5C4",0);
		PlayerPrefs.SetInt ("5C5",0);
		PlayerPrefs.SetInt ("5C6",0);
		PlayerPrefs.SetInt ("5C7",1);
		PlayerPrefs.SetInt ("5C8",0);
		PlayerPrefs.SetInt ("5C9",0);
		PlayerPrefs.SetInt ("5C10",0);
		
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
		Car5DummyColors.T8 = true;
		
		PlayerPrefs.SetInt ("5C1",0);
		PlayerPrefs.SetInt ("5C2",0);
		PlayerPrefs.SetInt ("5C3",0);
		PlayerPrefs.SetInt ("5C4",0);
		PlayerPrefs.SetInt ("5C5",0);
		PlayerPrefs.SetInt ("5C6",0);
		PlayerPrefs.SetInt ("5C7",0);
		PlayerPrefs.SetInt ("5C8",1);
		PlayerPrefs.SetInt ("5C9",0);
		PlayerPrefs.SetInt ("5C10",0);
		
	}
	
	/// <summary>
	/// Choice 9, saved under "5C9".
	/// </summary>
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
		Car5DummyColors.T9 = true;
		
		PlayerPrefs.SetInt ("5C1",0);
		PlayerPrefs.SetInt ("5C2",0);
		PlayerPrefs.SetInt ("5C3",0);
		PlayerPrefs.SetInt ("5C4",0);
		PlayerPrefs.SetInt ("5C5",0);
		PlayerPrefs.SetInt ("5C6",0);
		PlayerPrefs.SetInt ("5C7",0);
		PlayerPrefs.SetInt ("5C8",0);
		PlayerPrefs.SetInt ("5C9",1);
		PlayerPrefs.SetInt ("5C10",0);
		
	}
	
	/// <summary>
	/// Choice 10, the last index, stored under "5C10".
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
		Car5DummyColors.T10 = true;
		
		PlayerPrefs.SetInt ("5C1",0);
		PlayerPrefs.SetInt ("5C2",0);
		PlayerPrefs.SetInt ("5C3",0);
		PlayerPrefs.SetInt ("5C4",0);
		PlayerPrefs.SetInt ("5C5",0);
		PlayerPrefs.SetInt ("5C6",0);
		PlayerPrefs.SetInt ("5C7",0);
		PlayerPrefs.SetInt ("5C8",0);
		PlayerPrefs.SetInt ("5C9",0);
		// These SetInt calls change Unity's in-memory preferences only. With no PlayerPrefs.Save
		// call here, they are written out when Unity saves preferences on its own, for example
		// when the application quits normally.
		PlayerPrefs.SetInt ("5C10",1);
	}
	
	
	
}
