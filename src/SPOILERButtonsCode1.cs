/*
 * Ten public handlers, Purchase1 to Purchase10, each apply one of ten choices for a single car.
 * Each runs the same four steps. It hides all ten panel objects, disables the car's Animator and
 * zeroes the rotation of Car1R, sets the static flag with the matching number on Car1DummySpoiler,
 * then writes the saved ints "1SC1" to "1SC10" so that only the chosen index holds 1. Because
 * every handler rewrites all ten keys, the saved record always names just the most recent choice.
 * Start and Update do nothing, so all work happens only when a handler is called.
 */
using UnityEngine;

public class SPOILERButtonsCode1 : MonoBehaviour {

	/// <summary>
	/// Must carry an Animator: each handler sets enabled directly on the GetComponent result, so a
	/// missing Animator throws there and skips the rotation reset, the flag and the saved keys.
	/// </summary>
	public GameObject Car1;

	/// <summary>
	/// Its local rotation is reset to zero in every handler, after the Animator on Car1 has been
	/// turned off.
	/// </summary>
	public Transform Car1R;


	/// <summary>
	/// All ten panel fields must be assigned. Every handler calls SetActive on each one first, so a
	/// single unassigned field stops the handler before any later step runs.
	/// </summary>
	public GameObject Pannel1Purchase;
	public GameObject Pannel2Purchase;
	public GameObject Pannel3Purchase;
	public GameObject Pannel4Purchase;
	public GameObject Pannel5Purchase;
	public GameObject Pannel6Purchase;
	public GameObject Pannel7Purchase;
	public GameObject Pannel8Purchase;
	public GameObject Pannel9Purchase;
	public GameObject Pannel10Purchase;


	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	/// <summary>
	/// Applies choice 1. The order matters: the panels close first, then the animation stops, then
	/// the pose resets, and only then are the flag and the saved keys written.
	/// </summary>
	public void Purchase1()
	{
		// Hides every panel, including the one whose button triggered this, so no panel stays open
		// after a choice.
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);
		// Turning the Animator off keeps it from driving the car further, so the zero rotation set
		// next is not replaced by an animated value on later frames if the Animator controls this
		// transform.
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3 (0, 0, 0);
		// Sets only T1. The other numbered flags on Car1DummySpoiler keep whatever values they had
		// before.
		Car1DummySpoiler.T1 = true;
		// Writes all ten keys with only "1SC1" at 1. For example, after Purchase3 and then
		// Purchase1, "1SC3" goes back to 0 and "1SC1" becomes 1.
		PlayerPrefs.SetInt("1SC1",1);
		PlayerPrefs.SetInt("1SC2",0);
		PlayerPrefs.SetInt("1SC3",0);
		PlayerPrefs.SetInt("1SC4",0);
		PlayerPrefs.SetInt("1SC5",0);
		PlayerPrefs.SetInt("1SC6",0);
		PlayerPrefs.SetInt("1SC7",0);
		PlayerPrefs.SetInt("1SC8",0);
		PlayerPrefs.SetInt("1SC9",0);
		PlayerPrefs.SetInt("1SC10",0);
	}
	/// <summary>
	/// Applies choice 2. It uses the same sequence as Purchase1 but sets T2 and leaves "1SC2" as
	/// the only key at 1.
	/// </summary>
	public void Purchase2()
	{
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3 (0, 0, 0);
		Car1DummySpoiler.T2= true;
		PlayerPrefs.SetInt("1SC1",0);
		PlayerPrefs.SetInt("1SC2",1);
		PlayerPrefs.SetInt("1SC3",0);
		PlayerPrefs.SetInt("1SC4",0);
		PlayerPrefs.SetInt("1SC5",0);
		PlayerPrefs.SetInt("1SC6",0);
		PlayerPrefs.SetInt("1SC7",0);
		PlayerPrefs.SetInt("1SC8",0);
		PlayerPrefs.SetInt("1SC9",0);
		PlayerPrefs.SetInt("1SC10",0);
	}
	/// <summary>
	/// Applies choice 3. It uses the same sequence but sets T3 and leaves "1SC3" as the only key at
	/// 1.
	/// </summary>
	public void Purchase3()
	{
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3 (0, 0, 0);
		Car1DummySpoiler.T3 = true;
		PlayerPrefs.SetInt("1SC1",0);
		PlayerPrefs.SetInt("1SC2",0);
		PlayerPrefs.SetInt("1SC3",1);
		PlayerPrefs.SetInt("1SC4",0);
		PlayerPrefs.SetInt("1SC5",0);
		PlayerPrefs.SetInt("1SC6",0);
		PlayerPrefs.SetInt("1SC7",0);
		PlayerPrefs.SetInt("1SC8",0);
		PlayerPrefs.SetInt("1SC9",0);
		PlayerPrefs.SetInt("1SC10",0);
	}
	/// <summary>
	/// Applies choice 4. It uses the same sequence but sets T4 and leaves "1SC4" as the only key at
	/// 1.
	/// </summary>
	public void Purchase4()
	{
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3 (0, 0, 0);
		Car1DummySpoiler.T4= true;
		PlayerPrefs.SetInt("1SC1",0);
		PlayerPrefs.SetInt("1SC2",0);
		PlayerPrefs.SetInt("1SC3",0);
		PlayerPrefs.SetInt("1SC4",1);
		PlayerPrefs.SetInt("1SC5",0);
		PlayerPrefs.SetInt("1SC6",0);
		PlayerPrefs.SetInt("1SC7",0);
		PlayerPrefs.SetInt("1SC8",0);
		PlayerPrefs.SetInt("1SC9",0);
		PlayerPrefs.SetInt("1SC10",0);
	}
	/// <summary>
	/// Applies choice 5. It uses the same sequence but sets T5 and leaves "1SC5" as the only key at
	/// 1.
	/// </summary>
	public void Purchase5()
	{
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3 (0, 0, 0);
		Car1DummySpoiler.T5= true;
		PlayerPrefs.SetInt("1SC1",0);
		PlayerPrefs.SetInt("1SC2",0);
		PlayerPrefs.SetInt("1SC3",0);
		PlayerPrefs.SetInt("1SC4",0);
		PlayerPrefs.SetInt("1SC5",1);
		PlayerPrefs.SetInt("1SC6",0);
		PlayerPrefs.SetInt("1SC7",0);
		PlayerPrefs.SetInt("1SC8",0);
		PlayerPrefs.SetInt("1SC9",0);
		PlayerPrefs.SetInt("1SC10",0);
	}
	/// <summary>
	/// Applies choice 6. It uses the same sequence but sets T6 and leaves "1SC6" as the only key at
	/// 1.
	/// </summary>
	public void Purchase6()
	{
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3 (0, 0, 0);
		Car1DummySpoiler.T6= true;
		PlayerPrefs.SetInt("1SC1",0);
		PlayerPrefs.SetInt("1SC2",0);
		PlayerPrefs.SetInt("1SC3",0);
		PlayerPrefs.SetInt("1SC4",0);
		PlayerPrefs.SetInt("1SC5",0);
		PlayerPrefs.SetInt("1SC6",1);
		PlayerPrefs.SetInt("1SC7",0);
		PlayerPrefs.SetInt("1SC8",0);
		PlayerPrefs.SetInt("1SC9",0);
		PlayerPrefs.SetInt("1SC10",0);
	}
	/// <summary>
	/// Applies choice 7. It uses the same sequence but sets T7 and leaves "1SC7" as the only key at
	/// 1.
	/// </summary>
	public void Purchase7()
	{
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3 (0, 0, 0);
		Car1DummySpoiler.T7= true;
		PlayerPrefs.SetInt("1SC1",0);
		PlayerPrefs.SetInt("1SC2",0);
		PlayerPrefs.SetInt("1SC3",0);
		PlayerPrefs.SetInt("1SC4",0);
		PlayerPrefs.SetInt("1SC5",0);
		PlayerPrefs.SetInt("1SC6",0);
		PlayerPrefs.SetInt("1SC7",1);
		PlayerPrefs.SetInt("1SC8",0);
		PlayerPrefs.SetInt("1SC9",0);
		PlayerPrefs.SetInt("1SC10",0);
	}
	/// <summary>
	/// Applies choice 8. It uses the same sequence but sets T8 and leaves "1SC8" as the only key at
	/// 1.
	/// </summary>
	public void Purchase8()
	{
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3 (0, 0, 0);
		Car1DummySpoiler.T8= true;
		PlayerPrefs.SetInt("1SC1",0);
		PlayerPrefs.SetInt("1SC2",0);
		PlayerPrefs.SetInt("1SC3",0);
		PlayerPrefs.SetInt("1SC4",0);
		PlayerPrefs.SetInt("1SC5",0);
		PlayerPrefs.SetInt("1SC6",0);
		PlayerPrefs.SetInt("1SC7",0);
		PlayerPrefs.SetInt("1SC8",1);
		PlayerPrefs.SetInt("1SC9",0);
		PlayerPrefs.SetInt("1SC10",0);
	}
	/// <summary>
	/// Applies choice 9. It uses the same sequence but sets T9 and leaves "1SC9" as the only key at
	/// 1.
	/// </summary>
	public void Purchase9()
	{
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3 (0, 0, 0);
		Car1DummySpoiler.T9 = true;
		PlayerPrefs.SetInt("1SC1",0);
		PlayerPrefs.SetInt("1SC2",0);
		PlayerPrefs.SetInt("1SC3",0);
		PlayerPrefs.SetInt("1SC4",0);
		PlayerPrefs.SetInt("1SC5",0);
		PlayerPrefs.SetInt("1SC6",0);
		PlayerPrefs.SetInt("1SC7",0);
		PlayerPrefs.SetInt("1SC8",0);
		PlayerPrefs.SetInt("1SC9",1);
		PlayerPrefs.SetInt("1SC10",0);
	}
	/// <summary>
	/// Applies choice 10. It uses the same sequence but sets T10 and leaves "1SC10" as the only key
	/// at 1.
	/// </summary>
	public void Purchase10()
	{
		Pannel1Purchase.SetActive (false);
		Pannel2Purchase.SetActive (false);
		Pannel3Purchase.SetActive (false);
		Pannel4Purchase.SetActive (false);
		Pannel5Purchase.SetActive (false);
		Pannel6Purchase.SetActive (false);
		Pannel7Purchase.SetActive (false);
		Pannel8Purchase.SetActive (false);
		Pannel9Purchase.SetActive (false);
		Pannel10Purchase.SetActive (false);
		Car1.GetComponent<Animator>().enabled = false;
		Car1R.localEulerAngles = new Vector3 (0, 0, 0);
		Car1DummySpoiler.T10= true;
		// Zeroes the nine other keys so that any earlier choice saved in storage is cleared. If a
		// key were added or removed, the handlers would no longer leave exactly one key at 1, so
		// every handler must change together.
		PlayerPrefs.SetInt("1SC1",0);
		PlayerPrefs.SetInt("1SC2",0);
		PlayerPrefs.SetInt("1SC3",0);
		PlayerPrefs.SetInt("1SC4",0);
		PlayerPrefs.SetInt("1SC5",0);
		PlayerPrefs.SetInt("1SC6",0);
		PlayerPrefs.SetInt("1SC7",0);
		PlayerPrefs.SetInt("1SC8",0);
		PlayerPrefs.SetInt("1SC9",0);
		PlayerPrefs.SetInt("1SC10",1);
	}
}
