using UnityEngine;
using UnityEngine.UI;

public class CarGarageTextCode : MonoBehaviour {


	public GameObject textgarage;

		public static bool t;

	// Use this for initialization
	void Start () {
		// Invoke finds t1 by name, so renaming t1 stops the 10-second hide.
		Invoke ("t1",10f);
		textgarage.SetActive (true);
	
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	void t1()
	{
		textgarage.SetActive (false);
	}
}
