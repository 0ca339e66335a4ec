/*
 * Turns ten saved integer keys into UI state every frame. The ten checks are independent, so any
 * number of slots can be switched at once. A slot only ever moves one way: its purchase object is
 * hidden and its change-colour button is shown.
 */
using UnityEngine;

/// <summary>
/// Polls ten saved "PCAR" keys every frame. When key k is 1, it hides purchase k and shows
/// ChangeColorButton k.
/// </summary>
public class ColorPannelPurchaseOff : MonoBehaviour
{
    /// <summary>
    /// Slot k uses purchasek together with ChangeColorButtonk. Both must be assigned, or SetActive
    /// throws once key PCARk reads 1.
    /// </summary>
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

    /// <summary>
    /// This re-applies the same state on every frame while a key is 1. Setting a key back to 0
    /// stops the calls but does not show the purchase object again.
    /// </summary>
    void Update()
    {
        if (PlayerPrefs.GetInt("PCAR1") == 1)
        {
            purchase1.SetActive(false);
            ChangeColorButton1.SetActive(true);
        }
        if (PlayerPrefs.GetInt("PCAR2") == 1)
        {
            // Writes "WORK2" to the Unity console on every frame while PCAR2 equals 1.
            print("WORK2");
            purchase2.SetActive(false);
            ChangeColorButton2.SetActive(true);
        }
        if (PlayerPrefs.GetInt("PCAR3") == 1)
        {
            purchase3.SetActive(false);
            ChangeColorButton3.SetActive(true);
        }
        if (PlayerPrefs.GetInt("PCAR4") == 1)
        {
            purchase4.SetActive(false);
            ChangeColorButton4.SetActive(true);
        }
        if (PlayerPrefs.GetInt("PCAR5") == 1)
        {
            purchase5.SetActive(false);
            ChangeColorButton5.SetActive(true);
        }
        if (PlayerPrefs.GetInt("PCAR6") == 1)
        {
            purchase6.SetActive(false);
            ChangeColorButton6.SetActive(true);
        }
        if (PlayerPrefs.GetInt("PCAR7") == 1)
        {
            purchase7.SetActive(false);
            ChangeColorButton7.SetActive(true);
        }
        if (PlayerPrefs.GetInt("PCAR8") == 1)
        {
            purchase8.SetActive(false);
            ChangeColorButton8.SetActive(true);
        }
        if (PlayerPrefs.GetInt("PCAR9") == 1)
        {
            purchase9.SetActive(false);
            ChangeColorButton9.SetActive(true);
        }
        // A missing key reads as 0, so slot 10 stays unchanged until PCAR10 is saved as 1.
        if (PlayerPrefs.GetInt("PCAR10") == 1)
        {
            purchase10.SetActive(false);
            ChangeColorButton10.SetActive(true);
        }
    }
}
