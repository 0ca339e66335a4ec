/*
 * On Awake, activates CarsActive only when the saved PlayerPrefs integer "CR" equals 1.
 */
using UnityEngine;

public class RestartSetActiveCars : MonoBehaviour
{   
    public GameObject CarsActive;

    void Awake()
    {
        if(PlayerPrefs.GetInt("CR")==1) {
            CarsActive.SetActive(true);
        }
    }
}
