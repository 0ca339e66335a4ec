using UnityEngine;

/// <summary>
/// Shows exactly one of ten spoiler objects on car 10, chosen by the saved keys "10SC1" to
/// "10SC10" that CSP10 and SPOILERButtonsCode10 write.
/// </summary>
public class Car10PPSpoiller1 : MonoBehaviour
{
	/// <summary>
	/// All ten must be assigned in the Inspector. Update calls SetActive on every one, so any
	/// missing reference throws on every frame that a saved key matches.
	/// </summary>
	public GameObject Spoiler1;
	public GameObject Spoiler2;
	public GameObject Spoiler3;
	public GameObject Spoiler4;
	public GameObject Spoiler5;
	public GameObject Spoiler6;
	public GameObject Spoiler7;
	public GameObject Spoiler8;
	public GameObject Spoiler9;
	public GameObject Spoiler10;

	// Use this for initialization
	void Start ()
	{
	}

	// Update is called once per frame
	void Update ()
	{
		// Re-read every frame, and the first key equal to 1 wins. Missing keys read as 0, so with
		// none set no branch runs and the spoilers keep their scene state.
		if (PlayerPrefs.GetInt ("10SC1") == 1) {
			Spoiler1.SetActive (true);
			Spoiler2.SetActive (false);
			Spoiler3.SetActive (false);
			Spoiler4.SetActive (false);
			Spoiler5.SetActive (false);
			Spoiler6.SetActive (false);
			Spoiler7.SetActive (false);
			Spoiler8.SetActive (false);
			Spoiler9.SetActive (false);
			Spoiler10.SetActive (false);
		} else if (PlayerPrefs.GetInt ("10SC2") == 1) {
			Spoiler1.SetActive (false);
			Spoiler2.SetActive (true);
			Spoiler3.SetActive (false);
			Spoiler4.SetActive (false);
			Spoiler5.SetActive (false);
			Spoiler6.SetActive (false);
			Spoiler7.SetActive (false);
			Spoiler8.SetActive (false);
			Spoiler9.SetActive (false);
			Spoiler10.SetActive (false);
		} else if (PlayerPrefs.GetInt ("10SC3") == 1) {
			Spoiler1.SetActive (false);
			Spoiler2.SetActive (false);
			Spoiler3.SetActive (true);
			Spoiler4.SetActive (false);
			Spoiler5.SetActive (false);
			Spoiler6.SetActive (false);
			Spoiler7.SetActive (false);
			Spoiler8.SetActive (false);
			Spoiler9.SetActive (false);
			Spoiler10.SetActive (false);
		} else if (PlayerPrefs.GetInt ("10SC4") == 1) {
			Spoiler1.SetActive (false);
			Spoiler2.SetActive (false);
			Spoiler3.SetActive (false);
			Spoiler4.SetActive (true);
			Spoiler5.SetActive (false);
			Spoiler6.SetActive (false);
			Spoiler7.SetActive (false);
			Spoiler8.SetActive (false);
			Spoiler9.SetActive (false);
			Spoiler10.SetActive (false);
		} else if (PlayerPrefs.GetInt ("10SC5") == 1) {
			Spoiler1.SetActive (false);
			Spoiler2.SetActive (false);
			Spoiler3.SetActive (false);
			Spoiler4.SetActive (false);
			Spoiler5.SetActive (true);
			Spoiler6.SetActive (false);
			Spoiler7.SetActive (false);
			Spoiler8.SetActive (false);
			Spoiler9.SetActive (false);
			Spoiler10.SetActive (false);
		} else if (PlayerPrefs.GetInt ("10SC6") == 1) {
			Spoiler1.SetActive (false);
			Spoiler2.SetActive (false);
			Spoiler3.SetActive (false);
			Spoiler4.SetActive (false);
			Spoiler5.SetActive (false);
			Spoiler6.SetActive (true);
			Spoiler7.SetActive (false);
			Spoiler8.SetActive (false);
			Spoiler9.SetActive (false);
			Spoiler10.SetActive (false);
		} else if (PlayerPrefs.GetInt ("10SC7") == 1) {
			Spoiler1.SetActive (false);
			Spoiler2.SetActive (false);
			Spoiler3.SetActive (false);
			Spoiler4.SetActive (false);
			Spoiler5.SetActive (false);
			Spoiler6.SetActive (false);
			Spoiler7.SetActive (true);
			Spoiler8.SetActive (false);
			Spoiler9.SetActive (false);
			Spoiler10.SetActive (false);
		} else if (PlayerPrefs.GetInt ("10SC8") == 1) {
			Spoiler1.SetActive (false);
			Spoiler2.SetActive (false);
			Spoiler3.SetActive (false);
			Spoiler4.SetActive (false);
			Spoiler5.SetActive (false);
			Spoiler6.SetActive (false);
			Spoiler7.SetActive (false);
			Spoiler8.SetActive (true);
			Spoiler9.SetActive (false);
			Spoiler10.SetActive (false);
		} else if (PlayerPrefs.GetInt ("10SC9") == 1) {
			Spoiler1.SetActive (false);
			Spoiler2.SetActive (false);
			Spoiler3.SetActive (false);
			Spoiler4.SetActive (false);
			Spoiler5.SetActive (false);
			Spoiler6.SetActive (false);
			Spoiler7.SetActive (false);
			Spoiler8.SetActive (false);
			Spoiler9.SetActive (true);
			Spoiler10.SetActive (false);
		} else if (PlayerPrefs.GetInt ("10SC10") == 1) {
			Spoiler1.SetActive (false);
			Spoiler2.SetActive (false);
			Spoiler3.SetActive (false);
			Spoiler4.SetActive (false);
			Spoiler5.SetActive (false);
			Spoiler6.SetActive (false);
			Spoiler7.SetActive (false);
			Spoiler8.SetActive (false);
			Spoiler9.SetActive (false);
			Spoiler10.SetActive (true);
		}
	}
}
