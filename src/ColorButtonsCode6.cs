/*
 * Records which one of ten numbered selections was chosen and hides every purchase panel when that
 * happens. Each public PurchaseN method runs the same three steps in order: deactivate all ten
 * panel objects, set the static flag TN on Car6DummyColors to true, then write ten PlayerPrefs
 * integer keys "6C1" through "6C10" so that key N holds 1 and the other nine hold 0. All ten
 * methods share the panel fields. The flags and keys are also visible to any other code that reads
 * Car6DummyColors or PlayerPrefs. No method needs another to have run first.
 */
using UnityEngine;
using UnityEngine.UI;

public class ColorButtonsCode6 : MonoBehaviour {

	/// <summary>
	/// These are the ten panel objects that every PurchaseN method deactivates, whichever N is
	/// chosen. All ten must hold a reference before any of those methods runs. Calling SetActive on
	/// an unassigned reference throws, which stops the method before its flag and PlayerPrefs
	/// writes.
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
	void Update () {
		
	}

	/// <summary>
	/// Selects index 1. Calling several PurchaseN methods in a row leaves each of their flags true,
	/// because none is cleared here, while the PlayerPrefs keys reflect only the last call. For
	/// example, Purchase1 then Purchase4 leaves T1 and T4 both true, but only "6C4" at 1.
	/// </summary>
	public void Purchase1() 
	{
		// Hiding comes first and covers all ten panels, including the one numbered like this
		// method and any already inactive. SetActive(false) on an inactive object simply leaves it
		// inactive.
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
		// This is a static field, so the new value is seen by every reader of Car6DummyColors
		// without a reference to this component. It stays true unless other code resets it.
		Car6DummyColors.T1 = true;
		// All ten keys are written, not just "6C1", so a key set to 1 by an earlier call is
		// cleared back to 0. Exactly one of the ten keys holds 1 afterwards. PlayerPrefs keeps
		// these values in memory until PlayerPrefs.Save or a normal quit writes them out.
		PlayerPrefs.SetInt("6C1",1);
		PlayerPrefs.SetInt("6C2",0);
		PlayerPrefs.SetInt("6C3",0);
		PlayerPrefs.SetInt("6C4",0);
		PlayerPrefs.SetInt("6C5",0);
		PlayerPrefs.SetInt("6C6",0);
		PlayerPrefs.SetInt("6C7",0);
		PlayerPrefs.SetInt("6C8",0);
		PlayerPrefs.SetInt("6C9",0);
		PlayerPrefs.SetInt("6C10",0);
	}

