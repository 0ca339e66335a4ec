using UnityEngine;

/// <summary>
/// Polls ten saved "PCAR" keys every frame. When any of them is 1, it hides purchase1 and shows
/// ChangeColorButton1.
/// </summary>
public class ColorPannelPurchaseOff : MonoBehaviour
{
    public GameObject purchase1;
    public GameObject purchase2;
    public GameObject purchase3;
    public GameObject purchase4;
    public GameObject purchase5;
    public GameObject purchase6;
    public GameObject purchase7;
    public GameObject purchase8;
    public GameObject purchase9;
    public GameObject purchase10;

    public GameObject ChangeColorButton1;
    public GameObject ChangeColorButton2;
    public GameObject ChangeColorButton3;
    public GameObject ChangeColorButton4;
    public GameObject ChangeColorButton5;
    public GameObject ChangeColorButton6;
    public GameObject ChangeColorButton7;
    public GameObject ChangeColorButton8;
    public GameObject ChangeColorButton9;
    public GameObject ChangeColorButton10;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    void Update()
    {
        // GetInt returns 0 for a missing key, so nothing changes until a key is exactly 1. Nothing
        // here switches the objects back.
        if (PlayerPrefs.GetInt("PCAR1") == 1)
        {
            purchase1.SetActive(false);
            ChangeColorButton1.SetActive(true);
        }
        if (PlayerPrefs.GetInt("PCAR2") == 1)
        {
            // This log line runs on every frame while "PCAR2" is 1.
            print("WORK2");
            purchase1.SetActive(false);
            ChangeColorButton1.SetActive(true);
        }
        if (PlayerPrefs.GetInt("PCAR3") == 1)
        {
            purchase1.SetActive(false);
            ChangeColorButton1.SetActive(true);
        }
        if (PlayerPrefs.GetInt("PCAR4") == 1)
        {
            purchase1.SetActive(false);
            ChangeColorButton1.SetActive(true);
        }
        if (PlayerPrefs.GetInt("PCAR5") == 1)
        {
            purchase1.SetActive(false);
            ChangeColorButton1.SetActive(true);
        }
        if (PlayerPrefs.GetInt("PCAR6") == 1)
        {
            purchase1.SetActive(false);
            ChangeColorButton1.SetActive(true);
        }
        if (PlayerPrefs.GetInt("PCAR7") == 1)
        {
            purchase1.SetActive(false);
            ChangeColorButton1.SetActive(true);
        }
        if (PlayerPrefs.GetInt("PCAR8") == 1)
        {
            purchase1.SetActive(false);
            ChangeColorButton1.SetActive(true);
        }
        if (PlayerPrefs.GetInt("PCAR9") == 1)
        {
            purchase1.SetActive(false);
            ChangeColorButton1.SetActive(true);
        }
        if (PlayerPrefs.GetInt("PCAR10") == 1)
        {
            purchase1.SetActive(false);
            ChangeColorButton1.SetActive(true);
        }
    }
}
