/*
 * Counts down from Seconds in steps of about 0.1 seconds of scaled time while showing the saved
 * Stars count. At zero it disables the AudioSource, hides starDummy and adds 10 to the saved Stars
 * once.
 */
using UnityEngine;
using UnityEngine.UI;

public class TotalStar : MonoBehaviour {
	
	public int Seconds=5;
	private bool t; 
	public Text TimeR;
	public bool stop;
	public GameObject starDummy;
	public float at =0;
	private float differences = 0;
	public bool showgui;
	
	public static bool timestop = false;
	
	public static bool OnlyOnce;

	void Start () {
		
		stop=true;
		t=true;
		Time.timeScale = 1F;
		timestop = true;
		
	}
	void Update () {
		TimeR.text = "" + PlayerPrefs.GetInt("Stars").ToString();
		// at gains 10 per second, so one tick takes about 0.1 s; with Seconds=5 the reward fires
		// after roughly half a second.
		at =at+ 10 * Time.deltaTime;
		if(at >=1 && timestop)
		{
	    if(stop){  TimeR.text = "" + formateTime ();}
			Seconds--;
			at=0;
		}
		if(Seconds ==0)
		{
		  GetComponent<AudioSource>().enabled = false;
			// t limits the reward to one grant per instance.
			if(t){starDummy.SetActive(false);PlayerPrefs.SetInt("Stars", PlayerPrefs.GetInt("Stars")+10);t=false;}
			stop=false;
		}
		
	}
	private string formateTime()
    {
         int sec = Seconds;
         return sec.ToString("D2");
    }
}
