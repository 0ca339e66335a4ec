using UnityEngine;
using UnityEngine.UI;

public class CarParkWait : MonoBehaviour {

	private bool OnlyOnce1;


	// Use this for initialization

	void Start () {
		// Invoke finds t1 by name and runs it 2.5 seconds after Start.
		Invoke ("t1",2.5f);
		OnlyOnce1 = true;
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	void t1()
	{
		


	}
}
