/*
 * Picks one starting object out of thirteen. Start activates Active and deactivates DeActive2
 * through DeActive13 once, and the empty Update never changes them again.
 */
using System.Collections;using System.Collections.Generic;using UnityEngine;public class CarCameras : MonoBehaviour
{public GameObject Active;
public GameObject DeActive2;
public GameObject DeActive3;
public GameObject DeActive4;
public GameObject DeActive5;
public GameObject DeActive6;
public GameObject DeActive7;
public GameObject DeActive8;
public GameObject DeActive9;
public GameObject DeActive10;
public GameObject DeActive11;
public GameObject DeActive12;
public GameObject DeActive13;void Start ()
{
// This runs once when the component starts, and all thirteen fields must be assigned before then.
// This script never switches the objects afterwards.
Active.SetActive(true);DeActive2.SetActive (false);DeActive3.SetActive (false);DeActive4.SetActive (false);DeActive5.SetActive (false);DeActive6.SetActive (false);DeActive7.SetActive (false);DeActive8.SetActive (false);DeActive9.SetActive (false);DeActive10.SetActive (false);DeActive11.SetActive (false);DeActive12.SetActive (false);DeActive13.SetActive (false);
}void Update()
{
}}
