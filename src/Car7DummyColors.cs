/*
 * Swaps this object's material when another script raises one of ten static flags, then lowers
 * that flag so the swap happens only once.
 */
using UnityEngine;

public class Car7DummyColors : MonoBehaviour
{

    /// <summary>
    /// The flags are static and shared by every instance. The first instance whose Update sees a
    /// flag clears it, so instances that check later in the same frame no longer see it.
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

    /// <summary>
    /// Needs at least ten materials, because Start reads index 0 and T10 reads index 9.
    /// </summary>
    public Material[] Texture;
    Renderer rend;
    // Use this for initialization
    void Start()
    {
        rend = GetComponent<Renderer>();
        rend.enabled = true;
        rend.sharedMaterial = Texture[0];
    }

    // Update is called once per frame
    void Update()
    {

        // These are separate ifs, not else-ifs. When several flags are raised in one frame, each
        // is applied in turn and the highest-numbered one ends up shown; T2 and T7 together leave
        // Texture[6].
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
