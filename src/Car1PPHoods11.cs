using UnityEngine;

/// <summary>
/// Shows exactly one of ten hood objects on car 11, chosen by the saved keys "11HC1" to
/// "11HC10" that CP11 and HoodButtonsCode11 write.
/// </summary>
public class Car1PPHoods11 : MonoBehaviour
{
	/// <summary>
	/// All ten must be assigned in the Inspector. Update calls SetActive on every one, so any
	/// missing reference throws on every frame that a saved key matches.
	/// </summary>
	public GameObject Hood1;
	public GameObject Hood2;
	public GameObject Hood3;
	public GameObject Hood4;
	public GameObject Hood5;
	public GameObject Hood6;
	public GameObject Hood7;
	public GameObject Hood8;
	public GameObject Hood9;
	public GameObject Hood10;

	// Use this for initialization
	void Start ()
	{
	}

	// Update is called once per frame
	void Update ()
	{
		// Re-read every frame, and the first key equal to 1 wins. Missing keys read as 0, so with
		// none set no branch runs and the hoods keep their scene state.
		// CP1 also sets "11HC1" to "11HC10" to 1, as car 1's hood ownership keys, and never
		// clears them, so a hood bought for car 1 can win here.
		if (PlayerPrefs.GetInt ("11HC1") == 1) {
			Hood1.SetActive (true);
			Hood2.SetActive (false);
			Hood3.SetActive (false);
			Hood4.SetActive (false);
			Hood5.SetActive (false);
			Hood6.SetActive (false);
			Hood7.SetActive (false);
			Hood8.SetActive (false);
			Hood9.SetActive (false);
			Hood10.SetActive (false);
		} else if (PlayerPrefs.GetInt ("11HC2") == 1) {
			Hood1.SetActive (false);
			Hood2.SetActive (true);
			Hood3.SetActive (false);
			Hood4.SetActive (false);
			Hood5.SetActive (false);
			Hood6.SetActive (false);
			Hood7.SetActive (false);
			Hood8.SetActive (false);
			Hood9.SetActive (false);
			Hood10.SetActive (false);
		} else if (PlayerPrefs.GetInt ("11HC3") == 1) {
			Hood1.SetActive (false);
			Hood2.SetActive (false);
			Hood3.SetActive (true);
			Hood4.SetActive (false);
			Hood5.SetActive (false);
			Hood6.SetActive (false);
			Hood7.SetActive (false);
			Hood8.SetActive (false);
			Hood9.SetActive (false);
			Hood10.SetActive (false);
		} else if (PlayerPrefs.GetInt ("11HC4") == 1) {
			Hood1.SetActive (false);
			Hood2.SetActive (false);
			Hood3.SetActive (false);
			Hood4.SetActive (true);
			Hood5.SetActive (false);
			Hood6.SetActive (false);
			Hood7.SetActive (false);
			Hood8.SetActive (false);
			Hood9.SetActive (false);
			Hood10.SetActive (false);
		} else if (PlayerPrefs.GetInt ("11HC5") == 1) {
			Hood1.SetActive (false);
			Hood2.SetActive (false);
			Hood3.SetActive (false);
			Hood4.SetActive (false);
			Hood5.SetActive (true);
			Hood6.SetActive (false);
			Hood7.SetActive (false);
			Hood8.SetActive (false);
			Hood9.SetActive (false);
			Hood10.SetActive (false);
		} else if (PlayerPrefs.GetInt ("11HC6") == 1) {
			Hood1.SetActive (false);
			Hood2.SetActive (false);
			Hood3.SetActive (false);
			Hood4.SetActive (false);
			Hood5.SetActive (false);
			Hood6.SetActive (true);
			Hood7.SetActive (false);
			Hood8.SetActive (false);
			Hood9.SetActive (false);
			Hood10.SetActive (false);
		} else if (PlayerPrefs.GetInt ("11HC7") == 1) {
			Hood1.SetActive (false);
			Hood2.SetActive (false);
			Hood3.SetActive (false);
			Hood4.SetActive (false);
			Hood5.SetActive (false);
			Hood6.SetActive (false);
			Hood7.SetActive (true);
			Hood8.SetActive (false);
			Hood9.SetActive (false);
			Hood10.SetActive (false);
		} else if (PlayerPrefs.GetInt ("11HC8") == 1) {
			Hood1.SetActive (false);
			Hood2.SetActive (false);
			Hood3.SetActive (false);
			Hood4.SetActive (false);
			Hood5.SetActive (false);
			Hood6.SetActive (false);
			Hood7.SetActive (false);
			Hood8.SetActive (true);
			Hood9.SetActive (false);
			Hood10.SetActive (false);
		} else if (PlayerPrefs.GetInt ("11HC9") == 1) {
			Hood1.SetActive (false);
			Hood2.SetActive (false);
			Hood3.SetActive (false);
			Hood4.SetActive (false);
			Hood5.SetActive (false);
			Hood6.SetActive (false);
			Hood7.SetActive (false);
			Hood8.SetActive (false);
			Hood9.SetActive (true);
			Hood10.SetActive (false);
		} else if (PlayerPrefs.GetInt ("11HC10") == 1) {
			Hood1.SetActive (false);
			Hood2.SetActive (false);
			Hood3.SetActive (false);
			Hood4.SetActive (false);
			Hood5.SetActive (false);
			Hood6.SetActive (false);
			Hood7.SetActive (false);
			Hood8.SetActive (false);
			Hood9.SetActive (false);
			Hood10.SetActive (true);
		}
	}
}
