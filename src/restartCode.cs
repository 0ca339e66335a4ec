using UnityEngine;

/// <summary>
/// Shows the level panel whenever the saved Restart flag is 1.
/// </summary>
public class restartCode : MonoBehaviour {
    public GameObject levelpannel;  
 

	// Use this for initialization
	void Start () {		
		
	}
	
	// Update is called once per frame
	void Update () {
		// Checked every frame, so the panel reopens as long as the saved flag stays 1.
		if(PlayerPrefs.GetInt("Restart") == 1) {
            levelpannel.SetActive(true);
        }
	}
}
