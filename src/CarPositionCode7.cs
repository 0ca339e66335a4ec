/*
 * Places thirteen car transforms, assigned in the inspector, on a single world point and turns
 * each 180 degrees about Y in local space. Unity invokes Start once, before the first Update, so
 * the placement is applied only at startup. No state is kept, and nothing here changes the cars
 * again afterwards.
 */
using UnityEngine;


public class CarPositionCode7 : MonoBehaviour {




	/// <summary>
	/// These thirteen fields are used only in Start, in order from Car1 to Car13. An unassigned one
	/// throws there, and the cars after it are never moved.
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

	
		// All thirteen cars receive identical coordinates and therefore overlap. The Y angle adds
		// to the parent's rotation, so with a parent at 10 degrees the car's world heading is 190.
		Car1.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
			Car1.localEulerAngles = new Vector3 (0,180,0);

		Car2.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
			Car2.localEulerAngles = new Vector3 (0,180,0);

		Car3.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
			Car3.localEulerAngles = new Vector3 (0,180,0);

		Car4.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
			Car4.localEulerAngles = new Vector3 (0,180,0);

		Car5.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
			Car5.localEulerAngles = new Vector3 (0,180,0);

		Car6.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
			Car6.localEulerAngles = new Vector3 (0,180,0);

		Car7.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
			Car7.localEulerAngles = new Vector3 (0,180,0);

		Car8.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
			Car8.localEulerAngles = new Vector3 (0,180,0);

		Car9.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
			Car9.localEulerAngles = new Vector3 (0,180,0);

		Car10.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
			Car10.localEulerAngles = new Vector3 (0,180,0);

		Car11.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
			Car11.localEulerAngles = new Vector3 (0,180,0);
		Car12.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
			Car12.localEulerAngles = new Vector3 (0,180,0);
		Car13.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
			Car13.localEulerAngles = new Vector3 (0,180,0);

}
}
