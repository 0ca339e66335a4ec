/*
 * Spins the wheel to a random slot when the static spinMove flag is raised, then awards that
 * slot's reward. Update consumes the flag, picks full turns and a slot, and starts SpinTheWheel,
 * which eases the z rotation along a random curve, snaps to the end angle, shows the matching cash
 * object and adds to the saved Score or Stars.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

public class SpinWheel : MonoBehaviour {
    public GameObject cash1;
    public GameObject cash2;
    public GameObject cash3;
    public GameObject cash4;
    public GameObject cash5;
    public GameObject cash6;
    public GameObject cash7;
    public GameObject cash8;
    public GameObject cash9;
    public GameObject cash10;
    public GameObject cash11;
    public GameObject cash12;    
    public List<int> prize;
    public List<AnimationCurve> animationCurves;
    public AnimationCurve nnnn;
    /// <summary>
    /// Static request flag: any code can set it to start a spin, and Update clears it after
    /// starting one coroutine.
    /// </summary>
    public static bool spinMove = false;
    private bool spinning;
    private float anglePerItem;
    private int randomTime;
    private int itemNumber;

    // Use this for initialization
    void Start () {
        spinning = false;
        // Integer division: 12 prizes give 30 degrees per slot, 7 give 51; an empty list throws
        // DivideByZeroException.
        anglePerItem = 360 / prize.Count;
	}
	
	// Update is called once per frame
	void Update () {
		if(spinMove)
        {
            // Upper bound is exclusive, so 1 to 3 full turns, and the spin lasts 3, 6 or 9
            // seconds.
            randomTime = Random.Range(1, 4);
            itemNumber = Random.Range(0, prize.Count);
            // Example: 2 turns, slot 5, 30 degrees per slot gives 720 + 150 = 870 degrees.
            float maxAngle = 360 * randomTime + (itemNumber * anglePerItem);

            StartCoroutine(SpinTheWheel(3 * randomTime, maxAngle));
            spinMove = false;
        }
	}

    IEnumerator SpinTheWheel (float time, float maxAngle)
    {
        spinning = true;

        float timer = 0.0f;
        float startAngle = transform.eulerAngles.z;
        // Turns the target into a rotation relative to the current angle, so the wheel ends at the
        // slot angle whatever its start. Example: start 150, target 870 gives 720 to travel,
        // ending at 870, which shows as 150.
        maxAngle = maxAngle - startAngle;
        var animationCurveNumber = Random.Range(0, animationCurves.Count);
        Debug.Log("Animation Curve No. : " + animationCurveNumber);

        while (timer < time)
        {
            //to calculate rotation
            float angle = maxAngle * animationCurves[animationCurveNumber].Evaluate(timer / time);
            transform.eulerAngles = new Vector3(0.0f, 0.0f, angle + startAngle);
            timer += Time.deltaTime;
            yield return 0;
        }

        // Snaps to the exact end, since the loop's last step evaluates the curve before timer
        // reaches time.
        transform.eulerAngles = new Vector3(0.0f, 0.0f, maxAngle + startAngle);
        spinning = false;
        Debug.Log("Prize: " + prize[itemNumber]);

        // Rewards follow itemNumber, not prize values, which are only logged; slots past 11 award
        // nothing.
        if (itemNumber == 0) {
            cash1.SetActive(true);
            PlayerPrefs.SetInt("Score", PlayerPrefs.GetInt("Score")+50);
        }
        else if(itemNumber == 1){
            cash2.SetActive(true);
            PlayerPrefs.SetInt("Stars", PlayerPrefs.GetInt("Stars")+3);
        }
        else if(itemNumber == 2){
            cash3.SetActive(true);
            PlayerPrefs.SetInt("Score", PlayerPrefs.GetInt("Score")+10000);
        }
        else if(itemNumber == 3){
            cash4.SetActive(true);
            PlayerPrefs.SetInt("Stars", PlayerPrefs.GetInt("Stars")+5);
        }
        else if(itemNumber == 4){
            cash5.SetActive(true);
            PlayerPrefs.SetInt("Score", PlayerPrefs.GetInt("Score")+50);
        }
        else if(itemNumber == 5){
            cash6.SetActive(true);
            PlayerPrefs.SetInt("Stars", PlayerPrefs.GetInt("Stars")+1);
        }
        else if(itemNumber == 6){
            cash7.SetActive(true);
            PlayerPrefs.SetInt("Score", PlayerPrefs.GetInt("Score")+100);
        }
        else if(itemNumber == 7){
            cash8.SetActive(true);
            PlayerPrefs.SetInt("Stars", PlayerPrefs.GetInt("Stars")+2);
        }
        else if(itemNumber == 8){
            cash9.SetActive(true);
            PlayerPrefs.SetInt("Stars", PlayerPrefs.GetInt("Stars"));
        }
        else if(itemNumber == 9){
            cash10.SetActive(true);
            PlayerPrefs.SetInt("Stars", PlayerPrefs.GetInt("Stars")+5);
        }
        else if(itemNumber == 10){
            cash11.SetActive(true);
            PlayerPrefs.SetInt("Score", PlayerPrefs.GetInt("Score")+500);
        }
        else if(itemNumber == 11){
            cash12.SetActive(true);
            PlayerPrefs.SetInt("Stars", PlayerPrefs.GetInt("Stars")+1);
        } 
               
    }
}
