/*
 * Every frame, if PlayerPrefs key 100WC8 is 1, hides purchase and shows ChangeColorButton; an
 * absent key reads 0.
 */
using UnityEngine;
using UnityEngine.UI;

public class WheelPannelPurchase10Off8 : MonoBehaviour {

	public GameObject purchase;
	public GameObject ChangeColorButton;

    void Start () {
		
	}
	
	void Update () {

        if (PlayerPrefs.GetInt("100WC8") == 1){
            purchase.SetActive(false);
            ChangeColorButton.SetActive(true);
        }

    }
}
