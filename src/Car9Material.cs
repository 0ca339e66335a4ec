using System.Collections;using System.Collections.Generic;using UnityEngine;public class Car9Material : MonoBehaviour
{public Material[] Texture;private Renderer rend;void Start(){rend= GetComponent<Renderer>(); rend.enabled = true;rend.sharedMaterial = Texture[0];}void Update(){if(PlayerPrefs.GetInt("9C1") == 1){rend.sharedMaterial = Texture[0];}
else if(PlayerPrefs.GetInt("9C2") == 1){rend.sharedMaterial = Texture[1];}
else if(PlayerPrefs.GetInt("9C3") == 1){rend.sharedMaterial = Texture[2];}
else if(PlayerPrefs.GetInt("9C4") == 1){rend.sharedMaterial = Texture[3];}
else if(PlayerPrefs.GetInt("9C5") == 1){rend.sharedMaterial = Texture[4];}
else if(PlayerPrefs.GetInt("9C6") == 1){rend.sharedMaterial = Texture[5];}
else if(PlayerPrefs.GetInt("9C7") == 1){rend.sharedMaterial = Texture[6];}
else if(PlayerPrefs.GetInt("9C8") == 1){rend.sharedMaterial = Texture[7];}
else if(PlayerPrefs.GetInt("9C9") == 1){rend.sharedMaterial = Texture[8];}
else if(PlayerPrefs.GetInt("9C10") == 1){rend.sharedMaterial = Texture[9];}
else{}}}
