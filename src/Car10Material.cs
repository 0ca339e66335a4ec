/*
 * Keeps a renderer's shared material in step with saved choices: Start shows the first material,
 * then every frame Update reads the keys "10C1" to "10C10" and shows the matching element of
 * Texture.
 */
using UnityEngine;

public class Car10Material : MonoBehaviour 
{
	public Material[] Texture;
	Renderer rend;

	// Use this for initialization
	void Start () 
	{
		rend = GetComponent<Renderer>();
		rend.enabled = true;
		rend.sharedMaterial = Texture[0];
	}
	
	// Update is called once per frame
	void Update () 
	{
		// The first key holding 1 wins, so with "10C3" and "10C7" both 1, Texture[2] is shown;
		// when none holds 1, the current material is left as it is.
		if (PlayerPrefs.GetInt ("10C1") == 1) {
			rend.sharedMaterial = Texture [0];
		} else if (PlayerPrefs.GetInt ("10C2") == 1) {
			rend.sharedMaterial = Texture [1];
		} else if (PlayerPrefs.GetInt ("10C3") == 1) {
			rend.sharedMaterial = Texture [2];
		} else if (PlayerPrefs.GetInt ("10C4") == 1) {
			rend.sharedMaterial = Texture [3];
		} else if (PlayerPrefs.GetInt ("10C5") == 1) {
			rend.sharedMaterial = Texture [4];
		} else if (PlayerPrefs.GetInt ("10C6") == 1) {
			rend.sharedMaterial = Texture [5];
		} else if (PlayerPrefs.GetInt ("10C7") == 1) {
			rend.sharedMaterial = Texture [6];
		} else if (PlayerPrefs.GetInt ("10C8") == 1) {
			rend.sharedMaterial = Texture [7];
		} else if (PlayerPrefs.GetInt ("10C9") == 1) {
			rend.sharedMaterial = Texture [8];
		} else if (PlayerPrefs.GetInt ("10C10") == 1) {
			rend.sharedMaterial = Texture [9];
		}
	}
}
