using UnityEngine;

public class HeadRotate2 : MonoBehaviour {
  public GameObject player;
  public GameObject head;
  private float initialOrientationX;
  private float initialOrientationY;
  private float initialOrientationZ;

  	// Use this for initialization
   void Start()
   {
	   // Attitude readings require the gyroscope to be enabled.
	   Input.gyro.enabled = true;
	   initialOrientationX = 0;
	   initialOrientationY = 0;
	   initialOrientationZ = 0;
   }
   
   // Update is called once per frame
   void Update () 
   {
	   player.transform.rotation = Input.gyro.attitude;
   }
}
