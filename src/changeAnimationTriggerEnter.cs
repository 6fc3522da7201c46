using UnityEngine;

public class changeAnimationTriggerEnter : MonoBehaviour {
	public string animName1;
	public string animName2;
	bool onceAnim;
	// Use this for initialization
	void Start () {
	
	}
	void OnTriggerEnter(Collider other){
		if(onceAnim==false && other.gameObject.tag=="animChange"){
			// Never reset, so only the first tagged contact plays the clips.
			onceAnim=true;
			animation.CrossFade(animName1);
			// Invoke finds the method by name; renaming SeconAnim silently drops the second clip.
			Invoke("SeconAnim",1);
		}
	}
	void SeconAnim(){
		animation.CrossFade(animName2);
	}
	// Update is called once per frame
	void Update () {
	
	}
}
