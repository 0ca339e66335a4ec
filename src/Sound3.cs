using UnityEngine;

public class Sound3 : MonoBehaviour
{
	
    // Start is called before the first frame update
    void Start()
    {	
	}
    // Update is called once per frame
    void Update()
    {	
		// An S value of 1 mutes the sound; any other value, including an unset key read as 0,
		// plays at full volume.
		if(PlayerPrefs.GetInt ("S") == 1)
		{
			GetComponent<AudioSource>().volume = 0;
		}		
		else
		{
			GetComponent<AudioSource>().volume = 1;
		}
    } 
}
