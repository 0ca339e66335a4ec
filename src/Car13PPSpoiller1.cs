using UnityEngine;

/// <summary>
/// Shows exactly one of ten spoiler objects on car 13, chosen by the saved keys "13SC1" to
/// "13SC10" that CSP13 and SPOILERButtonsCode13 write.
/// </summary>
public class Car13PPSpoiller1 : CarPPPart
{
	/// <summary>
	/// All ten must be assigned in the Inspector. Update calls SetActive on every one, so any
	/// missing reference throws on every frame that a saved key matches.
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

	protected override string Key
	{
		get { return "13SC"; }
	}

	protected override GameObject[] Parts
	{
		get { return new GameObject[] { Spoiler1, Spoiler2, Spoiler3, Spoiler4, Spoiler5, Spoiler6, Spoiler7, Spoiler8, Spoiler9, Spoiler10 }; }
	}
}
