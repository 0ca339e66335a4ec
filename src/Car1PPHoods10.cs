using UnityEngine;

/// <summary>
/// Shows exactly one of ten hood objects on car 10, chosen by the saved keys "10HC1" to
/// "10HC10" that CP10 and HoodButtonsCode10 write.
/// </summary>
public class Car1PPHoods10 : MonoBehaviour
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
		if (PlayerPrefs.GetInt ("10HC1") == 1) {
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
		} else if (PlayerPrefs.GetInt ("10HC2") == 1) {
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
		} else if (PlayerPrefs.GetInt ("10HC3") == 1) {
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
		} else if (PlayerPrefs.GetInt ("10HC4") == 1) {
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
		} else if (PlayerPrefs.GetInt ("10HC5") == 1) {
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
		} else if (PlayerPrefs.GetInt ("10HC6") == 1) {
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
		} else if (PlayerPrefs.GetInt ("10HC7") == 1) {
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
		} else if (PlayerPrefs.GetInt ("10HC8") == 1) {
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
		} else if (PlayerPrefs.GetInt ("10HC9") == 1) {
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
		} else if (PlayerPrefs.GetInt ("10HC10") == 1) {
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
