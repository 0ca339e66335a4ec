/*
 * Swaps the material on this object's renderer to one of ten entries in Texture when any code sets
 * one of the static flags T1 to T10, then clears that flag. Start puts Texture[0] on the renderer,
 * and Update checks each flag once per frame.
 */
using UnityEngine;

public class Car2DummyColors : MonoBehaviour {
    /// <summary>
    /// These are static, so the flags are shared by every instance. The first instance to run
    /// Update in a frame clears a flag before any other instance sees it.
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
    public Material[] Texture;
    Renderer rend;

    // Use this for initialization
    void Start () {
        rend = GetComponent<Renderer>();
        rend.enabled = true;
        rend.sharedMaterial = Texture[0];
    }
	
	// Update is called once per frame
	void Update () {
	    // The ifs are independent rather than chained. If several flags are set in one frame, all
	    // of them are cleared and the highest-numbered material stays.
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
