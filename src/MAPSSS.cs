/*
 * Two components each draw one unlabeled button near the right edge that loads the scene
 * "harharhar"; only MAPSSS also sets Time.timeScale back to 1.
 */
using UnityEngine;
[System.Serializable]
public class MAPSSS : MonoBehaviour {
	public Texture btnTexture;
			public GUISkin skiss;
	public AudioClip impact;
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.9f,Screen.height*0.4f,Screen.width * 0.07f,Screen.height * 0.07f), ""))
{
	Application.LoadLevel("harharhar");
	// timeScale is global and carries over the scene change, so this restores normal speed for the
	// loaded scene.
	Time.timeScale = 1;}}}
[System.Serializable]
public class MAPSSS1 : MonoBehaviour {
	public Texture btnTexture;
			public GUISkin skiss;
	public AudioClip impact;
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.9f,Screen.height*0.4f,Screen.width * 0.07f,Screen.height * 0.07f), ""))
{
	Application.LoadLevel("harharhar");
}}}
