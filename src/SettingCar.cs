/*
 * Cycles the steering input mode of thirteen cars each time carSetting is called, using count as
 * the shared position in a three-step cycle. The first call turns on steering-wheel control and
 * shows the horn button, the second clears both steering modes and hides the horn, and the third
 * turns on accelerometer steering and wraps count back to 0. Start only clears steering-wheel
 * control on Car1 before any call, so the other cars keep whatever their controllers start with
 * until the first call.
 */
using UnityEngine;

public class SettingCar : MonoBehaviour {
    /// <summary>
    /// Shown only in the steering-wheel step of the cycle and hidden in the other two.
    /// </summary>
    public GameObject HornButton;
    /// <summary>
    /// Thirteen cars, each of which must carry an RCCCarControllerV2 component; every step of
    /// carSetting writes to all of them.
    /// </summary>
    public GameObject Car1, Car2, Car3,Car4, Car5, Car6,Car7, Car8, Car9,Car10, Car11, Car12,Car13;
    /// <summary>
    /// Index of the step carSetting applies next; starts at 0, goes 0, 1, 2 and back to 0, and is
    /// changed by no other method.
    /// </summary>
    int count;

    // Start is called before the first frame update
    void Start()
    {
        // Only Car1 is touched here, and only its steering-wheel flag, so until carSetting first
        // runs Car2 to Car13 keep their own component settings.
        Car1.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Applies the step named by count to every car and then advances count, so the mode set is the
    /// one for the count read on entry. Example: from a fresh start, three calls give steering
    /// wheel, then neither, then accelerometer, and a fourth call gives steering wheel again.
    /// </summary>
    public void carSetting()
    {
       // Step 0: steering wheel on and accelerometer off for every car, with the horn button
       // visible.
       if( count == 0)
        {   HornButton.SetActive(true);
            // GetComponent is looked up again on each line; a car without an RCCCarControllerV2
            // throws a NullReferenceException and the cars after it and the count increment are
            // skipped, so the same step repeats on the next call.
            Car1.GetComponent<RCCCarControllerV2>().steeringWheelControl = true;
            Car1.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car2.GetComponent<RCCCarControllerV2>().steeringWheelControl = true;
            Car2.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car3.GetComponent<RCCCarControllerV2>().steeringWheelControl = true;
            Car3.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car4.GetComponent<RCCCarControllerV2>().steeringWheelControl = true;
            Car4.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car5.GetComponent<RCCCarControllerV2>().steeringWheelControl = true;
            Car5.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car6.GetComponent<RCCCarControllerV2>().steeringWheelControl = true;
            Car6.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car7.GetComponent<RCCCarControllerV2>().steeringWheelControl = true;
            Car7.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car8.GetComponent<RCCCarControllerV2>().steeringWheelControl = true;
            Car8.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car9.GetComponent<RCCCarControllerV2>().steeringWheelControl = true;
            Car9.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car10.GetComponent<RCCCarControllerV2>().steeringWheelControl = true;
            Car10.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car11.GetComponent<RCCCarControllerV2>().steeringWheelControl = true;
            Car11.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car12.GetComponent<RCCCarControllerV2>().steeringWheelControl = true;
            Car12.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car13.GetComponent<RCCCarControllerV2>().steeringWheelControl = true;
            Car13.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            // Moves to step 1 only after all thirteen cars have been updated.
            count++;            
       }

       else if( count ==1)
        {   HornButton.SetActive(false);
            // Step 1: both steering flags cleared on every car and the horn button hidden.
            Car1.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car1.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car2.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car2.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car3.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car3.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car4.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car4.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car5.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car5.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car6.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car6.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car7.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car7.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car8.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car8.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car9.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car9.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car10.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car10.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car11.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car11.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car12.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car12.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            Car13.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car13.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = false;
            count++;             
        }

        else if( count == 2)
        {  HornButton.SetActive(false);
            // Step 2: accelerometer steering on and steering wheel off for every car; the horn
            // stays hidden.
            Car1.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car1.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = true;
            Car2.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car2.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = true;
            Car3.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car3.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = true;
            Car4.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car4.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = true;
            Car5.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car5.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = true;
            Car6.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car6.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = true;
            Car7.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car7.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = true;
            Car8.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car8.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = true;
            Car9.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car9.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = true;
            Car10.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car10.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = true;
            Car11.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car11.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = true;
            Car12.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car12.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = true;
            Car13.GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
            Car13.GetComponent<RCCCarControllerV2>().useAccelerometerForSteer = true;
            // Resets instead of incrementing, closing the cycle; a count outside 0 to 2 would
            // match no branch, but only these three values are ever assigned.
            count =0;            
        }        
   }  
}
