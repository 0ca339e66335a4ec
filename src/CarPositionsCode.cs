/*
 * Sets thirteen car transforms, each assigned in the inspector, to one common world position with
 * a local Y rotation of one full turn. Unity calls Start a single time before the object's first
 * Update, so this placement happens only once. The class holds no other state and never moves the
 * cars again.
 */
using UnityEngine;

public class CarPositionsCode : MonoBehaviour
{

    /// <summary>
    /// All thirteen must be assigned before play starts. Start reads them in order from Car1 to
    /// Car13, and the first empty one throws, so every car after it keeps its scene transform.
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
    void Start()
    {


        // World-space coordinates mean the parent has no effect on where the car lands. All
        // thirteen receive the same point, so they overlap exactly.
        Car1.position = new Vector3(1050.9f, 14.37f, 1165.7f);
			// A value of 360 faces the same way as 0, and reading it back gives 0. Since the value
			// is local, the car ends up aligned with its parent's Y rotation.
			Car1.localEulerAngles = new Vector3 (0,360,0);

        Car2.position = new Vector3(1050.9f, 14.37f, 1165.7f);
			Car2.localEulerAngles = new Vector3 (0,360,0);

        Car3.position = new Vector3(1050.9f, 14.37f, 1165.7f);
			Car3.localEulerAngles = new Vector3 (0,360,0);

        Car4.position = new Vector3(1050.9f, 14.37f, 1165.7f);
			Car4.localEulerAngles = new Vector3 (0,360,0);

        Car5.position = new Vector3(1050.9f, 14.37f, 1165.7f);
			Car5.localEulerAngles = new Vector3 (0,360,0);

        Car6.position = new Vector3(1050.9f, 14.37f, 1165.7f);
			Car6.localEulerAngles = new Vector3 (0,360,0);

        Car7.position = new Vector3(1050.9f, 14.37f, 1165.7f);
			Car7.localEulerAngles = new Vector3 (0,360,0);

        Car8.position = new Vector3(1050.9f, 14.37f, 1165.7f);
			Car8.localEulerAngles = new Vector3 (0,360,0);

        Car9.position = new Vector3(1050.9f, 14.37f, 1165.7f);
			Car9.localEulerAngles = new Vector3 (0,360,0);

        Car10.position = new Vector3(1050.9f, 14.37f, 1165.7f);
			Car10.localEulerAngles = new Vector3 (0,360,0);

        Car11.position = new Vector3(1050.9f, 14.37f, 1165.7f);
			Car11.localEulerAngles = new Vector3 (0,360,0);
        Car12.position = new Vector3(1050.9f, 14.37f, 1165.7f);
			Car12.localEulerAngles = new Vector3 (0,360,0);
        Car13.position = new Vector3(1050.9f, 14.37f, 1165.7f);
			Car13.localEulerAngles = new Vector3 (0,360,0);
    }
}
