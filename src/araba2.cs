/*
 * Draws an unlabeled button at 0.6, 0.4 of the screen, 0.25 by 0.35 in size, that loads
 * "muratrenkdesen".
 */
using UnityEngine;
[System.Serializable]
public class araba2 : MonoBehaviour {
	public Texture btnTexture;
			public GUISkin skiss;
	public AudioClip impact;
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.6f,Screen.height*0.4f,Screen.width * 0.25f,Screen.height * 0.35f), ""))
{
	Application.LoadLevel("muratrenkdesen");
}}}
