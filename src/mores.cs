/*
 * Draws an unlabeled lower-left button at 0.08, 0.6 that opens a fixed store page through
 * Application.OpenURL and keeps the current scene loaded.
 */
using UnityEngine;
[System.Serializable]
public class mores : MonoBehaviour {
	public Texture btnTexture;
			public GUISkin skiss;
	public AudioClip impact;
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.08f,Screen.height*0.6f,Screen.width * 0.25f,Screen.height * 0.35f), ""))
{
    	Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.game");
	}

}}