	/// <summary>
	/// Same steps as Purchase1, with index 2, so the flag T2 and the key "6C2" get the true and the
	/// 1.
	/// </summary>
	public void Purchase2()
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
		// Only T2 is touched here, and T1 and the other flags keep whatever value they had. The
		// PlayerPrefs keys below behave differently because all of them are rewritten.
		Car6DummyColors.T2 = true;
		PlayerPrefs.SetInt("6C1",0);
		PlayerPrefs.SetInt("6C2",1);
		PlayerPrefs.SetInt("6C3",0);
		PlayerPrefs.SetInt("6C4",0);
		PlayerPrefs.SetInt("6C5",0);
		PlayerPrefs.SetInt("6C6",0);
		PlayerPrefs.SetInt("6C7",0);
		PlayerPrefs.SetInt("6C8",0);
		PlayerPrefs.SetInt("6C9",0);
		PlayerPrefs.SetInt("6C10",0);
	}

	public void Purchase3() 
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
		Car6DummyColors.T3 = true;
		PlayerPrefs.SetInt("6C1",0);
		PlayerPrefs.SetInt("6C2",0);
		PlayerPrefs.SetInt("6C3",1);
		PlayerPrefs.SetInt("6C4",0);
		PlayerPrefs.SetInt("6C5",0);
		PlayerPrefs.SetInt("6C6",0);
		PlayerPrefs.SetInt("6C7",0);
		PlayerPrefs.SetInt("6C8",0);
		PlayerPrefs.SetInt("6C9",0);
		PlayerPrefs.SetInt("6C10",0);
	}

	public void Purchase4() 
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
		Car6DummyColors.T4 = true;
		PlayerPrefs.SetInt("6C1",0);
		PlayerPrefs.SetInt("6C2",0);
		PlayerPrefs.SetInt("6C3",0);
		PlayerPrefs.SetInt("6C4",1);
		PlayerPrefs.SetInt("6C5",0);
		PlayerPrefs.SetInt("6C6",0);
		PlayerPrefs.SetInt("6C7",0);
		PlayerPrefs.SetInt("6C8",0);
		PlayerPrefs.SetInt("6C9",0);
		PlayerPrefs.SetInt("6C10",0);
	}
	/// <summary>
	/// Index 5 sets T5 and writes 1 only to "6C5", with 0 written to the nine other keys.
	/// </summary>
	public void Purchase5() 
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
		Car6DummyColors.T5 = true;
		PlayerPrefs.SetInt("6C1",0);
		PlayerPrefs.SetInt("6C2",0);
		PlayerPrefs.SetInt("6C3",0);
		PlayerPrefs.SetInt("6C4",0);
		PlayerPrefs.SetInt("6C5",1);
		PlayerPrefs.SetInt("6C6",0);
		PlayerPrefs.SetInt("6C7",0);
		PlayerPrefs.SetInt("6C8",0);
		PlayerPrefs.SetInt("6C9",0);
		PlayerPrefs.SetInt("6C10",0);
	}

	/// <summary>
	/// Index 6: the prefix "6C" is fixed for the whole class, so the key written with 1 here is
	/// "6C6". The leading 6 is the prefix and the trailing 6 is the index.
	/// </summary>
	public void Purchase6() 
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
		Car6DummyColors.T6 = true;
		PlayerPrefs.SetInt("6C1",0);
		PlayerPrefs.SetInt("6C2",0);
		PlayerPrefs.SetInt("6C3",0);
		PlayerPrefs.SetInt("6C4",0);
		PlayerPrefs.SetInt("6C5",0);
		PlayerPrefs.SetInt("6C6",1);
		PlayerPrefs.SetInt("6C7",0);
		PlayerPrefs.SetInt("6C8",0);
		PlayerPrefs.SetInt("6C9",0);
		PlayerPrefs.SetInt("6C10",0);
	}

	public void Purchase7() 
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
		Car6DummyColors.T7 = true;
		PlayerPrefs.SetInt("6C1",0);
		PlayerPrefs.SetInt("6C2",0);
		PlayerPrefs.SetInt("6C3",0);
		PlayerPrefs.SetInt("6C4",0);
		PlayerPrefs.SetInt("6C5",0);
		PlayerPrefs.SetInt("6C6",0);
		PlayerPrefs.SetInt("6C7",1);
		PlayerPrefs.SetInt("6C8",0);
		PlayerPrefs.SetInt("6C9",0);
		PlayerPrefs.SetInt("6C10",0);
	}

	public void Purchase8() 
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
		Car6DummyColors.T8 = true;
		PlayerPrefs.SetInt("6C1",0);
		PlayerPrefs.SetInt("6C2",0);
		PlayerPrefs.SetInt("6C3",0);
		PlayerPrefs.SetInt("6C4",0);
		PlayerPrefs.SetInt("6C5",0);
		PlayerPrefs.SetInt("6C6",0);
		PlayerPrefs.SetInt("6C7",0);
		PlayerPrefs.SetInt("6C8",1);
		PlayerPrefs.SetInt("6C9",0);
		PlayerPrefs.SetInt("6C10",0);
	}

	public void Purchase9() 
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
		Car6DummyColors.T9 = true;
		PlayerPrefs.SetInt("6C1",0);
		PlayerPrefs.SetInt("6C2",0);
		PlayerPrefs.SetInt("6C3",0);
		PlayerPrefs.SetInt("6C4",0);
		PlayerPrefs.SetInt("6C5",0);
		PlayerPrefs.SetInt("6C6",0);
		PlayerPrefs.SetInt("6C7",0);
		PlayerPrefs.SetInt("6C8",0);
		PlayerPrefs.SetInt("6C9",1);
		PlayerPrefs.SetInt("6C10",0);
	}
	/// <summary>
	/// Index 10: the key is "6C10" with no zero padding, matching the unpadded "6C1" to "6C9"
	/// written by the other methods.
	/// </summary>
	public void Purchase10() 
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
		Car6DummyColors.T10 = true;
		PlayerPrefs.SetInt("6C1",0);
		PlayerPrefs.SetInt("6C2",0);
		PlayerPrefs.SetInt("6C3",0);
		PlayerPrefs.SetInt("6C4",0);
		PlayerPrefs.SetInt("6C5",0);
		PlayerPrefs.SetInt("6C6",0);
		PlayerPrefs.SetInt("6C7",0);
		PlayerPrefs.SetInt("6C8",0);
		PlayerPrefs.SetInt("6C9",0);
		// This is the last write of the method. After it, the keys "6C1" through "6C10" read
		// 0,0,0,0,0,0,0,0,0,1.
		PlayerPrefs.SetInt("6C10",1);
	}

}
