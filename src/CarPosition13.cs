/*
 * Places thirteen car transforms, each set in the inspector, on one shared world point and gives
 * each the same turn about Y. Unity calls Start once, before the object's first Update, so this
 * happens a single time at scene start. Nothing in this class moves the cars again afterwards.
 */
using UnityEngine;

public class CarPosition13 : MonoBehaviour {


	/// <summary>
	/// Every one of these thirteen slots must be filled in the inspector. An empty slot throws on
	/// first access in Start, so cars listed after it keep whatever placement the scene gave them.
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


		// Position is set in world space, so all thirteen cars end up overlapping exactly.
		// localEulerAngles is relative to the parent, so a car under a rotated parent faces the
		// parent's Y angle plus 270 degrees.
		Car1.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car1.localEulerAngles = new Vector3 (0,270,0);

		Car2.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car2.localEulerAngles = new Vector3 (0,270,0);

		Car3.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car3.localEulerAngles = new Vector3 (0,270,0);

		Car4.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car4.localEulerAngles = new Vector3 (0,270,0);

		Car5.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car5.localEulerAngles = new Vector3 (0,270,0);

		Car6.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car6.localEulerAngles = new Vector3 (0,270,0);

		Car7.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car7.localEulerAngles = new Vector3 (0,270,0);

		Car8.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car8.localEulerAngles = new Vector3 (0,270,0);

		Car9.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car9.localEulerAngles = new Vector3 (0,270,0);

		Car10.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car10.localEulerAngles = new Vector3 (0,270,0);

		Car11.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car11.localEulerAngles = new Vector3 (0,270,0);
		Car12.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car12.localEulerAngles = new Vector3 (0,270,0);
		Car13.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car13.localEulerAngles = new Vector3 (0,270,0);

	}
}
