/*
 * At start, places all thirteen assigned car transforms at one shared world position and gives
 * each the same local rotation. Unity calls Start once, before the object's first frame update, so
 * the cars begin together at that point whatever their scene placement was.
 */
using UnityEngine;

public class CarPositionsCode3 : MonoBehaviour
{
    

/// <summary>
/// Each of these must be assigned in the Inspector; an empty one throws where Start first uses it,
/// and the cars after it are not moved.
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
  

    void Start ()
    {
        

 // Position is set in world space, so the result does not depend on each car's parent.
 Car1.position = new Vector3(1280.08f, 14.37f, 1737.05f);
        // A Y angle of 360 degrees is a full turn, giving the same facing as 0, and is relative to
        // the parent's rotation.
        Car1.localEulerAngles = new Vector3(0f, 360f, 0f);
        Car2.position = new Vector3(1280.08f, 14.37f, 1737.05f);
        Car2.localEulerAngles = new Vector3(0f, 360f, 0f);
        Car3.position = new Vector3(1280.08f, 14.37f, 1737.05f);
        Car3.localEulerAngles = new Vector3(0f, 360f, 0f);
        Car4.position = new Vector3(1280.08f, 14.37f, 1737.05f);
        Car4.localEulerAngles = new Vector3(0f, 360f, 0f);
        Car5.position = new Vector3(1280.08f, 14.37f, 1737.05f);
        Car5.localEulerAngles = new Vector3(0f, 360f, 0f);
        Car6.position = new Vector3(1280.08f, 14.37f, 1737.05f);
        Car6.localEulerAngles = new Vector3(0f, 360f, 0f);
        Car7.position = new Vector3(1280.08f, 14.37f, 1737.05f);
        Car7.localEulerAngles = new Vector3(0f, 360f, 0f);
        Car8.position = new Vector3(1280.08f, 14.37f, 1737.05f);
        Car8.localEulerAngles = new Vector3(0f, 360f, 0f);
        Car9.position = new Vector3(1280.08f, 14.37f, 1737.05f);
        Car9.localEulerAngles = new Vector3(0f, 360f, 0f);
        Car10.position = new Vector3(1280.08f, 14.37f, 1737.05f);
        Car10.localEulerAngles = new Vector3(0f, 360f, 0f);
        Car11.position = new Vector3(1280.08f, 14.37f, 1737.05f);
        Car11.localEulerAngles = new Vector3(0f, 360f, 0f);
        Car12.position = new Vector3(1280.08f, 14.37f, 1737.05f);
        Car12.localEulerAngles = new Vector3(0f, 360f, 0f);
        Car13.position = new Vector3(1280.08f, 14.37f, 1737.05f);
        Car13.localEulerAngles = new Vector3(0f, 360f, 0f);
       
    }
    }
