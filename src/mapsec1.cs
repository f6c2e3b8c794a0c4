/*
 * Draws an unlabeled upper-left button, 0.25 by 0.35 of the screen, that loads the scene "laod1".
 */
using UnityEngine;
[System.Serializable]
public class mapsec1 : MonoBehaviour {
	public Texture btnTexture;
			public GUISkin skiss;
	public AudioClip impact;
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.1f,Screen.height*0.1f,Screen.width * 0.25f,Screen.height * 0.35f), ""))
{
	Application.LoadLevel("laod1");
}}}
