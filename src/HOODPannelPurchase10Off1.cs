using UnityEngine;

public class HOODPannelPurchase10Off1 : MonoBehaviour {
	public GameObject purchase;
	public GameObject ChangeColorButton;

	void Start () {
	
	}
	
	void Update () {
		// This key is polled every frame, so the swap happens on the first frame after the key
		// becomes 1, even if it was set by another script. A missing key reads as 0 and leaves the
		// purchase panel in place. Once the key is 1, nothing here turns the panel back on.
		if(PlayerPrefs.GetInt("100HC1") == 1){
			purchase.SetActive (false);
			ChangeColorButton.SetActive (true);
		}
	}
}
