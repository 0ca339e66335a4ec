using UnityEngine;

public class WheelPannelPurchase9Off4 : MonoBehaviour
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
        // Any value other than 1 for "99WC4", including a missing key, keeps the offer.
        if (PlayerPrefs.GetInt("99WC4") == 1)
        {
            purchase.SetActive(false);
            ChangeColorButton.SetActive(true);
        }
    }
}
