using UnityEngine;

/// <summary>
/// Logs the world-space x of this object once when the scene starts, not local x.
/// </summary>
public class displayPosition : MonoBehaviour {

	// Use this for initialization
	void Start () {
		float xPosition = this.gameObject.transform.position.x;
		print ("The x position is: " + xPosition);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
