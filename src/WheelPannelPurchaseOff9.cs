using UnityEngine;

public class WheelPannelPurchaseOff9 : MonoBehaviour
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
        // Checked every frame, so buying "11WC9" swaps the buttons without reopening the screen.
        if (PlayerPrefs.GetInt("11WC9") == 1)
        {
            purchase.SetActive(false);
            ChangeColorButton.SetActive(true);
        }
    }
}
