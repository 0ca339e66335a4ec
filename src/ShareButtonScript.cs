/*
 * Saves a full-screen screenshot as a PNG in persistent storage and, outside the editor, offers it
 * through an Android share intent together with message. ButtonShare plays a click and starts
 * ShareScreenshot, while isProcessing stops a second capture from starting until the first
 * finishes. Nothing on screen is changed before the capture.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;

using UnityEngine;


public class ShareButtonScript : MonoBehaviour
{
    public AudioClip Click;


    bool isProcessing = false;
    public string message;



    public void ButtonShare()
    {
        AudioSource.PlayClipAtPoint(Click, transform.position);

        // The click plays on every press, even when a press is ignored because a capture is
        // running.
        if (!isProcessing)
            StartCoroutine(ShareScreenshot());
    }




    public IEnumerator ShareScreenshot()
    {

        isProcessing = true;

        // ReadPixels reads the screen buffer, so the capture waits until the frame has finished
        // rendering.
        yield return new WaitForEndOfFrame();




        Texture2D screenTexture = new Texture2D(Screen.width, Screen.height, TextureFormat.RGB24, true);
        screenTexture.ReadPixels(new Rect(0, 0, Screen.width, Screen.height), 0, 0);
        screenTexture.Apply();
        byte[] dataToSave = screenTexture.EncodeToPNG();
        // Names the file to the second; two captures in the same second overwrite one file.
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
            intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_TEXT"), "" + message);
            intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_SUBJECT"), "SUBJECT");
            // The last setType wins, so the intent is sent as image/jpeg, not text/plain.
            intentObject.Call<AndroidJavaObject>("setType", "image/jpeg");






            //actually starting the activity with share activity
            AndroidJavaClass unity = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            AndroidJavaObject currentActivity = unity.GetStatic<AndroidJavaObject>("currentActivity");
            currentActivity.Call("startActivity", intentObject);

        }

        // Cleared only after the intent is started, allowing the next press to capture again.
        isProcessing = false;





    }



}
