/*
 * Shows one of thirty scene objects, chosen by the integer stored under the PlayerPrefs key
 * "Level2", and hides the other twenty-nine. The check sits in Update, so every frame it re-reads
 * the stored value and re-applies the selection, undoing any change other scripts have made to
 * these objects' active state in the meantime. A stored value n from 1 to 30 activates field
 * Lev{n} and also sets the global AudioListener volume to full. Any other value leaves all thirty
 * objects and the volume untouched, and that includes the 0 that GetInt returns when the key has
 * never been saved.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no state of its own beyond the thirty Inspector references. Its only input is the saved
/// key, so whatever code writes "Level2" decides which object this component shows. A new value
/// takes effect on the next frame without any call into this class. Nothing here writes the key, so
/// the selection lasts as long as PlayerPrefs keeps that number.
/// </summary>
public class Restart : MonoBehaviour
{
    /// <summary>
    /// Lev1 through Lev30 are matched to the stored value by their number: value 1 selects Lev1 and
    /// value 30 selects Lev30. All thirty must be assigned in the Inspector, because whichever
    /// block runs touches every one of them. An unassigned or destroyed reference throws when its
    /// SetActive line is reached, and the calls after it in that block are skipped for that frame.
    /// </summary>
    public GameObject Lev1;
    /// <summary>
    /// Each field is expected to hold a different object. If two fields point at the same
    /// GameObject, the later SetActive call in a block decides its final state, so that object can
    /// end up hidden even when its own number is selected.
    /// </summary>
    public GameObject Lev2;
    public GameObject Lev3;
    public GameObject Lev4;
    public GameObject Lev5;
    public GameObject Lev6;
    public GameObject Lev7;
    public GameObject Lev8;
    public GameObject Lev9;
    /// <summary>
    /// Two-digit values map the same way: a stored 10 selects this field and hides Lev1 like any
    /// other.
    /// </summary>
    public GameObject Lev10;
    public GameObject Lev11;
    public GameObject Lev12;
    public GameObject Lev13;
    public GameObject Lev14;
    public GameObject Lev15;
    public GameObject Lev16;
    public GameObject Lev17;
    public GameObject Lev18;
    public GameObject Lev19;
    public GameObject Lev20;
    public GameObject Lev21;
    public GameObject Lev22;
    public GameObject Lev23;
    public GameObject Lev24;
    public GameObject Lev25;
    public GameObject Lev26;
    public GameObject Lev27;
    public GameObject Lev28;
    public GameObject Lev29;
    /// <summary>
    /// Lev30 is the highest number handled. A stored 31 or above matches no block, so whatever
    /// selection was last applied stays in place.
    /// </summary>
    public GameObject Lev30;

    // Start is called before the first frame update
    void Start()
    {
      
    }

    // Update is called once per frame
    void Update()
    {
        // GetInt is called again in each of the thirty conditions, but nothing between them writes
        // the key, so every read in one frame returns the same number. The conditions are separate
        // ifs rather than else-ifs, so all thirty are evaluated every frame, yet at most one of
        // them can be true.
        if (PlayerPrefs.GetInt("Level2") == 1)
        {
            // This runs before any object is switched, so components that start audio in their
            // enable callbacks already play at full listener volume. Any lower volume set
            // elsewhere lasts only until this Update next runs with the key between 1 and 30.
            AudioListener.volume = 1;
            // For value 1 the target is switched on first and the other twenty-nine are switched
            // off afterward. Lev1's enable callbacks therefore fire before the others' disable
            // callbacks within this frame.
            Lev1.gameObject.SetActive(true);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            // With distinct references, Lev1 is the only active object of the thirty once this
            // call finishes. The next frame repeats all thirty calls and finds them already in
            // this state.
            Lev30.gameObject.SetActive(false);

        }
        // Value 2 takes this block. Suppose Lev1 was shown and the key changes from 1 to 2. On the
        // next frame Lev1 is hidden here first and then Lev2 is shown, so the whole switch
        // completes within a single Update.
        if (PlayerPrefs.GetInt("Level2") == 2)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            // This is the only true call in the block. One object is hidden before it and
            // twenty-eight after it: 1 + 1 + 28 = 30 calls, one per field.
            Lev2.gameObject.SetActive(true);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // Value 3 selects Lev3. If Lev3 and Lev8 referenced the same GameObject, the Lev8 call
        // further down this block would switch it off again right after it was shown, leaving none
        // of the thirty visible.
        if (PlayerPrefs.GetInt("Level2") == 3)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            // Two objects (Lev1 and Lev2) are hidden before this activation and twenty-seven after
            // it. For any value n the split is n−1 before and 30−n after.
            Lev3.gameObject.SetActive(true);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // For a stored 4, this block hides Lev1 to Lev3, shows Lev4, then hides Lev5 to Lev30: 3 +
        // 1 + 26 = 30 calls.
        if (PlayerPrefs.GetInt("Level2") == 4)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            // Lev4 stays visible only while the key is 4. The first frame after the key changes to
            // another value from 1 to 30, the matching block turns it off among its false calls.
            Lev4.gameObject.SetActive(true);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // Changing the key from 4 to 5 needs no call into this component. The next Update reads 5,
        // skips the block for 4 and runs this one.
        if (PlayerPrefs.GetInt("Level2") == 5)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            // Four hides come before this call and twenty-five after it.
            Lev5.gameObject.SetActive(true);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // If another script activates Lev9 while the key is 6, the object stays visible only until
        // this block runs again on the next Update and hides it.
        if (PlayerPrefs.GetInt("Level2") == 6)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            // Lev6 is re-activated every frame along with the other twenty-nine calls, so even if
            // something else hides it, it comes back on the following frame while the key is still
            // 6.
            Lev6.gameObject.SetActive(true);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // Update runs only while this component is enabled and its GameObject is active. If the
        // component sits under one of the Lev objects, hiding that object would also stop these
        // checks, and the key would no longer be applied.
        if (PlayerPrefs.GetInt("Level2") == 7)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            // Six objects are turned off before Lev7 is turned on, and twenty-three after it.
            Lev7.gameObject.SetActive(true);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // Only the stored value matters, not when it was written. A key left at 8 by an earlier
        // session selects Lev8 from the first frame of the next one, as long as PlayerPrefs has
        // kept the value.
        if (PlayerPrefs.GetInt("Level2") == 8)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            // Lev8 is activated between seven preceding hides and twenty-two following ones.
            Lev8.gameObject.SetActive(true);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // Negative values match nothing, just like 0. Only the exact integers 1 through 30 have a
        // block, so any other number leaves the objects as they are.
        if (PlayerPrefs.GetInt("Level2") == 9)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            // Eight hides come before this activation and twenty-one after it.
            Lev9.gameObject.SetActive(true);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // Value 10 is equal only in this condition, so Lev10 is chosen and Lev1 is hidden like
        // every other object, despite the shared leading digit.
        if (PlayerPrefs.GetInt("Level2") == 10)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            // Nine objects are hidden before Lev10 is shown and twenty after it.
            Lev10.gameObject.SetActive(true);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // While the key stays at 11, this block runs again every frame with the same states. The
        // active flags no longer change after the first frame, so no further enable or disable
        // callbacks fire from these calls.
        if (PlayerPrefs.GetInt("Level2") == 11)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            // Ten hides come first, then this activation, then nineteen more hides.
            Lev11.gameObject.SetActive(true);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // For 12, eleven objects come before the activation and eighteen after it: 11 + 1 + 18 =
        // 30.
        if (PlayerPrefs.GetInt("Level2") == 12)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            // Lev12 is the only object this block leaves active.
            Lev12.gameObject.SetActive(true);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // Only each Lev object's own active flag is set here. Children of a hidden Lev object
        // become inactive in the hierarchy without their own flags changing, and they reappear
        // with it when it is shown.
        if (PlayerPrefs.GetInt("Level2") == 13)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            // Twelve objects are switched off before Lev13 is switched on, and seventeen after it.
            Lev13.gameObject.SetActive(true);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // The stored number is compared for exact equality, so a key of 14 reaches this block only
        // after failing the thirteen comparisons above it.
        if (PlayerPrefs.GetInt("Level2") == 14)
        {
            // The volume here is the listener's global setting and is not tied to Lev14. Every
            // block sets the same value of 1.
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            // Thirteen hides come before this activation and sixteen after it.
            Lev14.gameObject.SetActive(true);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // Value 15 is the midpoint of the range. Fourteen calls hide the lower-numbered objects
        // before Lev15 is shown, and fifteen hide the higher-numbered ones after it.
        if (PlayerPrefs.GetInt("Level2") == 15)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            // Lev15's enable callbacks see Lev1 to Lev14 already hidden this frame, while Lev16 to
            // Lev30 have not yet been processed.
            Lev15.gameObject.SetActive(true);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // The comparisons run from 1 upward, so a key of 16 fails fifteen of them before this one
        // and is still compared against 17 through 30 afterward. None of those later blocks can
        // match.
        if (PlayerPrefs.GetInt("Level2") == 16)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            // Fifteen hides come before Lev16 is shown and fourteen after it.
            Lev16.gameObject.SetActive(true);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // A deactivated object stops running its components' Update and stops rendering, so
        // whatever Lev17 holds runs only while the key is 17.
        if (PlayerPrefs.GetInt("Level2") == 17)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            // Sixteen objects are turned off first, then Lev17 is turned on, then thirteen more
            // are turned off.
            Lev17.gameObject.SetActive(true);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // Lowering the key works the same way as raising it. Going from 20 to 18, this block hides
        // Lev20 along with the rest and shows Lev18.
        if (PlayerPrefs.GetInt("Level2") == 18)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            // Seventeen hides come before this activation and twelve after it.
            Lev18.gameObject.SetActive(true);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // Here eighteen objects are hidden before Lev19 is enabled. Code that checks other level
        // objects in Lev19's enable callbacks finds the lower-numbered ones already inactive,
        // while the higher-numbered ones may still be active.
        if (PlayerPrefs.GetInt("Level2") == 19)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            // Lev19 is activated with eighteen hides before it and eleven after it.
            Lev19.gameObject.SetActive(true);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // A key of 20 leaves the same final state whether Lev20 was hidden or already shown before
        // this frame. Only the stored number determines the result.
        if (PlayerPrefs.GetInt("Level2") == 20)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            // Nineteen objects precede this call and ten follow it.
            Lev20.gameObject.SetActive(true);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // Because the volume is set first in each block, audio started when Lev21 becomes active
        // plays at full listener volume on that same frame.
        if (PlayerPrefs.GetInt("Level2") == 21)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            // Twenty objects are switched off before Lev21 and nine after it.
            Lev21.gameObject.SetActive(true);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // Every block holds the same thirty calls with a single true. To change which object a
        // number shows, edit the true and false values inside that one block.
        if (PlayerPrefs.GetInt("Level2") == 22)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            // Twenty-one hides come before this activation and eight after it.
            Lev22.gameObject.SetActive(true);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // For 23, twenty-two objects are hidden first, Lev23 is shown, and then seven more are
        // hidden: 22 + 1 + 7 = 30.
        if (PlayerPrefs.GetInt("Level2") == 23)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            // Lev23 is the only object this block sets active.
            Lev23.gameObject.SetActive(true);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // If the key is set to 24 during a frame after this Update has already run, the change is
        // applied on the following frame.
        if (PlayerPrefs.GetInt("Level2") == 24)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            // Twenty-three objects are hidden before Lev24 is shown, and six after it.
            Lev24.gameObject.SetActive(true);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // With 25 stored, the five highest-numbered objects are the only ones still to be hidden
        // after Lev25 is turned on.
        if (PlayerPrefs.GetInt("Level2") == 25)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            // Twenty-four hides come before this activation and five after it.
            Lev25.gameObject.SetActive(true);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // Reading the key does not change it, so the selection stays on Lev26 frame after frame
        // until something writes a different number.
        if (PlayerPrefs.GetInt("Level2") == 26)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            // Twenty-five objects come before this activation and four after it.
            Lev26.gameObject.SetActive(true);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // Three comparisons remain after this block (28, 29 and 30). Each is false when the key is
        // 27, so no later code in this method undoes the selection.
        if (PlayerPrefs.GetInt("Level2") == 27)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            // Lev27 is turned on after twenty-six hides and before three more.
            Lev27.gameObject.SetActive(true);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // For 28, twenty-seven objects are switched off before Lev28 and two after it.
        if (PlayerPrefs.GetInt("Level2") == 28)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            // Lev28 is activated here, and only Lev29 and Lev30 remain to be hidden after it.
            Lev28.gameObject.SetActive(true);
            Lev29.gameObject.SetActive(false);
            Lev30.gameObject.SetActive(false);
        }
        // Second-to-last block: Lev30 is the only object hidden after Lev29 is shown.
        if (PlayerPrefs.GetInt("Level2") == 29)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            // Twenty-eight hides come before this activation and one after it.
            Lev29.gameObject.SetActive(true);
            Lev30.gameObject.SetActive(false);
        }
        // Last block. All twenty-nine other objects are hidden before Lev30 is shown, so Lev30's
        // enable callbacks see every other level object already inactive.
        if (PlayerPrefs.GetInt("Level2") == 30)
        {
            AudioListener.volume = 1;
            Lev1.gameObject.SetActive(false);
            Lev2.gameObject.SetActive(false);
            Lev3.gameObject.SetActive(false);
            Lev4.gameObject.SetActive(false);
            Lev5.gameObject.SetActive(false);
            Lev6.gameObject.SetActive(false);
            Lev7.gameObject.SetActive(false);
            Lev8.gameObject.SetActive(false);
            Lev9.gameObject.SetActive(false);
            Lev10.gameObject.SetActive(false);
            Lev11.gameObject.SetActive(false);
            Lev12.gameObject.SetActive(false);
            Lev13.gameObject.SetActive(false);
            Lev14.gameObject.SetActive(false);
            Lev15.gameObject.SetActive(false);
            Lev16.gameObject.SetActive(false);
            Lev17.gameObject.SetActive(false);
            Lev18.gameObject.SetActive(false);
            Lev19.gameObject.SetActive(false);
            Lev20.gameObject.SetActive(false);
            Lev21.gameObject.SetActive(false);
            Lev22.gameObject.SetActive(false);
            Lev23.gameObject.SetActive(false);
            Lev24.gameObject.SetActive(false);
            Lev25.gameObject.SetActive(false);
            Lev26.gameObject.SetActive(false);
            Lev27.gameObject.SetActive(false);
            Lev28.gameObject.SetActive(false);
            Lev29.gameObject.SetActive(false);
            // This is the final call in Update. Once it returns, the frame's selection is complete
            // and no further SetActive calls follow until the next frame.
            Lev30.gameObject.SetActive(true);
        }
    }
}
