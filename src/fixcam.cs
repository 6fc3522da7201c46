using UnityEngine;

public class fixcam : MonoBehaviour {
	public float xAxis;
	public float yAxis;
	public float zAxis;



	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Set every frame, so any other movement of this object is overwritten.
		this.gameObject.transform.position = new Vector3 (xAxis,yAxis,zAxis);
	}
}
