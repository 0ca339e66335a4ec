using UnityEngine;

public class ColorPannelPurChaseOff12Car8 : MonoBehaviour
{
    public GameObject purchase;
    public GameObject ChangeColorButton;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    void Update()
    {
        // Checked every frame; "P12CAR8" reads 0 until set, and nothing here reshows the panel.
        if (PlayerPrefs.GetInt("P12CAR8") == 1)
        {
            purchase.SetActive(false);
            ChangeColorButton.SetActive(true);
        }
    }
}
