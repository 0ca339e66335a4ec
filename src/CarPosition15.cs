/*
 * Sets thirteen car transforms from the inspector to one common world position and a shared
 * 270-degree local Y rotation. This runs once, in Start, which Unity invokes before the object's
 * first Update. No state is kept, and none of the cars is changed again by this class.
 */
using UnityEngine;

public class CarPosition15 : MonoBehaviour {


	/// <summary>
	/// These are read only in Start, in order from Car1 to Car13. A slot left empty throws at its
	/// first use, and the cars after it keep their scene values.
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
	
		// Position is absolute world space, but localEulerAngles adds to any parent rotation. For
		// example, a parent at 30 degrees Y gives the car a world heading of 300 degrees.
		Car1.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
			Car1.localEulerAngles = new Vector3 (0,270,0);

		Car2.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
			Car2.localEulerAngles = new Vector3 (0,270,0);

		Car3.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
			Car3.localEulerAngles = new Vector3 (0,270,0);

		Car4.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
			Car4.localEulerAngles = new Vector3 (0,270,0);

		Car5.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
			Car5.localEulerAngles = new Vector3 (0,270,0);

		Car6.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
			Car6.localEulerAngles = new Vector3 (0,270,0);

		Car7.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
			Car7.localEulerAngles = new Vector3 (0,270,0);

		Car8.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
			Car8.localEulerAngles = new Vector3 (0,270,0);

		Car9.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
			Car9.localEulerAngles = new Vector3 (0,270,0);

		Car10.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
			Car10.localEulerAngles = new Vector3 (0,270,0);

		Car11.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
			Car11.localEulerAngles = new Vector3 (0,270,0);
		Car12.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
			Car12.localEulerAngles = new Vector3 (0,270,0);
		Car13.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
			Car13.localEulerAngles = new Vector3 (0,270,0);

}
}
