/*
 * Hides the lock overlays for items 2 to 30 once their saved flag is set. Every frame, Update
 * reads the preference keys Lock2 through Lock30 and deactivates the matching Lock object when the
 * value is exactly 1. Nothing here turns an overlay back on, so clearing a flag later does not
 * reactivate its object.
 */
using UnityEngine;
using UnityEngine.UI;

public class LockScript : MonoBehaviour {
	/// <summary>
	/// There is one overlay per key, numbered to match: the "Lock2" preference hides Lock2, and so
	/// on up to Lock30, 29 objects in all. An unassigned one throws only when its flag first reads
	/// 1. That exception ends that frame's Update, so the higher-numbered overlays are skipped for
	/// that frame.
	/// </summary>
	public GameObject Lock2;
	public GameObject Lock3;
	public GameObject Lock4;
	public GameObject Lock5;
	public GameObject Lock6;
	public GameObject Lock7;
	public GameObject Lock8;
	public GameObject Lock9;
	public GameObject Lock10;
	public GameObject Lock11;
	public GameObject Lock12;
	public GameObject Lock13;
	public GameObject Lock14;
	public GameObject Lock15;
	public GameObject Lock16;
	public GameObject Lock17;
	public GameObject Lock18;
	public GameObject Lock19;
	public GameObject Lock20;
	public GameObject Lock21;
	public GameObject Lock22;
	public GameObject Lock23;
	public GameObject Lock24;
	public GameObject Lock25;
	public GameObject Lock26;
	public GameObject Lock27;
	public GameObject Lock28;
	public GameObject Lock29;
	public GameObject Lock30;
	
	// Update is called once per frame
	void Update () {
		
		
		// A missing key reads as 0, and any value other than 1 leaves the overlay as it is. Once
		// it is hidden, calling SetActive(false) again each frame changes nothing.
		if (PlayerPrefs.GetInt ("Lock2") == 1) {
			Lock2.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock3") == 1) {
			Lock3.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock4") == 1) {
			Lock4.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock5") == 1) {
			Lock5.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock6") == 1) {
			Lock6.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock7") == 1) {
			Lock7.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock8") == 1) {
			Lock8.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock9") == 1) {
			Lock9.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock10") == 1) {
			Lock10.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock11") == 1) {
			Lock11.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock12") == 1) {
			Lock12.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock13") == 1) {
			Lock13.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock14") == 1) {
			Lock14.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock15") == 1) {
			Lock15.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock16") == 1) {
			Lock16.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock17") == 1) {
			Lock17.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock18") == 1) {
			Lock18.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock19") == 1) {
			Lock19.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock20") == 1) {
			Lock20.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock21") == 1) {
			Lock21.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock22") == 1) {
			Lock22.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock23") == 1) {
			Lock23.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock24") == 1) {
			Lock24.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock25") == 1) {
			Lock25.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock26") == 1) {
			Lock26.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock27") == 1) {
			Lock27.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock28") == 1) {
			Lock28.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock29") == 1) {
			Lock29.SetActive(false);
		}
		
		
		if (PlayerPrefs.GetInt ("Lock30") == 1) {
			Lock30.SetActive(false);
		}
	}
}
