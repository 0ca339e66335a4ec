using UnityEngine;

public class ColorPannelPurchaseOff1 : MonoBehaviour
{
    public GameObject purchase;
    public GameObject ChangeColorButton;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    void Update()
    {
        // Checked every frame; "PCAR1" reads 0 until set, and nothing here reshows the panel.
        if (PlayerPrefs.GetInt("PCAR1") == 1)
        {
            purchase.SetActive(false);
            ChangeColorButton.SetActive(true);
        }
    }
}
