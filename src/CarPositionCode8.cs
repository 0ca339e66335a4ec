/*
 * Moves thirteen car transforms, each set in the inspector, onto one world point and gives each
 * the same local rotation about Y. Start runs once, before the object's first frame update, so
 * this positioning is applied a single time. The cars are not touched again by this class.
 */
using UnityEngine;

public class CarPositionCode8 : MonoBehaviour {



	/// <summary>
	/// Every slot must hold a transform. Start visits them from Car1 to Car13, so an empty slot
	/// throws there and stops the cars that follow from being placed.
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
	

		Car1.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
			// 360 degrees is one full turn, the same facing as 0, and Unity reports it back as 0.
			// Because the angle is local, the car simply takes on the parent's own heading.
			Car1.localEulerAngles = new Vector3 (0,360,0);

		Car2.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
			Car2.localEulerAngles = new Vector3 (0,360,0);

		Car3.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
			Car3.localEulerAngles = new Vector3 (0,360,0);

		Car4.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
			Car4.localEulerAngles = new Vector3 (0,360,0);

		Car5.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
			Car5.localEulerAngles = new Vector3 (0,360,0);

		Car6.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
			Car6.localEulerAngles = new Vector3 (0,360,0);

		Car7.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
			Car7.localEulerAngles = new Vector3 (0,360,0);

		Car8.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
			Car8.localEulerAngles = new Vector3 (0,360,0);

		Car9.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
			Car9.localEulerAngles = new Vector3 (0,360,0);

		Car10.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
			Car10.localEulerAngles = new Vector3 (0,360,0);

		Car11.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
			Car11.localEulerAngles = new Vector3 (0,360,0);
		Car12.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
			Car12.localEulerAngles = new Vector3 (0,360,0);
		Car13.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
			Car13.localEulerAngles = new Vector3 (0,360,0);
}
}
