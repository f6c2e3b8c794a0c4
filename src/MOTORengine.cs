/*
 * Six near-identical components each paint seven Material assets in Start with a fixed color
 * scheme, then draw one large unlabeled lower-right button that loads a scene. The classes differ
 * only in which materials get the red mix, black or white, and in the scene name they load. Colors
 * are written to the shared Material assets, so every renderer using them changes. The button is
 * redrawn on every OnGUI pass until it is clicked.
 */
using UnityEngine;
[System.Serializable]
public class MOTORengine : MonoBehaviour {
	public Material meat,meat1,meat2,meat3,meat4,meat5,meat6;

			public float ass;
     		public Color sas;
     		public GUISkin skiss;

	/// <summary>
	/// Gives sas a default before Unity fills serialized fields; an Inspector value replaces it,
	/// and Start overwrites everything but alpha.
	/// </summary>
	public MOTORengine(){
		sas=Color.red;
	}
	void Start () {
		// Only r, g and b change, so sas keeps the alpha it already had (1 from Color.red unless
		// set in the Inspector), giving 0.6, 0.027, 0.027, 1.
		sas.r =0.600f;
		sas.g=0.027f;
		sas.b=0.027f;
		// Each material slot must be assigned in the Inspector; an empty slot throws here and the
		// remaining assignments in Start are skipped.
		meat.color =sas;
		meat1.color=sas;
		meat2.color=sas;
		meat3.color=sas;
		meat4.color=Color.black;
		meat5.color=Color.white;
		meat6.color=Color.black;
		
	}
	// Update is called once per frame
	void Update () {
		
		
	}
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
// The rect is in screen fractions: on 1920×1080 it starts at 1094.4, 788.4 and measures
// 307.2×172.8 pixels, ending at 0.89 of the height.
if(GUI.Button(new Rect(Screen.width *0.57f,Screen.height*0.73f,Screen.width * 0.16f,Screen.height * 0.16f), ""))
{
	
	Application.LoadLevel("alfa");
	

}}}
[System.Serializable]
public class MOTORengine1 : MonoBehaviour {
	public Material meat,meat1,meat2,meat3,meat4,meat5,meat6;

			public float ass;
     		public Color sas;
     		public GUISkin skiss;

	public MOTORengine1(){
		sas=Color.red;
	}
	void Start () {
		sas.r =0.600f;
		sas.g=0.027f;
		sas.b=0.027f;
		meat.color =sas;
		// Unlike MOTORengine, material 1 is black, and materials 5 and 6 are black and white, the
		// reverse order.
		meat1.color=Color.black;
		meat2.color=sas;
		meat3.color=sas;
		meat4.color=Color.black;
		meat5.color=Color.black;
		meat6.color=Color.white;
		
	}
	// Update is called once per frame
	void Update () {
		
		
	}
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.57f,Screen.height*0.73f,Screen.width * 0.16f,Screen.height * 0.16f), ""))
{
	
	Application.LoadLevel("bis");
	

}}}
[System.Serializable]
public class MOTORengine12 : MonoBehaviour {
	public Material meat,meat1,meat2,meat3,meat4,meat5,meat6;

			public float ass;
     		public Color sas;
     		public GUISkin skiss;

	public MOTORengine12(){
		sas=Color.red;
	}
	void Start () {
		sas.r =0.600f;
		sas.g=0.027f;
		sas.b=0.027f;
		// Same scheme as MOTORengine1; only the loaded scene differs.
		meat.color =sas;
		meat1.color=Color.black;
		meat2.color=sas;
		meat3.color=sas;
		meat4.color=Color.black;
		meat5.color=Color.black;
		meat6.color=Color.white;
		
	}
	// Update is called once per frame
	void Update () {
		
		
	}
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.57f,Screen.height*0.73f,Screen.width * 0.16f,Screen.height * 0.16f), ""))
{
	
	Application.LoadLevel("har2");
	

}}}
[System.Serializable]
public class MOTORengine3 : MonoBehaviour {
	public Material meat,meat1,meat2,meat3,meat4,meat5,meat6;

			public float ass;
     		public Color sas;
     		public GUISkin skiss;

	public MOTORengine3(){
		sas=Color.red;
	}
	void Start () {
		sas.r =0.600f;
		sas.g=0.027f;
		sas.b=0.027f;
		// This scheme uses only white for materials 0 to 5 and black for material 6.
		meat.color =Color.white;
		meat1.color=Color.white;
		meat2.color=Color.white;
		meat3.color=Color.white;
		meat4.color=Color.white;
		meat5.color=Color.white;
		meat6.color=Color.black;
		
	}
	// Update is called once per frame
	void Update () {
		
		
	}
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.57f,Screen.height*0.73f,Screen.width * 0.16f,Screen.height * 0.16f), ""))
{
	
	Application.LoadLevel("murat");
	

}}}
[System.Serializable]
public class MOTORengine32 : MonoBehaviour {
	public Material meat,meat1,meat2,meat3,meat4,meat5,meat6;

			public float ass;
     		public Color sas;
     		public GUISkin skiss;

	public MOTORengine32(){
		sas=Color.red;
	}
	void Start () {
		sas.r =0.600f;
		sas.g=0.027f;
		sas.b=0.027f;
		// Same all-white scheme as MOTORengine3, with a different target scene.
		meat.color =Color.white;
		meat1.color=Color.white;
		meat2.color=Color.white;
		meat3.color=Color.white;
		meat4.color=Color.white;
		meat5.color=Color.white;
		meat6.color=Color.black;
		
	}
	// Update is called once per frame
	void Update () {
		
		
	}
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.57f,Screen.height*0.73f,Screen.width * 0.16f,Screen.height * 0.16f), ""))
{
	
	Application.LoadLevel("har2mur");
	

}}}
[System.Serializable]
public class MOTORenginee2 : MonoBehaviour {
	public Material meat,meat1,meat2,meat3,meat4,meat5,meat6;

			public float ass;
     		public Color sas;
     		public GUISkin skiss;

	public MOTORenginee2(){
		sas=Color.red;
	}
	void Start () {
		sas.r =0.600f;
		sas.g=0.027f;
		sas.b=0.027f;
		// Same scheme as MOTORengine, differing only in the scene it loads.
		meat.color =sas;
		meat1.color=sas;
		meat2.color=sas;
		meat3.color=sas;
		meat4.color=Color.black;
		meat5.color=Color.white;
		meat6.color=Color.black;
		
	}
	// Update is called once per frame
	void Update () {
		
		
	}
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.57f,Screen.height*0.73f,Screen.width * 0.16f,Screen.height * 0.16f), ""))
{
	
	Application.LoadLevel("har2alfa");
	

}}}
