using UnityEngine;

public class SPIOILERPannelPurchase13Off4 : MonoBehaviour {

	public GameObject ChangeColorButton;
	public GameObject purchase;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// An unset key reads 0. Only a stored 1 swaps the panels.
		if (PlayerPrefs.GetInt ("133SC4") == 1) {
			purchase.SetActive (false);
			ChangeColorButton.SetActive (true);
				}
	}
}
