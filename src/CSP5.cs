/*
 * Spends a saved "Stars" balance on one of ten items at five stars each and records the choice in
 * PlayerPrefs. Each PurchaseN method first checks the balance. If it is high enough and item N's
 * guard is still open, the method deducts five, marks key 55SCN as bought, and rewrites the ten
 * 5SC keys so that only 5SCN holds 1. The per-item bool guards are opened in Start and closed by a
 * successful purchase. Sp is shown on success, and NotEnoughCredit is shown when the balance is
 * short until Cancel hides it.
 */
using UnityEngine;
using UnityEngine.UI;

public class CSP5 : MonoBehaviour
{
		/// <summary>
		/// Panel shown each time a purchase finds fewer than five stars. Only Cancel hides it
		/// again, so it stays up across further calls.
		/// </summary>
		public GameObject NotEnoughCredit;
		/// <summary>
		/// Object switched on after every successful purchase. Nothing in this class switches it
		/// off.
		/// </summary>
		public GameObject Sp;
		/// <summary>
		/// Per-item guards: true means item N may still be charged while this component lives. They
		/// default to false until Start runs and are never saved, so a new instance begins with all
		/// ten open again.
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
		/// Scratch holder for the reduced balance within a single purchase call.
		/// </summary>
		private int temp;



		// Use this for initialization
		void Start ()
		{
				// Open every item's guard. This runs each time the component starts and ignores
				// any 55SC keys already saved.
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
		/// Worked numbers: Stars 12 passes and is stored as 7, with 55SC1 = 1, 5SC1 = 1 and 5SC2 to
		/// 5SC10 at 0. Stars 5 passes and ends at 0. Stars 4 charges nothing and shows
		/// NotEnoughCredit.
		/// </summary>
		public void Purchase1 ()
		{
				// GetInt returns 0 for a missing key, so with no saved balance this test fails and
				// the panel appears.
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						// With enough stars but the guard already closed, the call does nothing:
						// no charge and no panel. Only this in-memory flag is tested, not the
						// saved 55SC1 key.
						if (OnlyOnce1) {
								Sp.SetActive (true);
								// The balance is at least 5 here, so the stored result is never
								// below 0.
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								// 55SC1 is set to 1 and never cleared in this class. It records
								// that item 1 was bought, while the 5SC keys below track which
								// single item is current.
								PlayerPrefs.SetInt ("55SC1", 1);
								PlayerPrefs.SetInt ("Stars", temp);
								// All ten 5SC keys are written so exactly one is 1 afterwards,
								// whatever was selected before. Leaving any of them out would keep
								// a stale 1 from an earlier purchase.
								PlayerPrefs.SetInt ("5SC1", 1);
								PlayerPrefs.SetInt ("5SC2", 0);
								PlayerPrefs.SetInt ("5SC3", 0);
								PlayerPrefs.SetInt ("5SC4", 0);
								PlayerPrefs.SetInt ("5SC5", 0);
								PlayerPrefs.SetInt ("5SC6", 0);
								PlayerPrefs.SetInt ("5SC7", 0);
								PlayerPrefs.SetInt ("5SC8", 0);
								PlayerPrefs.SetInt ("5SC9", 0);
								PlayerPrefs.SetInt ("5SC10", 0);
								// Closing the guard makes a repeat call to Purchase1 in this
								// component's lifetime skip the charge.
								OnlyOnce1 = false;
						}
				} else
						NotEnoughCredit.SetActive (true);
		}

