using UnityEngine;

/// <summary>
/// Paints this body each frame from the saved "13C1" to "13C10" flags, so a choice saved elsewhere
/// shows at once. Texture needs ten materials, with key n using Texture[n-1].
/// </summary>
public class Car13Material : MonoBehaviour {
	
	private Renderer rend;
	public Material[] Texture;

	void Start () {
		rend = GetComponent<Renderer>();
		rend.enabled = true;
		rend.sharedMaterial = Texture[0];
	}
	void Update()
	{
		// The first key equal to 1 wins: with 13C2 and 13C6 both set, Texture[1] is used. Missing
		// keys read as 0, so with none set the current material stays.
		if (PlayerPrefs.GetInt("13C1") == 1) // If Car Color 1
		{
			rend.sharedMaterial = Texture[0];
		}
		else if (PlayerPrefs.GetInt("13C2") == 1) // If Car Color 2
		{
			rend.sharedMaterial = Texture[1];
		}
		else if (PlayerPrefs.GetInt("13C3") == 1) // If Car Color 3
		{
			rend.sharedMaterial = Texture[2];
		}
		else if (PlayerPrefs.GetInt("13C4") == 1) // If Car Color 4
		{
			rend.sharedMaterial = Texture[3];
		}
		else if (PlayerPrefs.GetInt("13C5") == 1) // If Car Color 5
		{
			rend.sharedMaterial = Texture[4];
		}
		else if (PlayerPrefs.GetInt("13C6") == 1) // If Car Color 6
		{
			rend.sharedMaterial = Texture[5];
		}
		else if (PlayerPrefs.GetInt("13C7") == 1) // If Car Color 7
		{
			rend.sharedMaterial = Texture[6];
		}
		else if (PlayerPrefs.GetInt("13C8") == 1) // If Car Color 8
		{
			rend.sharedMaterial = Texture[7];
		}
		else if (PlayerPrefs.GetInt("13C9") == 1) // If Car Color 9
		{
			rend.sharedMaterial = Texture[8];
		}
		else if (PlayerPrefs.GetInt("13C10") == 1) // If Car Color 10
		{
			rend.sharedMaterial = Texture[9];
		}
	}
}
