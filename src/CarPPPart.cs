using UnityEngine;

/// <summary>
/// Shows exactly one of a car's ten part objects, chosen by the saved keys Key + "1" to Key + "10".
/// </summary>
public abstract class CarPPPart : CarPartObjects
{
	/// <summary>
	/// The start that the part's saved keys share, such as "3HC".
	/// </summary>
	protected abstract string Key { get; }

	void Update ()
	{
		// Re-read every frame, and the first key equal to 1 wins. Missing keys read as 0, so with
		// none set the parts keep their scene state.
		for (int k = 1; k <= 10; k++)
		{
			if (PlayerPrefs.GetInt (Key + k) == 1)
			{
				Show (k);
				return;
			}
		}
	}
}
