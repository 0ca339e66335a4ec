/*
 * Each frame, when the saved integer UL10 equals 1, hides the garage, text, lock and price objects
 * and shows Play; other values never re-show them.
 */
using UnityEngine;
using UnityEngine.UI;

public class UnlockedPlayButton10 : MonoBehaviour {

	public GameObject LockGarage;
	public GameObject UnLockGarage;
	public GameObject CarGarageText;
	public GameObject Lock;
	public GameObject LockPrice;
	public GameObject Play;
	void Start () {
	
	}
	void Update () {
		if(PlayerPrefs.GetInt ("UL10")==1)
		{
			LockGarage.SetActive(false);
			UnLockGarage.SetActive(false);
			CarGarageText.SetActive(false);
			Play.SetActive(true);
			Lock.SetActive(false);
			LockPrice.SetActive(false);
			
		}
	}
}