		public void Purchase2 ()
		{
				// Same flow as Purchase1 for item 2. Here Sp is activated after the new balance is
				// stored, while Purchase1 and Purchase5 activate it first.
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						if (OnlyOnce2) {
							
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								PlayerPrefs.SetInt ("Stars", temp);
								Sp.SetActive (true);
								// Mark item 2 bought, then select it alone: 5SC2 becomes 1 and the
								// other nine become 0.
								PlayerPrefs.SetInt ("55SC2", 1);		
								PlayerPrefs.SetInt ("5SC1", 0);
								PlayerPrefs.SetInt ("5SC2", 1);
								PlayerPrefs.SetInt ("5SC3", 0);
								PlayerPrefs.SetInt ("5SC4", 0);
								PlayerPrefs.SetInt ("5SC5", 0);
								PlayerPrefs.SetInt ("5SC6", 0);
								PlayerPrefs.SetInt ("5SC7", 0);
								PlayerPrefs.SetInt ("5SC8", 0);
								PlayerPrefs.SetInt ("5SC9", 0);
								PlayerPrefs.SetInt ("5SC10", 0);
								OnlyOnce2 = false;
						}
				} else 
						NotEnoughCredit.SetActive (true);
		}

		public void Purchase3 ()
		{
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						// Each guard is separate, so buying item 3 leaves every other item
						// chargeable in the same session.
						if (OnlyOnce3) {
								
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								PlayerPrefs.SetInt ("Stars", temp);
								Sp.SetActive (true);
								PlayerPrefs.SetInt ("55SC3", 1);
								PlayerPrefs.SetInt ("5SC1", 0);
								PlayerPrefs.SetInt ("5SC2", 0);
								PlayerPrefs.SetInt ("5SC3", 1);
								PlayerPrefs.SetInt ("5SC4", 0);
								PlayerPrefs.SetInt ("5SC5", 0);
								PlayerPrefs.SetInt ("5SC6", 0);
								PlayerPrefs.SetInt ("5SC7", 0);
								PlayerPrefs.SetInt ("5SC8", 0);
								PlayerPrefs.SetInt ("5SC9", 0);
								PlayerPrefs.SetInt ("5SC10", 0);
								OnlyOnce3 = false;
						}
				} else
						NotEnoughCredit.SetActive (true);
		}

		public void Purchase4 ()
		{
				// The price appears both in this comparison and in the subtraction below. Changing
				// it means editing both places in every PurchaseN.
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						if (OnlyOnce4) {
								
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								PlayerPrefs.SetInt ("Stars", temp);
								Sp.SetActive (true);
								PlayerPrefs.SetInt ("55SC4", 1);
								PlayerPrefs.SetInt ("5SC1", 0);
								PlayerPrefs.SetInt ("5SC2", 0);
								PlayerPrefs.SetInt ("5SC3", 0);
								PlayerPrefs.SetInt ("5SC4", 1);
								PlayerPrefs.SetInt ("5SC5", 0);
								PlayerPrefs.SetInt ("5SC6", 0);
								PlayerPrefs.SetInt ("5SC7", 0);
								PlayerPrefs.SetInt ("5SC8", 0);
								PlayerPrefs.SetInt ("5SC9", 0);
								PlayerPrefs.SetInt ("5SC10", 0);
								OnlyOnce4 = false;
						}
				} else
						NotEnoughCredit.SetActive (true);
		}

		public void Purchase5 ()
		{
				// Like Purchase1, this shows Sp before touching PlayerPrefs.
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						if (OnlyOnce5) {
								Sp.SetActive (true);
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								PlayerPrefs.SetInt ("55SC5", 1);
								PlayerPrefs.SetInt ("Stars", temp);
								PlayerPrefs.SetInt ("5SC1", 0);
								PlayerPrefs.SetInt ("5SC2", 0);
								PlayerPrefs.SetInt ("5SC3", 0);
								PlayerPrefs.SetInt ("5SC4", 0);
								PlayerPrefs.SetInt ("5SC5", 1);
								PlayerPrefs.SetInt ("5SC6", 0);
								PlayerPrefs.SetInt ("5SC7", 0);
								PlayerPrefs.SetInt ("5SC8", 0);
								PlayerPrefs.SetInt ("5SC9", 0);
								PlayerPrefs.SetInt ("5SC10", 0);
								OnlyOnce5 = false;
						}
				} else
						NotEnoughCredit.SetActive (true);
		}

		public void Purchase6 ()
		{
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						// Two calls with Stars 10: the first stores 5 and selects item 6. The
						// second passes the balance test but finds the guard closed and changes
						// nothing.
						if (OnlyOnce6) {
								
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								PlayerPrefs.SetInt ("Stars", temp);
								Sp.SetActive (true);
								PlayerPrefs.SetInt ("55SC6", 1);
								PlayerPrefs.SetInt ("5SC1", 0);
								PlayerPrefs.SetInt ("5SC2", 0);
								PlayerPrefs.SetInt ("5SC3", 0);
								PlayerPrefs.SetInt ("5SC4", 0);
								PlayerPrefs.SetInt ("5SC5", 0);
								PlayerPrefs.SetInt ("5SC6", 1);
								PlayerPrefs.SetInt ("5SC7", 0);
								PlayerPrefs.SetInt ("5SC8", 0);
								PlayerPrefs.SetInt ("5SC9", 0);
								PlayerPrefs.SetInt ("5SC10", 0);
								OnlyOnce6 = false;
						}
				} else
						NotEnoughCredit.SetActive (true);
		}

		public void Purchase7 ()
		{
				// Buying item 7 after item 3 turns 5SC3 back to 0 and 5SC7 to 1, while 55SC3 and
				// 55SC7 both stay 1.
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						if (OnlyOnce7) {
								
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								PlayerPrefs.SetInt ("Stars", temp);
								Sp.SetActive (true);
								PlayerPrefs.SetInt ("55SC7", 1);
								PlayerPrefs.SetInt ("5SC1", 0);
								PlayerPrefs.SetInt ("5SC2", 0);
								PlayerPrefs.SetInt ("5SC3", 0);
								PlayerPrefs.SetInt ("5SC4", 0);
								PlayerPrefs.SetInt ("5SC5", 0);
								PlayerPrefs.SetInt ("5SC6", 0);
								PlayerPrefs.SetInt ("5SC7", 1);
								PlayerPrefs.SetInt ("5SC8", 0);
								PlayerPrefs.SetInt ("5SC9", 0);
								PlayerPrefs.SetInt ("5SC10", 0);
								OnlyOnce7 = false;
						}
				} else 
						NotEnoughCredit.SetActive (true);
		}

		public void Purchase8 ()
		{
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						if (OnlyOnce8) {
								
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								PlayerPrefs.SetInt ("Stars", temp);
								Sp.SetActive (true);
								PlayerPrefs.SetInt ("55SC8", 1);
								PlayerPrefs.SetInt ("5SC1", 0);
								PlayerPrefs.SetInt ("5SC2", 0);
								PlayerPrefs.SetInt ("5SC3", 0);
								PlayerPrefs.SetInt ("5SC4", 0);
								PlayerPrefs.SetInt ("5SC5", 0);
								PlayerPrefs.SetInt ("5SC6", 0);
								PlayerPrefs.SetInt ("5SC7", 0);
								PlayerPrefs.SetInt ("5SC8", 1);
								PlayerPrefs.SetInt ("5SC9", 0);
								PlayerPrefs.SetInt ("5SC10", 0);
								OnlyOnce8 = false;
						}
				} else 
						NotEnoughCredit.SetActive (true);
		}

		public void Purchase9 ()
		{
				// A purchase here selects item 9 and deselects whichever item was current, even if
				// that item was bought in an earlier session.
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
						if (OnlyOnce9) {
								
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								PlayerPrefs.SetInt ("Stars", temp);
								Sp.SetActive (true);
								PlayerPrefs.SetInt ("55SC9", 1);
								PlayerPrefs.SetInt ("5SC1", 0);
								PlayerPrefs.SetInt ("5SC2", 0);
								PlayerPrefs.SetInt ("5SC3", 0);
								PlayerPrefs.SetInt ("5SC4", 0);
								PlayerPrefs.SetInt ("5SC5", 0);
								PlayerPrefs.SetInt ("5SC6", 0);
								PlayerPrefs.SetInt ("5SC7", 0);
								PlayerPrefs.SetInt ("5SC8", 0);
								PlayerPrefs.SetInt ("5SC9", 1);
								PlayerPrefs.SetInt ("5SC10", 0);
								OnlyOnce9 = false;
						}
				} else
						NotEnoughCredit.SetActive (true);
		}

		public void Purchase10 ()
		{
				// Last item; this is the only method that writes 1 to 5SC10.
				if (PlayerPrefs.GetInt ("Stars") >= 5) {
					
						if (OnlyOnce10) {
								
								temp = PlayerPrefs.GetInt ("Stars");
								temp = temp - 5;
								PlayerPrefs.SetInt ("Stars", temp);
								Sp.SetActive (true);
								PlayerPrefs.SetInt ("55SC10", 1);
								PlayerPrefs.SetInt ("5SC1", 0);
								PlayerPrefs.SetInt ("5SC2", 0);
								PlayerPrefs.SetInt ("5SC3", 0);
								PlayerPrefs.SetInt ("5SC4", 0);
								PlayerPrefs.SetInt ("5SC5", 0);
								PlayerPrefs.SetInt ("5SC6", 0);
								PlayerPrefs.SetInt ("5SC7", 0);
								PlayerPrefs.SetInt ("5SC8", 0);
								PlayerPrefs.SetInt ("5SC9", 0);
								PlayerPrefs.SetInt ("5SC10", 1);
								OnlyOnce10 = false;
						}
				} else 
						NotEnoughCredit.SetActive (true);
		}

		/// <summary>
		/// Hides only the insufficient-balance panel. Sp, the guards and the stored keys are left
		/// as they are.
		/// </summary>
		public void Cancel ()
		{
				NotEnoughCredit.SetActive (false);
		}
}
