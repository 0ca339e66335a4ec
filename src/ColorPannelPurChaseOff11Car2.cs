using UnityEngine;

public class ColorPannelPurChaseOff11Car2 : MonoBehaviour
{
    public GameObject purchase;
    public GameObject ChangeColorButton;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    void Update()
    {
        // Checked every frame; "P11CAR2" reads 0 until set, and nothing here reshows the panel.
        if (PlayerPrefs.GetInt("P11CAR2") == 1)
        {
            purchase.SetActive(false);
            ChangeColorButton.SetActive(true);
        }
    }
}
