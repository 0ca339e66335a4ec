/*
 * Hides all purchase panels and records a single chosen index from one to ten, using "7C"-prefixed
 * PlayerPrefs keys and flags on Car7DummyColors. Every public PurchaseN method first deactivates
 * the ten shared panel objects. It then sets the static flag TN to true and rewrites all ten keys,
 * with 1 under "7CN" and 0 under the rest. The methods differ only in N. Each one leaves
 * PlayerPrefs holding a one-hot record of the latest selection, while the static flags accumulate
 * across calls.
 */
using UnityEngine;
using UnityEngine.UI;

public class ColorButtonsCode7 : MonoBehaviour {


	/// <summary>
	/// These are the shared panel objects. Each PurchaseN deactivates all ten of them, not just
	/// panel N. Every field needs an assigned object, because a SetActive call on an unassigned one
	/// throws and skips the remaining steps, including the PlayerPrefs writes.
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
	/// Selects index 1. This method reads no state, so calling it twice gives the same result as
	/// calling it once: panels hidden, T1 true, and "7C1" at 1 with the other keys at 0.
	/// </summary>
	public void Purchase1() 
	{
		// Deactivation is unconditional, so panels hidden already stay hidden and visible ones are
		// hidden, whatever their earlier state.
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
		// The flag is static on Car7DummyColors, and this method never sets any flag back to
		// false. After Purchase1 and then Purchase3, both T1 and T3 are true, while PlayerPrefs
		// shows only "7C3" at 1.
		Car7DummyColors.T1 = true;

		// Writing every key, rather than only the chosen one, is what clears a selection stored by
		// an earlier call. The values stay in memory until PlayerPrefs.Save is called or the
		// application quits normally.
		PlayerPrefs.SetInt("7C1",1);
		PlayerPrefs.SetInt("7C2",0);
		PlayerPrefs.SetInt("7C3",0);
		PlayerPrefs.SetInt("7C4",0);
		PlayerPrefs.SetInt("7C5",0);
		PlayerPrefs.SetInt("7C6",0);
		PlayerPrefs.SetInt("7C7",0);
		PlayerPrefs.SetInt("7C8",0);
		PlayerPrefs.SetInt("7C9",0);
		PlayerPrefs.SetInt("7C10",0);
	}

	/// <summary>
	/// Index 2: the flag T2 is set, and "7C2" is the key that receives 1.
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
		// Only T2 changes here. Other flags keep their values.
		Car7DummyColors.T2 = true;

		PlayerPrefs.SetInt("7C1",0);
		PlayerPrefs.SetInt("7C2",1);
		PlayerPrefs.SetInt("7C3",0);
		PlayerPrefs.SetInt("7C4",0);
		PlayerPrefs.SetInt("7C5",0);
		PlayerPrefs.SetInt("7C6",0);
		PlayerPrefs.SetInt("7C7",0);
		PlayerPrefs.SetInt("7C8",0);
		PlayerPrefs.SetInt("7C9",0);
		PlayerPrefs.SetInt("7C10",0);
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
		Car7DummyColors.T3 = true;

		PlayerPrefs.SetInt("7C1",0);
		PlayerPrefs.SetInt("7C2",0);
		PlayerPrefs.SetInt("7C3",1);
		PlayerPrefs.SetInt("7C4",0);
		PlayerPrefs.SetInt("7C5",0);
		PlayerPrefs.SetInt("7C6",0);
		PlayerPrefs.SetInt("7C7",0);
		PlayerPrefs.SetInt("7C8",0);
		PlayerPrefs.SetInt("7C9",0);
		PlayerPrefs.SetInt("7C10",0);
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
		Car7DummyColors.T4 = true;

