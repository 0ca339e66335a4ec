/*
 * Counts Seconds down once per elapsed second while timestop is set, and hides PannelOff when the
 * count reaches -2. With the default of 5, the panel goes away after about 7 seconds.
 */
using UnityEngine;

public class OOpsPannelOnOFF : MonoBehaviour
{
	public GameObject PannelOff;
	
	public float at;
	public int Seconds=5;
	public static bool timestop = false;
	private float differences;
	private float native_width = 1280f;
	private float native_height = 800f;
	public bool showgui;
	public GUIText text;
	public static bool OnlyOnce;
	
	
	void Start()
	{
		OnlyOnce = true ;
		Time.timeScale = 1;
		timestop = true;
		
		Time.timeScale = 1;
			// The font scales with screen width: a width of 1280 gives 2.56, so the font size is
			// 25 × 2.56 = 64.
			differences = Screen.width/5f/100f;
			
			GetComponent<GUIText>().fontSize = (int)(25*differences);
	}
	void Update()//function for timmer
	{
		
		at+= Time.deltaTime; // add time
		
		if (at >=1.0f && timestop)
		{
				Seconds--;
			at= 0.0f;
		}
		if (Seconds == -2) {
			PannelOff.SetActive (false);
		}
	}
	
	string formateTime()
	{
		int minutes = Seconds / 60; //convert seconds to minutes
		int seconds = Seconds % 60; //gives the seconds
		return minutes.ToString("D2") + ":" + seconds.ToString("D2"); // convert to string
	}
	
}
