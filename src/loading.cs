/*
 * Two splash components wait three seconds, then load "maps" or "maps2".
 */
using UnityEngine;
using System.Collections;
[System.Serializable]
public class loading : MonoBehaviour {
public bool secd1;
	public IEnumerator Start () {
		// WaitForSeconds counts scaled time, so a timeScale of 0 would hold this wait.
		yield return new WaitForSeconds (3);
		secd1 = true;
	}
	public void Update(){
		if (secd1) {
			Application.LoadLevel("maps");
		}}}
[System.Serializable]
public class loading2 : MonoBehaviour {

public bool secd1;
	public IEnumerator Start () {
		yield return new WaitForSeconds (3);
		secd1 = true;
	}
	public void Update(){
		if (secd1) {
			Application.LoadLevel("maps2");
		}}}
