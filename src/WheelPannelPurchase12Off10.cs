/*
 * Each frame checks PlayerPrefs key 122WC10; at 1 it hides purchase and shows ChangeColorButton,
 * otherwise both stay unchanged.
 */
using UnityEngine;
using UnityEngine.UI;

public class WheelPannelPurchase12Off10 : MonoBehaviour {

	public GameObject purchase;
	public GameObject ChangeColorButton;

    void Start () {
		
	}
	
	void Update () {

        if (PlayerPrefs.GetInt("122WC10") == 1){
            purchase.SetActive(false);
            ChangeColorButton.SetActive(true);
        }

    }
}
