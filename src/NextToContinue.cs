/*
 * Hands control back to the player when this component starts. It re-enables the
 * RCCCarControllerV2 script on all thirteen cars and clears isKinematic on their Rigidbodies, so
 * physics moves them again. It then activates the driving HUD and settings controls and finally
 * disables itself. Since Start runs only once, this happens only the first time the component
 * becomes enabled.
 */
using UnityEngine;
using UnityEngine.UI;

public class NextToContinue : MonoBehaviour {

	public GameObject Car1;
	public GameObject Car2;
	public GameObject Car3;
	public GameObject Car4;
	public GameObject Car5;
	public GameObject Car6;
	public GameObject Car7;
	public GameObject Car8;
	public GameObject Car9;
	public GameObject Car10;
	public GameObject Car11;
	public GameObject Car12;
	public GameObject Car13;

	public GameObject Pause;
	/// <summary>
	/// The fields named Camera and Time hide UnityEngine.Camera and UnityEngine.Time inside this
	/// class. A call such as Time.deltaTime here would resolve to the GameObject field and fail to
	/// compile, so the full UnityEngine name is needed.
	/// </summary>
	public GameObject Camera;
	public GameObject MeterPannel;
	public GameObject PauseCameraPannel;
	public GameObject GearPannel;
	public GameObject Gas; 
	public GameObject Brake;
	public GameObject Right;
	public GameObject Left;
	public GameObject KMH;
	public GameObject GLabel;
	public GameObject Rpm;
	public GameObject Time;
	public GameObject SettingPannel;

	public GameObject SettingButton;


	void Start () {

		// Every car field must be assigned and must carry both components. A missing one throws,
		// and the rest of Start, including the HUD steps below, does not run.
		Car1.GetComponent<RCCCarControllerV2>().enabled = true;
		Car1.GetComponent<Rigidbody>().isKinematic = false;

		Car2.GetComponent<RCCCarControllerV2>().enabled = true;
		Car2.GetComponent<Rigidbody>().isKinematic = false;

		Car3.GetComponent<RCCCarControllerV2>().enabled = true;
		Car3.GetComponent<Rigidbody>().isKinematic = false;

		Car4.GetComponent<RCCCarControllerV2>().enabled = true;
		Car4.GetComponent<Rigidbody>().isKinematic = false;

		Car5.GetComponent<RCCCarControllerV2>().enabled = true;
		Car5.GetComponent<Rigidbody>().isKinematic = false;

		Car6.GetComponent<RCCCarControllerV2>().enabled = true;
		Car6.GetComponent<Rigidbody>().isKinematic = false;

		Car7.GetComponent<RCCCarControllerV2>().enabled = true;
		Car7.GetComponent<Rigidbody>().isKinematic = false;

		Car8.GetComponent<RCCCarControllerV2>().enabled = true;
		Car8.GetComponent<Rigidbody>().isKinematic = false;

		Car9.GetComponent<RCCCarControllerV2>().enabled = true;
		Car9.GetComponent<Rigidbody>().isKinematic = false;

		Car10.GetComponent<RCCCarControllerV2>().enabled = true;
		Car10.GetComponent<Rigidbody>().isKinematic = false;

		Car11.GetComponent<RCCCarControllerV2>().enabled = true;
		Car11.GetComponent<Rigidbody>().isKinematic = false;

		Car12.GetComponent<RCCCarControllerV2>().enabled = true;
		Car12.GetComponent<Rigidbody>().isKinematic = false;

		Car13.GetComponent<RCCCarControllerV2>().enabled = true;
		Car13.GetComponent<Rigidbody>().isKinematic = false;



		Pause.SetActive (true);
		Camera.SetActive (true);
		MeterPannel.SetActive (true);
		PauseCameraPannel.SetActive (true);
		GearPannel.SetActive (true);
		Gas.SetActive (true);
		Brake.SetActive (true);
		Right.SetActive (true);
		Left.SetActive (true);
		KMH.SetActive (true);
		GLabel.SetActive (true);
		Rpm.SetActive (true);
		Time.SetActive (true);

		// These four controls also get their Image component enabled, since activating the object
		// alone does not turn on an Image that is disabled.
		Gas.GetComponent<Image> ().enabled = true;
		Brake.GetComponent<Image> ().enabled = true;
		Right.GetComponent<Image> ().enabled = true;
		Left.GetComponent<Image> ().enabled = true;

		SettingPannel.SetActive (true);
		SettingButton.SetActive (true);

		GetComponent<NextToContinue> ().enabled = false;
	
	}
	

}
