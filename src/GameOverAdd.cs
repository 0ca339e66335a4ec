/*
 * Starts by scheduling t1 by name through Invoke and raising OnlyOnce1.
 */
using UnityEngine;

public class GameOverAdd : MonoBehaviour {
   
   bool OnlyOnce1;

	void Start() {
	 Invoke("t1",0f);
    OnlyOnce1 = true;
    }

	void Update() {

}
	
	void t1() {
	}
}
