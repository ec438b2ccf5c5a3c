/*
 * Draws a full-screen background plus START and EXIT buttons via immediate-mode GUI, rebuilt every
 * OnGUI call.
 */
using UnityEngine;

public class MainMenu : MonoBehaviour {
    /// <summary>
    /// Any nonzero value leaves OnGUI drawing nothing.
    /// </summary>
    int menus = 0;
    bool sis;
    public Texture back;
    public Texture2D arr;
    public Texture2D whiteTexture;
    public Texture2D arabicFlag;
    public Texture2D russianFlag;
    public Texture2D engol;
    string lang;
    public GUISkin dick;
	void OnGUI () {
        
		GUI.skin = dick;
        if (menus == 0)
        {
            GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), back);

            if (GUI.Button(new Rect(Screen.width / 4, Screen.height / 10, Screen.width / 2, Screen.height / 5), "START"))
            {
                Application.LoadLevel(1);
            }
            // Integer division precedes multiplying: height 1080 gives 108*5 = 540 pixels from the
            // top.
            if (GUI.Button(new Rect(Screen.width / 4, Screen.height / 10 * 5, Screen.width / 2, Screen.height / 5), "EXIT"))
            {
                Application.Quit();
            }
        }
	}
}
