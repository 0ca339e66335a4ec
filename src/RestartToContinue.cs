/*
 * Resets a set of paired G and P restart objects when the scene starts: the T pair is switched on
 * and the numbered pairs 2f through 30f are all switched off. No method here changes them after
 * Start, so any later switching of these objects happens elsewhere. The empty Update adds no
 * behaviour.
 */
using UnityEngine;

public class RestartToContinue : MonoBehaviour {
    /// <summary>
    /// The T pair is the only pair Start activates; each G field has a P partner with the same
    /// suffix and both are always set together.
    /// </summary>
    public GameObject GRestartT, PRestartT;
    /// <summary>
    /// Twenty-nine numbered pairs, 2f to 30f, every one of which Start deactivates; every field
    /// must be assigned in the Inspector.
    /// </summary>
    public GameObject GRestart2f,   PRestart2f;
    public GameObject GRestart3f,   PRestart3f;
    public GameObject GRestart4f,   PRestart4f;
    public GameObject GRestart5f,   PRestart5f;
    public GameObject GRestart6f,   PRestart6f;
    public GameObject GRestart7f,   PRestart7f;
    public GameObject GRestart8f,   PRestart8f;
    public GameObject GRestart9f,   PRestart9f;
    public GameObject GRestart10f,   PRestart10f;
    public GameObject GRestart11f,   PRestart11f;
    public GameObject GRestart12f,   PRestart12f;
    public GameObject GRestart13f,   PRestart13f;
    public GameObject GRestart14f,   PRestart14f;
    public GameObject GRestart15f,   PRestart15f;
    public GameObject GRestart16f,   PRestart16f;
    public GameObject GRestart17f,   PRestart17f;
    public GameObject GRestart18f,   PRestart18f;
    public GameObject GRestart19f,   PRestart19f;
    public GameObject GRestart20f,   PRestart20f;
    public GameObject GRestart21f,   PRestart21f;
    public GameObject GRestart22f,   PRestart22f;
    public GameObject GRestart23f,   PRestart23f;
    public GameObject GRestart24f,   PRestart24f;
    public GameObject GRestart25f,   PRestart25f;
    public GameObject GRestart26f,   PRestart26f;
    public GameObject GRestart27f,   PRestart27f;
    public GameObject GRestart28f,   PRestart28f;
    public GameObject GRestart29f,   PRestart29f;
    public GameObject GRestart30f,   PRestart30f;

    // Start is called before the first frame update
    void Start () {
        // The T pair is enabled before the rest are disabled, so an object assigned to both a T
        // field and a numbered field ends up inactive.
        GRestartT.SetActive(true);
        PRestartT.SetActive(true);
        // Each call dereferences its field, so an unassigned field throws a NullReferenceException
        // here and every call after it in Start is skipped, leaving the later objects in their
        // scene state.
        GRestart2f.SetActive(false);
        PRestart2f.SetActive(false);
        GRestart3f.SetActive(false);
        PRestart3f.SetActive(false);
        GRestart4f.SetActive(false);
        PRestart4f.SetActive(false);
        GRestart5f.SetActive(false);
        PRestart5f.SetActive(false);
        GRestart6f.SetActive(false);
        PRestart6f.SetActive(false);
        GRestart7f.SetActive(false);
        PRestart7f.SetActive(false);
        GRestart8f.SetActive(false);
        PRestart8f.SetActive(false);
        GRestart9f.SetActive(false);
        PRestart9f.SetActive(false);
        GRestart10f.SetActive(false);
        PRestart10f.SetActive(false);
        GRestart11f.SetActive(false);
        PRestart11f.SetActive(false);
        GRestart12f.SetActive(false);
        PRestart12f.SetActive(false);
        GRestart13f.SetActive(false);
        PRestart13f.SetActive(false);
        GRestart14f.SetActive(false);
        PRestart14f.SetActive(false);
        GRestart15f.SetActive(false);
        PRestart15f.SetActive(false);
        GRestart16f.SetActive(false);
        PRestart16f.SetActive(false);
        GRestart17f.SetActive(false);
        PRestart17f.SetActive(false);
        GRestart18f.SetActive(false);
        PRestart18f.SetActive(false);
        GRestart19f.SetActive(false);
        PRestart19f.SetActive(false);
        GRestart20f.SetActive(false);
        PRestart20f.SetActive(false);
        GRestart21f.SetActive(false);
        PRestart21f.SetActive(false);
        GRestart22f.SetActive(false);
        PRestart22f.SetActive(false);
        GRestart23f.SetActive(false);
        PRestart23f.SetActive(false);
        GRestart24f.SetActive(false);
        PRestart24f.SetActive(false);
        GRestart25f.SetActive(false);
        PRestart25f.SetActive(false);
        GRestart26f.SetActive(false);
        PRestart26f.SetActive(false);
        GRestart27f.SetActive(false);
        PRestart27f.SetActive(false);
        GRestart28f.SetActive(false);
        PRestart28f.SetActive(false);
        GRestart29f.SetActive(false);
        PRestart29f.SetActive(false);
        GRestart30f.SetActive(false);
        PRestart30f.SetActive(false);
        
    }

	// Update is called once per frame
	void Update () {
		
	}
}
