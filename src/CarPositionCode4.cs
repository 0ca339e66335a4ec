/*
 * Puts thirteen car transforms, each chosen in the inspector, at one shared world position and
 * sets the same local rotation about Y on each. This runs once, in Start, which Unity calls before
 * the object's first Update. Nothing here stores state or moves the cars again after that.
 */
using UnityEngine;


public class CarPositionCode4 : MonoBehaviour {




	/// <summary>
	/// Each field must reference a transform. Start uses them from Car1 to Car13, and an empty one
	/// throws there, leaving the later cars where the scene placed them.
	/// </summary>
	public Transform Car1;
	public Transform Car2;
	public Transform Car3;
	public Transform Car4;
	public Transform Car5;
	public Transform Car6;
	public Transform Car7;
	public Transform Car8;
	public Transform Car9;
	public Transform Car10;
	public Transform Car11;
	public Transform Car12;
	public Transform Car13;
	// Use this for initialization
	void Start () {

		Car1.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		// -180 and 180 give the same facing. Reading localEulerAngles back yields 180, since Unity
		// reports angles in the range from 0 to 360. The angle is relative to the parent, while
		// position is absolute world space.
		Car1.localEulerAngles = new Vector3 (0,-180,0);

		Car2.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car2.localEulerAngles = new Vector3 (0,-180,0);

		Car3.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car3.localEulerAngles = new Vector3 (0,-180,0);

		Car4.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car4.localEulerAngles = new Vector3 (0,-180,0);

		Car5.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car5.localEulerAngles = new Vector3 (0,-180,0);

		Car6.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car6.localEulerAngles = new Vector3 (0,-180,0);

		Car7.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car7.localEulerAngles = new Vector3 (0,-180,0);

		Car8.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car8.localEulerAngles = new Vector3 (0,-180,0);

		Car9.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car9.localEulerAngles = new Vector3 (0,-180,0);

		Car10.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car10.localEulerAngles = new Vector3 (0,-180,0);

		Car11.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car11.localEulerAngles = new Vector3 (0,-180,0);
		Car12.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car12.localEulerAngles = new Vector3 (0,-180,0);
		Car13.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car13.localEulerAngles = new Vector3 (0,-180,0);

}
}
