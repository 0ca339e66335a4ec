using UnityEngine;

/// <summary>
/// Garage preview of car 10's wheel, driven by static one-shot flags that WheelButtonsCode10 sets.
/// Each flag Tk shows Wheelk, hides the other nine, and is then cleared.
/// </summary>
public class Car10DummyWheels : CarDummyPart<Car10DummyWheels> {

	/// <summary>
	/// All ten must be assigned in the Inspector, because every applied flag touches all of them.
	/// </summary>
	public GameObject Wheel1;
	public GameObject Wheel2;
	public GameObject Wheel3;
	public GameObject Wheel4;
	public GameObject Wheel5;
	public GameObject Wheel6;
	public GameObject Wheel7;
	public GameObject Wheel8;
	public GameObject Wheel9;
	public GameObject Wheel10;

	protected override GameObject[] Parts {
		get { return new GameObject[] { Wheel1, Wheel2, Wheel3, Wheel4, Wheel5, Wheel6, Wheel7, Wheel8, Wheel9, Wheel10 }; }
	}
}
