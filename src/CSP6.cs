/*
 * Runs the same five-star purchase flow as CSP5, but on its own keys. PurchaseN spends from the
 * shared "Stars" balance, marks 66SCN as bought, and rewrites 6SC1 to 6SC10 so only item N is
 * selected. CSP5 reads and writes the same "Stars" key, so spending in either class lowers the
 * balance the other sees. Guards opened in Start allow one charge per item per component lifetime.
 * Sp appears on success, and NotEnoughCredit appears when fewer than five stars remain until
 * Cancel hides it.
 */
using UnityEngine;
using UnityEngine.UI;

public class CSP6 : MonoBehaviour
{
		/// <summary>
		/// Insufficient-balance panel, activated on each failed check and left up until Cancel
		/// runs.
		/// </summary>
		public GameObject NotEnoughCredit;
		/// <summary>
		/// Shown on every successful charge and never hidden by this class.
		/// </summary>
		public GameObject Sp;
		/// <summary>
		/// One guard per item: Start sets all of them to true, and a successful purchase closes
		/// that item's guard. They are not persisted, so they do not reflect 66SC keys saved
		/// earlier.
		/// </summary>
		bool OnlyOnce1;
		bool OnlyOnce2;
		bool OnlyOnce3;
		bool OnlyOnce4;
		bool OnlyOnce5;
		bool OnlyOnce6;
		bool OnlyOnce7;
		bool OnlyOnce8;
		bool OnlyOnce9;
		bool OnlyOnce10;
		/// <summary>
		/// Holds the balance minus five between reading it and writing it back.
		/// </summary>
		private int temp;

	
		// Use this for initialization
		void Start ()
		{
				// Reopen all ten items whenever this component starts, including items whose
				// purchase is already recorded in PlayerPrefs.
				OnlyOnce1 = true;
				OnlyOnce2 = true;
				OnlyOnce3 = true;
				OnlyOnce4 = true;
				OnlyOnce5 = true;
				OnlyOnce6 = true;
				OnlyOnce7 = true;
				OnlyOnce8 = true;
				OnlyOnce9 = true;
				OnlyOnce10 = true;
			
		}
	
		// Update is called once per frame
		void Update ()
		{

		}

