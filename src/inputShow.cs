using UnityEngine;

public class inputShow : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Shows only this frame's typed characters, blank on frames without typing.
		GetComponent<GUIText>().text = Input.inputString;
	}
}
