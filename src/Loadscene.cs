/*
 * Draws a full-screen background, a download notice and a button that loads the scene at build
 * index 1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Loadscene : MonoBehaviour
{
    public Texture BackgroundMenu;
    public bool clicbutton;
    private void OnGUI()
    {
        GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), BackgroundMenu);
        GUI.Label(new Rect(100, Screen.height/2, Screen.width - 100, 100), "The game needs to download 100MB of game content. It's recommended to use WIFI connection.");
        // The flag is checked first, so after one click the button is no longer drawn and the load
        // cannot be requested twice.
        if (clicbutton == false && GUI.Button(new Rect(Screen.width/2 + 100, Screen.height/2 - 100, 250, 60), "Start Download"))
        {
            clicbutton = true;
            SceneManager.LoadScene(1);
        }
    }
}
