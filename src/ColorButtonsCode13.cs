/*
 * Stores a choice among ten numbered slots for car set 13, using the same scheme as
 * ColorButtonsCode12 but with Car13DummyColors and keys prefixed 13C, so the two sets keep
 * separate stored choices. Each of the ten public, parameterless Purchase methods first
 * deactivates all ten panel objects assigned in the Inspector. It then sets one static T member of
 * Car13DummyColors to true and writes 13C1 to 13C10 so that only the chosen slot's key holds 1.
 * The T members build up over the session, whereas a completed call leaves exactly one stored key
 * at 1.
 */
using UnityEngine;
using UnityEngine.Advertisements;
 using UnityEngine.SceneManagement; 

public class ColorButtonsCode13 : MonoBehaviour
{
    // Start is called before the first frame update

    public GameObject Pannel1Purchase;
    /// <summary>
    /// Like Pannel1Purchase above, this field and the fields up to Pannel10Purchase must be
    /// assigned in the Inspector. Each Purchase method touches all ten first, and an empty one
    /// throws there, so that call changes neither the flag nor the stored keys.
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
    /// Chooses slot 1. Hiding all ten panels means no panel stays visible, no matter which one led
    /// to this call. Deactivating an object that is already inactive has no effect.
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


        // T members of Car13DummyColors set by earlier calls are not cleared here, so after
        // Purchase4 then Purchase1 both T4 and T1 are true.
        Car13DummyColors.T1 = true;

