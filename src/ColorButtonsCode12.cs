/*
 * Records a choice among ten numbered slots for car set 12 when one of ten public, parameterless
 * methods is invoked, for example from a UI event bound in the Inspector. Every Purchase method
 * runs the same three steps in order. It deactivates all ten assigned panel objects, sets one
 * static member of Car12DummyColors to true, and writes the PlayerPrefs keys 12C1 to 12C10 so that
 * only the chosen slot holds 1. The static members last only for the running session and are never
 * cleared here. A call that finishes leaves exactly one of the stored keys at 1.
 */
using UnityEngine;
using UnityEngine.Advertisements;
 using UnityEngine.SceneManagement; 

public class ColorButtonsCode12 : MonoBehaviour
{
    // Start is called before the first frame update

    public GameObject Pannel1Purchase;
    /// <summary>
    /// Like Pannel1Purchase above, this field and the fields through Pannel10Purchase are set in
    /// the Inspector. Each Purchase method deactivates all ten before anything else, so if any of
    /// them is left unassigned, Unity throws at that line and the method stops before the flag and
    /// the PlayerPrefs keys are written.
    /// </summary>
    public GameObject Pannel2Purchase;
    public GameObject Pannel3Purchase;
    public GameObject Pannel4Purchase;
    public GameObject Pannel5Purchase;
    public GameObject Pannel6Purchase;
    public GameObject Pannel7Purchase;
    public GameObject Pannel8Purchase;
    public GameObject Pannel9Purchase;
    public GameObject Pannel10Purchase;

    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Chooses slot 1. Deactivating all ten panels, not just the first, hides every panel whichever
    /// one was showing. Calling SetActive(false) on a panel that is already inactive changes
    /// nothing.
    /// </summary>
    public void Purchase1()
    {

        Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
        Pannel3Purchase.SetActive(false);
        Pannel4Purchase.SetActive(false);
        Pannel5Purchase.SetActive(false);
        Pannel6Purchase.SetActive(false);
        Pannel7Purchase.SetActive(false);
        Pannel8Purchase.SetActive(false);
        Pannel9Purchase.SetActive(false);
        Pannel10Purchase.SetActive(false);


        // Only T1 is set here. Any other T member made true by an earlier call in this session
        // stays true, so several can be true at once even though PlayerPrefs records just one
        // slot.
        Car12DummyColors.T1 = true;

        // All ten keys are written, not only 12C1, so a slot stored by an earlier call is cleared;
        // for example, Purchase7 then Purchase1 leaves 12C7 at 0 and 12C1 at 1. Unity keeps these
        // values in memory and writes them to disk on PlayerPrefs.Save or a normal quit, and
        // neither is called here.
        PlayerPrefs.SetInt("12C1",1);
        PlayerPrefs.SetInt("12C2", 0);
        PlayerPrefs.SetInt("12C3", 0);
        PlayerPrefs.SetInt("12C4", 0);
        PlayerPrefs.SetInt("12C5", 0);
        PlayerPrefs.SetInt("12C6", 0);
        PlayerPrefs.SetInt("12C7", 0);
        PlayerPrefs.SetInt("12C8", 0);
        PlayerPrefs.SetInt("12C9", 0);
        PlayerPrefs.SetInt("12C10", 0);



    }

    /// <summary>
    /// Chooses slot 2 in the same hide, flag, store order as Purchase1; only the T member set and
    /// the key that receives 1 differ.
    /// </summary>
    public void Purchase2()
    {

        Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
        Pannel3Purchase.SetActive(false);
        Pannel4Purchase.SetActive(false);
        Pannel5Purchase.SetActive(false);
        Pannel6Purchase.SetActive(false);
        Pannel7Purchase.SetActive(false);
        Pannel8Purchase.SetActive(false);
        Pannel9Purchase.SetActive(false);
        Pannel10Purchase.SetActive(false);

        Car12DummyColors.T2 = true;


        // After this call the keys 12C1 through 12C10 read 0,1,0,0,0,0,0,0,0,0, so the chosen slot
        // is the suffix of the one key equal to 1.
        PlayerPrefs.SetInt("12C1", 0);
        PlayerPrefs.SetInt("12C2", 1);
        PlayerPrefs.SetInt("12C3", 0);
        PlayerPrefs.SetInt("12C4", 0);
        PlayerPrefs.SetInt("12C5", 0);
        PlayerPrefs.SetInt("12C6", 0);
        PlayerPrefs.SetInt("12C7", 0);
        PlayerPrefs.SetInt("12C8", 0);
        PlayerPrefs.SetInt("12C9", 0);
        PlayerPrefs.SetInt("12C10", 0);

    }



    /// <summary>
    /// Chooses slot 3, storing 1 under 12C3 and 0 under the other nine keys.
    /// </summary>
    public void Purchase3()

