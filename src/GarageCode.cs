/*
 * Drives a garage screen entirely through GameObjects and components assigned in the Inspector,
 * through parameterless public handlers of the shape UI Button OnClick events take; no method here
 * calls another. The thirteen BTN_N and thirteen BTN_B handlers step a ring of thirteen paired
 * slots, the C and P objects, forward or back, wrapping from 13 to 1 and from 1 to 13. For each
 * car N, GarageButtonN and BackN work as a pair. GarageButtonN switches four part objects (body
 * color, wheel, hood, spoiler) from their PP or Material components to their Dummy components,
 * hides SN and leaves GN as the only shown G object. BackN reverses the component switch, enables
 * car N's Animator, hides all G objects and shows SN. Back returns to the main menu through a
 * PlayerPrefs flag and a panel swap; the other handlers toggle the cash panel, play a click or
 * load the Spin scene.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.Advertisements;
using UnityEngine.UI;

/// <summary>
/// Every serialized reference used by a handler must be assigned in the Inspector, because no
/// handler checks for null and touching an unassigned serialized field throws
/// UnassignedReferenceException, which stops the handler partway through.
/// </summary>
public class GarageCode : MonoBehaviour
{
    /// <summary>
    /// Garage and MainMenu are the two root objects swapped by Back; no other handler in this class
    /// touches them.
    /// </summary>
    public GameObject Garage;
	public GameObject MainMenu;

	/// <summary>
	/// Each CarNAnim object is read only by BackN, which enables the Animator found on it;
	/// GetComponent must find an Animator there or the assignment throws a NullReferenceException.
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
	/// Each CarSpoilerN object must carry both CarNPPSpoiller1 and CarNDummySpoiler; GarageButtonN
	/// disables the first and enables the second, and BackN does the opposite. For example,
	/// CarSpoiler3 is expected to hold Car3PPSpoiller1 and Car3DummySpoiler.
	/// </summary>
	public GameObject CarSpoiler1;
	public GameObject CarSpoiler2;
	public GameObject CarSpoiler3;
    public GameObject CarSpoiler4;
	public GameObject CarSpoiler5;
	public GameObject CarSpoiler6;
    public GameObject CarSpoiler7;
    public GameObject CarSpoiler8;
	public GameObject CarSpoiler9;
    public GameObject CarSpoiler10;
    public GameObject CarSpoiler11;
    public GameObject CarSpoiler12;
    public GameObject CarSpoiler13;

    /// <summary>
    /// For every car N, the hood objects use the component type Car1PPHoodsN, paired with
    /// CarNDummyHood. For example, CarHood7 must carry both Car1PPHoods7 and Car7DummyHood.
    /// </summary>
    public GameObject CarHood1;
    public GameObject CarHood2;
	public GameObject CarHood3;
    public GameObject CarHood4;
	public GameObject CarHood5;
	public GameObject CarHood6;
    public GameObject CarHood7;
    public GameObject CarHood8;
	public GameObject CarHood9;
	public GameObject CarHood11;
    public GameObject CarHood12;
    public GameObject CarHood13;

	/// <summary>
	/// CarHood10 is declared after CarHood13. The Inspector lists serialized fields in declaration
	/// order, so it appears last in the hood group, while code refers to it by name as usual.
	/// </summary>
	public GameObject CarHood10;

    /// <summary>
    /// Wheel objects pair CarNPPWheels with CarNDummyWheels, and the two are always toggled to
    /// opposite states by the GarageButtonN and BackN handlers.
    /// </summary>
    public GameObject CarWheel1;
    public GameObject CarWheel2;
	public GameObject CarWheel3;
    public GameObject CarWheel4;
	public GameObject CarWheel5;
	public GameObject CarWheel6;
    public GameObject CarWheel7;
    public GameObject CarWheel8;
	public GameObject CarWheel9;
	public GameObject CarWheel10;
	public GameObject CarWheel11;
    public GameObject CarWheel12;
    public GameObject CarWheel13;


	/// <summary>
	/// Body color objects pair CarNMaterial with CarNDummyColors; every GarageButtonN toggles this
	/// pair before the wheel, hood and spoiler pairs.
	/// </summary>
	public GameObject CarBodyColor1;
	public GameObject CarBodyColor2;
	public GameObject CarBodyColor3;
    public GameObject CarBodyColor4;
	public GameObject CarBodyColor5;
	public GameObject CarBodyColor6;
    public GameObject CarBodyColor7;
    public GameObject CarBodyColor8;
	public GameObject CarBodyColor9;
	public GameObject CarBodyColor10;
	public GameObject CarBodyColor11;
    public GameObject CarBodyColor12;
    public GameObject CarBodyColor13;

	/// <summary>
	/// freeCash shows CashPannel and BackfreeCash hides it. Within this class, BlackPannel is only
	/// ever activated, by every BTN_N and BTN_B handler.
	/// </summary>
	public GameObject CashPannel;
	public GameObject BlackPannel;



	/// <summary>
	/// C1 to C13 form a ring stepped by the BTN handlers: each handler deactivates one C object and
	/// activates a neighbouring one, so exactly one stays active if exactly one was active before.
	/// Each handler assumes its own index is the active slot. For example, pressing BTN_N3 while C5
	/// is active turns C4 on and leaves C5 on as well.
	/// </summary>
	public GameObject C1;
	public GameObject C2;
	public GameObject C3;
	public GameObject C4;
	public GameObject C5;
	public GameObject C6;
	public GameObject C7;
	public GameObject C8;
	public GameObject C9;
	public GameObject C10;
	public GameObject C11;
	public GameObject C12;
	public GameObject C13;


	/// <summary>
	/// P1 to P13 move in lockstep with C1 to C13: every BTN handler flips the P pair that has the
	/// same indices as its C pair.
	/// </summary>
	public GameObject P1;
	public GameObject P2;
	public GameObject P3;
	public GameObject P4;
	public GameObject P5;
	public GameObject P6;
	public GameObject P7;
	public GameObject P8;
	public GameObject P9;
	public GameObject P10;
	public GameObject P11;
	public GameObject P12;
	public GameObject P13;


	/// <summary>
	/// G1 to G13 are kept as a one-of-thirteen group: GarageButtonN activates GN and deactivates
	/// the other twelve, and every BackN deactivates all thirteen.
	/// </summary>
	public GameObject G1;
	public GameObject G2;
	public GameObject G3;
	public GameObject G4;
	public GameObject G5;
	public GameObject G6;
	public GameObject G7;
	public GameObject G8;
	public GameObject G9;
	public GameObject G10;
	public GameObject G11;
	public GameObject G12;
	public GameObject G13;




	/// <summary>
	/// SN is hidden by GarageButtonN and shown again by BackN; none of the other handlers in this
	/// class touch the S objects.
	/// </summary>
	public GameObject S1;
	public GameObject S2;
	public GameObject S3;
	public GameObject S4;
	public GameObject S5;
	public GameObject S6;
	public GameObject S7;
	public GameObject S8;
	public GameObject S9;
	public GameObject S10;
	public GameObject S11;
	public GameObject S12;
	public GameObject S13;

	/// <summary>
	/// The GarageButtonN, BackN, Back, freeCash and BackfreeCash handlers play no click; the other
	/// handlers that have a body play it.
	/// </summary>
	public AudioClip Click;

    private bool sel;

    private int count;
    private int count1 = 13;

    public void Left()
    {
    }
    public void Right()
    {
    }

    public void Play()
    {
    }

    /// <summary>
    /// Writes 1 under the PlayerPrefs key "Main" before swapping panels. PlayerPrefs keeps the
    /// value across scene loads and writes it to disk on PlayerPrefs.Save or on a normal quit, so
    /// it can be read back later with GetInt("Main").
    /// </summary>
    public void Back()
    {
        PlayerPrefs.SetInt("Main", 1);
		// Only these two roots are switched, so the G, S, C, P and CashPannel objects keep their
		// current states for the next time the garage is shown.
		MainMenu.SetActive (true);
		Garage.SetActive (false);
    }

	// Use this for initialization
	void Start ()
	{
        // Time.timeScale is global and persists across scene loads, so setting it to 1 here
        // restores normal speed for Animators and time-scaled updates, whatever value was in
        // effect before this component started.
        Time.timeScale = 1;

		sel = true;
		// Start sets only C1 on and C5 off. Because the BTN handlers assume slot 1 is the single
		// active pair at the start, the scene must have P1 on and the remaining C and P objects
		// off.
		C1.SetActive (true);
		C5.SetActive (false);



	}
	
	// Update is called once per frame
	void Update ()
	{
	}


	public void Previousbutton()
	{
	}

	public void Nextbutton()
	{
		// Logs "buttonWork" to the console and plays the click; it does not move the slot ring,
		// which only the indexed BTN_N handlers do.
		print ("buttonWork");
		// PlayClipAtPoint creates a temporary GameObject with an AudioSource at this object's
		// position and destroys it when the clip finishes, so this object needs no AudioSource of
		// its own.
		AudioSource.PlayClipAtPoint (Click, transform.position);
	}
    /*Next*/

    public void BTN_N1()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		// Activating an object that is already active has no effect, so repeated presses simply
		// leave BlackPannel on.
		BlackPannel.SetActive (true);
			// Steps from slot 1 to slot 2: with C1 and P1 on before the call, C2 and P2 are on and
			// C1 and P1 off after it.
			C1.SetActive (false);
			C2.SetActive (true);
			P1.SetActive (false);
			P2.SetActive (true);
	}
	public void BTN_N2()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 2 to slot 3. The P pair is switched before the C pair here, the reverse
		// of BTN_N1, but the states after return follow the same pattern shifted by one.
		P2.SetActive (false);
		P3.SetActive (true);
		C2.SetActive (false);
		C3.SetActive (true);
			 
	}
	public void BTN_N3()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 3 to slot 4. BTN_B4 undoes this step.
		P3.SetActive (false);
		P4.SetActive (true);
		C3.SetActive (false);
		C4.SetActive (true);
	
	}
	public void BTN_N4()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 4 to slot 5. This is the slot that Start explicitly turns off for C5, so
		// the step only starts from a clean state if C5 has not been switched on some other way.
		P4.SetActive (false);
		P5.SetActive (true);
		C4.SetActive (false);
		C5.SetActive (true);
	
	}
	public void BTN_N5()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// P6 is turned on before P5 is turned off, so both are active for the span of the call;
		// after return, only the slot 6 pair is on, as with the other steps.
		P6.SetActive (true);
		P5.SetActive (false);
		C5.SetActive (false);
		C6.SetActive (true);
		
	}
	public void BTN_N6()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 6 to slot 7, switching the C pair before the P pair.
		C6.SetActive (false);
		C7.SetActive (true);
		P6.SetActive (false);
		P7.SetActive (true);
	}
	public void BTN_N7()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 7 to slot 8. BTN_B8 is its inverse.
		P7.SetActive (false);
		P8.SetActive (true);
		C7.SetActive (false);
		C8.SetActive (true);
	}
	public void BTN_N8()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 8 to slot 9.
		P8.SetActive (false);
		P9.SetActive (true);
		C8.SetActive (false);
		C9.SetActive (true);
	}
	public void BTN_N9()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 9 to slot 10.
		P9.SetActive (false);
		P10.SetActive (true);
		C9.SetActive (false);
		C10.SetActive (true);

	}
	public void BTN_N10()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 10 to slot 11, with P11 turned on before P10 is turned off, the same
		// ordering as in BTN_N5.
		P11.SetActive (true);
		P10.SetActive (false);
		C10.SetActive (false);
		C11.SetActive (true);
	}
	public void BTN_N11()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 11 to slot 12.
		P11.SetActive (false);
		P12.SetActive (true);
		C11.SetActive (false);
		C12.SetActive (true);

	}
	public void BTN_N12()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 12 to slot 13, the last slot before the wrap.
		P12.SetActive (false);
		P13.SetActive (true);
		C12.SetActive (false);
		C13.SetActive (true);
	}
	public void BTN_N13()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Wraps from slot 13 back to slot 1 and closes the ring, so thirteen forward steps
		// starting from slot 1 (N1, N2, … N13) end on slot 1 again.
		P1.SetActive (true);
		P13.SetActive (false);
		C13.SetActive (false);
		C1.SetActive (true);
	}



	/*Privious*/

	
	public void BTN_B1()
	{
		// Each BTN_Bk steps from slot k to slot k-1 and undoes BTN_N(k-1); like the forward
		// handlers, it plays the click and activates BlackPannel first.
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Wraps backwards from slot 1 to slot 13, the inverse of BTN_N13.
		P1.SetActive (false);
		P13.SetActive (true);
		C1.SetActive (false);
		C13.SetActive (true);
	}
	public void BTN_B2()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Undoes BTN_N1: pressing N1 then B2 leaves C1 and P1 as the active pair again.
		P1.SetActive (true);
		P2.SetActive (false);
		C1.SetActive (true);
		C2.SetActive (false);
	}
	public void BTN_B3()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 3 back to slot 2.
		P2.SetActive (true);
		P3.SetActive (false);
		C2.SetActive (true);
		C3.SetActive (false);
	}
	public void BTN_B4()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 4 back to slot 3.
		P3.SetActive (true);
		P4.SetActive (false);
		C3.SetActive (true);
		C4.SetActive (false);
	}
	public void BTN_B5()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 5 back to slot 4.
		P4.SetActive (true);
		P5.SetActive (false);
		C4.SetActive (true);
		C5.SetActive (false);
	}
	public void BTN_B6()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 6 back to slot 5.
		P5.SetActive (true);
		P6.SetActive (false);
		C5.SetActive (true);
		C6.SetActive (false);
	
	}
	public void BTN_B7()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 7 back to slot 6.
		P6.SetActive (true);
		P7.SetActive (false);
		C6.SetActive (true);
		C7.SetActive (false);
	}
	public void BTN_B8()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 8 back to slot 7.
		P7.SetActive (true);
		P8.SetActive (false);
		C7.SetActive (true);
		C8.SetActive (false);
	}
	public void BTN_B9()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 9 back to slot 8.
		P8.SetActive (true);
		P9.SetActive (false);
		C8.SetActive (true);
		C9.SetActive (false);
	}
	public void BTN_B10()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 10 back to slot 9.
		P9.SetActive (true);
		P10.SetActive (false);
		C9.SetActive (true);
		C10.SetActive (false);
	}
	public void BTN_B11()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 11 back to slot 10.
		P10.SetActive (true);
		P11.SetActive (false);
		C10.SetActive (true);
		C11.SetActive (false);
	}
	public void BTN_B12()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 12 back to slot 11.
		P11.SetActive (true);
		P12.SetActive (false);
		C11.SetActive (true);
		C12.SetActive (false);
	}
	public void BTN_B13()
	{
		AudioSource.PlayClipAtPoint (Click, transform.position);
		BlackPannel.SetActive (true);
		// Steps from slot 13 back to slot 12; together with BTN_B1, thirteen backward presses
		// return to the starting slot.
		P12.SetActive (true);
		P13.SetActive (false);
		C12.SetActive (true);
		C13.SetActive (false);
	}





    /* Back Level Garage */

    public void BackButton()
    {
		// Plays the click and changes no other state; the panel swap back to the menu is done by
		// Back, not by this handler.
		AudioSource.PlayClipAtPoint (Click, transform.position);
    }







    /* Button */




	public void GarageButton1 ()
	{
		// Switches car 1's four part objects from the PP or Material components to the Dummy ones,
		// one pair at a time. If an object lacks either component, GetComponent returns null, the
		// assignment throws, and the remaining pairs and the G and S updates never run.
		CarBodyColor1.GetComponent<Car1Material>().enabled = false;
		CarBodyColor1.GetComponent<Car1DummyColors>().enabled = true;
		CarWheel1.GetComponent<Car1PPWheels>().enabled = false;
		CarWheel1.GetComponent<Car1DummyWheels>().enabled = true;
		CarHood1.GetComponent<Car1PPHoods1>().enabled = false;
		CarHood1.GetComponent<Car1DummyHood>().enabled = true;
		CarSpoiler1.GetComponent<Car1PPSpoiller1>().enabled = false;
		CarSpoiler1.GetComponent<Car1DummySpoiler>().enabled = true;
		
		
		
		
		// Makes G1 the only active G object; for example, if G4 is still on from GarageButton4, it
		// is turned off here.
		G1.SetActive (true);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
		// S1 is hidden after the G updates here, while GarageButton2 to 13 hide SN before touching
		// the G objects; the final states are the same.
		S1.SetActive (false);
	}
	public void GarageButton2 ()
	{
		// Same component switch for car 2, with BackN2's counterpart in Back2. The hood uses the
		// Car1PPHoods2 type, so a rename must change it here and in Back2 together.
		CarBodyColor2.GetComponent<Car2Material>().enabled = false;
		CarBodyColor2.GetComponent<Car2DummyColors>().enabled = true;
		CarWheel2.GetComponent<Car2PPWheels>().enabled = false;
		CarWheel2.GetComponent<Car2DummyWheels>().enabled = true;
        CarHood2.GetComponent<Car1PPHoods2>().enabled = false;
        CarHood2.GetComponent<Car2DummyHood>().enabled = true;
        CarSpoiler2.GetComponent<Car2PPSpoiller1>().enabled = false;
        CarSpoiler2.GetComponent<Car2DummySpoiler>().enabled = true;
			
		
		
		// Hides S2; Back2 shows it again.
		S2.SetActive (false);
		
		G2.SetActive (true);
		G1.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
		
		
	}
	public void GarageButton3 ()
	{
		// Car 3's switch, ending with G3 as the single active G object and S3 hidden.
		CarBodyColor3.GetComponent<Car3Material>().enabled = false;
		CarBodyColor3.GetComponent<Car3DummyColors>().enabled = true;
		CarWheel3.GetComponent<Car3PPWheels>().enabled = false;
		CarWheel3.GetComponent<Car3DummyWheels>().enabled = true;
		CarHood3.GetComponent<Car1PPHoods3>().enabled = false;
		CarHood3.GetComponent<Car3DummyHood>().enabled = true;
		CarSpoiler3.GetComponent<Car3PPSpoiller1>().enabled = false;
		CarSpoiler3.GetComponent<Car3DummySpoiler>().enabled = true;
					
					
		S3.SetActive (false);
		
		
		G3.SetActive (true);
		G2.SetActive (false);
		G1.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
		
		
	}
	public void GarageButton4 ()
	{
		// Car 4's switch; Back4 restores the PP components and shows S4.
		CarBodyColor4.GetComponent<Car4Material>().enabled = false;
		CarBodyColor4.GetComponent<Car4DummyColors>().enabled = true;
		CarWheel4.GetComponent<Car4PPWheels>().enabled = false;
		CarWheel4.GetComponent<Car4DummyWheels>().enabled = true;
		CarHood4.GetComponent<Car1PPHoods4>().enabled = false;
		CarHood4.GetComponent<Car4DummyHood>().enabled = true;
		CarSpoiler4.GetComponent<Car4PPSpoiller1>().enabled = false;
		CarSpoiler4.GetComponent<Car4DummySpoiler>().enabled = true;
		
		S4.SetActive (false);
		
		G4.SetActive (true);
		G2.SetActive (false);
		G3.SetActive (false);
		G1.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
	}
	public void GarageButton5 ()
	{
		// Car 5's switch. Its hood component is Car1PPHoods5, paired with Car5DummyHood.
		CarBodyColor5.GetComponent<Car5Material>().enabled = false;
		CarBodyColor5.GetComponent<Car5DummyColors>().enabled = true;
		CarWheel5.GetComponent<Car5PPWheels>().enabled = false;
		CarWheel5.GetComponent<Car5DummyWheels>().enabled = true;
		CarHood5.GetComponent<Car1PPHoods5>().enabled = false;
		CarHood5.GetComponent<Car5DummyHood>().enabled = true;
		CarSpoiler5.GetComponent<Car5PPSpoiller1>().enabled = false;
		CarSpoiler5.GetComponent<Car5DummySpoiler>().enabled = true;
		
		S5.SetActive (false);
		
		G5.SetActive (true);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G1.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
	}
	public void GarageButton6 ()
	{
		// Car 6's switch; the other G objects are cleared after G6 is set, so the order of the G
		// calls does not change which one ends up active.
		CarBodyColor6.GetComponent<Car6Material>().enabled = false;
		CarBodyColor6.GetComponent<Car6DummyColors>().enabled = true;
		CarWheel6.GetComponent<Car6PPWheels>().enabled = false;
		CarWheel6.GetComponent<Car6DummyWheels>().enabled = true;
		CarHood6.GetComponent<Car1PPHoods6>().enabled = false;
		CarHood6.GetComponent<Car6DummyHood>().enabled = true;
		CarSpoiler6.GetComponent<Car6PPSpoiller1>().enabled = false;
		CarSpoiler6.GetComponent<Car6DummySpoiler>().enabled = true;
		
		
		S6.SetActive (false);
		
		G6.SetActive (true);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G1.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
	}
	public void GarageButton7 ()
	{
		// Car 7's switch, paired with Back7.
		CarBodyColor7.GetComponent<Car7Material>().enabled = false;
		CarBodyColor7.GetComponent<Car7DummyColors>().enabled = true;
		CarWheel7.GetComponent<Car7PPWheels>().enabled = false;
		CarWheel7.GetComponent<Car7DummyWheels>().enabled = true;
		CarHood7.GetComponent<Car1PPHoods7>().enabled = false;
		CarHood7.GetComponent<Car7DummyHood>().enabled = true;
		CarSpoiler7.GetComponent<Car7PPSpoiller1>().enabled = false;
		CarSpoiler7.GetComponent<Car7DummySpoiler>().enabled = true;
		
		S7.SetActive (false);
		
		G7.SetActive (true);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G1.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
	}
	public void GarageButton8 ()
	{
		// Car 8's switch, paired with Back8.
		CarBodyColor8.GetComponent<Car8Material>().enabled = false;
		CarBodyColor8.GetComponent<Car8DummyColors>().enabled = true;
		CarWheel8.GetComponent<Car8PPWheels>().enabled = false;
		CarWheel8.GetComponent<Car8DummyWheels>().enabled = true;
		CarHood8.GetComponent<Car1PPHoods8>().enabled = false;
		CarHood8.GetComponent<Car8DummyHood>().enabled = true;
		CarSpoiler8.GetComponent<Car8PPSpoiller1>().enabled = false;
		CarSpoiler8.GetComponent<Car8DummySpoiler>().enabled = true;
		
		S8.SetActive (false);
		
		G8.SetActive (true);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G1.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
	}
	public void GarageButton9 ()
	{
		// Car 9's switch, paired with Back9.
		CarBodyColor9.GetComponent<Car9Material>().enabled = false;
		CarBodyColor9.GetComponent<Car9DummyColors>().enabled = true;
		CarWheel9.GetComponent<Car9PPWheels>().enabled = false;
		CarWheel9.GetComponent<Car9DummyWheels>().enabled = true;
		CarHood9.GetComponent<Car1PPHoods9>().enabled = false;
		CarHood9.GetComponent<Car9DummyHood>().enabled = true;
		CarSpoiler9.GetComponent<Car9PPSpoiller1>().enabled = false;
		CarSpoiler9.GetComponent<Car9DummySpoiler>().enabled = true;
		
		S9.SetActive (false);
		
		G9.SetActive (true);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G1.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
	}
	public void GarageButton10 ()
	{
		// Car 10's switch reads CarHood10, the hood field declared out of order after CarHood13.
		CarBodyColor10.GetComponent<Car10Material>().enabled = false;
		CarBodyColor10.GetComponent<Car10DummyColors>().enabled = true;
		CarWheel10.GetComponent<Car10PPWheels>().enabled = false;
		CarWheel10.GetComponent<Car10DummyWheels>().enabled = true;
		CarHood10.GetComponent<Car1PPHoods10>().enabled = false;
		CarHood10.GetComponent<Car10DummyHood>().enabled = true;
		CarSpoiler10.GetComponent<Car10PPSpoiller1>().enabled = false;
		CarSpoiler10.GetComponent<Car10DummySpoiler>().enabled = true;
		
		S10.SetActive (false);
		
		G10.SetActive (true);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G1.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
	}
	public void GarageButton11 ()
	{
		// Car 11's switch, paired with Back11.
		CarBodyColor11.GetComponent<Car11Material>().enabled = false;
		CarBodyColor11.GetComponent<Car11DummyColors>().enabled = true;
		CarWheel11.GetComponent<Car11PPWheels>().enabled = false;
		CarWheel11.GetComponent<Car11DummyWheels>().enabled = true;
		CarHood11.GetComponent<Car1PPHoods11>().enabled = false;
		CarHood11.GetComponent<Car11DummyHood>().enabled = true;
		CarSpoiler11.GetComponent<Car11PPSpoiller1>().enabled = false;
		CarSpoiler11.GetComponent<Car11DummySpoiler>().enabled = true;
		
		S11.SetActive (false);
		
		G11.SetActive (true);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G1.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
	}
	public void GarageButton12 ()
	{
		// Car 12's switch, paired with Back12.
		CarBodyColor12.GetComponent<Car12Material>().enabled = false;
		CarBodyColor12.GetComponent<Car12DummyColors>().enabled = true;
		CarWheel12.GetComponent<Car12PPWheels>().enabled = false;
		CarWheel12.GetComponent<Car12DummyWheels>().enabled = true;
		CarHood12.GetComponent<Car1PPHoods12>().enabled = false;
		CarHood12.GetComponent<Car12DummyHood>().enabled = true;
		CarSpoiler12.GetComponent<Car12PPSpoiller1>().enabled = false;
		CarSpoiler12.GetComponent<Car12DummySpoiler>().enabled = true;
		
		S12.SetActive (false);
		
		G12.SetActive (true);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G1.SetActive (false);
		G13.SetActive (false);
	}
	public void GarageButton13 ()
	{
		// Car 13's switch, paired with Back13; it is the last index of each thirteen-object group.
		CarBodyColor13.GetComponent<Car13Material>().enabled = false;
		CarBodyColor13.GetComponent<Car13DummyColors>().enabled = true;
		CarWheel13.GetComponent<Car13PPWheels>().enabled = false;
		CarWheel13.GetComponent<Car13DummyWheels>().enabled = true;
		CarHood13.GetComponent<Car1PPHoods13>().enabled = false;
		CarHood13.GetComponent<Car13DummyHood>().enabled = true;
		CarSpoiler13.GetComponent<Car13PPSpoiller1>().enabled = false;
		CarSpoiler13.GetComponent<Car13DummySpoiler>().enabled = true;
		
		S13.SetActive (false);
		
		G13.SetActive (true);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G1.SetActive (false);
	}





	/* Main Button */

	public void Back1 ()
	{
		// Enables car 1's Animator, then reverses GarageButton1's component switch. Enabling an
		// Animator that is already enabled changes nothing, and no GarageButton handler disables
		// it.
		Car1Anim.GetComponent<Animator>(). enabled = true;
		
		
		// Unlike GarageButton1, the wheel pair is restored first here, then the body color, hood
		// and spoiler pairs.
		CarWheel1.GetComponent<Car1PPWheels>().enabled = true;
		CarWheel1.GetComponent<Car1DummyWheels>().enabled = false;
		CarBodyColor1.GetComponent<Car1Material>().enabled = true;
		CarBodyColor1.GetComponent<Car1DummyColors>().enabled = false;
		CarHood1.GetComponent<Car1PPHoods1>().enabled = true;
		CarHood1.GetComponent<Car1DummyHood>().enabled = false;
		CarSpoiler1.GetComponent<Car1PPSpoiller1>().enabled = true;
		CarSpoiler1.GetComponent<Car1DummySpoiler>().enabled = false;
		
		
		
		// Hides every G object rather than only G1, so no G stays shown whichever GarageButton ran
		// last; for example, GarageButton3 followed by Back1 still clears G3.
		G1.SetActive (false);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
		// Shows S1 again, undoing the hide in GarageButton1.
		S1.SetActive (true);
	}

	public void Back2 ()
	{
		// Here the Car2Material component is enabled before the Animator, while the other BackN
		// methods start with the Animator.
		CarBodyColor2.GetComponent<Car2Material>().enabled = true;
		Car2Anim.GetComponent<Animator>(). enabled = true;
		CarBodyColor2.GetComponent<Car2DummyColors>().enabled = false;
		CarWheel2.GetComponent<Car2PPWheels>().enabled = true;
		CarWheel2.GetComponent<Car2DummyWheels>().enabled = false;
		CarHood2.GetComponent<Car1PPHoods2>().enabled = true;
		CarHood2.GetComponent<Car2DummyHood>().enabled = false;
        CarSpoiler2.GetComponent<Car2PPSpoiller1>().enabled = true;
        CarSpoiler2.GetComponent<Car2DummySpoiler>().enabled = false;
		
		
		G1.SetActive (false);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
		// Shows S2 again, undoing GarageButton2.
		S2.SetActive (true);
	}
	public void Back3 ()
	{
		// Reverses GarageButton3 and enables car 3's Animator.
		Car3Anim.GetComponent<Animator>(). enabled = true;
		CarBodyColor3.GetComponent<Car3Material>().enabled = true;
		CarBodyColor3.GetComponent<Car3DummyColors>().enabled = false;
        CarWheel3.GetComponent<Car3PPWheels>().enabled = true;
        CarWheel3.GetComponent<Car3DummyWheels>().enabled = false;
        CarHood3.GetComponent<Car1PPHoods3>().enabled = true;
        CarHood3.GetComponent<Car3DummyHood>().enabled = false;
        CarSpoiler3.GetComponent<Car3PPSpoiller1>().enabled = true;
        CarSpoiler3.GetComponent<Car3DummySpoiler>().enabled = false;
			
		
		G1.SetActive (false);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
		S3.SetActive (true);
	}
	public void Back4 ()
	{
		// Reverses GarageButton4 and enables car 4's Animator.
		Car4Anim.GetComponent<Animator>(). enabled = true;
		CarBodyColor4.GetComponent<Car4Material>().enabled = true;
		CarBodyColor4.GetComponent<Car4DummyColors>().enabled = false;
        CarWheel4.GetComponent<Car4PPWheels>().enabled = true;
        CarWheel4.GetComponent<Car4DummyWheels>().enabled = false;
        CarHood4.GetComponent<Car1PPHoods4>().enabled = true;
        CarHood4.GetComponent<Car4DummyHood>().enabled = false;
        CarSpoiler4.GetComponent<Car4PPSpoiller1>().enabled = true;
        CarSpoiler4.GetComponent<Car4DummySpoiler>().enabled = false;

        
		G1.SetActive (false);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
		S4.SetActive (true);
	}
	public void Back5 ()
	{

		// Reverses GarageButton5 and enables car 5's Animator.
		Car5Anim.GetComponent<Animator>(). enabled = true;
		CarBodyColor5.GetComponent<Car5Material>().enabled = true;
		CarBodyColor5.GetComponent<Car5DummyColors>().enabled = false;
		CarWheel5.GetComponent<Car5PPWheels>().enabled = true;
		CarWheel5.GetComponent<Car5DummyWheels>().enabled = false;
		CarHood5.GetComponent<Car1PPHoods5>().enabled = true;
		CarHood5.GetComponent<Car5DummyHood>().enabled = false;
		CarSpoiler5.GetComponent<Car5PPSpoiller1>().enabled = true;
		CarSpoiler5.GetComponent<Car5DummySpoiler>().enabled = false;
		
		
		G1.SetActive (false);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
		S5.SetActive (true);
	}
	public void Back6 ()
	{

		// Reverses GarageButton6 and enables car 6's Animator.
		Car6Anim.GetComponent<Animator>(). enabled = true;
		CarBodyColor6.GetComponent<Car6Material>().enabled = true;
		CarBodyColor6.GetComponent<Car6DummyColors>().enabled = false;
		CarWheel6.GetComponent<Car6PPWheels>().enabled = true;
		CarWheel6.GetComponent<Car6DummyWheels>().enabled = false;
		CarHood6.GetComponent<Car1PPHoods6>().enabled = true;
		CarHood6.GetComponent<Car6DummyHood>().enabled = false;
		CarSpoiler6.GetComponent<Car6PPSpoiller1>().enabled = true;
		CarSpoiler6.GetComponent<Car6DummySpoiler>().enabled = false;
		
		
		G1.SetActive (false);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
		S6.SetActive (true);
	}
	public void Back7 ()
	{
		// Reverses GarageButton7 and enables car 7's Animator.
		Car7Anim.GetComponent<Animator>(). enabled = true;
		CarBodyColor7.GetComponent<Car7Material>().enabled = true;
		CarBodyColor7.GetComponent<Car7DummyColors>().enabled = false;
		CarWheel7.GetComponent<Car7PPWheels>().enabled = true;
		CarWheel7.GetComponent<Car7DummyWheels>().enabled = false;
		CarHood7.GetComponent<Car1PPHoods7>().enabled = true;
		CarHood7.GetComponent<Car7DummyHood>().enabled = false;
		CarSpoiler7.GetComponent<Car7PPSpoiller1>().enabled = true;
		CarSpoiler7.GetComponent<Car7DummySpoiler>().enabled = false;
		
		
		G1.SetActive (false);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
		S7.SetActive (true);
	}
	public void Back8 ()
	{
		// Reverses GarageButton8 and enables car 8's Animator.
		Car8Anim.GetComponent<Animator>(). enabled = true;
		CarBodyColor8.GetComponent<Car8Material>().enabled = true;
		CarBodyColor8.GetComponent<Car8DummyColors>().enabled = false;
		CarWheel8.GetComponent<Car8PPWheels>().enabled = true;
		CarWheel8.GetComponent<Car8DummyWheels>().enabled = false;
		CarHood8.GetComponent<Car1PPHoods8>().enabled = true;
		CarHood8.GetComponent<Car8DummyHood>().enabled = false;
		CarSpoiler8.GetComponent<Car8PPSpoiller1>().enabled = true;
		CarSpoiler8.GetComponent<Car8DummySpoiler>().enabled = false;
		
		
		G1.SetActive (false);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
		S8.SetActive (true);
	}
	public void Back9 ()
	{
		// Reverses GarageButton9 and enables car 9's Animator.
		Car9Anim.GetComponent<Animator>(). enabled = true;
		CarBodyColor9.GetComponent<Car9Material>().enabled = true;
		CarBodyColor9.GetComponent<Car9DummyColors>().enabled = false;
		CarWheel9.GetComponent<Car9PPWheels>().enabled = true;
		CarWheel9.GetComponent<Car9DummyWheels>().enabled = false;
		CarHood9.GetComponent<Car1PPHoods9>().enabled = true;
		CarHood9.GetComponent<Car9DummyHood>().enabled = false;
		CarSpoiler9.GetComponent<Car9PPSpoiller1>().enabled = true;
		CarSpoiler9.GetComponent<Car9DummySpoiler>().enabled = false;
		
		
		G1.SetActive (false);
		G2.SetActive (false);
		G3.SetActive (false);
		G4.SetActive (false);
		G5.SetActive (false);
		G6.SetActive (false);
		G7.SetActive (false);
		G8.SetActive (false);
		G9.SetActive (false);
		G10.SetActive (false);
		G11.SetActive (false);
		G12.SetActive (false);
		G13.SetActive (false);
		S9.SetActive (true);
	}
    public void Back10()
    {
        // Reverses GarageButton10 and enables car 10's Animator; the hood is read from CarHood10.
        Car10Anim.GetComponent<Animator>().enabled = true;


        CarBodyColor10.GetComponent<Car10Material>().enabled = true;
        CarBodyColor10.GetComponent<Car10DummyColors>().enabled = false;
        CarWheel10.GetComponent<Car10PPWheels>().enabled = true;
        CarWheel10.GetComponent<Car10DummyWheels>().enabled = false;
        CarHood10.GetComponent<Car1PPHoods10>().enabled = true;
        CarHood10.GetComponent<Car10DummyHood>().enabled = false;
        CarSpoiler10.GetComponent<Car10PPSpoiller1>().enabled = true;
        CarSpoiler10.GetComponent<Car10DummySpoiler>().enabled = false;


        G1.SetActive(false);
        G2.SetActive(false);
        G3.SetActive(false);
        G4.SetActive(false);
        G5.SetActive(false);
        G6.SetActive(false);
        G7.SetActive(false);
        G8.SetActive(false);
        G9.SetActive(false);
        G10.SetActive(false);
        G11.SetActive(false);
        G12.SetActive(false);
        G13.SetActive(false);
        S10.SetActive(true);
    }
    public void Back11()
    {
        // Reverses GarageButton11 and enables car 11's Animator.
        Car11Anim.GetComponent<Animator>().enabled = true;
        CarBodyColor11.GetComponent<Car11Material>().enabled = true;
        CarBodyColor11.GetComponent<Car11DummyColors>().enabled = false;
        CarWheel11.GetComponent<Car11PPWheels>().enabled = true;
        CarWheel11.GetComponent<Car11DummyWheels>().enabled = false;
        CarHood11.GetComponent<Car1PPHoods11>().enabled = true;
        CarHood11.GetComponent<Car11DummyHood>().enabled = false;
        CarSpoiler11.GetComponent<Car11PPSpoiller1>().enabled = true;
        CarSpoiler11.GetComponent<Car11DummySpoiler>().enabled = false;


        G1.SetActive(false);
        G2.SetActive(false);
        G3.SetActive(false);
        G4.SetActive(false);
        G5.SetActive(false);
        G6.SetActive(false);
        G7.SetActive(false);
        G8.SetActive(false);
        G9.SetActive(false);
        G10.SetActive(false);
        G11.SetActive(false);
        G12.SetActive(false);
        G13.SetActive(false);
        S11.SetActive(true);
    }
    public void Back12()
    {
        // Reverses GarageButton12 and enables car 12's Animator.
        Car12Anim.GetComponent<Animator>().enabled = true;
        CarBodyColor12.GetComponent<Car12Material>().enabled = true;
        CarBodyColor12.GetComponent<Car12DummyColors>().enabled = false;
        CarWheel12.GetComponent<Car12PPWheels>().enabled = true;
        CarWheel12.GetComponent<Car12DummyWheels>().enabled = false;
        CarHood12.GetComponent<Car1PPHoods12>().enabled = true;
        CarHood12.GetComponent<Car12DummyHood>().enabled = false;
        CarSpoiler12.GetComponent<Car12PPSpoiller1>().enabled = true;
        CarSpoiler12.GetComponent<Car12DummySpoiler>().enabled = false;


        G1.SetActive(false);
        G2.SetActive(false);
        G3.SetActive(false);
        G4.SetActive(false);
        G5.SetActive(false);
        G6.SetActive(false);
        G7.SetActive(false);
        G8.SetActive(false);
        G9.SetActive(false);
        G10.SetActive(false);
        G11.SetActive(false);
        G12.SetActive(false);
        G13.SetActive(false);
        S12.SetActive(true);
    }
    public void Back13()
    {
        // Reverses GarageButton13 and enables car 13's Animator.
        Car13Anim.GetComponent<Animator>().enabled = true;
        CarBodyColor13.GetComponent<Car13Material>().enabled = true;
        CarBodyColor13.GetComponent<Car13DummyColors>().enabled = false;
        CarWheel13.GetComponent<Car13PPWheels>().enabled = true;
        CarWheel13.GetComponent<Car13DummyWheels>().enabled = false;
        CarHood13.GetComponent<Car1PPHoods13>().enabled = true;
        CarHood13.GetComponent<Car13DummyHood>().enabled = false;
        CarSpoiler13.GetComponent<Car13PPSpoiller1>().enabled = true;
        CarSpoiler13.GetComponent<Car13DummySpoiler>().enabled = false;


        G1.SetActive(false);
        G2.SetActive(false);
        G3.SetActive(false);
        G4.SetActive(false);
        G5.SetActive(false);
        G6.SetActive(false);
        G7.SetActive(false);
        G8.SetActive(false);
        G9.SetActive(false);
        G10.SetActive(false);
        G11.SetActive(false);
        G12.SetActive(false);
        G13.SetActive(false);
        // Shows S13 again; after any BackN call, all G objects are off and SN is on.
        S13.SetActive(true);
    }





    /* Back */

    public void freeCash ()
	{
		// Shows the cash panel with no click and no other state change; BackfreeCash is its
		// inverse.
		CashPannel.SetActive (true);
	}

	public void BackfreeCash ()
	{
		// Hides the cash panel only; calling it while the panel is already hidden has no effect.
		CashPannel.SetActive (false);
	}







    /* Video Button */


    public void Spin()
    {
		AudioSource.PlayClipAtPoint (Click, transform.position);
		// Loads the scene named "Spin" by name, replacing the current scene; the scene must be in
		// the build settings for the load to succeed.
		Application.LoadLevel ("Spin");
    }

    public void StaticAdd()
    {
		// Plays the click and changes no other state.
		AudioSource.PlayClipAtPoint (Click, transform.position);
    }

    public void VideoAdd()
    {
		// Plays the click and changes no other state, like StaticAdd.
		AudioSource.PlayClipAtPoint (Click, transform.position);
    }


}
