using UnityEngine;

public class ColorPannelPurChaseOff12Car4 : MonoBehaviour
{
    public GameObject purchase;
    public GameObject ChangeColorButton;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    void Update()
    {
        // Checked every frame; "P12CAR4" reads 0 until set, and nothing here reshows the panel.
        if (PlayerPrefs.GetInt("P12CAR4") == 1)
        {
            purchase.SetActive(false);
            ChangeColorButton.SetActive(true);
        }
    }
}