		/// <summary>
		/// Example: Stars 8 is stored as 3, with 66SC1 = 1, 6SC1 = 1 and 6SC2 to 6SC10 at 0. A
		/// second call then reads 3 and shows NotEnoughCredit before the guard is even consulted.
		/// </summary>
		public void Purchase1 ()
		{
				// The balance is tested before the guard, so an item already bought this session
				// still raises the panel when under five stars.
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						if (OnlyOnce1) {
								Sp.SetActive (true);
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								// 66SC1 stays 1 once set, since no method here writes 0 to any
								// 66SC key.
								PlayerPrefs.SetInt ("66SC1", 1);
								PlayerPrefs.SetInt ("Stars", temp);
								// Select item 1 alone among the 6SC keys, clearing any earlier
								// selection.
								PlayerPrefs.SetInt ("6SC1", 1);
								PlayerPrefs.SetInt ("6SC2", 0);
								PlayerPrefs.SetInt ("6SC3", 0);
								PlayerPrefs.SetInt ("6SC4", 0);
								PlayerPrefs.SetInt ("6SC5", 0);
								PlayerPrefs.SetInt ("6SC6", 0);
								PlayerPrefs.SetInt ("6SC7", 0);
								PlayerPrefs.SetInt ("6SC8", 0);
								PlayerPrefs.SetInt ("6SC9", 0);
								PlayerPrefs.SetInt ("6SC10", 0);
								OnlyOnce1 = false;
						}
				} else
						NotEnoughCredit.SetActive (true);
		}

		public void Purchase2 ()
		{
				// Only this check limits the subtraction. With Stars at least 5, the stored
				// balance is at least 0, and a missing key reads as 0 and fails.
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						if (OnlyOnce2) {
							
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								PlayerPrefs.SetInt ("66SC2", 1);
								PlayerPrefs.SetInt ("Stars", temp);
								Sp.SetActive (true);
								PlayerPrefs.SetInt ("6SC1", 0);
								PlayerPrefs.SetInt ("6SC2", 1);
								PlayerPrefs.SetInt ("6SC3", 0);
								PlayerPrefs.SetInt ("6SC4", 0);
								PlayerPrefs.SetInt ("6SC5", 0);
								PlayerPrefs.SetInt ("6SC6", 0);
								PlayerPrefs.SetInt ("6SC7", 0);
								PlayerPrefs.SetInt ("6SC8", 0);
								PlayerPrefs.SetInt ("6SC9", 0);
								PlayerPrefs.SetInt ("6SC10", 0);
								OnlyOnce2 = false;
						}
				} else 
						NotEnoughCredit.SetActive (true);
		}

		public void Purchase3 ()
		{
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						// Guards are independent, so closing this one leaves the other items
						// purchasable.
						if (OnlyOnce3) {
								
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								PlayerPrefs.SetInt ("Stars", temp);
								Sp.SetActive (true);
								PlayerPrefs.SetInt ("66SC3", 1);
								PlayerPrefs.SetInt ("6SC1", 0);
								PlayerPrefs.SetInt ("6SC2", 0);
								PlayerPrefs.SetInt ("6SC3", 1);
								PlayerPrefs.SetInt ("6SC4", 0);
								PlayerPrefs.SetInt ("6SC5", 0);
								PlayerPrefs.SetInt ("6SC6", 0);
								PlayerPrefs.SetInt ("6SC7", 0);
								PlayerPrefs.SetInt ("6SC8", 0);
								PlayerPrefs.SetInt ("6SC9", 0);
								PlayerPrefs.SetInt ("6SC10", 0);
								OnlyOnce3 = false;
						}
				} else
						NotEnoughCredit.SetActive (true);
		}

		public void Purchase4 ()
		{
				// Same steps as the other PurchaseN methods, with 66SC4 and 6SC4 set to 1.
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						if (OnlyOnce4) {
								
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								PlayerPrefs.SetInt ("Stars", temp);
								Sp.SetActive (true);
								PlayerPrefs.SetInt ("66SC4", 1);
								PlayerPrefs.SetInt ("6SC1", 0);
								PlayerPrefs.SetInt ("6SC2", 0);
								PlayerPrefs.SetInt ("6SC3", 0);
								PlayerPrefs.SetInt ("6SC4", 1);
								PlayerPrefs.SetInt ("6SC5", 0);
								PlayerPrefs.SetInt ("6SC6", 0);
								PlayerPrefs.SetInt ("6SC7", 0);
								PlayerPrefs.SetInt ("6SC8", 0);
								PlayerPrefs.SetInt ("6SC9", 0);
								PlayerPrefs.SetInt ("6SC10", 0);
								OnlyOnce4 = false;
						}
				} else
						NotEnoughCredit.SetActive (true);
		}

		public void Purchase5 ()
		{
				// Like Purchase1, this activates Sp before reading the balance; most other methods
				// activate it partway through.
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						if (OnlyOnce5) {
								Sp.SetActive (true);
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								PlayerPrefs.SetInt ("66SC5", 1);
								PlayerPrefs.SetInt ("Stars", temp);
								PlayerPrefs.SetInt ("6SC1", 0);
								PlayerPrefs.SetInt ("6SC2", 0);
								PlayerPrefs.SetInt ("6SC3", 0);
								PlayerPrefs.SetInt ("6SC4", 0);
								PlayerPrefs.SetInt ("6SC5", 1);
								PlayerPrefs.SetInt ("6SC6", 0);
								PlayerPrefs.SetInt ("6SC7", 0);
								PlayerPrefs.SetInt ("6SC8", 0);
								PlayerPrefs.SetInt ("6SC9", 0);
								PlayerPrefs.SetInt ("6SC10", 0);
								OnlyOnce5 = false;
						}
				} else
						NotEnoughCredit.SetActive (true);
		}

		public void Purchase6 ()
		{
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						if (OnlyOnce6) {
								
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								PlayerPrefs.SetInt ("Stars", temp);
								Sp.SetActive (true);
								PlayerPrefs.SetInt ("66SC6", 1);
								PlayerPrefs.SetInt ("6SC1", 0);
								PlayerPrefs.SetInt ("6SC2", 0);
								PlayerPrefs.SetInt ("6SC3", 0);
								PlayerPrefs.SetInt ("6SC4", 0);
								PlayerPrefs.SetInt ("6SC5", 0);
								PlayerPrefs.SetInt ("6SC6", 1);
								PlayerPrefs.SetInt ("6SC7", 0);
								PlayerPrefs.SetInt ("6SC8", 0);
								PlayerPrefs.SetInt ("6SC9", 0);
								PlayerPrefs.SetInt ("6SC10", 0);
								OnlyOnce6 = false;
						}
				} else
						NotEnoughCredit.SetActive (true);
		}

		public void Purchase7 ()
		{
				// Selecting 7 after 2 sets 6SC2 back to 0 and 6SC7 to 1, while 66SC2 and 66SC7
				// both stay 1.
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						if (OnlyOnce7) {
								
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								PlayerPrefs.SetInt ("Stars", temp);
								Sp.SetActive (true);
								PlayerPrefs.SetInt ("66SC7", 1);
								PlayerPrefs.SetInt ("6SC1", 0);
								PlayerPrefs.SetInt ("6SC2", 0);
								PlayerPrefs.SetInt ("6SC3", 0);
								PlayerPrefs.SetInt ("6SC4", 0);
								PlayerPrefs.SetInt ("6SC5", 0);
								PlayerPrefs.SetInt ("6SC6", 0);
								PlayerPrefs.SetInt ("6SC7", 1);
								PlayerPrefs.SetInt ("6SC8", 0);
								PlayerPrefs.SetInt ("6SC9", 0);
								PlayerPrefs.SetInt ("6SC10", 0);
								OnlyOnce7 = false;
						}
				} else 
						NotEnoughCredit.SetActive (true);
		}

		public void Purchase8 ()
		{
				// The write order of 66SC8 and Stars differs from some other methods, but nothing
				// is read between the two writes, so the stored result is the same.
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						if (OnlyOnce8) {
								
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								PlayerPrefs.SetInt ("66SC8", 1);
								PlayerPrefs.SetInt ("Stars", temp);
								Sp.SetActive (true);
								PlayerPrefs.SetInt ("6SC1", 0);
								PlayerPrefs.SetInt ("6SC2", 0);
								PlayerPrefs.SetInt ("6SC3", 0);
								PlayerPrefs.SetInt ("6SC4", 0);
								PlayerPrefs.SetInt ("6SC5", 0);
								PlayerPrefs.SetInt ("6SC6", 0);
								PlayerPrefs.SetInt ("6SC7", 0);
								PlayerPrefs.SetInt ("6SC8", 1);
								PlayerPrefs.SetInt ("6SC9", 0);
								PlayerPrefs.SetInt ("6SC10", 0);
								OnlyOnce8 = false;
						}
				} else 
						NotEnoughCredit.SetActive (true);
		}

		public void Purchase9 ()
		{
				// Closing the guard at the end makes a second call in this session a no-op while
				// the balance stays at five or more.
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						if (OnlyOnce9) {
								
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								PlayerPrefs.SetInt ("66SC9", 1);
								PlayerPrefs.SetInt ("Stars", temp);
								Sp.SetActive (true);
								PlayerPrefs.SetInt ("6SC1", 0);
								PlayerPrefs.SetInt ("6SC2", 0);
								PlayerPrefs.SetInt ("6SC3", 0);
								PlayerPrefs.SetInt ("6SC4", 0);
								PlayerPrefs.SetInt ("6SC5", 0);
								PlayerPrefs.SetInt ("6SC6", 0);
								PlayerPrefs.SetInt ("6SC7", 0);
								PlayerPrefs.SetInt ("6SC8", 0);
								PlayerPrefs.SetInt ("6SC9", 1);
								PlayerPrefs.SetInt ("6SC10", 0);
								OnlyOnce9 = false;
						}
				} else
						NotEnoughCredit.SetActive (true);
		}

		/// <summary>
		/// Final item; this is the only method that writes 1 to 6SC10.
		/// </summary>
		public void Purchase10 ()
		{
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						if (OnlyOnce10) {
								
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								PlayerPrefs.SetInt ("Stars", temp);
								Sp.SetActive (true);
								PlayerPrefs.SetInt ("66SC10", 1);
								PlayerPrefs.SetInt ("6SC1", 0);
								PlayerPrefs.SetInt ("6SC2", 0);
								PlayerPrefs.SetInt ("6SC3", 0);
								PlayerPrefs.SetInt ("6SC4", 0);
								PlayerPrefs.SetInt ("6SC5", 0);
								PlayerPrefs.SetInt ("6SC6", 0);
								PlayerPrefs.SetInt ("6SC7", 0);
								PlayerPrefs.SetInt ("6SC8", 0);
								PlayerPrefs.SetInt ("6SC9", 0);
								PlayerPrefs.SetInt ("6SC10", 1);
								OnlyOnce10 = false;
						}
				} else 
						NotEnoughCredit.SetActive (true);
		}

		/// <summary>
		/// Dismisses the insufficient-balance panel only. The balance, guards and selection keys
		/// are untouched.
		/// </summary>
		public void Cancel ()
		{
				NotEnoughCredit.SetActive (false);
		}
}
