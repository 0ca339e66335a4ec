/*
 * Enables this object's AudioSource on CarSoundButton, then disables it after two seconds through
 * Invoke.
 */
using UnityEngine;

public class CarSound : MonoBehaviour {

    
    bool A;

	public void CarSoundButton ()
    {

	
        GetComponent<AudioSource> ().enabled = true;
        Invoke ("t1", 2f);
    }

    void t1 ()
    {
        
        GetComponent<AudioSource> ().enabled = false;

    }
}
