using UnityEngine;

/// <summary>
/// Paints this body each frame from the saved "C1" to "C10" flags. Texture needs ten materials,
/// with key n using Texture[n-1].
/// </summary>
public class Car1Material : MonoBehaviour {
	
	private Renderer rend;
	public Material[] Texture;

	/// <summary>
	/// Texture[0] shows until the first Update reads the preferences.
	/// </summary>
	void Start () {
		rend = GetComponent<Renderer>();
		rend.enabled = true;
		rend.sharedMaterial = Texture[0];
	}
	void Update()
	{
		// The first key equal to 1 wins. If none is set, the current material stays.
		if (PlayerPrefs.GetInt("C1") == 1) // If Car Color 1
		{
			rend.sharedMaterial = Texture[0];
		}
		else if (PlayerPrefs.GetInt("C2") == 1) // If Car Color 2
		{
			rend.sharedMaterial = Texture[1];
		}
		else if (PlayerPrefs.GetInt("C3") == 1) // If Car Color 3
		{
			rend.sharedMaterial = Texture[2];
		}
		else if (PlayerPrefs.GetInt("C4") == 1) // If Car Color 4
		{
			rend.sharedMaterial = Texture[3];
		}
		else if (PlayerPrefs.GetInt("C5") == 1) // If Car Color 5
		{
			rend.sharedMaterial = Texture[4];
		}
		else if (PlayerPrefs.GetInt("C6") == 1) // If Car Color 6
		{
			rend.sharedMaterial = Texture[5];
		}
		else if (PlayerPrefs.GetInt("C7") == 1) // If Car Color 7
		{
			rend.sharedMaterial = Texture[6];
		}
		else if (PlayerPrefs.GetInt("C8") == 1) // If Car Color 8
		{
			rend.sharedMaterial = Texture[7];
		}
		else if (PlayerPrefs.GetInt("C9") == 1) // If Car Color 9
		{
			rend.sharedMaterial = Texture[8];
		}
		else if (PlayerPrefs.GetInt("C10") == 1) // If Car Color 10
		{
			rend.sharedMaterial = Texture[9];
		}
	}
}
