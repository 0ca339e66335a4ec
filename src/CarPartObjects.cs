using UnityEngine;

/// <summary>
/// Ten part objects of one car, such as its wheels or hoods, of which one is shown at a time.
/// </summary>
public abstract class CarPartObjects : MonoBehaviour
{
	/// <summary>
	/// The ten objects in order, part 1 first.
	/// </summary>
	protected abstract GameObject[] Parts { get; }

	/// <summary>
	/// Shows part k and hides the other nine, in order, so a missing object throws when it is
	/// reached and the objects before it are already set.
	/// </summary>
	protected void Show (int k)
	{
		GameObject[] parts = Parts;
		for (int i = 0; i < parts.Length; i++)
		{
			parts[i].SetActive (i == k - 1);
		}
	}
}
