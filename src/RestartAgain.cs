/*
 * Resets a driving session to one of thirty fixed starting states, one public, parameterless
 * RestartN method per state. Every method runs the same sequence: request an AdMob banner, turn
 * Crash1 on and Crash2 and Crash3 off, bump the Fill image, write a time limit into the static
 * TimeScript.Seconds, re-enable the controller and physics on all thirteen car transforms, move
 * them to one spawn position and yaw, then set Time.timeScale to 1 and hide the pause and
 * game-over panels. The methods differ only in the seconds value and the pose they write. Start
 * zeroes Fill once; the first restart then fills it.
 */
using UnityEngine;
using UnityEngine.UI;

public class RestartAgain : MonoBehaviour
{
	/// <summary>
	/// Every restart method activates this object and deactivates Crash2 and Crash3, so after any
	/// restart Crash1 is the only one of the three switched on by this class; no method chooses
	/// another of them.
	/// </summary>
	public GameObject Crash1;
	/// <summary>
	/// Crash2 and Crash3 are only ever switched off here. SetActive(false) on an object that is
	/// already inactive changes nothing.
	/// </summary>
	public GameObject Crash2;
	public GameObject Crash3;

	/// <summary>
	/// Unity clamps Image.fillAmount to the range 0 to 1. Start's 0 plus one increment gives 1, and
	/// later increments leave it at 1, so the image is empty only until the first restart.
	/// </summary>
	public Image Fill;

	/// <summary>
	/// Both panels are hidden at the end of every restart. The field names, spelling included, are
	/// what Unity serializes, so renaming a field drops the reference assigned in the Inspector
	/// unless the old name is kept with FormerlySerializedAs.
	/// </summary>
	public GameObject PausePannel;
	public GameObject GameOverPannel;

	/// <summary>
	/// Thirteen car transforms, each expected to carry an RCCCarControllerV2 and a Rigidbody on the
	/// same GameObject. If a field is unassigned or a component is missing, the first access in a
	/// restart throws and the method stops there, with its earlier steps already applied.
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
	/// <summary>
	/// Car13 is the last car. Adding a fourteenth car means adding a field plus one line in each of
	/// the three per-car blocks (controller, kinematic flag, pose) of all thirty methods.
	/// </summary>
	public Transform Car13;

	/// <summary>
	/// Unity calls Start once, before the first frame in which this component is enabled. Zeroing
	/// Fill here makes the bar start empty whatever value the scene stored for it.
	/// </summary>
	void Start ()
	{
		Fill.fillAmount = 0;
	}

