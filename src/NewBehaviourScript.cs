/*
 * Draws a wide unlabeled button across the top left that loads "harharhar"; at 1920 wide it spans
 * x -192 to 960, so its left part lies off-screen.
 */
using UnityEngine;
[System.Serializable]
public class NewBehaviourScript : MonoBehaviour {
	public Texture btnTexture;
			public GUISkin skiss;
	public AudioClip impact;
	public bool secd;

				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *-0.1f,Screen.height * 0f,Screen.width * 0.6f,Screen.height * 0.25f), ""))
{

	Application.LoadLevel("harharhar");
}}}
