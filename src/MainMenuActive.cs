/*
 * Every frame, shows Mainpannel when the "Main" preference is 1 and hides it otherwise.
 */
using UnityEngine;

public class MainMenuActive : MonoBehaviour {
	public GameObject Mainpannel;

	void Start () {

	}

	void Update () {
		
		if (PlayerPrefs.GetInt ("Main") == 1) {
			Mainpannel.SetActive (true);
		}
		else {
			Mainpannel.SetActive (false);
		}

				}
}
