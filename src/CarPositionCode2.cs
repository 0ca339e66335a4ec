/*
 * Places thirteen inspector-assigned car transforms at a single world point and gives each the
 * same local rotation about Y. Unity calls Start once before the first Update, so this placement
 * is applied only at startup. This class never changes the cars again afterwards.
 */
using UnityEngine;



public class CarPositionCode2 : MonoBehaviour {

		/// <summary>
		/// All thirteen slots need a value. Access runs from Car1 to Car13, so an unassigned slot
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


	void Start () {

		Car1.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		// 452.17 is more than a full turn. Taking away 360 leaves 92.17, which is the same
		// orientation. Reading localEulerAngles back returns that normalized value, within the
		// range from 0 to 360.
		Car1.localEulerAngles = new Vector3 (0,452.17f,0);

		Car2.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car2.localEulerAngles = new Vector3 (0,452.17f,0);

		Car3.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car3.localEulerAngles = new Vector3 (0,452.17f,0);

		Car4.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car4.localEulerAngles = new Vector3 (0,452.17f,0);

		Car5.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car5.localEulerAngles = new Vector3 (0,452.17f,0);

		Car6.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car6.localEulerAngles = new Vector3 (0,452.17f,0);

		Car7.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car7.localEulerAngles = new Vector3 (0,452.17f,0);

		Car8.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car8.localEulerAngles = new Vector3 (0,452.17f,0);

		Car9.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car9.localEulerAngles = new Vector3 (0,452.17f,0);

		Car10.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car10.localEulerAngles = new Vector3 (0,452.17f,0);

		Car11.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car11.localEulerAngles = new Vector3 (0,452.17f,0);
		// Car12 and Car13 get the same point and angle as the others, so all thirteen end up
		// overlapping exactly.
		Car12.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car12.localEulerAngles = new Vector3 (0,452.17f,0);
		Car13.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car13.localEulerAngles = new Vector3 (0,452.17f,0);
	}
}
