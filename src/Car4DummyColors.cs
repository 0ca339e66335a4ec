/*
 * Swaps this object's shared material once when other code sets one of the static flags T1 to T10,
 * then clears that flag.
 */
using UnityEngine;

public class Car4DummyColors : MonoBehaviour {
	/// <summary>
	/// These flags are static and shared by every instance, so the first instance whose Update
	/// reads a set flag clears it for the rest.
	/// </summary>
	public static bool T1 = false, T2 = false, T3 = false, T4 = false, T5 = false, T6 = false, T7 = false, T8 = false, T9 = false, T10 = false;
	public Material[] Texture;
    Renderer rend;

    void Start () {
        rend = GetComponent<Renderer> ();
        rend.enabled = true;
        rend.sharedMaterial = Texture [0];
    }

    void Update () {
		if (T1) {
			rend.sharedMaterial = Texture [0];
			T1 = false;
		}
		if (T2) {
			rend.sharedMaterial = Texture [1];
			T2 = false;
		}
		if (T3) {
			rend.sharedMaterial = Texture [2];
			T3 = false;
		}
		if (T4) {
			rend.sharedMaterial = Texture [3];
			T4 = false;
		}
		if (T5) {
			rend.sharedMaterial = Texture [4];
			T5 = false;
		}
		if (T6) {
			rend.sharedMaterial = Texture [5];
			T6 = false;
		}
		if (T7) {
			rend.sharedMaterial = Texture [6];
			T7 = false;
		}
		if (T8) {
			rend.sharedMaterial = Texture [7];
			T8 = false;
		}
		if (T9) {
			rend.sharedMaterial = Texture [8];
			T9 = false;
		}
		// Later checks overwrite earlier ones: T2 and T5 set in the same frame leave Texture[4]
		// applied.
		if (T10) {
			rend.sharedMaterial = Texture [9];
			T10 = false;
		}
	}
}
