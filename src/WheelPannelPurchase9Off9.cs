using UnityEngine;

public class WheelPannelPurchase9Off9 : MonoBehaviour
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
        // Nothing here turns purchase back on, so clearing "99WC9" does not restore it.
        if (PlayerPrefs.GetInt("99WC9") == 1)
        {
            purchase.SetActive(false);
            ChangeColorButton.SetActive(true);
        }
    }
}
