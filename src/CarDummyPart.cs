using UnityEngine;

/// <summary>
/// Garage preview of one of a car's parts, driven by static one-shot flags that the car's buttons
/// code sets. Each flag Tk shows part k, hides the other nine, and is then cleared. TPart is the
/// car's own class, so each car and part keeps flags of its own.
/// </summary>
public abstract class CarDummyPart<TPart> : CarPartObjects where TPart : CarDummyPart<TPart>
{
	/// <summary>
	/// Static, so one flag reaches every instance; the first enabled instance to run Update
	/// clears it.
	/// </summary>
	public static bool T1;
	public static bool T2;
	public static bool T3;
	public static bool T4;
	public static bool T5;
	public static bool T6;
	public static bool T7;
	public static bool T8;
	public static bool T9;
	public static bool T10;

	void Update ()
	{
		// Plain ifs, not else-if: if several flags are set in one frame, the highest-numbered one
		// is applied last and wins, and all are cleared.
		if (T1 == true)
		{
			Show (1);
			T1 = false;
		}

		if (T2 == true)
		{
			Show (2);
			T2 = false;
		}

		if (T3 == true)
		{
			Show (3);
			T3 = false;
		}

		if (T4 == true)
		{
			Show (4);
			T4 = false;
		}

		if (T5 == true)
		{
			Show (5);
			T5 = false;
		}

		if (T6 == true)
		{
			Show (6);
			T6 = false;
		}

		if (T7 == true)
		{
			Show (7);
			T7 = false;
		}

		if (T8 == true)
		{
			Show (8);
			T8 = false;
		}

		if (T9 == true)
		{
			Show (9);
			T9 = false;
		}

		if (T10 == true)
		{
			Show (10);
			T10 = false;
		}
	}
}
