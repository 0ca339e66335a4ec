/*
 * Keeps this object's renderer showing one of several materials chosen by saved integer settings.
 * Start shows the first material, then Update reads the keys every frame and swaps in the matching
 * material.
 */
using UnityEngine;


public class Car12Material : MonoBehaviour {

	public Material[] Texture; 
	Renderer rend;
	// Use this for initialization
	void Start () {
		rend = GetComponent<Renderer>();
		rend.enabled = true;
		rend.sharedMaterial = Texture[0];

	}
	
	// Update is called once per frame
	void Update () 
	{
		// Keys are tested in order, so "12C1" beats "12C2" when both are 1. A key never saved
		// reads as 0, and if no key is 1 the material stays as it was.
		if (PlayerPrefs.GetInt ("12C1") == 1)
		{
			rend.sharedMaterial = Texture[0];			
		}
		else if (PlayerPrefs.GetInt ("12C2") == 1)
			
		{
			rend.sharedMaterial = Texture[1];			
		}
		
		else if (PlayerPrefs.GetInt ("12C3") == 1)
			
		{
			rend.sharedMaterial = Texture[2];			
		}
		else if (PlayerPrefs.GetInt ("12C4") == 1)
			
		{
			rend.sharedMaterial = Texture[3];			
		}
		else if (PlayerPrefs.GetInt ("12C5") == 1)
			
		{
			rend.sharedMaterial = Texture[4];			
		}
		else if (PlayerPrefs.GetInt ("12C6") == 1)
			
		{
			rend.sharedMaterial = Texture[5];			
		}
		else if (PlayerPrefs.GetInt ("12C7") == 1)
			
		{
			rend.sharedMaterial = Texture[6];			
		}
		else if (PlayerPrefs.GetInt ("12C8") == 1)
			
		{
			rend.sharedMaterial = Texture[7];			
		}
		else if (PlayerPrefs.GetInt ("12C9") == 1)
			
		{
			rend.sharedMaterial = Texture[8];			
		}
		else if (PlayerPrefs.GetInt ("12C10") == 1)
			
		{
			rend.sharedMaterial = Texture[9];			
		}
		
	}
}
