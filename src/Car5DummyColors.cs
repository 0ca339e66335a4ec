/*
 * Switches this renderer among ten materials when one-shot static flags T1 to T10 are raised.
 * Update applies each raised flag's material and then clears that flag.
 */
using UnityEngine;

public class Car5DummyColors : MonoBehaviour {
	/// <summary>
	/// These flags are static, so every instance shares them. With several instances, only the one
	/// whose Update runs first after a flag is raised applies it.
	/// </summary>
	public static bool T1 = false;
	public static bool T2 = false;
	public static bool T3 = false;
	public static bool T4 = false;
	public static bool T5 = false;
	public static bool T6 = false;
	public static bool T7 = false;
	public static bool T8 = false;
	public static bool T9 = false;
	public static bool T10 = false;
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
		// These are separate ifs, not else-if. If T2 and T5 are both set, Texture[1] and then
		// Texture[4] are assigned, so T5's material wins and both flags are cleared.
		if(T1 == true){
			rend.sharedMaterial = Texture[0];
			T1 = false;
		}
		if(T2 == true){
			rend.sharedMaterial = Texture[1];
			T2 = false;
		}
		if(T3 == true){
			rend.sharedMaterial = Texture[2];
			T3 = false;
		}
		if(T4 == true){
			rend.sharedMaterial = Texture[3];
			T4 = false;
		}
		if(T5 == true){
			rend.sharedMaterial = Texture[4];
			T5 = false;
		}
		if(T6 == true){
			rend.sharedMaterial = Texture[5];
			T6 = false;
		}
		if(T7 == true){
			rend.sharedMaterial = Texture[6];
			T7 = false;
		}
		if(T8 == true){
			rend.sharedMaterial = Texture[7];
			T8 = false;
		}
		if(T9 == true){
			rend.sharedMaterial = Texture[8];
			T9 = false;
		}
		if(T10 == true){
			rend.sharedMaterial = Texture[9];
			T10 = false;
		}	
	}
}
