// Stand-in for the RCC vehicle controller (RCCCarControllerV2), which is not on these machines. It
// does not drive: it holds the two steering settings that SettingCar writes and can be disabled.
using UnityEngine;

public class RCCCarControllerV2 : MonoBehaviour
{
	public bool steeringWheelControl;
	public bool useAccelerometerForSteer;
}
