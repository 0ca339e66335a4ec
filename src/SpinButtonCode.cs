/*
 * Runs a twelve-hour cooldown for a spin button. spinButton saves the current time under "HELLO"
 * and starts the wheel. TimeCheck runs every frame and compares that saved time with now, either
 * re-enabling the spin or showing the time left.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class SpinButtonCode: MonoBehaviour {

	public AudioClip Click;
	public GameObject spin;
	public GameObject Timer;
	public Text RTime;
	
	public void spinButton()
	{
		AudioSource.PlayClipAtPoint(Click, transform.position);
		AudioSource.PlayClipAtPoint(Click, transform.position);
		PlayerPrefs.SetInt ("CLICKABLE",0);
		DateTime dtt = DateTime.Now;
		// The time is stored as a culture-formatted string. TimeCheck parses it back with the
		// current culture, and a string it cannot read ends the cooldown.
		string t = Convert.ToString(dtt);
		PlayerPrefs.SetString("HELLO", t);
		Timer.SetActive(true);
		SpinWheel.spinMove = true;
		spin.SetActive(false);
	} 

	public void Back()
	{
		AudioSource.PlayClipAtPoint(Click, transform.position);
		Application.LoadLevel("Garage");
	}

	void Update () {
		TimeCheck ();
	}

	public void TimeCheck()
	{
		if (PlayerPrefs.HasKey ("HELLO")) {
			string x = PlayerPrefs.GetString ("HELLO");
			DateTime datet;
			if (!DateTime.TryParse (x, out datet)) {
				// An unreadable string becomes MinValue, so the span is huge and the spin unlocks.
				datet = DateTime.MinValue;
			}
			DateTime dt1 = DateTime.Now;
			TimeSpan span = dt1.Subtract(datet);
			if(span.TotalHours>=12)
			{
				spin.SetActive (true);
				PlayerPrefs.SetInt ("CLICKABLE",1);
				RTime.text = "FREE Spin";
			}
			else{
				spin.SetActive(false);
				Timer.SetActive (true);
				// Example: after 2h 10m 5s this shows 9:49:54; the fields are not zero-padded.
				RTime.text= (11-span.Hours)+":"+(59-span.Minutes)+":"+(59-span.Seconds).ToString();
			}
		}
	}
}