    {
        Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
        Pannel3Purchase.SetActive(false);
        Pannel4Purchase.SetActive(false);
        Pannel5Purchase.SetActive(false);
        Pannel6Purchase.SetActive(false);
        Pannel7Purchase.SetActive(false);
        Pannel8Purchase.SetActive(false);
        Pannel9Purchase.SetActive(false);
        Pannel10Purchase.SetActive(false);

        Car12DummyColors.T3 = true;

        PlayerPrefs.SetInt("12C1", 0);
        PlayerPrefs.SetInt("12C2", 0);
        PlayerPrefs.SetInt("12C3", 1);
        PlayerPrefs.SetInt("12C4", 0);
        PlayerPrefs.SetInt("12C5", 0);
        PlayerPrefs.SetInt("12C6", 0);
        PlayerPrefs.SetInt("12C7", 0);
        PlayerPrefs.SetInt("12C8", 0);
        PlayerPrefs.SetInt("12C9", 0);
        PlayerPrefs.SetInt("12C10", 0);




    }
    /// <summary>
    /// Chooses slot 4. Calling it twice in a row writes the same values again, so repeated clicks
    /// leave the same state.
    /// </summary>
    public void Purchase4()
    {

        Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
        Pannel3Purchase.SetActive(false);
        Pannel4Purchase.SetActive(false);
        Pannel5Purchase.SetActive(false);
        Pannel6Purchase.SetActive(false);
        Pannel7Purchase.SetActive(false);
        Pannel8Purchase.SetActive(false);
        Pannel9Purchase.SetActive(false);
        Pannel10Purchase.SetActive(false);


        Car12DummyColors.T4 = true;

        PlayerPrefs.SetInt("12C1", 0);
        PlayerPrefs.SetInt("12C2", 0);
        PlayerPrefs.SetInt("12C3", 0);
        PlayerPrefs.SetInt("12C4", 1);
        PlayerPrefs.SetInt("12C5", 0);
        PlayerPrefs.SetInt("12C6", 0);
        PlayerPrefs.SetInt("12C7", 0);
        PlayerPrefs.SetInt("12C8", 0);
        PlayerPrefs.SetInt("12C9", 0);
        PlayerPrefs.SetInt("12C10", 0);



    }

    /// <summary>
    /// Chooses slot 5 by setting T5 and storing 1 only under 12C5.
    /// </summary>
    public void Purchase5()
    {

        Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
        Pannel3Purchase.SetActive(false);
        Pannel4Purchase.SetActive(false);
        Pannel5Purchase.SetActive(false);
        Pannel6Purchase.SetActive(false);
        Pannel7Purchase.SetActive(false);
        Pannel8Purchase.SetActive(false);
        Pannel9Purchase.SetActive(false);
        Pannel10Purchase.SetActive(false);


        Car12DummyColors.T5 = true;

        PlayerPrefs.SetInt("12C1", 0);
        PlayerPrefs.SetInt("12C2", 0);
        PlayerPrefs.SetInt("12C3", 0);
        PlayerPrefs.SetInt("12C4", 0);
        PlayerPrefs.SetInt("12C5", 1);
        PlayerPrefs.SetInt("12C6", 0);
        PlayerPrefs.SetInt("12C7", 0);
        PlayerPrefs.SetInt("12C8", 0);
        PlayerPrefs.SetInt("12C9", 0);
        PlayerPrefs.SetInt("12C10", 0);



    }

    /// <summary>
    /// Chooses slot 6. Because T members set by earlier calls are not reset, Purchase2 followed by
    /// Purchase6 leaves T2 and T6 both true while 12C2 is 0 and 12C6 is 1.
    /// </summary>
    public void Purchase6()
    {

        Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
        Pannel3Purchase.SetActive(false);
        Pannel4Purchase.SetActive(false);
        Pannel5Purchase.SetActive(false);
        Pannel6Purchase.SetActive(false);
        Pannel7Purchase.SetActive(false);
        Pannel8Purchase.SetActive(false);
        Pannel9Purchase.SetActive(false);
        Pannel10Purchase.SetActive(false);

        Car12DummyColors.T6 = true;

        PlayerPrefs.SetInt("12C1", 0);
        PlayerPrefs.SetInt("12C2", 0);
        PlayerPrefs.SetInt("12C3", 0);
        PlayerPrefs.SetInt("12C4", 0);
        PlayerPrefs.SetInt("12C5", 0);
        PlayerPrefs.SetInt("12C6", 1);
        PlayerPrefs.SetInt("12C7", 0);
        PlayerPrefs.SetInt("12C8", 0);
        PlayerPrefs.SetInt("12C9", 0);
        PlayerPrefs.SetInt("12C10", 0);




    }


