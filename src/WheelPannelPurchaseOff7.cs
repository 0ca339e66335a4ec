using UnityEngine;

public class WheelPannelPurchaseOff7 : MonoBehaviour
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
        // Nothing here turns purchase back on, so clearing "11WC7" does not restore it.
        if (PlayerPrefs.GetInt("11WC7") == 1)
        {
            purchase.SetActive(false);
            ChangeColorButton.SetActive(true);
        }
    }
}