		PlayerPrefs.SetInt("7C1",0);
		PlayerPrefs.SetInt("7C2",0);
		PlayerPrefs.SetInt("7C3",0);
		PlayerPrefs.SetInt("7C4",1);
		PlayerPrefs.SetInt("7C5",0);
		PlayerPrefs.SetInt("7C6",0);
		PlayerPrefs.SetInt("7C7",0);
		PlayerPrefs.SetInt("7C8",0);
		PlayerPrefs.SetInt("7C9",0);
		PlayerPrefs.SetInt("7C10",0);
	}
	/// <summary>
	/// Index 5: T5 is set, and 1 goes to "7C5" alone.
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
		Car7DummyColors.T5 = true;

		PlayerPrefs.SetInt("7C1",0);
		PlayerPrefs.SetInt("7C2",0);
		PlayerPrefs.SetInt("7C3",0);
		PlayerPrefs.SetInt("7C4",0);
		PlayerPrefs.SetInt("7C5",1);
		PlayerPrefs.SetInt("7C6",0);
		PlayerPrefs.SetInt("7C7",0);
		PlayerPrefs.SetInt("7C8",0);
		PlayerPrefs.SetInt("7C9",0);
		PlayerPrefs.SetInt("7C10",0);
	}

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
		Car7DummyColors.T6 = true;

		PlayerPrefs.SetInt("7C1",0);
		PlayerPrefs.SetInt("7C2",0);
		PlayerPrefs.SetInt("7C3",0);
		PlayerPrefs.SetInt("7C4",0);
		PlayerPrefs.SetInt("7C5",0);
		PlayerPrefs.SetInt("7C6",1);
		PlayerPrefs.SetInt("7C7",0);
		PlayerPrefs.SetInt("7C8",0);
		PlayerPrefs.SetInt("7C9",0);
		PlayerPrefs.SetInt("7C10",0);
	}

	/// <summary>
	/// Index 7: the prefix "7C" and the index coincide in digit, so the key that receives 1 here is
	/// "7C7".
	/// </summary>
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
		Car7DummyColors.T7 = true;

		PlayerPrefs.SetInt("7C1",0);
		PlayerPrefs.SetInt("7C2",0);
		PlayerPrefs.SetInt("7C3",0);
		PlayerPrefs.SetInt("7C4",0);
		PlayerPrefs.SetInt("7C5",0);
		PlayerPrefs.SetInt("7C6",0);
		PlayerPrefs.SetInt("7C7",1);
		PlayerPrefs.SetInt("7C8",0);
		PlayerPrefs.SetInt("7C9",0);
		PlayerPrefs.SetInt("7C10",0);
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
		Car7DummyColors.T8 = true;

		PlayerPrefs.SetInt("7C1",0);
		PlayerPrefs.SetInt("7C2",0);
		PlayerPrefs.SetInt("7C3",0);
		PlayerPrefs.SetInt("7C4",0);
		PlayerPrefs.SetInt("7C5",0);
		PlayerPrefs.SetInt("7C6",0);
		PlayerPrefs.SetInt("7C7",0);
		PlayerPrefs.SetInt("7C8",1);
		PlayerPrefs.SetInt("7C9",0);
		PlayerPrefs.SetInt("7C10",0);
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
		Car7DummyColors.T9 = true;

		PlayerPrefs.SetInt("7C1",0);
		PlayerPrefs.SetInt("7C2",0);
		PlayerPrefs.SetInt("7C3",0);
		PlayerPrefs.SetInt("7C4",0);
		PlayerPrefs.SetInt("7C5",0);
		PlayerPrefs.SetInt("7C6",0);
		PlayerPrefs.SetInt("7C7",0);
		PlayerPrefs.SetInt("7C8",0);
		PlayerPrefs.SetInt("7C9",1);
		PlayerPrefs.SetInt("7C10",0);
	}
	/// <summary>
	/// Index 10: the key name is "7C10", two digits and unpadded, like the other keys.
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
		Car7DummyColors.T10 = true;

		PlayerPrefs.SetInt("7C1",0);
		PlayerPrefs.SetInt("7C2",0);
		PlayerPrefs.SetInt("7C3",0);
		PlayerPrefs.SetInt("7C4",0);
		PlayerPrefs.SetInt("7C5",0);
		PlayerPrefs.SetInt("7C6",0);
		PlayerPrefs.SetInt("7C7",0);
		PlayerPrefs.SetInt("7C8",0);
		PlayerPrefs.SetInt("7C9",0);
		// After this final write, "7C1" through "7C9" hold 0 and "7C10" holds 1.
		PlayerPrefs.SetInt("7C10",1);
	}

}
