using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The level's countdown. The level buttons set "Seconds" to the time limit; it goes down by 1 for
/// each full second of game time, and when it reaches 0 the level is lost and GameOver is shown.
/// Hiding this object stops the countdown.
/// </summary>
public class TimeScript : MonoBehaviour
{
	public GameObject GameOver;
	public Text TimeR;

	public float at;
	public static int Seconds;

	void Update()//function for timmer
	{
		at+= Time.deltaTime; // add time

		if (at >= 1.0f)
		{
			if (Seconds > 0)
				Seconds--;
			at= 0.0f;
		}
		TimeR.text = formateTime ();
		if (Seconds == 0) {
			GameOver.SetActive (true);
		}
	}

	/// <summary>
	/// Formats Seconds as two-digit minutes and seconds. Example: 75 gives "01:15".
	/// </summary>
	string formateTime()
	{
		int minutes = Seconds / 60; //convert seconds to minutes
		int seconds = Seconds % 60; //gives the seconds
		return minutes.ToString("D2") + ":" + seconds.ToString("D2"); // convert to string
	}
}
