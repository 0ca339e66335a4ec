/*
 * Each frame, if the static lightOnOff flag was set, this activates L1 to L4 and clears the flag;
 * otherwise it deactivates them. The four stay active only while something sets the flag every
 * frame.
 */
using UnityEngine;

public class LightCode : MonoBehaviour {
    
	public GameObject L1,L2,L3,L4;
	public static bool lightOnOff;


	// Use this for initialization
	void Start () {
        lightOnOff = false;
		
	}
	
	// Update is called once per frame
	void Update () {

        if(lightOnOff)
        {
			L1.SetActive (true);
			L2.SetActive (true);
			L3.SetActive (true);
			L4.SetActive (true);

            lightOnOff = false;
        }
        else
        {
			L1.SetActive (false);
			L2.SetActive (false);
			L3.SetActive (false);
			L4.SetActive (false);
        }
	}
}
