/*
 * Eight color-picker components each draw one unlabeled button in a right-hand column that
 * recolors the same three Material assets. The buttons share x 0.8, width 0.15 and height 0.09,
 * and sit at y 0.2 through 0.9 in steps of 0.1, leaving a 0.01 gap so none overlap. A click writes
 * one fixed color to all three materials. Because the materials are shared assets, whichever
 * script writes last decides the color every renderer shows.
 */
using UnityEngine;
[System.Serializable]
public class alfabeyaz : MonoBehaviour {
	public Material meat,meat1,meat2;
	public float ass;
     		public Color sas;
     		public GUISkin skiss;

	/// <summary>
	/// This default is replaced on click; only alpha survives, since the click writes r, g and b.
	/// </summary>
	public alfabeyaz(){
		sas=Color.green;
	}
	void Start () {
	
	}
	// Update is called once per frame
	void Update () {
		
		
	}
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
// On 1920×1080 the rect is at 1536, 432 and measures 288×97.2 pixels; each sibling changes only
// the y factor.
if(GUI.Button(new Rect(Screen.width *0.8f,Screen.height*0.4f,Screen.width * 0.15f,Screen.height * 0.09f), ""))
{
			
// All three channels at 0.694 give a neutral grey; alpha is left as is.
sas.r =0.694f;
sas.g=0.694f;
sas.b=0.694f;
			meat.color =sas;
meat1.color=sas;
meat2.color=sas;

}}}
[System.Serializable]
public class alfakirmizi : MonoBehaviour {
	public Material meat,meat1,meat2;

			public float ass;
     		public Color sas;
     		public GUISkin skiss;

	public alfakirmizi(){
		sas=Color.red;
	}
	void Start () {
	}
	// Update is called once per frame
	void Update () {
		
		
	}
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.8f,Screen.height*0.2f,Screen.width * 0.15f,Screen.height * 0.09f), ""))
{
	// The channels become 0.6, 0.027, 0.027, the same mix MOTORengine uses in Start.
	sas.r =0.600f;
	sas.g=0.027f;
	sas.b=0.027f;
	meat.color =sas;
	meat1.color=sas;
	meat2.color=sas;	

}}}
[System.Serializable]
public class alfamavi : MonoBehaviour {
	public Material meat,meat1,meat2;

			public float ass;
     		public Color sas;
     		public GUISkin skiss;

	public alfamavi(){
		sas=Color.blue;
	}
	void Start () {
		
	}
	// Update is called once per frame
	void Update () {
		
		
	}
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.8f,Screen.height*0.6f,Screen.width * 0.15f,Screen.height * 0.09f), ""))
{
	// The click builds 0.055, 0.012, 0.275 in sas, and each assignment below copies that struct
	// into a material.
	sas.r =0.055f;
sas.g=0.012f;
sas.b=0.275f;
	meat.color =sas;
meat1.color=sas;
meat2.color=sas;
}}}
[System.Serializable]
public class alfamor : MonoBehaviour {
	public Material meat,meat1,meat2;

			public float ass;
     		public Color sas;
     		public GUISkin skiss;

	public alfamor(){
		sas=Color.blue;
	}
	void Start () {
		
	}
	// Update is called once per frame
	void Update () {
		
		
	}
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.8f,Screen.height*0.5f,Screen.width * 0.15f,Screen.height * 0.09f), ""))
{
	sas.r =0.227f;
	sas.g=0.012f;
	sas.b=0.373f;
			meat.color =sas;
	meat1.color=sas;
	meat2.color=sas;

}}}
[System.Serializable]
public class alfasari : MonoBehaviour {
	public Material meat,meat1,meat2;

     		public GUISkin skiss;

	public alfasari(){
		
	}
	void Start () {
		
	}
	// Update is called once per frame
	void Update () {
		
		
	}
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.8f,Screen.height*0.8f,Screen.width * 0.15f,Screen.height * 0.09f), ""))
{
		
	// Unlike its siblings this class holds no sas and writes Color.yellow directly, so the alpha
	// becomes 1.
	meat.color =Color.yellow;
meat1.color=Color.yellow;
meat2.color=Color.yellow;

}}}
[System.Serializable]
public class alfasiyah : MonoBehaviour {
	public Material meat,meat1,meat2;

			public float ass;
     		public Color sas;
     		public GUISkin skiss;

	public alfasiyah(){
		sas=Color.black;
	}
	void Start () {
		
	}
	// Update is called once per frame
	void Update () {
		
		
	}
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.8f,Screen.height*0.3f,Screen.width * 0.15f,Screen.height * 0.09f), ""))
{
	
	sas.r =0.082f;
	sas.g=0.078f;
	sas.b=0.078f;
	meat.color =sas;
	meat1.color=sas;
	meat2.color=sas;

}}}
[System.Serializable]
public class alfaturuncu : MonoBehaviour {
	public Material meat,meat1,meat2;

			public float ass;
     		public Color sas;
     		public GUISkin skiss;

	public alfaturuncu(){
		sas=Color.red;
	}
	void Start () {
		
	}
	// Update is called once per frame
	void Update () {
		
		
	}
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.8f,Screen.height*0.9f,Screen.width * 0.15f,Screen.height * 0.09f), ""))
{
	
	// Blue is set to 0 outright, giving 0.969, 0.58, 0 with the existing alpha.
	sas.r =0.969f;
sas.g=0.58f;
sas.b=0;
	meat.color =sas;
meat1.color=sas;
meat2.color=sas;

}}}
[System.Serializable]
public class alfayesil : MonoBehaviour {
	public Material meat,meat1,meat2;

			public float ass;
     		public Color sas;
     		public GUISkin skiss;

	public alfayesil(){
		sas=Color.green;
	}
	void Start () {
		
	}
	// Update is called once per frame
	void Update () {
		
		
	}
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
if(GUI.Button(new Rect(Screen.width *0.8f,Screen.height*0.7f,Screen.width * 0.15f,Screen.height * 0.09f), ""))
{
	
	sas.r =0.035f;
	sas.g=0.8f;
sas.b=0.173f;
			meat.color =sas;
meat1.color=sas;
meat2.color=sas;

}}}
