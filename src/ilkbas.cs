/*
 * ilkbas paints seven Material assets in Start and has no button of its own, while beyaz draws one
 * right-column button that turns two materials grey.
 */
using UnityEngine;
[System.Serializable]
public class ilkbas : MonoBehaviour {
	public Material meat,meat1,meat2,meat3,meat4,meat5,meat6;
	
			public float ass;
     		public Color sas;
	
	public ilkbas(){
		sas=Color.red;
	}
	void Start () {
		// Only r, g and b are replaced, so the alpha from Color.red or the Inspector stays.
		sas.r =0.600f;
		sas.g=0.027f;
		sas.b=0.027f;
		meat.color =sas;
		meat1.color=Color.black;
		meat2.color=sas;
		meat3.color=sas;
		meat4.color=Color.white;
		meat5.color=Color.black;
		meat6.color=Color.white;
		
	}
	// Update is called once per frame
	void Update () {
		
		
	}
	
	
	}
[System.Serializable]
public class beyaz : MonoBehaviour {
	public Material meat,meat1;

			public float ass;
     		public Color sas;
     		public GUISkin skiss;

	public beyaz(){
		sas=Color.green;
	}
	void Start () {
		
	}
	// Update is called once per frame
	void Update () {
		
		
	}
				  	 					 void OnGUI(){
     				GUI.skin=skiss;
// Same rect as alfabeyaz, 0.8, 0.4 at 0.15 by 0.09, but it recolors two materials instead of
// three.
if(GUI.Button(new Rect(Screen.width *0.8f,Screen.height*0.4f,Screen.width * 0.15f,Screen.height * 0.09f), ""))
{
	sas.r =0.694f;
sas.g=0.694f;
sas.b=0.694f;
	meat.color =sas;
	meat1.color=sas;
}}}
