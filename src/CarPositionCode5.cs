/*
 * Moves thirteen car transforms from the inspector onto one world point and turns each 180 degrees
 * about Y in local space. Unity calls Start a single time before the first frame update for this
 * object, so the placement happens only once. Nothing here changes the cars again afterwards.
 */
using UnityEngine;

public class CarPositionCode5 : MonoBehaviour {



	/// <summary>
	/// All thirteen references must be set. Start reads them from Car1 to Car13, so an empty one
	/// throws at that point and every car after it stays unplaced.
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

		// The same position is given to each car, so all thirteen overlap. Because the rotation is
		// local, a parent turned by 45 degrees about Y leaves the car facing 225 degrees in world
		// space.
		Car1.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
			Car1.localEulerAngles = new Vector3 (0,180,0);

		Car2.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
			Car2.localEulerAngles = new Vector3 (0,180,0);

		Car3.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
			Car3.localEulerAngles = new Vector3 (0,180,0);

		Car4.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
			Car4.localEulerAngles = new Vector3 (0,180,0);

		Car5.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
			Car5.localEulerAngles = new Vector3 (0,180,0);

		Car6.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
			Car6.localEulerAngles = new Vector3 (0,180,0);

		Car7.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
			Car7.localEulerAngles = new Vector3 (0,180,0);

		Car8.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
			Car8.localEulerAngles = new Vector3 (0,180,0);

		Car9.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
			Car9.localEulerAngles = new Vector3 (0,180,0);

		Car10.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
			Car10.localEulerAngles = new Vector3 (0,180,0);

		Car11.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
			Car11.localEulerAngles = new Vector3 (0,180,0);
		Car12.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
			Car12.localEulerAngles = new Vector3 (0,180,0);
		Car13.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
			Car13.localEulerAngles = new Vector3 (0,180,0);

}
}
