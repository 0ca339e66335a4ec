using UnityEngine;

public class ColorPannelPurChaseOff10Car3 : MonoBehaviour
{
    public GameObject purchase;
    public GameObject ChangeColorButton;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    void Update()
    {
        // Checked every frame; "P10CAR3" reads 0 until set, and nothing here reshows the panel.
        if (PlayerPrefs.GetInt("P10CAR3") == 1)
        {
            purchase.SetActive(false);
            ChangeColorButton.SetActive(true);
        }
    }
}
