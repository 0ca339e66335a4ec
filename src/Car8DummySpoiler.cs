using UnityEngine;

/// <summary>
/// Garage preview of car 8's spoiler, driven by static one-shot flags that SPOILERButtonsCode8 sets.
/// Each flag Tk shows Spoilerk, hides the other nine, and is then cleared.
/// </summary>
public class Car8DummySpoiler : CarDummyPart<Car8DummySpoiler> {

	/// <summary>
	/// All ten must be assigned in the Inspector, because every applied flag touches all of them.
	/// </summary>
	public GameObject Spoiler1;
	public GameObject Spoiler2;
	public GameObject Spoiler3;
	public GameObject Spoiler4;
	public GameObject Spoiler5;
	public GameObject Spoiler6;
	public GameObject Spoiler7;
	public GameObject Spoiler8;
	public GameObject Spoiler9;
	public GameObject Spoiler10;

	protected override GameObject[] Parts {
		get { return new GameObject[] { Spoiler1, Spoiler2, Spoiler3, Spoiler4, Spoiler5, Spoiler6, Spoiler7, Spoiler8, Spoiler9, Spoiler10 }; }
	}
}
