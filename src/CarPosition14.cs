/*
 * Moves thirteen car transforms, each assigned in the inspector, onto one identical world position
 * and turns each 180 degrees about Y. The work happens once, in Start, which Unity calls before
 * the first frame update for this object. Nothing in this class moves the cars again after that
 * single call.
 */
using UnityEngine;

public class CarPosition14 : MonoBehaviour {



	/// <summary>
	/// All thirteen must be assigned. Start touches them in order from Car1 to Car13, so an empty
	/// slot throws there and leaves every later car unmoved.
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
	
		// The same point is written to every car, so they stack in one place. The rotation is
		// local, so with a parent turned by 90 degrees about Y, the car's world heading becomes
		// 270 degrees.
		Car1.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
			Car1.localEulerAngles = new Vector3 (0,180,0);

		Car2.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
			Car2.localEulerAngles = new Vector3 (0,180,0);

		Car3.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
			Car3.localEulerAngles = new Vector3 (0,180,0);

		Car4.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
			Car4.localEulerAngles = new Vector3 (0,180,0);

		Car5.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
			Car5.localEulerAngles = new Vector3 (0,180,0);

		Car6.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
			Car6.localEulerAngles = new Vector3 (0,180,0);

		Car7.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
			Car7.localEulerAngles = new Vector3 (0,180,0);

		Car8.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
			Car8.localEulerAngles = new Vector3 (0,180,0);

		Car9.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
			Car9.localEulerAngles = new Vector3 (0,180,0);

		Car10.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
			Car10.localEulerAngles = new Vector3 (0,180,0);

		Car11.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
			Car11.localEulerAngles = new Vector3 (0,180,0);
		Car12.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
			Car12.localEulerAngles = new Vector3 (0,180,0);
		Car13.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
			Car13.localEulerAngles = new Vector3 (0,180,0);

}
}
