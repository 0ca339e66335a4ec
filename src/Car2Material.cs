/*
 * Sets the material on this object's renderer every frame from ten PlayerPrefs flags, "2C1" to
 * "2C10". The first flag holding 1 picks the matching entry of Texture. Start applies Texture[0],
 * which stays until some flag reads 1.
 */
using UnityEngine;

public class Car2Material : MonoBehaviour {
    public Material[] Texture;
    Renderer rend;

    // Use this for initialization
    void Start () {
        rend = GetComponent<Renderer>();
        rend.enabled = true;
        rend.sharedMaterial = Texture[0];
    }
	
	// Update is called once per frame
	void Update () {
	    // The lowest number wins when several flags are 1. Texture needs ten entries once "2C10"
	    // can be the first set flag, or the indexing throws.
	    if (PlayerPrefs.GetInt("2C1") == 1)
        {
            rend.sharedMaterial = Texture[0];  
        }
        else if (PlayerPrefs.GetInt("2C2") == 1)
        {
            rend.sharedMaterial = Texture[1];
        }
        else if (PlayerPrefs.GetInt("2C3") == 1)
        {
            rend.sharedMaterial = Texture[2];
        }
        else if (PlayerPrefs.GetInt("2C4") == 1)
        {
            rend.sharedMaterial = Texture[3];
        }
        else if (PlayerPrefs.GetInt("2C5") == 1)
        {
            rend.sharedMaterial = Texture[4];
        }
        else if (PlayerPrefs.GetInt("2C6") == 1)
        {
            rend.sharedMaterial = Texture[5];
        }
        else if (PlayerPrefs.GetInt("2C7") == 1)
        {
            rend.sharedMaterial = Texture[6];
        }
        else if (PlayerPrefs.GetInt("2C8") == 1)
        {
            rend.sharedMaterial = Texture[7];
        }
        else if (PlayerPrefs.GetInt("2C9") == 1)
        {
            rend.sharedMaterial = Texture[8];
        }
        else if (PlayerPrefs.GetInt("2C10") == 1)
        {
            rend.sharedMaterial = Texture[9];
        }
    }
}