	/// <summary>
	/// Restart state 1 uses 60 seconds and the spawn (1050.9, 14.37, 1165.7) with yaw 360, a pose
	/// no other method uses. Like every restart, it takes no input and returns nothing. Calling it
	/// twice repeats the same reset; the only cumulative value is Fill, which stays clamped at 1.
	/// </summary>
	public void Restart1 ()
	{
		// Requests a standard-size banner anchored top-right with zero offset, under the name
		// given in the last argument. It comes first, so the request is still made if a later line
		// throws on a missing car reference; if this call itself throws, none of the reset below
		// runs.
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// The three SetActive calls run in the same frame, so their order has no visible effect.
		// Only the final states matter: Crash1 on, the other two off. An object activated here
		// stays hidden if one of its parents is inactive.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		// fillAmount++ reads the float, adds 1.0 and writes it back through the clamping setter.
		// From Start's 0 this gives 1.0, and from 1.0 it stays at 1.0.
		Fill.fillAmount++;
		// TimeScript.Seconds is static, so this value is shared by every user of TimeScript, not
		// tied to this object. States 1 and 2 both write 60, the lowest value any restart writes;
		// this class writes the field but never reads it.
		TimeScript.Seconds = 60;
		// Enabling the controller lets Unity send it per-frame messages again, because a disabled
		// MonoBehaviour receives no Update calls. OnEnable runs only when the flag actually
		// changes from false to true.
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// Clearing isKinematic hands the body back to the physics engine, so forces and collisions
		// can move it again. A kinematic body moves only when a script moves it.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// Writes the world-space position of each transform directly. All thirteen cars get the
		// same point, so any that are active at the same time start in the same place.
		Car1.position = new Vector3 (1050.9f, 14.37f, 1165.7f);
		// A yaw of 360 is the same rotation as 0, and Unity reads it back as 0. The angle is
		// relative to the parent transform, so the world heading also includes any rotation of the
		// parent.
		Car1.localEulerAngles = new Vector3 (0, 360, 0);
		Car2.position = new Vector3 (1050.9f, 14.37f, 1165.7f);
		Car2.localEulerAngles = new Vector3 (0, 360, 0);
		Car3.position = new Vector3 (1050.9f, 14.37f, 1165.7f);
		Car3.localEulerAngles = new Vector3 (0, 360, 0);
		Car4.position = new Vector3 (1050.9f, 14.37f, 1165.7f);
		Car4.localEulerAngles = new Vector3 (0, 360, 0);
		Car5.position = new Vector3 (1050.9f, 14.37f, 1165.7f);
		Car5.localEulerAngles = new Vector3 (0, 360, 0);
		Car6.position = new Vector3 (1050.9f, 14.37f, 1165.7f);
		Car6.localEulerAngles = new Vector3 (0, 360, 0);
		Car7.position = new Vector3 (1050.9f, 14.37f, 1165.7f);
		Car7.localEulerAngles = new Vector3 (0, 360, 0);
		Car8.position = new Vector3 (1050.9f, 14.37f, 1165.7f);
		Car8.localEulerAngles = new Vector3 (0, 360, 0);
		Car9.position = new Vector3 (1050.9f, 14.37f, 1165.7f);
		Car9.localEulerAngles = new Vector3 (0, 360, 0);
		Car10.position = new Vector3 (1050.9f, 14.37f, 1165.7f);
		Car10.localEulerAngles = new Vector3 (0, 360, 0);
		Car11.position = new Vector3 (1050.9f, 14.37f, 1165.7f);
		Car11.localEulerAngles = new Vector3 (0, 360, 0);
		Car12.position = new Vector3 (1050.9f, 14.37f, 1165.7f);
		Car12.localEulerAngles = new Vector3 (0, 360, 0);
		Car13.position = new Vector3 (1050.9f, 14.37f, 1165.7f);
		Car13.localEulerAngles = new Vector3 (0, 360, 0);

		// Sets time back to normal speed. If something had set timeScale to 0, physics steps and
		// scaled deltaTime would stay frozen until this line runs. Time.unscaledDeltaTime is not
		// affected by timeScale.
		Time.timeScale = 1;
		// Both panels are hidden whichever one the restart was called from, so the restart does
		// not need to know which panel was showing.
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 2 keeps state 1's 60-second limit but uses its own spawn, (1346.66, 14.41,
	/// 1036.3) with yaw 452.17. It is the only spawn at height 14.41 instead of 14.37, and no other
	/// method reuses this pose.
	/// </summary>
	public void Restart2 ()
	{
		// The same banner request as every other restart; it is made again on each call. What a
		// repeated request does to a banner already on screen is decided by the admob plugin, not
		// by this class.
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		// A second restart in one session still leaves Fill at exactly 1, because the clamp turns
		// 2.0 back into 1.0.
		Fill.fillAmount++;
		// Seconds follow 60 + 20 × floor((N − 1) / 2) for RestartN. N = 2 gives 60 + 20 × 0 = 60,
		// and N = 3 gives 80.
		TimeScript.Seconds = 60;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// At y = 14.41 this spawn is 0.04 units higher than every other spawn. The body is no
		// longer kinematic, so physics can move it from there on the next step.
		Car1.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		// A yaw of 452.17 wraps to 452.17 − 360 = 92.17 degrees. Unity stores rotation as a
		// quaternion, so the extra full turn is dropped and reading localEulerAngles returns about
		// 92.17, which points forward close to the parent's positive X axis.
		Car1.localEulerAngles = new Vector3 (0, 452.17f, 0);
		Car2.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car2.localEulerAngles = new Vector3 (0, 452.17f, 0);
		Car3.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car3.localEulerAngles = new Vector3 (0, 452.17f, 0);
		Car4.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car4.localEulerAngles = new Vector3 (0, 452.17f, 0);
		Car5.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car5.localEulerAngles = new Vector3 (0, 452.17f, 0);
		Car6.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car6.localEulerAngles = new Vector3 (0, 452.17f, 0);
		Car7.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car7.localEulerAngles = new Vector3 (0, 452.17f, 0);
		Car8.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car8.localEulerAngles = new Vector3 (0, 452.17f, 0);
		Car9.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car9.localEulerAngles = new Vector3 (0, 452.17f, 0);
		Car10.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car10.localEulerAngles = new Vector3 (0, 452.17f, 0);
		Car11.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car11.localEulerAngles = new Vector3 (0, 452.17f, 0);
		Car12.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car12.localEulerAngles = new Vector3 (0, 452.17f, 0);
		Car13.position = new Vector3 (1346.66f, 14.41f, 1036.3f);
		Car13.localEulerAngles = new Vector3 (0, 452.17f, 0);

		// The whole method runs inside one call, so the time-scale change, the moves and the panel
		// changes all reach the next frame together. Reordering these final lines does not change
		// what that frame sees.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 3 uses 80 seconds and the spawn (1280.08, 14.37, 1737.05) with yaw 360. No
	/// other method uses this pose; it lies near, but not on, the spawn shared by states 12 and 24.
	/// </summary>
	public void Restart3 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// Toggling the three crash objects does not depend on which was active before. The result
		// is the same whether one, none or all three were on.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// First step up in the time table: N = 3 gives 60 + 20 × floor(2 / 2) = 80, a value state
		// 4 also writes.
		TimeScript.Seconds = 80;
		// Every car is listed in this enable block. A car left out would keep whatever enabled
		// state it had, while still being moved to the spawn below.
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// Setting isKinematic to false on a body that is already non-kinematic changes nothing, so
		// this block only has an effect on cars that something made kinematic.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// For each car, position is written before rotation. Both are plain transform writes, so
		// their order within a car does not matter.
		Car1.position = new Vector3 (1280.08f, 14.37f, 1737.05f);
		Car1.localEulerAngles = new Vector3 (0, 360, 0);
		Car2.position = new Vector3 (1280.08f, 14.37f, 1737.05f);
		Car2.localEulerAngles = new Vector3 (0, 360, 0);
		Car3.position = new Vector3 (1280.08f, 14.37f, 1737.05f);
		Car3.localEulerAngles = new Vector3 (0, 360, 0);
		Car4.position = new Vector3 (1280.08f, 14.37f, 1737.05f);
		Car4.localEulerAngles = new Vector3 (0, 360, 0);
		Car5.position = new Vector3 (1280.08f, 14.37f, 1737.05f);
		Car5.localEulerAngles = new Vector3 (0, 360, 0);
		Car6.position = new Vector3 (1280.08f, 14.37f, 1737.05f);
		Car6.localEulerAngles = new Vector3 (0, 360, 0);
		Car7.position = new Vector3 (1280.08f, 14.37f, 1737.05f);
		Car7.localEulerAngles = new Vector3 (0, 360, 0);
		Car8.position = new Vector3 (1280.08f, 14.37f, 1737.05f);
		Car8.localEulerAngles = new Vector3 (0, 360, 0);
		Car9.position = new Vector3 (1280.08f, 14.37f, 1737.05f);
		Car9.localEulerAngles = new Vector3 (0, 360, 0);
		Car10.position = new Vector3 (1280.08f, 14.37f, 1737.05f);
		Car10.localEulerAngles = new Vector3 (0, 360, 0);
		Car11.position = new Vector3 (1280.08f, 14.37f, 1737.05f);
		Car11.localEulerAngles = new Vector3 (0, 360, 0);
		Car12.position = new Vector3 (1280.08f, 14.37f, 1737.05f);
		Car12.localEulerAngles = new Vector3 (0, 360, 0);
		Car13.position = new Vector3 (1280.08f, 14.37f, 1737.05f);
		Car13.localEulerAngles = new Vector3 (0, 360, 0);

		// A timeScale of 1 is Unity's normal speed. Any other value set elsewhere, such as slow
		// motion, is overwritten by every restart.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 4 uses 80 seconds and the spawn (1346.03, 14.37, 1978.8) with yaw −180. State
	/// 19 reuses exactly this pose with 240 seconds.
	/// </summary>
	public void Restart4 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// Same value as state 3. Each time value is written by exactly two consecutive methods, 60
		// through 340 in steps of 20: fifteen values for thirty methods.
		TimeScript.Seconds = 80;
		// Every restart looks each controller up again with GetComponent and caches nothing
		// between calls, so a component added or replaced at runtime is still found.
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// The Rigidbody is reached through the Transform's gameObject, which is the same
		// GameObject the controller lookup above uses.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// Vector3 is a struct, so each new Vector3 here is a plain value, not a heap object.
		Car1.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		// −180 and 180 degrees about Y are the same heading, and Unity reports the stored value
		// back as 180. Forward then points along the parent's negative Z axis.
		Car1.localEulerAngles = new Vector3 (0, -180, 0);
		Car2.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car2.localEulerAngles = new Vector3 (0, -180, 0);
		Car3.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car3.localEulerAngles = new Vector3 (0, -180, 0);
		Car4.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car4.localEulerAngles = new Vector3 (0, -180, 0);
		Car5.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car5.localEulerAngles = new Vector3 (0, -180, 0);
		Car6.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car6.localEulerAngles = new Vector3 (0, -180, 0);
		Car7.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car7.localEulerAngles = new Vector3 (0, -180, 0);
		Car8.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car8.localEulerAngles = new Vector3 (0, -180, 0);
		Car9.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car9.localEulerAngles = new Vector3 (0, -180, 0);
		Car10.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car10.localEulerAngles = new Vector3 (0, -180, 0);
		Car11.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car11.localEulerAngles = new Vector3 (0, -180, 0);
		Car12.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car12.localEulerAngles = new Vector3 (0, -180, 0);
		Car13.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car13.localEulerAngles = new Vector3 (0, -180, 0);

		// Time resumes only after every car has been moved, all within this same call.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 5 uses 100 seconds at the most reused spawn, (1498.42, 14.37, 2128.97) with
	/// yaw 180. States 9, 18, 21 and 30 use this same pose, so those five methods differ only in
	/// the time limit.
	/// </summary>
	public void Restart5 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// Setting Crash1 active when it is already active is a no-op and does not re-run its
		// OnEnable.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// N = 5 gives 60 + 20 × floor(4 / 2) = 100.
		TimeScript.Seconds = 100;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// Clearing the kinematic flag before or after the move makes no difference within this
		// call, because a transform write moves a body immediately either way.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// This spawn is written out separately for each car in each of the five methods that use
		// it. Moving it means editing all thirteen lines in each of them.
		Car1.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car1.localEulerAngles = new Vector3 (0, 180, 0);
		Car2.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car2.localEulerAngles = new Vector3 (0, 180, 0);
		Car3.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car3.localEulerAngles = new Vector3 (0, 180, 0);
		Car4.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car4.localEulerAngles = new Vector3 (0, 180, 0);
		Car5.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car5.localEulerAngles = new Vector3 (0, 180, 0);
		Car6.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car6.localEulerAngles = new Vector3 (0, 180, 0);
		Car7.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car7.localEulerAngles = new Vector3 (0, 180, 0);
		Car8.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car8.localEulerAngles = new Vector3 (0, 180, 0);
		Car9.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car9.localEulerAngles = new Vector3 (0, 180, 0);
		Car10.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car10.localEulerAngles = new Vector3 (0, 180, 0);
		Car11.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car11.localEulerAngles = new Vector3 (0, 180, 0);
		Car12.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car12.localEulerAngles = new Vector3 (0, 180, 0);
		Car13.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car13.localEulerAngles = new Vector3 (0, 180, 0);

		// Every restart ends with these same three lines. Skipping the time-scale line would leave
		// the cars in place but still, if time had been stopped.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 6 uses 100 seconds and the spawn (1847.4, 14.37, 2012.25) with yaw 180. States
	/// 10, 17, 22 and 29 share this pose with longer limits.
	/// </summary>
	public void Restart6 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// The crash objects are reset at the start of the method, before the cars are touched, so
		// a later exception still leaves them switched as shown.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// Second method writing 100, paired with state 5.
		TimeScript.Seconds = 100;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// While the kinematic flag is being cleared, the controllers are already enabled by the
		// block above, so both are back on before the cars move.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// Position is set in world space. For a child transform, Unity adjusts localPosition so
		// the world result matches this vector.
		Car1.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		// A yaw of 180 turns the car's forward axis to the parent's negative Z. With an unrotated
		// parent, that is world negative Z.
		Car1.localEulerAngles = new Vector3 (0, 180, 0);
		Car2.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car2.localEulerAngles = new Vector3 (0, 180, 0);
		Car3.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car3.localEulerAngles = new Vector3 (0, 180, 0);
		Car4.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car4.localEulerAngles = new Vector3 (0, 180, 0);
		Car5.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car5.localEulerAngles = new Vector3 (0, 180, 0);
		Car6.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car6.localEulerAngles = new Vector3 (0, 180, 0);
		Car7.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car7.localEulerAngles = new Vector3 (0, 180, 0);
		Car8.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car8.localEulerAngles = new Vector3 (0, 180, 0);
		Car9.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car9.localEulerAngles = new Vector3 (0, 180, 0);
		Car10.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car10.localEulerAngles = new Vector3 (0, 180, 0);
		Car11.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car11.localEulerAngles = new Vector3 (0, 180, 0);
		Car12.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car12.localEulerAngles = new Vector3 (0, 180, 0);
		Car13.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car13.localEulerAngles = new Vector3 (0, 180, 0);

		// The time scale is process-wide, so this line affects every script that uses scaled time,
		// not just the cars.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 7 uses 120 seconds and the spawn (1618.15, 14.37, 1584.67) with yaw 180, the
	/// same pose as states 16 and 28.
	/// </summary>
	public void Restart7 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		// The increment adds exactly 1.0 each time; no other value is ever added, and this class
		// never decreases Fill.
		Fill.fillAmount++;
		// N = 7 gives 60 + 20 × floor(6 / 2) = 120.
		TimeScript.Seconds = 120;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// With physics re-enabled, the body starts responding to forces on the next physics step
		// at the restored time scale.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// The Y value 14.37 is shared by every spawn except state 2's, so all these starting
		// points sit at the same height.
		Car1.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car1.localEulerAngles = new Vector3 (0, 180, 0);
		Car2.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car2.localEulerAngles = new Vector3 (0, 180, 0);
		Car3.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car3.localEulerAngles = new Vector3 (0, 180, 0);
		Car4.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car4.localEulerAngles = new Vector3 (0, 180, 0);
		Car5.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car5.localEulerAngles = new Vector3 (0, 180, 0);
		Car6.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car6.localEulerAngles = new Vector3 (0, 180, 0);
		Car7.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car7.localEulerAngles = new Vector3 (0, 180, 0);
		Car8.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car8.localEulerAngles = new Vector3 (0, 180, 0);
		Car9.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car9.localEulerAngles = new Vector3 (0, 180, 0);
		Car10.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car10.localEulerAngles = new Vector3 (0, 180, 0);
		Car11.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car11.localEulerAngles = new Vector3 (0, 180, 0);
		Car12.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car12.localEulerAngles = new Vector3 (0, 180, 0);
		Car13.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car13.localEulerAngles = new Vector3 (0, 180, 0);

		// Time is restored after the move; both happen in the same call, so the cars first
		// simulate at their new spawn.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 8 uses 120 seconds and the spawn (1561.3, 14.37, 1123.2) with yaw 360. State
	/// 20 uses this pose again with 240 seconds.
	/// </summary>
	public void Restart8 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// Paired with state 7's 120.
		TimeScript.Seconds = 120;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// If a car lacks a Rigidbody, this line throws before any car is moved. The controllers
		// are then already enabled, but the cars stay where they were and both panels stay
		// visible.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// This spawn shares yaw 360 and height 14.37 with state 1's, but lies 510.4 away along X
		// (1561.3 − 1050.9) and 42.5 along Z (1165.7 − 1123.2).
		Car1.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car1.localEulerAngles = new Vector3 (0, 360, 0);
		Car2.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car2.localEulerAngles = new Vector3 (0, 360, 0);
		Car3.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car3.localEulerAngles = new Vector3 (0, 360, 0);
		Car4.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car4.localEulerAngles = new Vector3 (0, 360, 0);
		Car5.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car5.localEulerAngles = new Vector3 (0, 360, 0);
		Car6.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car6.localEulerAngles = new Vector3 (0, 360, 0);
		Car7.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car7.localEulerAngles = new Vector3 (0, 360, 0);
		Car8.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car8.localEulerAngles = new Vector3 (0, 360, 0);
		Car9.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car9.localEulerAngles = new Vector3 (0, 360, 0);
		Car10.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car10.localEulerAngles = new Vector3 (0, 360, 0);
		Car11.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car11.localEulerAngles = new Vector3 (0, 360, 0);
		Car12.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car12.localEulerAngles = new Vector3 (0, 360, 0);
		Car13.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car13.localEulerAngles = new Vector3 (0, 360, 0);

		// A timeScale of 1 also sets the fixed physics step back to its normal real-time rate.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 9 uses 140 seconds at the state 5 pose, (1498.42, 14.37, 2128.97) with yaw
	/// 180.
	/// </summary>
	public void Restart9 ()
	{
		// The banner is requested before the time limit is written, but both happen within this
		// same call.
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// N = 9 gives 60 + 20 × 4 = 140.
		TimeScript.Seconds = 140;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// This block runs after the controller block, and both cover Car1 to Car13 in the same
		// order.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// The same spawn as states 5, 18, 21 and 30; the Seconds value is the only difference
		// between these five methods.
		Car1.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car1.localEulerAngles = new Vector3 (0, 180, 0);
		Car2.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car2.localEulerAngles = new Vector3 (0, 180, 0);
		Car3.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car3.localEulerAngles = new Vector3 (0, 180, 0);
		Car4.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car4.localEulerAngles = new Vector3 (0, 180, 0);
		Car5.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car5.localEulerAngles = new Vector3 (0, 180, 0);
		Car6.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car6.localEulerAngles = new Vector3 (0, 180, 0);
		Car7.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car7.localEulerAngles = new Vector3 (0, 180, 0);
		Car8.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car8.localEulerAngles = new Vector3 (0, 180, 0);
		Car9.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car9.localEulerAngles = new Vector3 (0, 180, 0);
		Car10.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car10.localEulerAngles = new Vector3 (0, 180, 0);
		Car11.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car11.localEulerAngles = new Vector3 (0, 180, 0);
		Car12.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car12.localEulerAngles = new Vector3 (0, 180, 0);
		Car13.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car13.localEulerAngles = new Vector3 (0, 180, 0);

		// Whatever time scale was in effect when the restart was called, the next frame runs at 1.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 10 uses 140 seconds at the state 6 pose, (1847.4, 14.37, 2012.25) with yaw
	/// 180.
	/// </summary>
	public void Restart10 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// Crash1 is switched on before Crash2 and Crash3 are switched off. Because all three
		// change in the same frame, there is never a rendered frame with two of them on.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// Paired with state 9.
		TimeScript.Seconds = 140;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// Every car's body is made dynamic regardless of the car's previous state.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// This pose is shared by five methods, states 6, 10, 17, 22 and 29, whose limits run from
		// 100 up to 340 seconds.
		Car1.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car1.localEulerAngles = new Vector3 (0, 180, 0);
		Car2.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car2.localEulerAngles = new Vector3 (0, 180, 0);
		Car3.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car3.localEulerAngles = new Vector3 (0, 180, 0);
		Car4.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car4.localEulerAngles = new Vector3 (0, 180, 0);
		Car5.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car5.localEulerAngles = new Vector3 (0, 180, 0);
		Car6.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car6.localEulerAngles = new Vector3 (0, 180, 0);
		Car7.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car7.localEulerAngles = new Vector3 (0, 180, 0);
		Car8.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car8.localEulerAngles = new Vector3 (0, 180, 0);
		Car9.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car9.localEulerAngles = new Vector3 (0, 180, 0);
		Car10.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car10.localEulerAngles = new Vector3 (0, 180, 0);
		Car11.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car11.localEulerAngles = new Vector3 (0, 180, 0);
		Car12.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car12.localEulerAngles = new Vector3 (0, 180, 0);
		Car13.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car13.localEulerAngles = new Vector3 (0, 180, 0);

		// This line runs only if all thirteen cars were found and moved without an exception.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 11 uses 160 seconds and the spawn (1329, 14.37, 1365.8) with yaw 180, which
	/// state 23 repeats. States 11–16 and 23–28 visit the same six spawns in the same order, and
	/// the later group always gets 120 more seconds.
	/// </summary>
	public void Restart11 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// The same three-way crash toggle as every restart; none of the methods leaves Crash2 or
		// Crash3 on.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// N = 11 gives 60 + 20 × 5 = 160.
		TimeScript.Seconds = 160;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// The body becomes non-kinematic here and again in every later restart; the flag is never
		// set back to true in this class.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// The X value 1329 is an int literal that the Vector3 constructor converts to the float
		// 1329.0 exactly.
		Car1.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car1.localEulerAngles = new Vector3 (0, 180, 0);
		Car2.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car2.localEulerAngles = new Vector3 (0, 180, 0);
		Car3.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car3.localEulerAngles = new Vector3 (0, 180, 0);
		Car4.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car4.localEulerAngles = new Vector3 (0, 180, 0);
		Car5.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car5.localEulerAngles = new Vector3 (0, 180, 0);
		Car6.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car6.localEulerAngles = new Vector3 (0, 180, 0);
		Car7.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car7.localEulerAngles = new Vector3 (0, 180, 0);
		Car8.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car8.localEulerAngles = new Vector3 (0, 180, 0);
		Car9.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car9.localEulerAngles = new Vector3 (0, 180, 0);
		Car10.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car10.localEulerAngles = new Vector3 (0, 180, 0);
		Car11.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car11.localEulerAngles = new Vector3 (0, 180, 0);
		Car12.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car12.localEulerAngles = new Vector3 (0, 180, 0);
		Car13.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car13.localEulerAngles = new Vector3 (0, 180, 0);

		// Restoring the time scale does not reset Time.time or other clocks; it only changes the
		// speed from here on.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 12 uses 160 seconds and the spawn (1234.84, 14.37, 1767.65) with yaw 360,
	/// which state 24 reuses.
	/// </summary>
	public void Restart12 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// Crash1 is left on at the end of every restart.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// Paired with state 11.
		TimeScript.Seconds = 160;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// The kinematic block writes the same value to each of the thirteen bodies, so their order
		// does not matter.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// Compared with state 3's spawn, this one is 45.24 lower in X (1280.08 − 1234.84) and 30.6
		// higher in Z (1767.65 − 1737.05), with the same yaw of 360.
		Car1.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car1.localEulerAngles = new Vector3 (0, 360, 0);
		Car2.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car2.localEulerAngles = new Vector3 (0, 360, 0);
		Car3.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car3.localEulerAngles = new Vector3 (0, 360, 0);
		Car4.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car4.localEulerAngles = new Vector3 (0, 360, 0);
		Car5.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car5.localEulerAngles = new Vector3 (0, 360, 0);
		Car6.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car6.localEulerAngles = new Vector3 (0, 360, 0);
		Car7.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car7.localEulerAngles = new Vector3 (0, 360, 0);
		Car8.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car8.localEulerAngles = new Vector3 (0, 360, 0);
		Car9.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car9.localEulerAngles = new Vector3 (0, 360, 0);
		Car10.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car10.localEulerAngles = new Vector3 (0, 360, 0);
		Car11.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car11.localEulerAngles = new Vector3 (0, 360, 0);
		Car12.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car12.localEulerAngles = new Vector3 (0, 360, 0);
		Car13.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car13.localEulerAngles = new Vector3 (0, 360, 0);

		// The panels are hidden only after time is restored, but nothing renders between these
		// lines, so the player never sees that order.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 13 uses 180 seconds and the spawn (1394.5, 14.37, 1463.42) with yaw 270, which
	/// state 25 reuses.
	/// </summary>
	public void Restart13 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// Showing Crash1 comes before the time limit is written, so even if the TimeScript access
		// threw, the crash objects would already be switched.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// N = 13 gives 60 + 20 × 6 = 180.
		TimeScript.Seconds = 180;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// Each GetComponent<Rigidbody> call returns the first Rigidbody on that car's GameObject;
		// one per car is assumed.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		Car1.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		// A yaw of 270 is the same as −90. With an unrotated parent, forward (0, 0, 1) turns to
		// (sin 270, 0, cos 270) = (−1, 0, 0), world negative X.
		Car1.localEulerAngles = new Vector3 (0, 270, 0);
		Car2.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car2.localEulerAngles = new Vector3 (0, 270, 0);
		Car3.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car3.localEulerAngles = new Vector3 (0, 270, 0);
		Car4.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car4.localEulerAngles = new Vector3 (0, 270, 0);
		Car5.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car5.localEulerAngles = new Vector3 (0, 270, 0);
		Car6.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car6.localEulerAngles = new Vector3 (0, 270, 0);
		Car7.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car7.localEulerAngles = new Vector3 (0, 270, 0);
		Car8.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car8.localEulerAngles = new Vector3 (0, 270, 0);
		Car9.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car9.localEulerAngles = new Vector3 (0, 270, 0);
		Car10.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car10.localEulerAngles = new Vector3 (0, 270, 0);
		Car11.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car11.localEulerAngles = new Vector3 (0, 270, 0);
		Car12.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car12.localEulerAngles = new Vector3 (0, 270, 0);
		Car13.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car13.localEulerAngles = new Vector3 (0, 270, 0);

		// Time scale is restored in all thirty restart methods, with the same value each time.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 14 uses 180 seconds and the spawn (1389.18, 14.37, 2010.81) with yaw 180,
	/// which state 26 reuses.
	/// </summary>
	public void Restart14 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// After this line Crash1 is active in itself; whether it is visible still depends on its
		// parents being active.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// Paired with state 13.
		TimeScript.Seconds = 180;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// The kinematic flag is cleared even for cars whose controllers were already running.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// This spawn sits 43.15 higher in X (1389.18 − 1346.03) and 32.01 higher in Z (2010.81 −
		// 1978.8) than the state 4 spawn, and has the same heading, since 180 and −180 are equal.
		Car1.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car1.localEulerAngles = new Vector3 (0, 180, 0);
		Car2.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car2.localEulerAngles = new Vector3 (0, 180, 0);
		Car3.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car3.localEulerAngles = new Vector3 (0, 180, 0);
		Car4.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car4.localEulerAngles = new Vector3 (0, 180, 0);
		Car5.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car5.localEulerAngles = new Vector3 (0, 180, 0);
		Car6.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car6.localEulerAngles = new Vector3 (0, 180, 0);
		Car7.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car7.localEulerAngles = new Vector3 (0, 180, 0);
		Car8.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car8.localEulerAngles = new Vector3 (0, 180, 0);
		Car9.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car9.localEulerAngles = new Vector3 (0, 180, 0);
		Car10.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car10.localEulerAngles = new Vector3 (0, 180, 0);
		Car11.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car11.localEulerAngles = new Vector3 (0, 180, 0);
		Car12.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car12.localEulerAngles = new Vector3 (0, 180, 0);
		Car13.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car13.localEulerAngles = new Vector3 (0, 180, 0);

		// Time scale 1, as in every restart.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 15 uses 200 seconds and the spawn (1852.1, 14.37, 2119.74) with yaw 270, which
	/// state 27 reuses.
	/// </summary>
	public void Restart15 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// The same toggle as all thirty restarts; changing which crash object is shown would mean
		// editing every method.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// N = 15 gives 60 + 20 × 7 = 200.
		TimeScript.Seconds = 200;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// The bodies are released here; the spawn below applies the new pose to the same thirteen
		// cars.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// This spawn is 4.7 from state 6's in X (1852.1 − 1847.4) and 107.49 in Z (2119.74 −
		// 2012.25), with a different heading: 270 here against 180 there.
		Car1.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car1.localEulerAngles = new Vector3 (0, 270, 0);
		Car2.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car2.localEulerAngles = new Vector3 (0, 270, 0);
		Car3.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car3.localEulerAngles = new Vector3 (0, 270, 0);
		Car4.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car4.localEulerAngles = new Vector3 (0, 270, 0);
		Car5.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car5.localEulerAngles = new Vector3 (0, 270, 0);
		Car6.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car6.localEulerAngles = new Vector3 (0, 270, 0);
		Car7.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car7.localEulerAngles = new Vector3 (0, 270, 0);
		Car8.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car8.localEulerAngles = new Vector3 (0, 270, 0);
		Car9.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car9.localEulerAngles = new Vector3 (0, 270, 0);
		Car10.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car10.localEulerAngles = new Vector3 (0, 270, 0);
		Car11.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car11.localEulerAngles = new Vector3 (0, 270, 0);
		Car12.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car12.localEulerAngles = new Vector3 (0, 270, 0);
		Car13.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car13.localEulerAngles = new Vector3 (0, 270, 0);

		// This line runs after the last car's rotation, so all thirteen poses are in place when
		// time resumes.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 16 uses 200 seconds at the state 7 pose, (1618.15, 14.37, 1584.67) with yaw
	/// 180, which state 28 also uses.
	/// </summary>
	public void Restart16 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// The crash objects end in the same state whichever restart runs.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// Paired with state 15.
		TimeScript.Seconds = 200;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// A car without a Rigidbody would stop the method here, leaving Seconds already changed to
		// 200.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// This spawn appears in three methods, states 7, 16 and 28, with 120, 200 and 320 seconds.
		Car1.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car1.localEulerAngles = new Vector3 (0, 180, 0);
		Car2.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car2.localEulerAngles = new Vector3 (0, 180, 0);
		Car3.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car3.localEulerAngles = new Vector3 (0, 180, 0);
		Car4.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car4.localEulerAngles = new Vector3 (0, 180, 0);
		Car5.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car5.localEulerAngles = new Vector3 (0, 180, 0);
		Car6.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car6.localEulerAngles = new Vector3 (0, 180, 0);
		Car7.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car7.localEulerAngles = new Vector3 (0, 180, 0);
		Car8.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car8.localEulerAngles = new Vector3 (0, 180, 0);
		Car9.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car9.localEulerAngles = new Vector3 (0, 180, 0);
		Car10.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car10.localEulerAngles = new Vector3 (0, 180, 0);
		Car11.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car11.localEulerAngles = new Vector3 (0, 180, 0);
		Car12.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car12.localEulerAngles = new Vector3 (0, 180, 0);
		Car13.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car13.localEulerAngles = new Vector3 (0, 180, 0);

		// Time scale is restored and both panels are hidden, as in every restart.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 17 uses 220 seconds at the state 6 pose. States 17 to 22 reuse earlier spawns
	/// only, those of states 6, 5, 4, 8, 5 and 6 in turn.
	/// </summary>
	public void Restart17 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// The crash objects are switched the same way as in states 1 to 16.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// N = 17 gives 60 + 20 × 8 = 220.
		TimeScript.Seconds = 220;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// The kinematic flag is cleared on every car, as in the earlier states.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// The fourth use of the state 6 spawn, after states 6 and 10.
		Car1.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car1.localEulerAngles = new Vector3 (0, 180, 0);
		Car2.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car2.localEulerAngles = new Vector3 (0, 180, 0);
		Car3.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car3.localEulerAngles = new Vector3 (0, 180, 0);
		Car4.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car4.localEulerAngles = new Vector3 (0, 180, 0);
		Car5.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car5.localEulerAngles = new Vector3 (0, 180, 0);
		Car6.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car6.localEulerAngles = new Vector3 (0, 180, 0);
		Car7.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car7.localEulerAngles = new Vector3 (0, 180, 0);
		Car8.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car8.localEulerAngles = new Vector3 (0, 180, 0);
		Car9.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car9.localEulerAngles = new Vector3 (0, 180, 0);
		Car10.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car10.localEulerAngles = new Vector3 (0, 180, 0);
		Car11.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car11.localEulerAngles = new Vector3 (0, 180, 0);
		Car12.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car12.localEulerAngles = new Vector3 (0, 180, 0);
		Car13.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car13.localEulerAngles = new Vector3 (0, 180, 0);

		// Time scale is set to 1 after the cars are moved.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 18 uses 220 seconds at the state 5 pose, (1498.42, 14.37, 2128.97) with yaw
	/// 180.
	/// </summary>
	public void Restart18 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// The crash-object switch is the same here as everywhere.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// Paired with state 17.
		TimeScript.Seconds = 220;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// Physics is re-enabled before the cars are moved to this state's spawn.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// The third of the five uses of this spawn, after states 5 and 9.
		Car1.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car1.localEulerAngles = new Vector3 (0, 180, 0);
		Car2.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car2.localEulerAngles = new Vector3 (0, 180, 0);
		Car3.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car3.localEulerAngles = new Vector3 (0, 180, 0);
		Car4.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car4.localEulerAngles = new Vector3 (0, 180, 0);
		Car5.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car5.localEulerAngles = new Vector3 (0, 180, 0);
		Car6.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car6.localEulerAngles = new Vector3 (0, 180, 0);
		Car7.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car7.localEulerAngles = new Vector3 (0, 180, 0);
		Car8.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car8.localEulerAngles = new Vector3 (0, 180, 0);
		Car9.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car9.localEulerAngles = new Vector3 (0, 180, 0);
		Car10.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car10.localEulerAngles = new Vector3 (0, 180, 0);
		Car11.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car11.localEulerAngles = new Vector3 (0, 180, 0);
		Car12.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car12.localEulerAngles = new Vector3 (0, 180, 0);
		Car13.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car13.localEulerAngles = new Vector3 (0, 180, 0);

		// The final three lines match every other restart.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 19 uses 240 seconds at the state 4 pose, including its −180 yaw.
	/// </summary>
	public void Restart19 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// Crash1 is turned on here as in every restart.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// N = 19 gives 60 + 20 × 9 = 240.
		TimeScript.Seconds = 240;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// The same release of all thirteen bodies as in state 4.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// Identical position to state 4; only the seconds differ, 80 there and 240 here.
		Car1.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		// Written as −180 to match state 4; Unity stores and reports it as 180.
		Car1.localEulerAngles = new Vector3 (0, -180, 0);
		Car2.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car2.localEulerAngles = new Vector3 (0, -180, 0);
		Car3.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car3.localEulerAngles = new Vector3 (0, -180, 0);
		Car4.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car4.localEulerAngles = new Vector3 (0, -180, 0);
		Car5.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car5.localEulerAngles = new Vector3 (0, -180, 0);
		Car6.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car6.localEulerAngles = new Vector3 (0, -180, 0);
		Car7.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car7.localEulerAngles = new Vector3 (0, -180, 0);
		Car8.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car8.localEulerAngles = new Vector3 (0, -180, 0);
		Car9.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car9.localEulerAngles = new Vector3 (0, -180, 0);
		Car10.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car10.localEulerAngles = new Vector3 (0, -180, 0);
		Car11.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car11.localEulerAngles = new Vector3 (0, -180, 0);
		Car12.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car12.localEulerAngles = new Vector3 (0, -180, 0);
		Car13.position = new Vector3 (1346.03f, 14.37f, 1978.8f);
		Car13.localEulerAngles = new Vector3 (0, -180, 0);

		// Time scale is restored after the cars reach the state 4 spawn.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 20 uses 240 seconds at the state 8 pose, (1561.3, 14.37, 1123.2) with yaw 360.
	/// </summary>
	public void Restart20 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// Same crash-object state as every restart.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// Paired with state 19.
		TimeScript.Seconds = 240;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// Bodies are made dynamic before the move, as in state 8.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// Identical to state 8's spawn; only the seconds differ, 120 there and 240 here.
		Car1.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car1.localEulerAngles = new Vector3 (0, 360, 0);
		Car2.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car2.localEulerAngles = new Vector3 (0, 360, 0);
		Car3.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car3.localEulerAngles = new Vector3 (0, 360, 0);
		Car4.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car4.localEulerAngles = new Vector3 (0, 360, 0);
		Car5.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car5.localEulerAngles = new Vector3 (0, 360, 0);
		Car6.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car6.localEulerAngles = new Vector3 (0, 360, 0);
		Car7.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car7.localEulerAngles = new Vector3 (0, 360, 0);
		Car8.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car8.localEulerAngles = new Vector3 (0, 360, 0);
		Car9.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car9.localEulerAngles = new Vector3 (0, 360, 0);
		Car10.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car10.localEulerAngles = new Vector3 (0, 360, 0);
		Car11.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car11.localEulerAngles = new Vector3 (0, 360, 0);
		Car12.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car12.localEulerAngles = new Vector3 (0, 360, 0);
		Car13.position = new Vector3 (1561.3f, 14.37f, 1123.2f);
		Car13.localEulerAngles = new Vector3 (0, 360, 0);

		// Time scale is restored to 1 as in state 8.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 21 uses 260 seconds at the state 5 pose, its fourth use.
	/// </summary>
	public void Restart21 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// Crash1 on and the others off, the same as in state 5.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// N = 21 gives 60 + 20 × 10 = 260.
		TimeScript.Seconds = 260;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// All bodies are released, the same as in state 5.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// The same spawn as states 5, 9, 18 and 30.
		Car1.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car1.localEulerAngles = new Vector3 (0, 180, 0);
		Car2.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car2.localEulerAngles = new Vector3 (0, 180, 0);
		Car3.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car3.localEulerAngles = new Vector3 (0, 180, 0);
		Car4.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car4.localEulerAngles = new Vector3 (0, 180, 0);
		Car5.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car5.localEulerAngles = new Vector3 (0, 180, 0);
		Car6.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car6.localEulerAngles = new Vector3 (0, 180, 0);
		Car7.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car7.localEulerAngles = new Vector3 (0, 180, 0);
		Car8.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car8.localEulerAngles = new Vector3 (0, 180, 0);
		Car9.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car9.localEulerAngles = new Vector3 (0, 180, 0);
		Car10.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car10.localEulerAngles = new Vector3 (0, 180, 0);
		Car11.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car11.localEulerAngles = new Vector3 (0, 180, 0);
		Car12.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car12.localEulerAngles = new Vector3 (0, 180, 0);
		Car13.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car13.localEulerAngles = new Vector3 (0, 180, 0);

		// Time scale is restored before the panels are hidden.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 22 uses 260 seconds at the state 6 pose, its fifth and last use except for
	/// state 29.
	/// </summary>
	public void Restart22 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// Same crash-object toggle as state 6.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// Paired with state 21.
		TimeScript.Seconds = 260;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// The bodies go back to physics before the move, as in state 6.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// The spawn shared with states 6, 10, 17 and 29.
		Car1.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car1.localEulerAngles = new Vector3 (0, 180, 0);
		Car2.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car2.localEulerAngles = new Vector3 (0, 180, 0);
		Car3.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car3.localEulerAngles = new Vector3 (0, 180, 0);
		Car4.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car4.localEulerAngles = new Vector3 (0, 180, 0);
		Car5.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car5.localEulerAngles = new Vector3 (0, 180, 0);
		Car6.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car6.localEulerAngles = new Vector3 (0, 180, 0);
		Car7.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car7.localEulerAngles = new Vector3 (0, 180, 0);
		Car8.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car8.localEulerAngles = new Vector3 (0, 180, 0);
		Car9.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car9.localEulerAngles = new Vector3 (0, 180, 0);
		Car10.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car10.localEulerAngles = new Vector3 (0, 180, 0);
		Car11.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car11.localEulerAngles = new Vector3 (0, 180, 0);
		Car12.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car12.localEulerAngles = new Vector3 (0, 180, 0);
		Car13.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car13.localEulerAngles = new Vector3 (0, 180, 0);

		// Time scale is restored after the last car is moved.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 23 uses 280 seconds at the state 11 pose and starts the second pass over the
	/// six spawns of states 11 to 16, each 120 seconds longer.
	/// </summary>
	public void Restart23 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// Crash1 is turned on as in state 11.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// N = 23 gives 60 + 20 × 11 = 280, which is state 11's 160 plus 120.
		TimeScript.Seconds = 280;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// Every car's body is released, as in state 11.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// The same spawn as state 11, with the int literal 1329 for X.
		Car1.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car1.localEulerAngles = new Vector3 (0, 180, 0);
		Car2.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car2.localEulerAngles = new Vector3 (0, 180, 0);
		Car3.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car3.localEulerAngles = new Vector3 (0, 180, 0);
		Car4.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car4.localEulerAngles = new Vector3 (0, 180, 0);
		Car5.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car5.localEulerAngles = new Vector3 (0, 180, 0);
		Car6.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car6.localEulerAngles = new Vector3 (0, 180, 0);
		Car7.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car7.localEulerAngles = new Vector3 (0, 180, 0);
		Car8.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car8.localEulerAngles = new Vector3 (0, 180, 0);
		Car9.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car9.localEulerAngles = new Vector3 (0, 180, 0);
		Car10.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car10.localEulerAngles = new Vector3 (0, 180, 0);
		Car11.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car11.localEulerAngles = new Vector3 (0, 180, 0);
		Car12.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car12.localEulerAngles = new Vector3 (0, 180, 0);
		Car13.position = new Vector3 (1329, 14.37f, 1365.8f);
		Car13.localEulerAngles = new Vector3 (0, 180, 0);

		// Time scale is restored as in state 11.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 24 uses 280 seconds at the state 12 pose, (1234.84, 14.37, 1767.65) with yaw
	/// 360.
	/// </summary>
	public void Restart24 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// Same crash-object state as state 12.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// Paired with state 23, and 120 more than state 12's 160.
		TimeScript.Seconds = 280;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// Bodies are released as in state 12.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// Identical to state 12's spawn.
		Car1.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car1.localEulerAngles = new Vector3 (0, 360, 0);
		Car2.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car2.localEulerAngles = new Vector3 (0, 360, 0);
		Car3.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car3.localEulerAngles = new Vector3 (0, 360, 0);
		Car4.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car4.localEulerAngles = new Vector3 (0, 360, 0);
		Car5.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car5.localEulerAngles = new Vector3 (0, 360, 0);
		Car6.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car6.localEulerAngles = new Vector3 (0, 360, 0);
		Car7.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car7.localEulerAngles = new Vector3 (0, 360, 0);
		Car8.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car8.localEulerAngles = new Vector3 (0, 360, 0);
		Car9.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car9.localEulerAngles = new Vector3 (0, 360, 0);
		Car10.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car10.localEulerAngles = new Vector3 (0, 360, 0);
		Car11.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car11.localEulerAngles = new Vector3 (0, 360, 0);
		Car12.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car12.localEulerAngles = new Vector3 (0, 360, 0);
		Car13.position = new Vector3 (1234.84f, 14.37f, 1767.65f);
		Car13.localEulerAngles = new Vector3 (0, 360, 0);

		// Time scale is restored after the state 12 pose is applied.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 25 uses 300 seconds at the state 13 pose, (1394.5, 14.37, 1463.42) with yaw
	/// 270.
	/// </summary>
	public void Restart25 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// Crash1 is turned on as in state 13.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// N = 25 gives 60 + 20 × 12 = 300, which is state 13's 180 plus 120.
		TimeScript.Seconds = 300;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// Bodies are released as in state 13.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// The same spawn and heading as state 13; the car faces world negative X under an
		// unrotated parent.
		Car1.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car1.localEulerAngles = new Vector3 (0, 270, 0);
		Car2.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car2.localEulerAngles = new Vector3 (0, 270, 0);
		Car3.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car3.localEulerAngles = new Vector3 (0, 270, 0);
		Car4.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car4.localEulerAngles = new Vector3 (0, 270, 0);
		Car5.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car5.localEulerAngles = new Vector3 (0, 270, 0);
		Car6.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car6.localEulerAngles = new Vector3 (0, 270, 0);
		Car7.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car7.localEulerAngles = new Vector3 (0, 270, 0);
		Car8.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car8.localEulerAngles = new Vector3 (0, 270, 0);
		Car9.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car9.localEulerAngles = new Vector3 (0, 270, 0);
		Car10.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car10.localEulerAngles = new Vector3 (0, 270, 0);
		Car11.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car11.localEulerAngles = new Vector3 (0, 270, 0);
		Car12.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car12.localEulerAngles = new Vector3 (0, 270, 0);
		Car13.position = new Vector3 (1394.5f, 14.37f, 1463.42f);
		Car13.localEulerAngles = new Vector3 (0, 270, 0);

		// Time scale is restored as in state 13.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 26 uses 300 seconds at the state 14 pose, (1389.18, 14.37, 2010.81) with yaw
	/// 180.
	/// </summary>
	public void Restart26 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// The same crash toggle as state 14.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// Paired with state 25, and 120 more than state 14's 180.
		TimeScript.Seconds = 300;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// Bodies are released as in state 14.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// Identical to state 14's spawn.
		Car1.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car1.localEulerAngles = new Vector3 (0, 180, 0);
		Car2.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car2.localEulerAngles = new Vector3 (0, 180, 0);
		Car3.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car3.localEulerAngles = new Vector3 (0, 180, 0);
		Car4.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car4.localEulerAngles = new Vector3 (0, 180, 0);
		Car5.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car5.localEulerAngles = new Vector3 (0, 180, 0);
		Car6.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car6.localEulerAngles = new Vector3 (0, 180, 0);
		Car7.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car7.localEulerAngles = new Vector3 (0, 180, 0);
		Car8.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car8.localEulerAngles = new Vector3 (0, 180, 0);
		Car9.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car9.localEulerAngles = new Vector3 (0, 180, 0);
		Car10.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car10.localEulerAngles = new Vector3 (0, 180, 0);
		Car11.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car11.localEulerAngles = new Vector3 (0, 180, 0);
		Car12.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car12.localEulerAngles = new Vector3 (0, 180, 0);
		Car13.position = new Vector3 (1389.18f, 14.37f, 2010.81f);
		Car13.localEulerAngles = new Vector3 (0, 180, 0);

		// Time scale is restored after the move, as in state 14.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 27 uses 320 seconds at the state 15 pose, (1852.1, 14.37, 2119.74) with yaw
	/// 270.
	/// </summary>
	public void Restart27 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// Crash1 is turned on as in state 15.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// N = 27 gives 60 + 20 × 13 = 320, which is state 15's 200 plus 120.
		TimeScript.Seconds = 320;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// Bodies are released as in state 15.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// The same spawn and 270 heading as state 15.
		Car1.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car1.localEulerAngles = new Vector3 (0, 270, 0);
		Car2.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car2.localEulerAngles = new Vector3 (0, 270, 0);
		Car3.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car3.localEulerAngles = new Vector3 (0, 270, 0);
		Car4.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car4.localEulerAngles = new Vector3 (0, 270, 0);
		Car5.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car5.localEulerAngles = new Vector3 (0, 270, 0);
		Car6.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car6.localEulerAngles = new Vector3 (0, 270, 0);
		Car7.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car7.localEulerAngles = new Vector3 (0, 270, 0);
		Car8.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car8.localEulerAngles = new Vector3 (0, 270, 0);
		Car9.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car9.localEulerAngles = new Vector3 (0, 270, 0);
		Car10.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car10.localEulerAngles = new Vector3 (0, 270, 0);
		Car11.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car11.localEulerAngles = new Vector3 (0, 270, 0);
		Car12.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car12.localEulerAngles = new Vector3 (0, 270, 0);
		Car13.position = new Vector3 (1852.1f, 14.37f, 2119.74f);
		Car13.localEulerAngles = new Vector3 (0, 270, 0);

		// Time scale is restored as in state 15.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 28 uses 320 seconds at the state 7 pose and ends the second pass; it matches
	/// state 16's spawn 120 seconds later.
	/// </summary>
	public void Restart28 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// Same crash-object state as states 7 and 16.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// Paired with state 27, and 120 more than state 16's 200.
		TimeScript.Seconds = 320;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// Bodies are released as in states 7 and 16.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// The third use of this spawn, after states 7 and 16.
		Car1.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car1.localEulerAngles = new Vector3 (0, 180, 0);
		Car2.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car2.localEulerAngles = new Vector3 (0, 180, 0);
		Car3.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car3.localEulerAngles = new Vector3 (0, 180, 0);
		Car4.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car4.localEulerAngles = new Vector3 (0, 180, 0);
		Car5.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car5.localEulerAngles = new Vector3 (0, 180, 0);
		Car6.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car6.localEulerAngles = new Vector3 (0, 180, 0);
		Car7.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car7.localEulerAngles = new Vector3 (0, 180, 0);
		Car8.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car8.localEulerAngles = new Vector3 (0, 180, 0);
		Car9.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car9.localEulerAngles = new Vector3 (0, 180, 0);
		Car10.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car10.localEulerAngles = new Vector3 (0, 180, 0);
		Car11.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car11.localEulerAngles = new Vector3 (0, 180, 0);
		Car12.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car12.localEulerAngles = new Vector3 (0, 180, 0);
		Car13.position = new Vector3 (1618.15f, 14.37f, 1584.67f);
		Car13.localEulerAngles = new Vector3 (0, 180, 0);

		// Time scale is restored as in states 7 and 16.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 29 uses 340 seconds at the state 6 pose, the fifth method to use that spawn.
	/// </summary>
	public void Restart29 ()
	{
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// Crash1 is turned on as in every restart.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// N = 29 gives 60 + 20 × 14 = 340, the largest value in the table.
		TimeScript.Seconds = 340;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// Bodies are released as in state 6.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// The last use of the state 6 spawn.
		Car1.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car1.localEulerAngles = new Vector3 (0, 180, 0);
		Car2.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car2.localEulerAngles = new Vector3 (0, 180, 0);
		Car3.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car3.localEulerAngles = new Vector3 (0, 180, 0);
		Car4.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car4.localEulerAngles = new Vector3 (0, 180, 0);
		Car5.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car5.localEulerAngles = new Vector3 (0, 180, 0);
		Car6.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car6.localEulerAngles = new Vector3 (0, 180, 0);
		Car7.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car7.localEulerAngles = new Vector3 (0, 180, 0);
		Car8.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car8.localEulerAngles = new Vector3 (0, 180, 0);
		Car9.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car9.localEulerAngles = new Vector3 (0, 180, 0);
		Car10.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car10.localEulerAngles = new Vector3 (0, 180, 0);
		Car11.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car11.localEulerAngles = new Vector3 (0, 180, 0);
		Car12.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car12.localEulerAngles = new Vector3 (0, 180, 0);
		Car13.position = new Vector3 (1847.4f, 14.37f, 2012.25f);
		Car13.localEulerAngles = new Vector3 (0, 180, 0);

		// Time scale is restored after the move.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}

	/// <summary>
	/// Restart state 30 is the last method. It uses 340 seconds at the state 5 pose, the fifth
	/// method to use that spawn.
	/// </summary>
	public void Restart30 ()
	{
		// The same banner request as the other twenty-nine methods.
		admob.Admob.Instance().showBannerRelative(admob.AdSize.Banner, admob.AdPosition.TOP_RIGHT, 0, "defaultBanner");
		// Crash1 on and the others off, the same as in all earlier states.
		Crash1.SetActive (true);
		Crash2.SetActive (false);
		Crash3.SetActive (false);
		Fill.fillAmount++;
		// Paired with state 29. This is the largest value any restart writes, and no RestartN goes
		// past 30.
		TimeScript.Seconds = 340;
		Car1.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car2.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car3.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car4.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car5.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car6.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car7.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car8.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car9.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car10.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car11.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car12.GetComponent<RCCCarControllerV2> ().enabled = true;
		Car13.GetComponent<RCCCarControllerV2> ().enabled = true;
		// Bodies are released as in state 5.
		Car1.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car2.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car3.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car4.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car5.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car6.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car7.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car8.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car9.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car10.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car11.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car12.gameObject.GetComponent<Rigidbody> ().isKinematic = false;
		Car13.gameObject.GetComponent<Rigidbody> ().isKinematic = false;

		// The last of the five uses of the state 5 spawn.
		Car1.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car1.localEulerAngles = new Vector3 (0, 180, 0);
		Car2.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car2.localEulerAngles = new Vector3 (0, 180, 0);
		Car3.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car3.localEulerAngles = new Vector3 (0, 180, 0);
		Car4.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car4.localEulerAngles = new Vector3 (0, 180, 0);
		Car5.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car5.localEulerAngles = new Vector3 (0, 180, 0);
		Car6.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car6.localEulerAngles = new Vector3 (0, 180, 0);
		Car7.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car7.localEulerAngles = new Vector3 (0, 180, 0);
		Car8.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car8.localEulerAngles = new Vector3 (0, 180, 0);
		Car9.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car9.localEulerAngles = new Vector3 (0, 180, 0);
		Car10.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car10.localEulerAngles = new Vector3 (0, 180, 0);
		Car11.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car11.localEulerAngles = new Vector3 (0, 180, 0);
		Car12.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car12.localEulerAngles = new Vector3 (0, 180, 0);
		Car13.position = new Vector3 (1498.42f, 14.37f, 2128.97f);
		Car13.localEulerAngles = new Vector3 (0, 180, 0);

		// Time scale is restored, and the two panel lines below end the last restart the same way
		// as every other.
		Time.timeScale = 1;
		PausePannel.SetActive (false);
		GameOverPannel.SetActive (false);
	}
}
