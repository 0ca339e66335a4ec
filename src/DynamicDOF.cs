/*
 * Each frame, casts an unlimited-length ray from origin along its forward axis and moves target
 * onto the first hit point; on a miss target stays where it last was.
 */
using UnityEngine;

public class DynamicDOF : MonoBehaviour
{
    public Transform origin;
    public GameObject target;

    void Start()
    {
    }

    void Update()
    {

        Ray ray = new Ray(origin.transform.position, origin.transform.forward);
        RaycastHit hit = new RaycastHit();

        if (Physics.Raycast (ray, out hit, Mathf.Infinity)) {
            Debug.DrawRay(origin.transform.position, origin.transform.forward, Color.cyan);
            target.transform.position = hit.point;
        }

        else {
            Debug.DrawRay(origin.transform.position, origin.transform.forward, Color.cyan);
        }
    }
}
