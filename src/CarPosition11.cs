/*
 * Places thirteen car transforms at one world position, (1329, 14.37, 1365.8), with a local
 * rotation of 180 degrees about the y axis, once, when Start runs. All thirteen end with the same
 * position and rotation values.
 */
using UnityEngine;

public class CarPosition11 : MonoBehaviour {


	/// <summary>
	/// Each field must be assigned. Start writes the cars in order from Car1 to Car13, and an
	/// unassigned one throws at that point, leaving the later cars unmoved.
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
		// position is in world space, while localEulerAngles is relative to the parent. A car
		// under a rotated parent therefore ends with a world heading other than 180 degrees.
		Car1.position = new Vector3 (1329f,14.37f, 1365.8f);
		Car1.localEulerAngles = new Vector3 (0f, 180f, 0f);
		Car2.position = new Vector3 (1329f,14.37f, 1365.8f);
		Car2.localEulerAngles = new Vector3 (0f, 180f, 0f);
		Car3.position = new Vector3 (1329f,14.37f, 1365.8f);
		Car3.localEulerAngles = new Vector3 (0f, 180f, 0f);
		Car4.position = new Vector3 (1329f,14.37f, 1365.8f);
		Car4.localEulerAngles = new Vector3 (0f, 180f, 0f);
		Car5.position = new Vector3 (1329f,14.37f, 1365.8f);
		Car5.localEulerAngles = new Vector3 (0f, 180f, 0f);
		Car6.position = new Vector3 (1329f,14.37f, 1365.8f);
		Car6.localEulerAngles = new Vector3 (0f, 180f, 0f);
		Car7.position = new Vector3 (1329f,14.37f, 1365.8f);
		Car7.localEulerAngles = new Vector3 (0f, 180f, 0f);
		Car8.position = new Vector3 (1329f,14.37f, 1365.8f);
		Car8.localEulerAngles = new Vector3 (0f, 180f, 0f);
		Car9.position = new Vector3 (1329f,14.37f, 1365.8f);
		Car9.localEulerAngles = new Vector3 (0f, 180f, 0f);
		Car10.position = new Vector3 (1329f,14.37f, 1365.8f);
		Car10.localEulerAngles = new Vector3 (0f, 180f, 0f);
		Car11.position = new Vector3 (1329f,14.37f, 1365.8f);
		Car11.localEulerAngles = new Vector3 (0f, 180f, 0f);
		Car12.position = new Vector3 (1329f,14.37f, 1365.8f);
		Car12.localEulerAngles = new Vector3 (0f, 180f, 0f);
		Car13.position = new Vector3 (1329f,14.37f, 1365.8f);
		Car13.localEulerAngles = new Vector3 (0f, 180f, 0f);
	}

}