        // Writing every key, including the zeros, is what keeps a single stored choice; for
        // example, Purchase9 followed by Purchase1 resets 13C9 to 0. The values stay in Unity's
        // in-memory preferences until PlayerPrefs.Save or a normal application quit, and this
        // class calls neither.
        PlayerPrefs.SetInt("13C1",1);
        PlayerPrefs.SetInt("13C2", 0);
        PlayerPrefs.SetInt("13C3", 0);
        PlayerPrefs.SetInt("13C4", 0);
        PlayerPrefs.SetInt("13C5", 0);
        PlayerPrefs.SetInt("13C6", 0);
        PlayerPrefs.SetInt("13C7", 0);
        PlayerPrefs.SetInt("13C8", 0);
        PlayerPrefs.SetInt("13C9", 0);
        PlayerPrefs.SetInt("13C10", 0);



    }

    /// <summary>
    /// Chooses slot 2, differing from Purchase1 only in the T member set and the key that receives
    /// 1.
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

        Car13DummyColors.T2 = true;


        // After this call the ten keys read 0,1,0,0,0,0,0,0,0,0 in order from 13C1 to 13C10, so
        // code reading them can find the slot as the suffix of the key equal to 1.
        PlayerPrefs.SetInt("13C1", 0);
        PlayerPrefs.SetInt("13C2", 1);
        PlayerPrefs.SetInt("13C3", 0);
        PlayerPrefs.SetInt("13C4", 0);
        PlayerPrefs.SetInt("13C5", 0);
        PlayerPrefs.SetInt("13C6", 0);
        PlayerPrefs.SetInt("13C7", 0);
        PlayerPrefs.SetInt("13C8", 0);
        PlayerPrefs.SetInt("13C9", 0);
        PlayerPrefs.SetInt("13C10", 0);

    }



    /// <summary>
    /// Chooses slot 3; 13C3 becomes 1 and the other nine keys become 0.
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

        Car13DummyColors.T3 = true;

        PlayerPrefs.SetInt("13C1", 0);
        PlayerPrefs.SetInt("13C2", 0);
        PlayerPrefs.SetInt("13C3", 1);
        PlayerPrefs.SetInt("13C4", 0);
        PlayerPrefs.SetInt("13C5", 0);
        PlayerPrefs.SetInt("13C6", 0);
        PlayerPrefs.SetInt("13C7", 0);
        PlayerPrefs.SetInt("13C8", 0);
        PlayerPrefs.SetInt("13C9", 0);
        PlayerPrefs.SetInt("13C10", 0);




    }
    /// <summary>
    /// Chooses slot 4. Repeating the call writes identical values, so pressing it again leaves the
    /// state as it was.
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


        Car13DummyColors.T4 = true;

        PlayerPrefs.SetInt("13C1", 0);
        PlayerPrefs.SetInt("13C2", 0);
        PlayerPrefs.SetInt("13C3", 0);
        PlayerPrefs.SetInt("13C4", 1);
        PlayerPrefs.SetInt("13C5", 0);
        PlayerPrefs.SetInt("13C6", 0);
        PlayerPrefs.SetInt("13C7", 0);
        PlayerPrefs.SetInt("13C8", 0);
        PlayerPrefs.SetInt("13C9", 0);
        PlayerPrefs.SetInt("13C10", 0);



    }

    /// <summary>
    /// Chooses slot 5 by setting T5 and storing 1 under 13C5 alone.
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


        Car13DummyColors.T5 = true;

        PlayerPrefs.SetInt("13C1", 0);
        PlayerPrefs.SetInt("13C2", 0);
        PlayerPrefs.SetInt("13C3", 0);
        PlayerPrefs.SetInt("13C4", 0);
        PlayerPrefs.SetInt("13C5", 1);
        PlayerPrefs.SetInt("13C6", 0);
        PlayerPrefs.SetInt("13C7", 0);
        PlayerPrefs.SetInt("13C8", 0);
        PlayerPrefs.SetInt("13C9", 0);
        PlayerPrefs.SetInt("13C10", 0);



    }

    /// <summary>
    /// Chooses slot 6. If Purchase3 ran earlier in the same session, T3 stays true alongside T6,
    /// although 13C3 is now stored as 0.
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

        Car13DummyColors.T6 = true;

        PlayerPrefs.SetInt("13C1", 0);
        PlayerPrefs.SetInt("13C2", 0);
        PlayerPrefs.SetInt("13C3", 0);
        PlayerPrefs.SetInt("13C4", 0);
        PlayerPrefs.SetInt("13C5", 0);
        PlayerPrefs.SetInt("13C6", 1);
        PlayerPrefs.SetInt("13C7", 0);
        PlayerPrefs.SetInt("13C8", 0);
        PlayerPrefs.SetInt("13C9", 0);
        PlayerPrefs.SetInt("13C10", 0);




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


        Car13DummyColors.T7 = true;

        PlayerPrefs.SetInt("13C1", 0);
        PlayerPrefs.SetInt("13C2", 0);
        PlayerPrefs.SetInt("13C3", 0);
        PlayerPrefs.SetInt("13C4", 0);
        PlayerPrefs.SetInt("13C5", 0);
        PlayerPrefs.SetInt("13C6", 0);
        PlayerPrefs.SetInt("13C7", 1);
        PlayerPrefs.SetInt("13C8", 0);
        PlayerPrefs.SetInt("13C9", 0);
        PlayerPrefs.SetInt("13C10", 0);




    }

    /// <summary>
    /// Chooses slot 8. Key names are 13C followed by the slot number, which is the same number as
    /// the T member set here.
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

        Car13DummyColors.T8 = true;

        PlayerPrefs.SetInt("13C1", 0);
        PlayerPrefs.SetInt("13C2", 0);
        PlayerPrefs.SetInt("13C3", 0);
        PlayerPrefs.SetInt("13C4", 0);
        PlayerPrefs.SetInt("13C5", 0);
        PlayerPrefs.SetInt("13C6", 0);
        PlayerPrefs.SetInt("13C7", 0);
        PlayerPrefs.SetInt("13C8", 1);
        PlayerPrefs.SetInt("13C9", 0);
        PlayerPrefs.SetInt("13C10", 0);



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


        Car13DummyColors.T9 = true;

        PlayerPrefs.SetInt("13C1", 0);
        PlayerPrefs.SetInt("13C2", 0);
        PlayerPrefs.SetInt("13C3", 0);
        PlayerPrefs.SetInt("13C4", 0);
        PlayerPrefs.SetInt("13C5", 0);
        PlayerPrefs.SetInt("13C6", 0);
        PlayerPrefs.SetInt("13C7", 0);
        PlayerPrefs.SetInt("13C8", 0);
        PlayerPrefs.SetInt("13C9", 1);
        PlayerPrefs.SetInt("13C10", 0);



    }


    /// <summary>
    /// Chooses slot 10. PlayerPrefs matches keys as whole strings, so 13C10 is a different key from
    /// 13C1 despite the shared start.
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


        Car13DummyColors.T10 = true;

        PlayerPrefs.SetInt("13C1", 0);
        PlayerPrefs.SetInt("13C2", 0);
        PlayerPrefs.SetInt("13C3", 0);
        PlayerPrefs.SetInt("13C4", 0);
        PlayerPrefs.SetInt("13C5", 0);
        PlayerPrefs.SetInt("13C6", 0);
        PlayerPrefs.SetInt("13C7", 0);
        PlayerPrefs.SetInt("13C8", 0);
        PlayerPrefs.SetInt("13C9", 0);
        PlayerPrefs.SetInt("13C10", 1);





    }


}
