/*
 * Same rect as araba2, right of center at 0.6, 0.4, but its click loads "muratrenkdesen2".
 */
using UnityEngine;
[System.Serializable]
public class araba22 : MonoBehaviour {
	public Texture btnTexture;
			public GUISkin skiss;
	public AudioClip impact;
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.6f,Screen.height*0.4f,Screen.width * 0.25f,Screen.height * 0.35f), ""))
{
	Application.LoadLevel("muratrenkdesen2");
}}}
