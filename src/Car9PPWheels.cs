/*
 * Shows one of ten wheel objects, chosen from stored player preferences. Each frame, Update checks
 * the integer keys 9WC1 through 9WC10 in that order. The first key equal to 1 activates its
 * matching wheel and deactivates the other nine.
 */
using System.Collections;using System.Collections.Generic;using UnityEngine;public class Car9PPWheels : MonoBehaviour
{public GameObject Wheel1;public GameObject Wheel2;public GameObject Wheel3;public GameObject Wheel4;public GameObject Wheel5;
/// <summary>
/// Earlier keys take precedence: if both 9WC2 and 9WC5 hold 1, Wheel2 is shown and Wheel5 stays
/// hidden. PlayerPrefs.GetInt returns 0 for a key that was never saved, so an unset key never
/// selects its wheel. All ten WheelN fields must be assigned, because every branch calls SetActive
/// on all of them.
/// </summary>
public GameObject Wheel6;public GameObject Wheel7;public GameObject Wheel8;public GameObject Wheel9;public GameObject Wheel10;void Start(){}void Update(){if(PlayerPrefs.GetInt("9WC1") == 1){Wheel1.SetActive(true);Wheel2.SetActive(false);Wheel3.SetActive(false);Wheel4.SetActive(false);Wheel5.SetActive(false);
Wheel6.SetActive(false);Wheel7.SetActive(false);Wheel8.SetActive(false);Wheel9.SetActive(false);Wheel10.SetActive(false);}
else if(PlayerPrefs.GetInt("9WC2") == 1){Wheel1.SetActive(false);Wheel2.SetActive(true);Wheel3.SetActive(false);Wheel4.SetActive(false);Wheel5.SetActive(false);
Wheel6.SetActive(false);Wheel7.SetActive(false);Wheel8.SetActive(false);Wheel9.SetActive(false);Wheel10.SetActive(false);}
else if(PlayerPrefs.GetInt("9WC3") == 1){Wheel1.SetActive(false);Wheel2.SetActive(false);Wheel3.SetActive(true);Wheel4.SetActive(false);Wheel5.SetActive(false);
Wheel6.SetActive(false);Wheel7.SetActive(false);Wheel8.SetActive(false);Wheel9.SetActive(false);Wheel10.SetActive(false);}
else if(PlayerPrefs.GetInt("9WC4") == 1){Wheel1.SetActive(false);Wheel2.SetActive(false);Wheel3.SetActive(false);Wheel4.SetActive(true);Wheel5.SetActive(false);
Wheel6.SetActive(false);Wheel7.SetActive(false);Wheel8.SetActive(false);Wheel9.SetActive(false);Wheel10.SetActive(false);}
else if(PlayerPrefs.GetInt("9WC5") == 1){Wheel1.SetActive(false);Wheel2.SetActive(false);Wheel3.SetActive(false);Wheel4.SetActive(false);Wheel5.SetActive(true);
Wheel6.SetActive(false);Wheel7.SetActive(false);Wheel8.SetActive(false);Wheel9.SetActive(false);Wheel10.SetActive(false);}
else if(PlayerPrefs.GetInt("9WC6") == 1){Wheel1.SetActive(false);Wheel2.SetActive(false);Wheel3.SetActive(false);Wheel4.SetActive(false);Wheel5.SetActive(false);
// Each branch makes the same ten calls in the same order, and only the wheel whose number matches
// the key gets true.
Wheel6.SetActive(true);Wheel7.SetActive(false);Wheel8.SetActive(false);Wheel9.SetActive(false);Wheel10.SetActive(false);}
else if(PlayerPrefs.GetInt("9WC7") == 1){Wheel1.SetActive(false);Wheel2.SetActive(false);Wheel3.SetActive(false);Wheel4.SetActive(false);Wheel5.SetActive(false);
Wheel6.SetActive(false);Wheel7.SetActive(true);Wheel8.SetActive(false);Wheel9.SetActive(false);Wheel10.SetActive(false);}
else if(PlayerPrefs.GetInt("9WC8") == 1){Wheel1.SetActive(false);Wheel2.SetActive(false);Wheel3.SetActive(false);Wheel4.SetActive(false);Wheel5.SetActive(false);
Wheel6.SetActive(false);Wheel7.SetActive(false);Wheel8.SetActive(true);Wheel9.SetActive(false);Wheel10.SetActive(false);}
else if(PlayerPrefs.GetInt("9WC9") == 1){Wheel1.SetActive(false);Wheel2.SetActive(false);Wheel3.SetActive(false);Wheel4.SetActive(false);Wheel5.SetActive(false);
Wheel6.SetActive(false);Wheel7.SetActive(false);Wheel8.SetActive(false);Wheel9.SetActive(true);Wheel10.SetActive(false);}
else if(PlayerPrefs.GetInt("9WC10") == 1){Wheel1.SetActive(false);Wheel2.SetActive(false);Wheel3.SetActive(false);Wheel4.SetActive(false);Wheel5.SetActive(false);
// This branch is reached only when keys 9WC1 through 9WC9 all differ from 1. The empty else after
// it changes nothing, so when no key is 1, the current wheel activation is kept.
Wheel6.SetActive(false);Wheel7.SetActive(false);Wheel8.SetActive(false);Wheel9.SetActive(false);Wheel10.SetActive(true);}
else {}}}
