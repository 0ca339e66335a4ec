/*
 * Each frame, picks this object's shared material from the Texture array by reading ten
 * PlayerPrefs integer keys in order and using the first key whose value is 1.
 */
using UnityEngine;

public class Car3Material : MonoBehaviour {
    public Material[] Texture;
    Renderer rend;

    void Start () {
        rend = GetComponent<Renderer> ();
        rend.enabled = true;
        // Texture needs at least ten entries because Update indexes up to 9, and element 0 stays
        // shown until a key matches.
        rend.sharedMaterial = Texture [0];
    }

    void Update () {
        // GetInt gives 0 for a missing key, so unset keys never match; with 3C2 and 3C3 both 1,
        // 3C2 is checked first and Texture[1] is used.
        if (PlayerPrefs.GetInt ("3C1") == 1) {
            rend.sharedMaterial = Texture [0];
        } else if (PlayerPrefs.GetInt ("3C2") == 1) {
            rend.sharedMaterial = Texture [1];
        } else if (PlayerPrefs.GetInt ("3C3") == 1) {
            rend.sharedMaterial = Texture [2];
        } else if (PlayerPrefs.GetInt ("3C4") == 1) {
            rend.sharedMaterial = Texture [3];
        } else if (PlayerPrefs.GetInt ("3C5") == 1) {
            rend.sharedMaterial = Texture [4];
        } else if (PlayerPrefs.GetInt ("3C6") == 1) {
            rend.sharedMaterial = Texture [5];
        } else if (PlayerPrefs.GetInt ("3C7") == 1) {
            rend.sharedMaterial = Texture [6];
        } else if (PlayerPrefs.GetInt ("3C8") == 1) {
            rend.sharedMaterial = Texture [7];
        } else if (PlayerPrefs.GetInt ("3C9") == 1) {
            rend.sharedMaterial = Texture [8];
        } else if (PlayerPrefs.GetInt ("3C10") == 1) {
            rend.sharedMaterial = Texture [9];
        }
    }
}
