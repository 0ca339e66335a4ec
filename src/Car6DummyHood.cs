using UnityEngine;

/// <summary>
/// Garage preview of car 6's hood, driven by static one-shot flags that HoodButtonsCode6 sets.
/// Each flag Tk shows Hoodk, hides the other nine, and is then cleared.
/// </summary>
public class Car6DummyHood : CarDummyPart<Car6DummyHood> {

	/// <summary>
	/// All ten must be assigned in the Inspector, because every applied flag touches all of them.
	/// </summary>
	public GameObject Hood1;
	public GameObject Hood2;
	public GameObject Hood3;
	public GameObject Hood4;
	public GameObject Hood5;
	public GameObject Hood6;
	public GameObject Hood7;
	public GameObject Hood8;
	public GameObject Hood9;
	public GameObject Hood10;

	protected override GameObject[] Parts {
		get { return new GameObject[] { Hood1, Hood2, Hood3, Hood4, Hood5, Hood6, Hood7, Hood8, Hood9, Hood10 }; }
	}
}
