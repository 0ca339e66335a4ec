/*
 * Every frame, if the saved int "99SC2" is 1, hides purchase and shows ChangeColorButton; a
 * missing key reads as 0.
 */
using UnityEngine;

public class SPIOILERPannelPurchase9Off2 : MonoBehaviour {

	public GameObject purchase;
	public GameObject ChangeColorButton;
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		if (PlayerPrefs.GetInt ("99SC2") == 1) {
			purchase.SetActive (false);
			ChangeColorButton.SetActive (true);
		}
	}
}
