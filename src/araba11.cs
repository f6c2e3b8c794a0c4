/*
 * Same rect as araba1, from x 0.1 and y 0.1 at 0.25 by 0.35 of the screen, but loads
 * "bisrenkdesen2".
 */
using UnityEngine;
[System.Serializable]
public class araba11 : MonoBehaviour {
	public Texture btnTexture;
			public GUISkin skiss;
	public AudioClip impact;
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.1f,Screen.height*0.1f,Screen.width * 0.25f,Screen.height * 0.35f), ""))
{
	Application.LoadLevel("bisrenkdesen2");
}}}
