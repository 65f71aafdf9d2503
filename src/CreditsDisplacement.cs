/*
 * Waits two seconds, scrolls the object up to world height 41, pauses four seconds, then loads
 * scene 0.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class CreditsDisplacement : MonoBehaviour {


	// Use this for initialization
	void Start () {
		StartCoroutine("Translation");
	}
	

	IEnumerator Translation(){
		yield return new WaitForSeconds(2);
		
		while(transform.position.y < 41){
			yield return 1;
			// Moves 1.5 units per second, whatever the frame rate.
			transform.Translate(Vector3.up * Time.deltaTime * 1.5f); 
		}
		
		yield return new WaitForSeconds(4);
		
		Application.LoadLevel(0);
	}
}
