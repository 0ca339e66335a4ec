/*
 * Swaps this renderer's shared material when another script raises one of the static flags T1 to
 * T10. Each flag is a one-shot request that is cleared after it is applied.
 */
using UnityEngine;

public class Car1DummyColors : MonoBehaviour {
	
	private Renderer rend;
	public Material[] Texture;
	
	/// <summary>
	/// The flags are static, so all instances share them. The first instance to run Update after a
	/// flag is set applies and clears it, so later instances miss that request.
	/// </summary>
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

	void Start () {
		rend = GetComponent<Renderer>();
		rend.enabled = true;
		rend.sharedMaterial = Texture[0];
	}
	void Update()
	{
		// These are separate if statements, not else-if. If several flags are set in one frame,
		// all of them are cleared and the highest index wins.
		if (T1)
		{
			rend.sharedMaterial = Texture[0];
			T1 = false;
		}
		
		if (T2)
		{
			rend.sharedMaterial = Texture[1];
			T2 = false;
		}
		
		if (T3)
		{
			rend.sharedMaterial = Texture[2];
			T3 = false;
		}
		
		if (T4)
		{
			rend.sharedMaterial = Texture[3];
			T4 = false;
		}
		
		if (T5)
		{
			rend.sharedMaterial = Texture[4];
			T5 = false;
		}
		if (T6)
		{
			rend.sharedMaterial = Texture[5];
			T6 = false;
		}
		if (T7)
		{
			rend.sharedMaterial = Texture[6];
			T7 = false;
		}
		if (T8)
		{
			rend.sharedMaterial = Texture[7];
			T8 = false;
		}
		if (T9)
		{
			rend.sharedMaterial = Texture[8];
			T9 = false;
		}
		if (T10)
		{
			rend.sharedMaterial = Texture[9];
			T10 = false;
		}
	}
}
