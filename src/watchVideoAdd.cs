/*
 * Exposes ViewAd and t1; t1 hides the AddNotAvaliable object, and Start only sets OnlyOnce2.
 */
using UnityEngine;

public class watchVideoAdd : MonoBehaviour {
	private bool OnlyOnce2;
    private bool heyzaponce;
	public GameObject AddNotAvaliable;

	void Start () {
	  
	  
	  	OnlyOnce2= true;
	}
	void Update () {
	}
	
	void t1()
	{
	  AddNotAvaliable.SetActive(false);
	}
	
	public void ViewAd()
	{
	
	    }
}
