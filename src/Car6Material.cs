/*
 * Puts on this object's renderer the material picked by the stored keys 6C1 to 6C10, starting from
 * the first material and rechecking the keys every frame.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class Car6Material : MonoBehaviour {

	/// <summary>
	/// Indexed 0 to 9 in step with keys 6C1 to 6C10, so it needs ten entries.
	/// </summary>
	public Material[] Texture;
	Renderer rend;
	void Start () {
		rend = GetComponent<Renderer>();
		rend.enabled = true;
		rend.sharedMaterial = Texture[0];
	}
	
	void Update () {
		// The lowest-numbered key equal to 1 wins, so 6C3 beats 6C9; with none set, the material
		// stays unchanged.
		if(PlayerPrefs.GetInt("6C1") == 1){
			rend.sharedMaterial = Texture[0];
		}
		else if(PlayerPrefs.GetInt("6C2") == 1){
			rend.sharedMaterial = Texture[1];
		}
		else if(PlayerPrefs.GetInt("6C3") == 1){
			rend.sharedMaterial = Texture[2];
		}
		else if(PlayerPrefs.GetInt("6C4") == 1){
			rend.sharedMaterial = Texture[3];
		}
		else if(PlayerPrefs.GetInt("6C5") == 1){
			rend.sharedMaterial = Texture[4];
		}
		else if(PlayerPrefs.GetInt("6C6") == 1){
			rend.sharedMaterial = Texture[5];
		}
		else if(PlayerPrefs.GetInt("6C7") == 1){
			rend.sharedMaterial = Texture[6];
		}
		else if(PlayerPrefs.GetInt("6C8") == 1){
			rend.sharedMaterial = Texture[7];
		}
		else if(PlayerPrefs.GetInt("6C9") == 1){
			rend.sharedMaterial = Texture[8];
		}
		else if(PlayerPrefs.GetInt("6C10") == 1){
			rend.sharedMaterial = Texture[9];
		}
	}
}
