/*
 * Places thirteen car transforms at the world position (1234.84, 14.37, 1767.65) with local Euler
 * angles of (0, 360, 0), once, when Start runs. The height, 14.37, is the same as in
 * CarPosition11; only x, z and the heading differ.
 */
using UnityEngine;

public class CarPosition12 : MonoBehaviour {

	/// <summary>
	/// Every field must be assigned before Start runs. Start sets them in order from Car1 to Car13,
	/// so an unassigned one throws there and the cars after it keep their earlier pose.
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

		Car1.position = new Vector3 (1234.84f,14.37f, 1767.65f);
		// A y angle of 360 degrees is a full turn, giving the same orientation as 0. Compared with
		// the 180 set in CarPosition11, the cars face the opposite direction. The angle is local,
		// so the world heading also depends on the parent's rotation.
		Car1.localEulerAngles = new Vector3 (0f, 360f, 0f);
		Car2.position = new Vector3 (1234.84f,14.37f, 1767.65f);
		Car2.localEulerAngles = new Vector3 (0f, 360f, 0f);
		Car3.position = new Vector3 (1234.84f,14.37f, 1767.65f);
		Car3.localEulerAngles = new Vector3 (0f, 360f, 0f);
		Car4.position = new Vector3 (1234.84f,14.37f, 1767.65f);
		Car4.localEulerAngles = new Vector3 (0f, 360f, 0f);
		Car5.position = new Vector3 (1234.84f,14.37f, 1767.65f);
		Car5.localEulerAngles = new Vector3 (0f, 360f, 0f);
		Car6.position = new Vector3 (1234.84f,14.37f, 1767.65f);
		Car6.localEulerAngles = new Vector3 (0f, 360f, 0f);
		Car7.position = new Vector3 (1234.84f,14.37f, 1767.65f);
		Car7.localEulerAngles = new Vector3 (0f, 360f, 0f);
		Car8.position = new Vector3 (1234.84f,14.37f, 1767.65f);
		Car8.localEulerAngles = new Vector3 (0f, 360f, 0f);
		Car9.position = new Vector3 (1234.84f,14.37f, 1767.65f);
		Car9.localEulerAngles = new Vector3 (0f, 360f, 0f);
		Car10.position = new Vector3 (1234.84f,14.37f, 1767.65f);
		Car10.localEulerAngles = new Vector3 (0f, 360f, 0f);
		Car11.position = new Vector3 (1234.84f,14.37f, 1767.65f);
		Car11.localEulerAngles = new Vector3 (0f, 360f, 0f);
		Car12.position = new Vector3 (1234.84f,14.37f, 1767.65f);
		Car12.localEulerAngles = new Vector3 (0f, 360f, 0f);
		Car13.position = new Vector3 (1234.84f,14.37f, 1767.65f);
		Car13.localEulerAngles = new Vector3 (0f, 360f, 0f);
	}

}
