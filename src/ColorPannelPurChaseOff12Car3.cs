using UnityEngine;

public class ColorPannelPurChaseOff12Car3 : MonoBehaviour
{
    public GameObject purchase;
    public GameObject ChangeColorButton;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    void Update()
    {
        // Checked every frame; "P12CAR3" reads 0 until set, and nothing here reshows the panel.
        if (PlayerPrefs.GetInt("P12CAR3") == 1)
        {
            purchase.SetActive(false);
            ChangeColorButton.SetActive(true);
        }
    }
}
