/*
 * Declares a Unity component whose Start and Update callbacks do nothing.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public class BANNER:MonoBehaviour
{
      
		void Start()
        {
			
        }
		
		void Update()
        {
			
		}
}
