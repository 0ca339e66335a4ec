/*
 * Sets this object's material every frame from the saved preferences "7C1" to "7C10", using the
 * first key that holds 1 to pick an index into Texture.
 */
using UnityEngine;

public class Car7Material : MonoBehaviour
{

     public Material[] Texture;
     Renderer rend;

    // Use this for initialization
    void Start()
    {
        // Requires a Renderer on the same GameObject. Texture[0] is shown until a saved key
        // selects another material, and it stays if no key ever holds 1.
        rend = GetComponent<Renderer>();
        rend.enabled = true;
        rend.sharedMaterial = Texture[0];
    }
    // Update is called once per frame
    void Update()
    {
        // A missing key reads as 0. Keys are tested in order, so "7C3" at 1 wins over "7C8" at 1
        // and gives Texture[2]; the later keys are not read.
        if (PlayerPrefs.GetInt("7C1") == 1)
        {
            rend.sharedMaterial = Texture[0];
        }
        else if (PlayerPrefs.GetInt("7C2") == 1)
        {
            rend.sharedMaterial = Texture[1];
        }
        else if (PlayerPrefs.GetInt("7C3") == 1)
        {
            rend.sharedMaterial = Texture[2];
        }
        else if (PlayerPrefs.GetInt("7C4") == 1)
        {
            rend.sharedMaterial = Texture[3];
        }
        else if (PlayerPrefs.GetInt("7C5") == 1)
        {
            rend.sharedMaterial = Texture[4];
        }
        else if (PlayerPrefs.GetInt("7C6") == 1)
        {
            rend.sharedMaterial = Texture[5];
        }
        else if (PlayerPrefs.GetInt("7C7") == 1)
        {
            rend.sharedMaterial = Texture[6];
        }
        else if (PlayerPrefs.GetInt("7C8") == 1)
        {
            rend.sharedMaterial = Texture[7];
        }
        else if (PlayerPrefs.GetInt("7C9") == 1)
        {
            rend.sharedMaterial = Texture[8];
        }
        else if (PlayerPrefs.GetInt("7C10") == 1)
        {
            rend.sharedMaterial = Texture[9];
        }
    }



  
}
