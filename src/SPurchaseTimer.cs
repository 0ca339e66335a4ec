/*
 * Hides Sp two seconds after updating begins, because every Update schedules another call to t1
 * through Invoke.
 */
using System.Net.Mime;
using System.Security;
using System.Security.Policy;
using UnityEngine;

public class SPurchaseTimer : MonoBehaviour
{
	public GameObject Sp;

	private bool t;

	private void Awake()
	{
	}

	private void Update()
	{
		Invoke("t1", 2f);
	}

	private void t1()
	{
		Sp.SetActive(value: false);
	}
}
