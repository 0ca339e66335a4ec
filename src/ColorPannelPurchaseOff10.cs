using UnityEngine;

public class ColorPannelPurchaseOff10 : MonoBehaviour
{
    public GameObject purchase;
    public GameObject ChangeColorButton;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    void Update()
    {
        // Checked every frame; "PCAR10" reads 0 until set, and nothing here reshows the panel.
        if (PlayerPrefs.GetInt("PCAR10") == 1)
        {
            purchase.SetActive(false);
            ChangeColorButton.SetActive(true);
        }
    }
}
