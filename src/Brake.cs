/*
 * Tracks whether the on-screen brake control is held, via pointer down and up events, and each
 * frame copies that state into the static LightCode.lightOnOff flag.
 */
using UnityEngine;
using UnityEngine.EventSystems;
public class Brake : MonoBehaviour, IPointerDownHandler, IPointerUpHandler {
	
	public float input;
	/// <summary>
	/// Set true on pointer down and false on pointer up, so it stays true while the touch or click
	/// that began on this control is held.
	/// </summary>
	private bool pressing;
	public float sensitivity = 3.0f;
	
	public void OnPointerDown (PointerEventData eventData) {
		pressing = true;
	}

	public void OnPointerUp (PointerEventData eventData) {
		pressing = false;
	}
	void Update(){
		if(pressing == true)
		{
			LightCode.lightOnOff = true;
		}
		else
		{
			LightCode.lightOnOff = false;
		}
	}
}
