/*
 * Keeps this object's material in step with saved color preferences, polling keys 8C1 through 8C10
 * every frame and applying the Texture entry of the first key equal to 1.
 */
using UnityEngine;

public class Car8Material : MonoBehaviour {

	public Material[] Texture;
	private Renderer rend;


	/// <summary>
	/// Needs a Renderer on this object and, for 8C10 to resolve, ten Texture entries; Texture[0]
	/// shows until a key is set.
	/// </summary>
	void Start () {
		rend = GetComponent<Renderer>();
		rend.enabled = true;
		rend.sharedMaterial = Texture[0];
	}
	
	void Update () {
		if( PlayerPrefs.GetInt("8C1") == 1 )
		{
			rend.sharedMaterial = Texture[0];
		}else if( PlayerPrefs.GetInt("8C2") == 1 )
		{
			 rend.sharedMaterial = Texture[1];
		}else if( PlayerPrefs.GetInt("8C3") == 1 )
		{
			 rend.sharedMaterial = Texture[2]; 
		}else if( PlayerPrefs.GetInt("8C4") == 1 ){
			 rend.sharedMaterial = Texture[3];  
		}else if( PlayerPrefs.GetInt("8C5") == 1 ){
			 rend.sharedMaterial = Texture[4];	  
		}else if( PlayerPrefs.GetInt("8C6") == 1 ){
			 rend.sharedMaterial = Texture[5]; 
		}else if( PlayerPrefs.GetInt("8C7") == 1 ){
			 rend.sharedMaterial = Texture[6]; 
		}else if( PlayerPrefs.GetInt("8C8") == 1 ){
			rend.sharedMaterial = Texture[7];  
		}else if( PlayerPrefs.GetInt("8C9") == 1 ){
		 	 rend.sharedMaterial = Texture[8];	
		}else if( PlayerPrefs.GetInt("8C10") == 1 ){
			 rend.sharedMaterial = Texture[9];	
		}
	}
}
