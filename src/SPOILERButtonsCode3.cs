/*
 * Handles ten spoiler choices in the same way, but records them on Car3DummySpoiler and under the
 * PlayerPrefs keys "3SC1" to "3SC10". These keys are separate from the "2SC" keys written by
 * SPOILERButtonsCode2, so choices made through the two classes are stored independently. Each
 * public PurchaseN hides all ten panels, disables the Animator on Car1, zeroes the local rotation
 * of Car1R, sets static flag TN to true, and writes 1 to key N and 0 to the other nine. No method
 * depends on another having run first, and every serialized reference must be filled in, since all
 * of them are used on each call.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class SPOILERButtonsCode3 : MonoBehaviour
{

    /// <summary>
    /// Holds the Animator that every PurchaseN disables. Without an Animator on this object,
    /// GetComponent yields null and the method throws before any flag or key is written.
    /// </summary>
    public GameObject Car1;
    /// <summary>
    /// Its localEulerAngles are reset to zero on each purchase. It is a separate reference from
    /// Car1, so it can point at Car1's transform or at a different object.
    /// </summary>
    public Transform Car1R;

    /// <summary>
    /// The panels are hidden by each PurchaseN and never activated in this class. The whole set is
    /// hidden on every call, so the open panel closes regardless of which option is chosen.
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
    /// Picks option 1. All ten PurchaseN methods follow the same sequence and vary only in the TN
    /// flag and in which "3SC" key is set to 1. Being public and parameterless, it can be wired to
    /// a UI event such as a button click in the Inspector.
    /// </summary>
    public void Purchase1()
    {
        // SetActive(false) on a panel that is already inactive changes nothing, so the earlier
        // panel state is irrelevant. A missing panel reference throws here and skips everything
        // after it.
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
        // This line must come before the rotation reset. An enabled Animator that drives this
        // rotation would replace the reset value on its next evaluation.
        Car1.GetComponent<Animator>().enabled = false;
        // (0, 0, 0) is the identity rotation relative to the parent, so Car1R is squared up
        // whatever pose the animation left it in.
        Car1R.localEulerAngles = new Vector3(0f, 0f, 0f);
        // The flag is only ever set to true here. Nothing in this class resets it, so choosing
        // option 1 and then option 5 leaves both T1 and T5 true.
        Car3DummySpoiler.T1 = true;


        // Writing all ten keys keeps exactly one of them at 1. For example, after Purchase1 they
        // read 1,0,0,0,0,0,0,0,0,0. A later Purchase3 rewrites them to 0,0,1,0,0,0,0,0,0,0 without
        // reading the old value.
        PlayerPrefs.SetInt("3SC1", 1);
        PlayerPrefs.SetInt("3SC2", 0);
        PlayerPrefs.SetInt("3SC3", 0);
        PlayerPrefs.SetInt("3SC4", 0);
        PlayerPrefs.SetInt("3SC5", 0);
        PlayerPrefs.SetInt("3SC6", 0);
        PlayerPrefs.SetInt("3SC7", 0);
        PlayerPrefs.SetInt("3SC8", 0);
        PlayerPrefs.SetInt("3SC9", 0);
        PlayerPrefs.SetInt("3SC10", 0);
    }

    /// <summary>
    /// Option 2: the same steps with T2, and "3SC2" set to 1. A repeated call rewrites identical
    /// values.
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
        Car3DummySpoiler.T2 = true;


        // Setting "3SC1" to 0 here removes any earlier choice of option 1.
        PlayerPrefs.SetInt("3SC1", 0);
        PlayerPrefs.SetInt("3SC2", 1);
        PlayerPrefs.SetInt("3SC3", 0);
        PlayerPrefs.SetInt("3SC4", 0);
        PlayerPrefs.SetInt("3SC5", 0);
        PlayerPrefs.SetInt("3SC6", 0);
        PlayerPrefs.SetInt("3SC7", 0);
        PlayerPrefs.SetInt("3SC8", 0);
        PlayerPrefs.SetInt("3SC9", 0);
        PlayerPrefs.SetInt("3SC10", 0);
      
    }


    /// <summary>
    /// Option 3: raises T3 and makes "3SC3" the only key equal to 1.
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
        Car3DummySpoiler.T3 = true;


        PlayerPrefs.SetInt("3SC1", 0);
        PlayerPrefs.SetInt("3SC2", 0);
        PlayerPrefs.SetInt("3SC3", 1);
        PlayerPrefs.SetInt("3SC4", 0);
        PlayerPrefs.SetInt("3SC5", 0);
        PlayerPrefs.SetInt("3SC6", 0);
        PlayerPrefs.SetInt("3SC7", 0);
        PlayerPrefs.SetInt("3SC8", 0);
        PlayerPrefs.SetInt("3SC9", 0);
        PlayerPrefs.SetInt("3SC10", 0);

    }


  


    /// <summary>
    /// Option 4. For example, if option 6 was stored before, this call changes "3SC6" from 1 to 0
    /// and "3SC4" from 0 to 1. It sets T4, while T6 keeps its earlier value.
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
        Car3DummySpoiler.T4 = true;


        PlayerPrefs.SetInt("3SC1", 0);
        PlayerPrefs.SetInt("3SC2", 0);
        PlayerPrefs.SetInt("3SC3", 0);
        PlayerPrefs.SetInt("3SC4", 1);
        PlayerPrefs.SetInt("3SC5", 0);
        PlayerPrefs.SetInt("3SC6", 0);
        PlayerPrefs.SetInt("3SC7", 0);
        PlayerPrefs.SetInt("3SC8", 0);
        PlayerPrefs.SetInt("3SC9", 0);
        PlayerPrefs.SetInt("3SC10", 0);

    }

    /// <summary>
    /// Option 5: raises T5 and stores 1 only under "3SC5".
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
        Car3DummySpoiler.T5 = true;


        PlayerPrefs.SetInt("3SC1", 0);
        PlayerPrefs.SetInt("3SC2", 0);
        PlayerPrefs.SetInt("3SC3", 0);
        PlayerPrefs.SetInt("3SC4", 0);
        PlayerPrefs.SetInt("3SC5", 1);
        PlayerPrefs.SetInt("3SC6", 0);
        PlayerPrefs.SetInt("3SC7", 0);
        PlayerPrefs.SetInt("3SC8", 0);
        PlayerPrefs.SetInt("3SC9", 0);
        PlayerPrefs.SetInt("3SC10", 0);
    }

    /// <summary>
    /// Option 6: raises T6 and sets "3SC6" to 1 while the other nine keys become 0.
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
        Car3DummySpoiler.T6 = true;


        PlayerPrefs.SetInt("3SC1", 0);
        PlayerPrefs.SetInt("3SC2", 0);
        PlayerPrefs.SetInt("3SC3", 0);
        PlayerPrefs.SetInt("3SC4", 0);
        PlayerPrefs.SetInt("3SC5", 0);
        PlayerPrefs.SetInt("3SC6", 1);
        PlayerPrefs.SetInt("3SC7", 0);
        PlayerPrefs.SetInt("3SC8", 0);
        PlayerPrefs.SetInt("3SC9", 0);
        PlayerPrefs.SetInt("3SC10", 0);
    }

    /// <summary>
    /// Option 7: raises T7, and "3SC7" becomes the single key with value 1.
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
        Car3DummySpoiler.T7 = true;


        PlayerPrefs.SetInt("3SC1", 0);
        PlayerPrefs.SetInt("3SC2", 0);
        PlayerPrefs.SetInt("3SC3", 0);
        PlayerPrefs.SetInt("3SC4", 0);
        PlayerPrefs.SetInt("3SC5", 0);
        PlayerPrefs.SetInt("3SC6", 0);
        PlayerPrefs.SetInt("3SC7", 1);
        PlayerPrefs.SetInt("3SC8", 0);
        PlayerPrefs.SetInt("3SC9", 0);
        PlayerPrefs.SetInt("3SC10", 0);
    }

    /// <summary>
    /// Option 8: raises T8 and writes 1 only to "3SC8".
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
        Car3DummySpoiler.T8 = true;


        PlayerPrefs.SetInt("3SC1", 0);
        PlayerPrefs.SetInt("3SC2", 0);
        PlayerPrefs.SetInt("3SC3", 0);
        PlayerPrefs.SetInt("3SC4", 0);
        PlayerPrefs.SetInt("3SC5", 0);
        PlayerPrefs.SetInt("3SC6", 0);
        PlayerPrefs.SetInt("3SC7", 0);
        PlayerPrefs.SetInt("3SC8", 1);
        PlayerPrefs.SetInt("3SC9", 0);
        PlayerPrefs.SetInt("3SC10", 0);
    }

    /// <summary>
    /// Option 9: raises T9 and leaves "3SC9" as the only key holding 1.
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
        Car3DummySpoiler.T9 = true;


        PlayerPrefs.SetInt("3SC1", 0);
        PlayerPrefs.SetInt("3SC2", 0);
        PlayerPrefs.SetInt("3SC3", 0);
        PlayerPrefs.SetInt("3SC4", 0);
        PlayerPrefs.SetInt("3SC5", 0);
        PlayerPrefs.SetInt("3SC6", 0);
        PlayerPrefs.SetInt("3SC7", 0);
        PlayerPrefs.SetInt("3SC8", 0);
        PlayerPrefs.SetInt("3SC9", 1);
        PlayerPrefs.SetInt("3SC10", 0);
    }

    /// <summary>
    /// Option 10, the last index. "3SC10" is written last and is the only key given 1 by this call.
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
        Car3DummySpoiler.T10 = true;


        PlayerPrefs.SetInt("3SC1", 0);
        PlayerPrefs.SetInt("3SC2", 0);
        PlayerPrefs.SetInt("3SC3", 0);
        PlayerPrefs.SetInt("3SC4", 0);
        PlayerPrefs.SetInt("3SC5", 0);
        PlayerPrefs.SetInt("3SC6", 0);
        PlayerPrefs.SetInt("3SC7", 0);
        PlayerPrefs.SetInt("3SC8", 0);
        PlayerPrefs.SetInt("3SC9", 0);
        PlayerPrefs.SetInt("3SC10", 1);
    }
}
