/*
 * Shows one of ten materials on this object's renderer. Start shows the first material. Then,
 * every frame, the lowest-numbered PlayerPrefs key from "4C1" to "4C10" whose value is 1 picks the
 * matching array slot.
 */
using UnityEngine;

public class Car4Material : MonoBehaviour {
	public Material[] Texture;
	
	private Renderer rend;
	
	void Start ()
	{
		rend = GetComponent<Renderer>();

		rend.enabled = true;
		
		rend.sharedMaterial = Texture[0];
	}

	void Update ()
	{
		// Missing keys read as 0. If no key equals 1, the material set earlier stays. Reaching
		// "4C10" needs Texture to hold ten entries.
		if(PlayerPrefs.GetInt("4C1") == 1){
			rend.sharedMaterial = Texture[0];			
		}
		else if(PlayerPrefs.GetInt("4C2") == 1){
			rend.sharedMaterial = Texture[1];			
		}
		else if(PlayerPrefs.GetInt("4C3") == 1){
			rend.sharedMaterial = Texture[2];			
		}
		else if(PlayerPrefs.GetInt("4C4") == 1){
			rend.sharedMaterial = Texture[3];			
		}
		else if(PlayerPrefs.GetInt("4C5") == 1){
			rend.sharedMaterial = Texture[4];			
		}
		else if(PlayerPrefs.GetInt("4C6") == 1){
			rend.sharedMaterial = Texture[5];			
		}
		else if(PlayerPrefs.GetInt("4C7") == 1){
			rend.sharedMaterial = Texture[6];			
		}
		else if(PlayerPrefs.GetInt("4C8") == 1){
			rend.sharedMaterial = Texture[7];			
		}
		else if(PlayerPrefs.GetInt("4C9") == 1){
			rend.sharedMaterial = Texture[8];			
		}
		else if(PlayerPrefs.GetInt("4C10") == 1){
			rend.sharedMaterial = Texture[9];			
		}	
	}
}
