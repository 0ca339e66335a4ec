/*
 * Shares a screenshot taken without the on-screen buttons: ButtonShare plays a click, makes every
 * Image in Buttons transparent and disables buttonShare, then starts ShareScreenshot. The
 * coroutine waits for the end of the frame, saves the screen as a PNG in persistent storage, sends
 * it through an Android share intent outside the editor, and then restores the button visibility.
 * isProcessing keeps a second coroutine from starting while one runs.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using UnityEngine.UI;

public class Share : MonoBehaviour
{
    public AudioClip Click;


    bool isProcessing = false;
    public Image buttonShare;
    public string mensaje;
    public GameObject[] Buttons;
    public Sprite ButtonImage;
    public Sprite ShareButtonImage;
    private Color Colour;


    /// <summary>
    /// The buttons are hidden even when a share is already running; the running coroutine restores
    /// them when it ends.
    /// </summary>
    public void ButtonShare()
    {
        AudioSource.PlayClipAtPoint(Click, transform.position);



        for (int a = 0; a < Buttons.Length; a++)
        {
            Colour = Buttons[a].gameObject.GetComponent<Image>().color;
            Colour.a = 0;
            Buttons[a].gameObject.GetComponent<Image>().color = Colour;
        }

        buttonShare.enabled = false;

        if (!isProcessing)
            StartCoroutine(ShareScreenshot());
    }




    public IEnumerator ShareScreenshot()
    {

        isProcessing = true;

        // Waiting for the end of the frame lets the frame render with the buttons already
        // transparent, so ReadPixels captures the scene without them.
        yield return new WaitForEndOfFrame();




        Texture2D screenTexture = new Texture2D(Screen.width, Screen.height, TextureFormat.RGB24, true);
        screenTexture.ReadPixels(new Rect(0, 0, Screen.width, Screen.height), 0, 0);
        screenTexture.Apply();
        byte[] dataToSave = screenTexture.EncodeToPNG();
        // The name is the local time to the second, so two shares in the same second write to one
        // file and the later one overwrites it.
        string destination = Path.Combine(Application.persistentDataPath, System.DateTime.Now.ToString("yyyy-MM-dd-HHmmss") + ".png");
        File.WriteAllBytes(destination, dataToSave);





        if (!Application.isEditor)

        {
            // pre-create the object to save on the native side
            AndroidJavaClass intentClass = new AndroidJavaClass("android.content.Intent");
            AndroidJavaObject intentObject = new AndroidJavaObject("android.content.Intent");
            intentObject.Call<AndroidJavaObject>("setAction", intentClass.GetStatic<string>("ACTION_SEND"));


            // creating an uri to the URL
            AndroidJavaClass uriClass = new AndroidJavaClass("android.net.Uri");
            AndroidJavaObject uriObject = uriClass.CallStatic<AndroidJavaObject>("parse", "file://" + destination);


            // tells the activity that wishes to share the Screendump image/jpeg
            intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_STREAM"), uriObject);
            intentObject.Call<AndroidJavaObject>("setType", "text/plain");
            intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_TEXT"), "" + mensaje);
            intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_SUBJECT"), "SUBJECT");
            // This later setType replaces the text/plain type set above, so the intent goes out as
            // image/jpeg.
            intentObject.Call<AndroidJavaObject>("setType", "image/jpeg");
        






            //actually starting the activity with share activity
            AndroidJavaClass unity = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            AndroidJavaObject currentActivity = unity.GetStatic<AndroidJavaObject>("currentActivity");
            currentActivity.Call("startActivity", intentObject);

        }

        isProcessing = false;
        buttonShare.enabled = true;

        for (int a = 0; a < Buttons.Length; a++)
        {
            Colour = Buttons[a].gameObject.GetComponent<Image>().color;
            Colour.a = 1;
            Buttons[a].gameObject.GetComponent<Image>().color = Colour;
        }



    }

   

}
