using UnityEngine;

public class WheelPannelPurchase9Off6 : MonoBehaviour
{
    public GameObject purchase;
    public GameObject ChangeColorButton;

    // Start is called before the first frame update
    void Start()
    {
       
    }

    // Update is called once per frame
    void Update()
    {
        // A missing "99WC6" key reads as 0, so the purchase panel stays until bought.
        if (PlayerPrefs.GetInt("99WC6") == 1)
        {
            purchase.SetActive(false);
            ChangeColorButton.SetActive(true);
        }
    }
}
