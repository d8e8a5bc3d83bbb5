/*
 * Draws a main menu on every immediate-mode GUI pass: a logo, a small caption and two centered
 * buttons, each playing a click sound before loading the game scene or opening a web page.
 */
using UnityEngine;

[System.Serializable]
public class MenuUI : MonoBehaviour {
	public GUISkin skin;
	public Texture2D logoGame;
	public AudioClip menuSound;
	
	public virtual void  Start (){
	}
	
	public virtual void  OnGUI (){
		Screen.lockCursor = false;
		
		if (skin) GUI.skin = skin;
		
		// Reset every pass, because the caption further down lowers the size to 14.
		GUI.skin.label.fontSize = 25;
		GUI.skin.label.alignment = TextAnchor.MiddleCenter;
		
		// Subtracting half the 300-pixel width centers each button horizontally.
		if (GUI.Button(new Rect(Screen.width/2-150,Screen.height/2+100,300,40),"START GAME"))
		{
			AudioSource.PlayClipAtPoint(menuSound,Vector3.zero);
			Application.LoadLevel("Demo");
		}
		
		if(GUI.Button(new Rect(Screen.width/2-150,Screen.height/2+150,300,40),"WEBSITE"))
		{
			AudioSource.PlayClipAtPoint(menuSound,Vector3.zero);
			Application.OpenURL("https://www.studio.example/?ref_type=bookmark");
		}
		
		GUI.DrawTexture(new Rect(Screen.width/2-462,Screen.height/2-200,924,250),logoGame);
		GUI.skin.label.fontSize = 14;
		GUI.Label(new Rect(Screen.width/2-250,Screen.height-55,500,50),"Sample Studio");
	}
	
	public virtual void  Main (){
	}
}
