using UnityEngine;

/// <summary>
/// Shows exactly one of ten hood objects on car 13, chosen by the saved keys "13HC1" to
/// "13HC10" that CP13 and HoodButtonsCode13 write.
/// </summary>
public class Car1PPHoods13 : CarPPPart
{
	/// <summary>
	/// All ten must be assigned in the Inspector. Update calls SetActive on every one, so any
	/// missing reference throws on every frame that a saved key matches.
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

	protected override string Key
	{
		get { return "13HC"; }
	}

	protected override GameObject[] Parts
	{
		get { return new GameObject[] { Hood1, Hood2, Hood3, Hood4, Hood5, Hood6, Hood7, Hood8, Hood9, Hood10 }; }
	}
}
