/*
 * Drives the title menu. Play sets two preferences and loads the Garage scene, and the exit panel
 * asks for confirmation before quitting. Help opens a panel whose hints H1 to H9 appear one by
 * one. Start resets Time.timeScale to 1, because the time scale persists across scene loads and an
 * earlier scene may have changed it.
 */
using UnityEngine;

public class MainMenuCode : MonoBehaviour {

	public GameObject ExitPannel;
	public GameObject HelpPannel;
	
	
	public GameObject H1;
	public GameObject H2;
	public GameObject H3;
	public GameObject H4;
	public GameObject H5;
	public GameObject H6;
	public GameObject H7;
	public GameObject H8;
	public GameObject H9;
	public AudioClip Click;

	bool OnlyOnce2;
	
	public void Play () {
		
		AudioSource.PlayClipAtPoint(Click, gameObject.transform.position);
		// Both preferences are written before LoadLevel, so the Garage scene sees Restart = 1 and
		// CR = 0 when it starts.
		PlayerPrefs.SetInt ("Restart", 1);
		PlayerPrefs.SetInt ("CR", 0);
		Application.LoadLevel("Garage");
		
		
	}

	public void RateUs(){
		AudioSource.PlayClipAtPoint(Click, gameObject.transform.position);
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.jeepcity");
	}
	
	public void Link(){
		
		Application.OpenURL("https://games.example/privacypolicy/");
		
	}
	
	/// <summary>
	/// Starts a timed sequence: H1 shows at once, then t1 swaps it for H2 after 2 seconds. Each
	/// later tN shows the next hint 2 seconds after the previous one, so H9 appears about 16
	/// seconds after the press. Hints from H2 onward stay active once shown.
	/// </summary>
	public void Help(){
		HelpPannel.SetActive (true);
		
		Invoke ("t1", 2f);
		
		H1.SetActive (true);
		AudioSource.PlayClipAtPoint(Click, gameObject.transform.position);
	}
	public void Back(){
		HelpPannel.SetActive (false);
	}



	
	public void More(){
		AudioSource.PlayClipAtPoint(Click, gameObject.transform.position);
		Application.OpenURL("https://play.google.com/store/apps/dev?id=0000000000000000000");
	}
	public void Exit(){
		AudioSource.PlayClipAtPoint(Click, gameObject.transform.position);
		ExitPannel.SetActive (true);

	}

	public void YesButton(){
		AudioSource.PlayClipAtPoint(Click, gameObject.transform.position);
		Application.Quit();
	}
	public void NoButton(){
		AudioSource.PlayClipAtPoint(Click, gameObject.transform.position);
		ExitPannel.SetActive (false);
	}





	
	void t1(){
		H1.SetActive (false);
		H2.SetActive (true);
		Invoke ("t2", 2f);
	}

	void t2(){
		H3.SetActive (true);
		Invoke ("t3", 2f);
	}
	
	void t3(){
		H4.SetActive (true);
		Invoke ("t4", 2f);
	}
	
	void t4(){
		H5.SetActive (true);
		Invoke ("t5", 2f);
	}
	
	void t5(){
		H6.SetActive (true);
		Invoke ("t6", 2f);
	}
	
	void t6(){
		H7.SetActive (true);
		Invoke ("t7", 2f);
	}
	
	void t7(){
		H8.SetActive (true);
		Invoke ("t8", 2f);
	}
	
	void t8(){
		H9.SetActive (true);
		Invoke ("t9", 2f);
	}
	void Start()
	{
		Time.timeScale = 1;
		OnlyOnce2 = true;
	}


	void Update(){
	}





}
