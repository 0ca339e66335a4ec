/*
 * Each frame checks PlayerPrefs key 100WC9; at 1 it hides purchase and shows ChangeColorButton,
 * otherwise both stay unchanged.
 */
using UnityEngine;
using UnityEngine.UI;

public class WheelPannelPurchase10Off9 : MonoBehaviour {

	public GameObject purchase;
	public GameObject ChangeColorButton;

    void Start () {
		
	}
	
	void Update () {

        if (PlayerPrefs.GetInt("100WC9") == 1){
            purchase.SetActive(false);
            ChangeColorButton.SetActive(true);
        }

    }
}
