/*
 * Drives the garage screen for thirteen cars through public, parameterless methods that suit Unity
 * UI Button click events. Each car number n has its own scene objects: Pannel n, BK n, the four
 * objects CP n, CW n, CH n and CS n, and Car n Anim. Car n's four selector methods hide Pannel n,
 * show BK n and leave exactly one of the four objects active. Back n undoes this: it hides all
 * five, shows Pannel n again and turns on the Animator of Car n Anim. No state is kept apart from
 * these objects' active flags, so the methods can be called in any order, and repeating one
 * changes nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using GoogleMobileAds.Api;

/// <summary>
/// Attach this to a scene object and assign every field in the Inspector. A field left unassigned
/// makes any method that reaches it throw at that line, so the SetActive calls before it stay
/// applied and those after it are skipped.
/// </summary>
public class CarGarageButtonCode : MonoBehaviour {

	/// <summary>
	/// These fields are read only by the Back methods, which fetch the Animator component and set
	/// its enabled flag to true. Each of these objects must carry an Animator; otherwise
	/// GetComponent finds none and the property set fails with an exception before any panel is
	/// changed.
	/// </summary>
	public GameObject Car1Anim;
	public GameObject Car2Anim;
	public GameObject Car3Anim;
	public GameObject Car4Anim;
	public GameObject Car5Anim;
	public GameObject Car6Anim;
	public GameObject Car7Anim;
	public GameObject Car8Anim;
	public GameObject Car9Anim;
	public GameObject Car10Anim;
	public GameObject Car11Anim;
	public GameObject Car12Anim;
	public GameObject Car13Anim;



	/// <summary>
	/// BK1 to BK13 are shown by each of car n's four selector methods and hidden by Back n. As long
	/// as only these methods change it, BK n is active exactly while one of car n's four objects is
	/// chosen.
	/// </summary>
	public GameObject BK1;
	public GameObject BK2;
	public GameObject BK3;
	public GameObject BK4;
	public GameObject BK5;
	public GameObject BK6;
	public GameObject BK7;
	public GameObject BK8;
	public GameObject BK9;
	public GameObject BK10;
	public GameObject BK11;
	public GameObject BK12;
	public GameObject BK13;

	/// <summary>
	/// This is car 1's group of four. CarPaint1, CarWheel1, CarHoods1 and CarSpoiler1 each write
	/// all four flags, activating one and clearing the other three, and Back1 clears all four. The
	/// groups for cars 2 to 13 below follow the same rule with their own number.
	/// </summary>
	public GameObject CP1;
	public GameObject CW1;
	public GameObject CH1;
	public GameObject CS1;

	public GameObject CP2;
	public GameObject CW2;
	public GameObject CH2;
	public GameObject CS2;

	public GameObject CP3;
	public GameObject CW3;
	public GameObject CH3;
	public GameObject CS3;

	public GameObject CP4;
	public GameObject CW4;
	public GameObject CH4;
	public GameObject CS4;

	public GameObject CP5;
	public GameObject CW5;
	public GameObject CH5;
	public GameObject CS5;

	public GameObject CP6;
	public GameObject CW6;
	public GameObject CH6;
	public GameObject CS6;

	public GameObject CP7;
	public GameObject CW7;
	public GameObject CH7;
	public GameObject CS7;

	public GameObject CP8;
	public GameObject CW8;
	public GameObject CH8;
	public GameObject CS8;

	public GameObject CP9;
	public GameObject CW9;
	public GameObject CH9;
	public GameObject CS9;

	public GameObject CP10;
	public GameObject CW10;
	public GameObject CH10;
	public GameObject CS10;

	public GameObject CP11;
	public GameObject CW11;
	public GameObject CH11;
	public GameObject CS11;

	public GameObject CP12;
	public GameObject CW12;
	public GameObject CH12;
	public GameObject CS12;

	public GameObject CP13;
	public GameObject CW13;
	public GameObject CH13;
	public GameObject CS13;

	public GameObject BCP1;
	public GameObject BCW1;
	public GameObject BCH1;
	public GameObject BCS1;


	public GameObject BCP2;
	public GameObject BCW2;
	public GameObject BCH2;
	public GameObject BCS2;

	public GameObject BCP3;
	public GameObject BCW3;
	public GameObject BCH3;
	public GameObject BCS3;

	public GameObject BCP4;
	public GameObject BCW4;
	public GameObject BCH4;
	public GameObject BCS4;


	public GameObject BCP5;
	public GameObject BCW5;
	public GameObject BCH5;
	public GameObject BCS5;

	public GameObject BCP6;
	public GameObject BCW6;
	public GameObject BCH6;
	public GameObject BCS6;

	public GameObject BCP7;
	public GameObject BCW7;
	public GameObject BCH7;
	public GameObject BCS7;

	public GameObject BCP8;
	public GameObject BCW8;
	public GameObject BCH8;
	public GameObject BCS8;

	public GameObject BCP9;
	public GameObject BCW9;
	public GameObject BCH9;
	public GameObject BCS9;

	public GameObject BCP10;
	public GameObject BCW10;
	public GameObject BCH10;
	public GameObject BCS10;

	public GameObject BCP11;
	public GameObject BCW11;
	public GameObject BCH11;
	public GameObject BCS11;

	public GameObject BCP12;
	public GameObject BCW12;
	public GameObject BCH12;
	public GameObject BCS12;

	public GameObject BCP13;
	public GameObject BCW13;
	public GameObject BCH13;
	public GameObject BCS13;

	/// <summary>
	/// Pannel1 to Pannel13 work the reverse way from BK n: every selector for car n hides Pannel n,
	/// and Back n shows it again. In normal use Pannel n and BK n are never active together.
	/// </summary>
	public GameObject Pannel1;
	public GameObject Pannel2;
	public GameObject Pannel3;
	public GameObject Pannel4;
	public GameObject Pannel5;
	public GameObject Pannel6;
	public GameObject Pannel7;
	public GameObject Pannel8;
	public GameObject Pannel9;
	public GameObject Pannel10;
	public GameObject Pannel11;
	public GameObject Pannel12;
	public GameObject Pannel13;



	/// <summary>
	/// Hides the car 1 panel first, shows BK1, then writes all four flags with CP1 the only true
	/// one. Writing every flag, rather than only setting the chosen one, makes the result
	/// independent of what was shown before. For example, after CarWheel1 leaves CW1 active, this
	/// call turns CW1 off and CP1 on, and calling it a second time changes nothing.
	/// </summary>
	public void CarPaint1()
	{
		Pannel1.SetActive (false);
		BK1.SetActive (true);
		CP1.SetActive (true);
		CW1.SetActive (false);
		CH1.SetActive (false);
		CS1.SetActive (false);
	}
	/// <summary>
	/// Same steps as CarPaint1, with CW1 as the single active object of the four.
	/// </summary>
	public void CarWheel1()
	{
		Pannel1.SetActive (false);
		BK1.SetActive (true);
		CP1.SetActive (false);
		CW1.SetActive (true);
		CH1.SetActive (false);
		CS1.SetActive (false);
	}
	/// <summary>
	/// CH1 becomes the only active one of the four; Pannel1 and BK1 end as in the other selectors.
	/// </summary>
	public void CarHoods1()
	{
		Pannel1.SetActive (false);
		BK1.SetActive (true);
		CP1.SetActive (false);
		CW1.SetActive (false);
		CH1.SetActive (true);
		CS1.SetActive (false);
	}
	/// <summary>
	/// CS1 is the one left active. All four selectors for car 1 set the same six flags, so
	/// switching between them only moves which of CP1, CW1, CH1 and CS1 is on.
	/// </summary>
	public void CarSpoiler1()
	{
		Pannel1.SetActive (false);
		BK1.SetActive (true);
		CP1.SetActive (false);
		CW1.SetActive (false);
		CH1.SetActive (false);
		CS1.SetActive (true);
	}
	/// <summary>
	/// Car 2's selectors touch only fields ending in 2, so a choice here leaves car 1's objects
	/// exactly as they were. CP2 is left active.
	/// </summary>
	public void CarPaint2()
	{
		Pannel2.SetActive (false);
		BK2.SetActive (true);
		CP2.SetActive (true);
		CW2.SetActive (false);
		CH2.SetActive (false);
		CS2.SetActive (false);
	}
	public void CarWheel2()
	{
		Pannel2.SetActive (false);
		BK2.SetActive (true);
		CP2.SetActive (false);
		CW2.SetActive (true);
		CH2.SetActive (false);
		CS2.SetActive (false);
	}
	public void CarHoods2()
	{
		Pannel2.SetActive (false);
		BK2.SetActive (true);
		CP2.SetActive (false);
		CW2.SetActive (false);
		CH2.SetActive (true);
		CS2.SetActive (false);
	}
	public void CarSpoiler2()
	{
		Pannel2.SetActive (false);
		BK2.SetActive (true);
		CP2.SetActive (false);
		CW2.SetActive (false);
		CH2.SetActive (false);
		CS2.SetActive (true);
	}
	/// <summary>
	/// Car 3's selectors mirror car 1's. A renumbered copy must change every one of the six fields,
	/// because a wrong suffix would switch another car's objects.
	/// </summary>
	public void CarPaint3()
	{
		Pannel3.SetActive (false);
		BK3.SetActive (true);
		CP3.SetActive (true);
		CW3.SetActive (false);
		CH3.SetActive (false);
		CS3.SetActive (false);
	}
	public void CarWheel3()
	{
		Pannel3.SetActive (false);
		BK3.SetActive (true);
		CP3.SetActive (false);
		CW3.SetActive (true);
		CH3.SetActive (false);
		CS3.SetActive (false);
	}
	public void CarHoods3()
	{
		Pannel3.SetActive (false);
		BK3.SetActive (true);
		CP3.SetActive (false);
		CW3.SetActive (false);
		CH3.SetActive (true);
		CS3.SetActive (false);
	}
	public void CarSpoiler3()
	{
		Pannel3.SetActive (false);
		BK3.SetActive (true);
		CP3.SetActive (false);
		CW3.SetActive (false);
		CH3.SetActive (false);
		CS3.SetActive (true);
	}
	/// <summary>
	/// CP4 ends as the active one of car 4's group of four.
	/// </summary>
	public void CarPaint4()
	{
		Pannel4.SetActive (false);
		BK4.SetActive (true);
		CP4.SetActive (true);
		CW4.SetActive (false);
		CH4.SetActive (false);
		CS4.SetActive (false);
	}
	public void CarWheel4()
	{
		Pannel4.SetActive (false);
		BK4.SetActive (true);
		CP4.SetActive (false);
		CW4.SetActive (true);
		CH4.SetActive (false);
		CS4.SetActive (false);
	}
	public void CarHoods4()
	{
		Pannel4.SetActive (false);
		BK4.SetActive (true);
		CP4.SetActive (false);
		CW4.SetActive (false);
		CH4.SetActive (true);
		CS4.SetActive (false);
	}
	public void CarSpoiler4()
	{
		Pannel4.SetActive (false);
		BK4.SetActive (true);
		CP4.SetActive (false);
		CW4.SetActive (false);
		CH4.SetActive (false);
		CS4.SetActive (true);
	}
	/// <summary>
	/// For car 5 the same six writes run in the same order: panel off, BK5 on, then CP5 on and the
	/// other three off.
	/// </summary>
	public void CarPaint5()
	{
		Pannel5.SetActive (false);
		BK5.SetActive (true);
		CP5.SetActive (true);
		CW5.SetActive (false);
		CH5.SetActive (false);
		CS5.SetActive (false);
	}
	public void CarWheel5()
	{
		Pannel5.SetActive (false);
		BK5.SetActive (true);
		CP5.SetActive (false);
		CW5.SetActive (true);
		CH5.SetActive (false);
		CS5.SetActive (false);
	}
	public void CarHoods5()
	{
		Pannel5.SetActive (false);
		BK5.SetActive (true);
		CP5.SetActive (false);
		CW5.SetActive (false);
		CH5.SetActive (true);
		CS5.SetActive (false);
	}
	public void CarSpoiler5()
	{
		Pannel5.SetActive (false);
		BK5.SetActive (true);
		CP5.SetActive (false);
		CW5.SetActive (false);
		CH5.SetActive (false);
		CS5.SetActive (true);
	}
	/// <summary>
	/// Car 6 follows the pattern, with CP6 left as the active one of its four.
	/// </summary>
	public void CarPaint6()
	{
		Pannel6.SetActive (false);
		BK6.SetActive (true);
		CP6.SetActive (true);
		CW6.SetActive (false);
		CH6.SetActive (false);
		CS6.SetActive (false);
	}
	public void CarWheel6()
	{
		Pannel6.SetActive (false);
		BK6.SetActive (true);
		CP6.SetActive (false);
		CW6.SetActive (true);
		CH6.SetActive (false);
		CS6.SetActive (false);
	}
	public void CarHoods6()
	{
		Pannel6.SetActive (false);
		BK6.SetActive (true);
		CP6.SetActive (false);
		CW6.SetActive (false);
		CH6.SetActive (true);
		CS6.SetActive (false);
	}
	public void CarSpoiler6()
	{
		Pannel6.SetActive (false);
		BK6.SetActive (true);
		CP6.SetActive (false);
		CW6.SetActive (false);
		CH6.SetActive (false);
		CS6.SetActive (true);
	}
	/// <summary>
	/// Car 7's selector leaves Pannel7 hidden and BK7 shown whatever state they had before.
	/// </summary>
	public void CarPaint7()
	{
		Pannel7.SetActive (false);
		BK7.SetActive (true);
		CP7.SetActive (true);
		CW7.SetActive (false);
		CH7.SetActive (false);
		CS7.SetActive (false);
	}
	public void CarWheel7()
	{
		Pannel7.SetActive (false);
		BK7.SetActive (true);
		CP7.SetActive (false);
		CW7.SetActive (true);
		CH7.SetActive (false);
		CS7.SetActive (false);
	}
	public void CarHoods7()
	{
		Pannel7.SetActive (false);
		BK7.SetActive (true);
		CP7.SetActive (false);
		CW7.SetActive (false);
		CH7.SetActive (true);
		CS7.SetActive (false);
	}
	public void CarSpoiler7()
	{
		Pannel7.SetActive (false);
		BK7.SetActive (true);
		CP7.SetActive (false);
		CW7.SetActive (false);
		CH7.SetActive (false);
		CS7.SetActive (true);
	}
	/// <summary>
	/// For car 8, CP8 is set true and CW8, CH8 and CS8 are set false.
	/// </summary>
	public void CarPaint8()
	{
		Pannel8.SetActive (false);
		BK8.SetActive (true);
		CP8.SetActive (true);
		CW8.SetActive (false);
		CH8.SetActive (false);
		CS8.SetActive (false);
	}
	public void CarWheel8()
	{
		Pannel8.SetActive (false);
		BK8.SetActive (true);
		CP8.SetActive (false);
		CW8.SetActive (true);
		CH8.SetActive (false);
		CS8.SetActive (false);
	}
	public void CarHoods8()
	{
		Pannel8.SetActive (false);
		BK8.SetActive (true);
		CP8.SetActive (false);
		CW8.SetActive (false);
		CH8.SetActive (true);
		CS8.SetActive (false);
	}
	public void CarSpoiler8()
	{
		Pannel8.SetActive (false);
		BK8.SetActive (true);
		CP8.SetActive (false);
		CW8.SetActive (false);
		CH8.SetActive (false);
		CS8.SetActive (true);
	}
	/// <summary>
	/// Car 9's four selectors differ only in which one of CP9, CW9, CH9 and CS9 receives true.
	/// </summary>
	public void CarPaint9()
	{
		Pannel9.SetActive (false);
		BK9.SetActive (true);
		CP9.SetActive (true);
		CW9.SetActive (false);
		CH9.SetActive (false);
		CS9.SetActive (false);
	}
	public void CarWheel9()
	{
		Pannel9.SetActive (false);
		BK9.SetActive (true);
		CP9.SetActive (false);
		CW9.SetActive (true);
		CH9.SetActive (false);
		CS9.SetActive (false);
	}
	public void CarHoods9()
	{
		Pannel9.SetActive (false);
		BK9.SetActive (true);
		CP9.SetActive (false);
		CW9.SetActive (false);
		CH9.SetActive (true);
		CS9.SetActive (false);
	}
	public void CarSpoiler9()
	{
		Pannel9.SetActive (false);
		BK9.SetActive (true);
		CP9.SetActive (false);
		CW9.SetActive (false);
		CH9.SetActive (false);
		CS9.SetActive (true);
	}
	/// <summary>
	/// Car 10 uses fields ending in 10, which must not be confused with those ending in 1.
	/// </summary>
	public void CarPaint10()
	{
		Pannel10.SetActive (false);
		BK10.SetActive (true);
		CP10.SetActive (true);
		CW10.SetActive (false);
		CH10.SetActive (false);
		CS10.SetActive (false);
	}
	public void CarWheel10()
	{
		Pannel10.SetActive (false);
		BK10.SetActive (true);
		CP10.SetActive (false);
		CW10.SetActive (true);
		CH10.SetActive (false);
		CS10.SetActive (false);
	}
	public void CarHoods10()
	{
		Pannel10.SetActive (false);
		BK10.SetActive (true);
		CP10.SetActive (false);
		CW10.SetActive (false);
		CH10.SetActive (true);
		CS10.SetActive (false);
	}
	public void CarSpoiler10()
	{
		Pannel10.SetActive (false);
		BK10.SetActive (true);
		CP10.SetActive (false);
		CW10.SetActive (false);
		CH10.SetActive (false);
		CS10.SetActive (true);
	}
	/// <summary>
	/// Car 11 follows the same six-write order; CP11 ends active.
	/// </summary>
	public void CarPaint11()
	{
		Pannel11.SetActive (false);
		BK11.SetActive (true);
		CP11.SetActive (true);
		CW11.SetActive (false);
		CH11.SetActive (false);
		CS11.SetActive (false);
	}
	public void CarWheel11()
	{
		Pannel11.SetActive (false);
		BK11.SetActive (true);
		CP11.SetActive (false);
		CW11.SetActive (true);
		CH11.SetActive (false);
		CS11.SetActive (false);
	}
	public void CarHoods11()
	{
		Pannel11.SetActive (false);
		BK11.SetActive (true);
		CP11.SetActive (false);
		CW11.SetActive (false);
		CH11.SetActive (true);
		CS11.SetActive (false);
	}
	public void CarSpoiler11()
	{
		Pannel11.SetActive (false);
		BK11.SetActive (true);
		CP11.SetActive (false);
		CW11.SetActive (false);
		CH11.SetActive (false);
		CS11.SetActive (true);
	}
	/// <summary>
	/// Car 12's selectors leave BK12 shown so that Back12 has something to hide again.
	/// </summary>
	public void CarPaint12()
	{
		Pannel12.SetActive (false);
		BK12.SetActive (true);
		CP12.SetActive (true);
		CW12.SetActive (false);
		CH12.SetActive (false);
		CS12.SetActive (false);
	}
	public void CarWheel12()
	{
		Pannel12.SetActive (false);
		BK12.SetActive (true);
		CP12.SetActive (false);
		CW12.SetActive (true);
		CH12.SetActive (false);
		CS12.SetActive (false);
	}
	public void CarHoods12()
	{
		Pannel12.SetActive (false);
		BK12.SetActive (true);
		CP12.SetActive (false);
		CW12.SetActive (false);
		CH12.SetActive (true);
		CS12.SetActive (false);
	}
	public void CarSpoiler12()
	{
		Pannel12.SetActive (false);
		BK12.SetActive (true);
		CP12.SetActive (false);
		CW12.SetActive (false);
		CH12.SetActive (false);
		CS12.SetActive (true);
	}
	/// <summary>
	/// Car 13's selectors repeat the rule for the last set of fields, CP13 to CS13.
	/// </summary>
	public void CarPaint13()
	{
		Pannel13.SetActive (false);
		BK13.SetActive (true);
		CP13.SetActive (true);
		CW13.SetActive (false);
		CH13.SetActive (false);
		CS13.SetActive (false);
	}
	public void CarWheel13()
	{
		Pannel13.SetActive (false);
		BK13.SetActive (true);
		CP13.SetActive (false);
		CW13.SetActive (true);
		CH13.SetActive (false);
		CS13.SetActive (false);
	}
	public void CarHoods13()
	{
		Pannel13.SetActive (false);
		BK13.SetActive (true);
		CP13.SetActive (false);
		CW13.SetActive (false);
		CH13.SetActive (true);
		CS13.SetActive (false);
	}
	/// <summary>
	/// Last selector: CS13 alone stays active among car 13's four. Back13 below is what returns to
	/// Pannel13.
	/// </summary>
	public void CarSpoiler13()
	{
		Pannel13.SetActive (false);
		BK13.SetActive (true);
		CP13.SetActive (false);
		CW13.SetActive (false);
		CH13.SetActive (false);
		CS13.SetActive (true);
	}

	/// <summary>
	/// Returns car 1 to its panel: enables the Animator on Car1Anim, clears all four of CP1, CW1,
	/// CH1 and CS1, then shows Pannel1 and hides BK1. It works from any state, including when no
	/// selector ran before, because every flag is written outright.
	/// </summary>
	public void Back1()
	{
		// This runs before the SetActive calls, so a missing Animator stops the method with the
		// panel still hidden. Setting enabled to true when it is already on has no further effect.
		Car1Anim.GetComponent<Animator> ().enabled = true;
		CP1.SetActive (false);
		CW1.SetActive (false);
		CH1.SetActive (false);
		CS1.SetActive (false);
		// Pannel1 is shown before BK1 is hidden; both end in the opposite state to the one the
		// selectors leave.
		Pannel1.SetActive (true);
		BK1.SetActive (false);
	}
	/// <summary>
	/// Same as Back1 for car 2: the Animator on Car2Anim is enabled first, then the four objects,
	/// the panel and BK2 are reset.
	/// </summary>
	public void Back2()
	{
		Car2Anim.GetComponent<Animator> ().enabled = true;
		CP2.SetActive (false);
		CW2.SetActive (false);
		CH2.SetActive (false);
		CS2.SetActive (false);
		Pannel2.SetActive (true);
		BK2.SetActive (false);
	}
	public void Back3()
	{
		Car3Anim.GetComponent<Animator> ().enabled = true;
		CP3.SetActive (false);
		CW3.SetActive (false);
		CH3.SetActive (false);
		CS3.SetActive (false);
		Pannel3.SetActive (true);
		BK3.SetActive (false);
	}
	/// <summary>
	/// Back4 resets only car 4's objects; other cars' panels keep whatever state they had.
	/// </summary>
	public void Back4()
	{
		Car4Anim.GetComponent<Animator> ().enabled = true;
		CP4.SetActive (false);
		CW4.SetActive (false);
		CH4.SetActive (false);
		CS4.SetActive (false);
		Pannel4.SetActive (true);
		BK4.SetActive (false);
	}
	public void Back5()
	{
		Car5Anim.GetComponent<Animator> ().enabled = true;
		CP5.SetActive (false);
		CW5.SetActive (false);
		CH5.SetActive (false);
		CS5.SetActive (false);
		Pannel5.SetActive (true);
		BK5.SetActive (false);
	}
	public void Back6()
	{
		Car6Anim.GetComponent<Animator> ().enabled = true;
		CP6.SetActive (false);
		CW6.SetActive (false);
		CH6.SetActive (false);
		CS6.SetActive (false);
		Pannel6.SetActive (true);
		BK6.SetActive (false);
	}
	/// <summary>
	/// For car 7, Pannel7 ends shown and BK7 hidden, whether or not a selector was used.
	/// </summary>
	public void Back7()
	{
		Car7Anim.GetComponent<Animator> ().enabled = true;
		CP7.SetActive (false);
		CW7.SetActive (false);
		CH7.SetActive (false);
		CS7.SetActive (false);
		Pannel7.SetActive (true);
		BK7.SetActive (false);
	}
	public void Back8()
	{
		Car8Anim.GetComponent<Animator> ().enabled = true;
		CP8.SetActive (false);
		CW8.SetActive (false);
		CH8.SetActive (false);
		CS8.SetActive (false);
		Pannel8.SetActive (true);
		BK8.SetActive (false);
	}
	public void Back9()
	{
		Car9Anim.GetComponent<Animator> ().enabled = true;
		CP9.SetActive (false);
		CW9.SetActive (false);
		CH9.SetActive (false);
		CS9.SetActive (false);
		Pannel9.SetActive (true);
		BK9.SetActive (false);
	}
	/// <summary>
	/// Back10 uses Car10Anim and the fields ending in 10.
	/// </summary>
	public void Back10()
	{
		Car10Anim.GetComponent<Animator> ().enabled = true;
		CP10.SetActive (false);
		CW10.SetActive (false);
		CH10.SetActive (false);
		CS10.SetActive (false);
		Pannel10.SetActive (true);
		BK10.SetActive (false);
	}
	public void Back11()
	{
		Car11Anim.GetComponent<Animator> ().enabled = true;
		CP11.SetActive (false);
		CW11.SetActive (false);
		CH11.SetActive (false);
		CS11.SetActive (false);
		Pannel11.SetActive (true);
		BK11.SetActive (false);
	}
	public void Back12()
	{
		Car12Anim.GetComponent<Animator> ().enabled = true;
		CP12.SetActive (false);
		CW12.SetActive (false);
		CH12.SetActive (false);
		CS12.SetActive (false);
		Pannel12.SetActive (true);
		BK12.SetActive (false);
	}
	/// <summary>
	/// Back13 is the last of the Back methods; like the others, it reads the Animator through
	/// GetComponent on each call instead of keeping it in a field.
	/// </summary>
	public void Back13()
	{
		Car13Anim.GetComponent<Animator> ().enabled = true;
		CP13.SetActive (false);
		CW13.SetActive (false);
		CH13.SetActive (false);
		CS13.SetActive (false);
		Pannel13.SetActive (true);
		BK13.SetActive (false);
	}
}
