using UnityEngine;

public class SPIOILERPannelPurchase12Off9 : MonoBehaviour {

	public GameObject purchase;
	public GameObject ChangeColorButton;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Checked every frame. An unset key reads 0, which leaves the purchase panel shown.
		if (PlayerPrefs.GetInt ("122SC9") == 1) {
						purchase.SetActive (false);
						ChangeColorButton.SetActive (true);
				}
	}
}
