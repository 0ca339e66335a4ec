using UnityEngine;

public class WrongWayScript : MonoBehaviour
{
    public GameObject WrongWay;
    public GameObject HelpArrow;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    void OnTriggerEnter(Collider col)
    {
        // Only colliders tagged Player count; anything else entering the zone is ignored.
        if(col.gameObject.tag == "Player")
        {
            WrongWay.SetActive(true);
            HelpArrow.SetActive(true);
        }
    }

    void OnTriggerExit(Collider col)
    {
        if (col.gameObject.tag == "Player")
        {
            // Exit mirrors enter, so warning and arrow always hide together.
            WrongWay.SetActive(false);
            HelpArrow.SetActive(false);
        }
    }
}