    /// <summary>
    /// Chooses slot 7, hiding the panels before the flag and the keys are changed.
    /// </summary>
    public void Purchase7()
    {
        Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
        Pannel3Purchase.SetActive(false);
        Pannel4Purchase.SetActive(false);
        Pannel5Purchase.SetActive(false);
        Pannel6Purchase.SetActive(false);
        Pannel7Purchase.SetActive(false);
        Pannel8Purchase.SetActive(false);
        Pannel9Purchase.SetActive(false);
        Pannel10Purchase.SetActive(false);


        Car12DummyColors.T7 = true;

        PlayerPrefs.SetInt("12C1", 0);
        PlayerPrefs.SetInt("12C2", 0);
        PlayerPrefs.SetInt("12C3", 0);
        PlayerPrefs.SetInt("12C4", 0);
        PlayerPrefs.SetInt("12C5", 0);
        PlayerPrefs.SetInt("12C6", 0);
        PlayerPrefs.SetInt("12C7", 1);
        PlayerPrefs.SetInt("12C8", 0);
        PlayerPrefs.SetInt("12C9", 0);
        PlayerPrefs.SetInt("12C10", 0);




    }

    /// <summary>
    /// Chooses slot 8. Key names follow the pattern 12C plus the slot number, which matches the
    /// number of the T member set in the same method.
    /// </summary>
    public void Purchase8()
    {

        Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
        Pannel3Purchase.SetActive(false);
        Pannel4Purchase.SetActive(false);
        Pannel5Purchase.SetActive(false);
        Pannel6Purchase.SetActive(false);
        Pannel7Purchase.SetActive(false);
        Pannel8Purchase.SetActive(false);
        Pannel9Purchase.SetActive(false);
        Pannel10Purchase.SetActive(false);

        Car12DummyColors.T8 = true;

        PlayerPrefs.SetInt("12C1", 0);
        PlayerPrefs.SetInt("12C2", 0);
        PlayerPrefs.SetInt("12C3", 0);
        PlayerPrefs.SetInt("12C4", 0);
        PlayerPrefs.SetInt("12C5", 0);
        PlayerPrefs.SetInt("12C6", 0);
        PlayerPrefs.SetInt("12C7", 0);
        PlayerPrefs.SetInt("12C8", 1);
        PlayerPrefs.SetInt("12C9", 0);
        PlayerPrefs.SetInt("12C10", 0);



    }

    /// <summary>
    /// Chooses slot 9.
    /// </summary>
    public void Purchase9()
    {

        Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
        Pannel3Purchase.SetActive(false);
        Pannel4Purchase.SetActive(false);
        Pannel5Purchase.SetActive(false);
        Pannel6Purchase.SetActive(false);
        Pannel7Purchase.SetActive(false);
        Pannel8Purchase.SetActive(false);
        Pannel9Purchase.SetActive(false);
        Pannel10Purchase.SetActive(false);


        Car12DummyColors.T9 = true;

        PlayerPrefs.SetInt("12C1", 0);
        PlayerPrefs.SetInt("12C2", 0);
        PlayerPrefs.SetInt("12C3", 0);
        PlayerPrefs.SetInt("12C4", 0);
        PlayerPrefs.SetInt("12C5", 0);
        PlayerPrefs.SetInt("12C6", 0);
        PlayerPrefs.SetInt("12C7", 0);
        PlayerPrefs.SetInt("12C8", 0);
        PlayerPrefs.SetInt("12C9", 1);
        PlayerPrefs.SetInt("12C10", 0);



    }


    /// <summary>
    /// Chooses slot 10. PlayerPrefs matches keys as whole strings, so 12C10 is a separate key from
    /// 12C1 even though they begin the same way.
    /// </summary>
    public void Purchase10()
    {
        Pannel1Purchase.SetActive(false);
        Pannel2Purchase.SetActive(false);
        Pannel3Purchase.SetActive(false);
        Pannel4Purchase.SetActive(false);
        Pannel5Purchase.SetActive(false);
        Pannel6Purchase.SetActive(false);
        Pannel7Purchase.SetActive(false);
        Pannel8Purchase.SetActive(false);
        Pannel9Purchase.SetActive(false);
        Pannel10Purchase.SetActive(false);


        Car12DummyColors.T10 = true;

        PlayerPrefs.SetInt("12C1", 0);
        PlayerPrefs.SetInt("12C2", 0);
        PlayerPrefs.SetInt("12C3", 0);
        PlayerPrefs.SetInt("12C4", 0);
        PlayerPrefs.SetInt("12C5", 0);
        PlayerPrefs.SetInt("12C6", 0);
        PlayerPrefs.SetInt("12C7", 0);
        PlayerPrefs.SetInt("12C8", 0);
        PlayerPrefs.SetInt("12C9", 0);
        PlayerPrefs.SetInt("12C10", 1);





    }


}
