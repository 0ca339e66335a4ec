/*
 * Swaps a renderer's shared material in response to ten static one-shot flags: Start shows the
 * first material, and each frame Update applies any raised flag Tk as element k-1 of Texture and
 * then lowers it.
 */
using UnityEngine;

public class Car10DummyColors : MonoBehaviour {

	public Material[] Texture;
	Renderer rend;

	public static bool T1;
	public static bool T2;
	public static bool T3;
	public static bool T4;
	public static bool T5;
	public static bool T6;
	public static bool T7;
	public static bool T8;
	public static bool T9;
	public static bool T10;

	// Use this for initialization
	void Start () {
		rend = GetComponent<Renderer>();
		rend.enabled = true;
		rend.sharedMaterial = Texture[0];
	}

	// Update is called once per frame
	void Update () {

		// Flags are checked in order T1 to T10 and each one sets the material, so if T2 and T5 are
		// both raised in one frame, Texture[4] is what remains shown.
		if (T1 == true) 
		{
			rend.sharedMaterial = Texture [0];
			T1 = false;
		}

		if (T2 == true) 
		{
			rend.sharedMaterial = Texture [1];
			T2 = false;
		}

		if (T3 == true) 
		{
			rend.sharedMaterial = Texture [2];
			T3 = false;
		}

		if (T4 == true) 
		{
			rend.sharedMaterial = Texture [3];
			T4 = false;
		}

		if (T5 == true) 
		{
			rend.sharedMaterial = Texture [4];
			T5 = false;
		}

		if (T6 == true) 
		{
			rend.sharedMaterial = Texture [5];
			T6 = false;
		}

		if (T7 == true) 
		{
			rend.sharedMaterial = Texture [6];
			T7 = false;
		}

		if (T8 == true) 
		{
			rend.sharedMaterial = Texture [7];
			T8 = false;
		}

		if (T9 == true) 
		{
			rend.sharedMaterial = Texture [8];
			T9 = false;
		}

		if (T10 == true) 
		{
			rend.sharedMaterial = Texture [9];
			T10 = false;
		}


	}
}
