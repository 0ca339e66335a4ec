using UnityEngine;

public class WheelPannelPurchase8Off4 : MonoBehaviour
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
        // A missing "88WC4" key reads as 0, so the purchase panel stays until bought.
        if (PlayerPrefs.GetInt("88WC4") == 1)
        {
            purchase.SetActive(false);
            ChangeColorButton.SetActive(true);
        }
    }
}
