/*
 * Assigns one shared world position and a 180-degree local Y rotation to thirteen car transforms
 * set in the inspector. This happens once, in Start, which Unity runs before the object's first
 * Update. The class keeps no state and never touches the cars after that single call.
 */
using UnityEngine;

public class CarPositionCode6 : MonoBehaviour {



	/// <summary>
	/// Every slot needs a transform. Start walks them from Car1 to Car13, so the first empty one
	/// throws and leaves the remaining cars with their scene placement.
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

		// Position is written in world space and is therefore unaffected by any parent. The
		// rotation, though, is local: under a parent at 90 degrees Y, the car's world heading
		// becomes 270 degrees.
		Car1.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
			Car1.localEulerAngles = new Vector3 (0,180,0);

		Car2.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
			Car2.localEulerAngles = new Vector3 (0,180,0);

		Car3.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
			Car3.localEulerAngles = new Vector3 (0,180,0);

		Car4.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
			Car4.localEulerAngles = new Vector3 (0,180,0);

		Car5.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
			Car5.localEulerAngles = new Vector3 (0,180,0);

		Car6.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
			Car6.localEulerAngles = new Vector3 (0,180,0);

		Car7.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
			Car7.localEulerAngles = new Vector3 (0,180,0);

		Car8.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
			Car8.localEulerAngles = new Vector3 (0,180,0);

		Car9.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
			Car9.localEulerAngles = new Vector3 (0,180,0);

		Car10.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
			Car10.localEulerAngles = new Vector3 (0,180,0);

		Car11.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
			Car11.localEulerAngles = new Vector3 (0,180,0);
		Car12.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
			Car12.localEulerAngles = new Vector3 (0,180,0);
		Car13.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
			Car13.localEulerAngles = new Vector3 (0,180,0);

}
}
