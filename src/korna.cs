/*
 * A small right-side button plays the impact clip once at volume scale 3; an AudioSource must be
 * on the same GameObject.
 */
using UnityEngine;
[System.Serializable]
public class korna : MonoBehaviour {
	public Texture btnTexture;
			public GUISkin skiss;
	public AudioClip impact;
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.8f,Screen.height*0.48f,Screen.width * 0.07f,Screen.height * 0.07f), ""))
{


    GetComponent<AudioSource>().PlayOneShot(impact,3);
}}}
