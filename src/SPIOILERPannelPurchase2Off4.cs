using UnityEngine;

public class SPIOILERPannelPurchase2Off4 : MonoBehaviour {

	public GameObject purchase;
	public GameObject ChangeColorButton;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// An unset key reads 0. Only a stored 1 swaps the panels.
		if (PlayerPrefs.GetInt ("22SC4") == 1) {
						purchase.SetActive (false);
						ChangeColorButton.SetActive (true);
				}
	}
}
