using UnityEngine;

public class WheelPannelPurchase9Off3 : MonoBehaviour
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
        // Checked every frame, so buying "99WC3" swaps the buttons without reopening the screen.
        if (PlayerPrefs.GetInt("99WC3") == 1)
        {
            purchase.SetActive(false);
            ChangeColorButton.SetActive(true);
        }
    }
}
