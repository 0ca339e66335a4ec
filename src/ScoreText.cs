/*
 * Every frame, writes the saved PlayerPrefs integer "Score" into the FullScore text.
 */
using UnityEngine;
using UnityEngine.UI;

public class ScoreText : MonoBehaviour {
    public Text FullScore;
    float coin;
   

    void Start () {
        
    }

    void Update () {
        FullScore.text = "" + PlayerPrefs.GetInt("Score").ToString();

    }
}
