/*
 * Draws an unlabeled button at 0.25, 0.6 that loads "alfarenkdesen"; at 0.6 + 0.35 it ends at 0.95
 * of the height.
 */
using UnityEngine;
[System.Serializable]
public class araba3 : MonoBehaviour {
	public Texture btnTexture;
			public GUISkin skiss;
	public AudioClip impact;
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.25f,Screen.height*0.6f,Screen.width * 0.25f,Screen.height * 0.35f), ""))
{
	Application.LoadLevel("alfarenkdesen");
}}}
