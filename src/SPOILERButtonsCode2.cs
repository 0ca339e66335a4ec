/*
 * Handles the ten spoiler choices for one car. Each public PurchaseN method closes every purchase
 * panel, stops the Animator on Car1, snaps Car1R back to a zero local rotation, sets the static
 * flag TN on Car2DummySpoiler, and rewrites all ten PlayerPrefs keys "2SC1" to "2SC10" so that
 * only key N holds 1. The methods share no instance state beyond the Inspector references, so they
 * may be called in any order, and the last one called decides which key is 1. Every reference
 * field must be assigned, because each method uses all of them without checking for null.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class SPOILERButtonsCode2 : MonoBehaviour
{

    /// <summary>
    /// Object whose Animator is switched off by every PurchaseN. It must carry an Animator;
    /// otherwise GetComponent returns null and the enabled assignment throws before the flag and
    /// PlayerPrefs writes run.
    /// </summary>
    public GameObject Car1;
    /// <summary>
    /// Transform whose local rotation each PurchaseN resets to (0, 0, 0). It is assigned separately
    /// from Car1 and may be Car1's own transform or another one.
    /// </summary>
    public Transform Car1R;

    /// <summary>
    /// The ten purchase panels are only ever hidden here, never shown. Every PurchaseN hides the
    /// full set, so whichever panel was open closes no matter which option is picked.
    /// </summary>
    public GameObject Pannel1Purchase;
    public GameObject Pannel2Purchase;
    public GameObject Pannel3Purchase;
    public GameObject Pannel4Purchase;
    public GameObject Pannel5Purchase;
    public GameObject Pannel6Purchase;
    public GameObject Pannel7Purchase;
    public GameObject Pannel8Purchase;
    public GameObject Pannel9Purchase;
    public GameObject Pannel10Purchase;


    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
       
    }



    /// <summary>
    /// Selects option 1. Purchase1 through Purchase10 differ only in the TN flag they set and in
    /// which "2SC" key gets 1. The method is public and takes no parameters, so it can be bound to
    /// a UI event such as a button click in the Inspector.
    /// </summary>
    public void Purchase1()
    {
        // Hiding a panel that is already inactive has no effect, so neither the order nor the
        // panels' prior state matters. An unassigned panel field throws here and stops the rest of
        // the method.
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
        // The Animator is turned off before the rotation is written. If it kept running and
        // animates this rotation, it would overwrite the value set on the next line when it next
        // evaluates.
        Car1.GetComponent<Animator>().enabled = false;
        // Zero Euler angles give Car1R the identity rotation relative to its parent, whatever
        // angle the animation had reached.
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
        // This line only raises the flag. Nothing in this class sets it back to false, so after
        // Purchase1 and then Purchase2, both T1 and T2 remain true.
        Car2DummySpoiler.T1 = true;


        // All ten keys are written, not just the chosen one, so exactly one key holds 1. For
        // example, after Purchase1 the keys read 1,0,0,0,0,0,0,0,0,0. A later Purchase7 rewrites
        // them to 0,0,0,0,0,0,1,0,0,0 without needing to know the earlier choice.
        PlayerPrefs.SetInt("2SC1", 1);
        PlayerPrefs.SetInt("2SC2", 0);
        PlayerPrefs.SetInt("2SC3", 0);
        PlayerPrefs.SetInt("2SC4", 0);
        PlayerPrefs.SetInt("2SC5", 0);
        PlayerPrefs.SetInt("2SC6", 0);
        PlayerPrefs.SetInt("2SC7", 0);
        PlayerPrefs.SetInt("2SC8", 0);
        PlayerPrefs.SetInt("2SC9", 0);
        PlayerPrefs.SetInt("2SC10", 0);
    }

    /// <summary>
    /// Same steps as Purchase1, but sets T2 and gives "2SC2" the value 1. Calling it twice in a row
    /// leaves the stored keys unchanged the second time.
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
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
        Car2DummySpoiler.T2 = true;


        // "2SC1" drops to 0 here, which clears a choice of option 1 made earlier.
        PlayerPrefs.SetInt("2SC1", 0);
        PlayerPrefs.SetInt("2SC2", 1);
        PlayerPrefs.SetInt("2SC3", 0);
        PlayerPrefs.SetInt("2SC4", 0);
        PlayerPrefs.SetInt("2SC5", 0);
        PlayerPrefs.SetInt("2SC6", 0);
        PlayerPrefs.SetInt("2SC7", 0);
        PlayerPrefs.SetInt("2SC8", 0);
        PlayerPrefs.SetInt("2SC9", 0);
        PlayerPrefs.SetInt("2SC10", 0);
      
    }


    /// <summary>
    /// Option 3: sets T3 and leaves "2SC3" as the only key equal to 1.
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
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
        Car2DummySpoiler.T3 = true;


        PlayerPrefs.SetInt("2SC1", 0);
        PlayerPrefs.SetInt("2SC2", 0);
        PlayerPrefs.SetInt("2SC3", 1);
        PlayerPrefs.SetInt("2SC4", 0);
        PlayerPrefs.SetInt("2SC5", 0);
        PlayerPrefs.SetInt("2SC6", 0);
        PlayerPrefs.SetInt("2SC7", 0);
        PlayerPrefs.SetInt("2SC8", 0);
        PlayerPrefs.SetInt("2SC9", 0);
        PlayerPrefs.SetInt("2SC10", 0);

    }


  


    /// <summary>
    /// Option 4. For example, if option 9 was stored before, this call turns "2SC9" from 1 to 0 and
    /// "2SC4" from 0 to 1. It sets T4, while T9 keeps whatever value it had.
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
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
        Car2DummySpoiler.T4 = true;


        PlayerPrefs.SetInt("2SC1", 0);
        PlayerPrefs.SetInt("2SC2", 0);
        PlayerPrefs.SetInt("2SC3", 0);
        PlayerPrefs.SetInt("2SC4", 1);
        PlayerPrefs.SetInt("2SC5", 0);
        PlayerPrefs.SetInt("2SC6", 0);
        PlayerPrefs.SetInt("2SC7", 0);
        PlayerPrefs.SetInt("2SC8", 0);
        PlayerPrefs.SetInt("2SC9", 0);
        PlayerPrefs.SetInt("2SC10", 0);

    }

    /// <summary>
    /// Option 5: the same sequence with T5, and "2SC5" as the single key set to 1.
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
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
        Car2DummySpoiler.T5 = true;


        PlayerPrefs.SetInt("2SC1", 0);
        PlayerPrefs.SetInt("2SC2", 0);
        PlayerPrefs.SetInt("2SC3", 0);
        PlayerPrefs.SetInt("2SC4", 0);
        PlayerPrefs.SetInt("2SC5", 1);
        PlayerPrefs.SetInt("2SC6", 0);
        PlayerPrefs.SetInt("2SC7", 0);
        PlayerPrefs.SetInt("2SC8", 0);
        PlayerPrefs.SetInt("2SC9", 0);
        PlayerPrefs.SetInt("2SC10", 0);
    }

    /// <summary>
    /// Option 6: sets T6 and stores 1 only under "2SC6".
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
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
        Car2DummySpoiler.T6 = true;


        PlayerPrefs.SetInt("2SC1", 0);
        PlayerPrefs.SetInt("2SC2", 0);
        PlayerPrefs.SetInt("2SC3", 0);
        PlayerPrefs.SetInt("2SC4", 0);
        PlayerPrefs.SetInt("2SC5", 0);
        PlayerPrefs.SetInt("2SC6", 1);
        PlayerPrefs.SetInt("2SC7", 0);
        PlayerPrefs.SetInt("2SC8", 0);
        PlayerPrefs.SetInt("2SC9", 0);
        PlayerPrefs.SetInt("2SC10", 0);
    }

    /// <summary>
    /// Option 7: sets T7 and stores 1 only under "2SC7", zeroing the other nine keys.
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
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
        Car2DummySpoiler.T7 = true;


        PlayerPrefs.SetInt("2SC1", 0);
        PlayerPrefs.SetInt("2SC2", 0);
        PlayerPrefs.SetInt("2SC3", 0);
        PlayerPrefs.SetInt("2SC4", 0);
        PlayerPrefs.SetInt("2SC5", 0);
        PlayerPrefs.SetInt("2SC6", 0);
        PlayerPrefs.SetInt("2SC7", 1);
        PlayerPrefs.SetInt("2SC8", 0);
        PlayerPrefs.SetInt("2SC9", 0);
        PlayerPrefs.SetInt("2SC10", 0);
    }

    /// <summary>
    /// Option 8: sets T8 and gives "2SC8" the value 1, with every other key 0.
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
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
        Car2DummySpoiler.T8 = true;


        PlayerPrefs.SetInt("2SC1", 0);
        PlayerPrefs.SetInt("2SC2", 0);
        PlayerPrefs.SetInt("2SC3", 0);
        PlayerPrefs.SetInt("2SC4", 0);
        PlayerPrefs.SetInt("2SC5", 0);
        PlayerPrefs.SetInt("2SC6", 0);
        PlayerPrefs.SetInt("2SC7", 0);
        PlayerPrefs.SetInt("2SC8", 1);
        PlayerPrefs.SetInt("2SC9", 0);
        PlayerPrefs.SetInt("2SC10", 0);
    }

    /// <summary>
    /// Option 9: sets T9, and "2SC9" becomes the only key holding 1.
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
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
        Car2DummySpoiler.T9 = true;


        PlayerPrefs.SetInt("2SC1", 0);
        PlayerPrefs.SetInt("2SC2", 0);
        PlayerPrefs.SetInt("2SC3", 0);
        PlayerPrefs.SetInt("2SC4", 0);
        PlayerPrefs.SetInt("2SC5", 0);
        PlayerPrefs.SetInt("2SC6", 0);
        PlayerPrefs.SetInt("2SC7", 0);
        PlayerPrefs.SetInt("2SC8", 0);
        PlayerPrefs.SetInt("2SC9", 1);
        PlayerPrefs.SetInt("2SC10", 0);
    }

    /// <summary>
    /// Option 10, the highest index. "2SC10" is the last key written and the only one set to 1
    /// here.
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
        Car1.GetComponent<Animator>().enabled = false;
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
        Car2DummySpoiler.T10 = true;


        PlayerPrefs.SetInt("2SC1", 0);
        PlayerPrefs.SetInt("2SC2", 0);
        PlayerPrefs.SetInt("2SC3", 0);
        PlayerPrefs.SetInt("2SC4", 0);
        PlayerPrefs.SetInt("2SC5", 0);
        PlayerPrefs.SetInt("2SC6", 0);
        PlayerPrefs.SetInt("2SC7", 0);
        PlayerPrefs.SetInt("2SC8", 0);
        PlayerPrefs.SetInt("2SC9", 0);
        PlayerPrefs.SetInt("2SC10", 1);
    }
}
