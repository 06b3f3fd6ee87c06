/*
 * Turns every object in water on when a Player-tagged collider enters this trigger, and off when
 * one leaves.
 */
using UnityEngine;

public class waterSurfaceExit : MonoBehaviour{

	public GameObject[] water;

	/// <summary>
	/// Every exit is logged, but only a Player-tagged collider switches the water objects off.
	/// </summary>
	void OnTriggerExit (Collider collider){
		Debug.Log ("on trigger Exit");
		if(collider.tag == "Player"){
			Debug.Log ("player exit from collider");
			for (int i = 0; i < water.Length; i++) {
				water [i].SetActive (false);
			}
		}
	}

	void OnTriggerEnter (Collider collider){
		if(collider.tag == "Player"){
			Debug.Log ("on trigger Enterasd");
			for (int i = 0; i < water.Length; i++) {
				water [i].SetActive (true);
			}
		}

	}

	/// <summary>
	/// Start and Update are empty and do nothing.
	/// </summary>
	void Start () {
	
	}
		

	void Update () {
	
	}
}
