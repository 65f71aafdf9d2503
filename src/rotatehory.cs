/*
 * Each frame, spins the object about Y by a random step of up to rotation/50 degrees.
 */
using UnityEngine;

public class rotatehory : MonoBehaviour {
	public float rotation;
	void Update () {
		transform.eulerAngles += new Vector3(0, rotation * Random.value / 50, 0);
	}

}
