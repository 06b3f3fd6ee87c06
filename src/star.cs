/*
 * Keeps the cube hidden, and shows it for two seconds after each collision.
 */
using UnityEngine;
using System.Collections;
public class star : MonoBehaviour {
	public GameObject cube;
	void Start () {
		cube.SetActive (false);
	}
	void OnCollisionEnter (Collision collision) {
		cube.SetActive (true);
		StartCoroutine (wait ());
	}
	/// <summary>
	/// Each collision starts its own timer, so an earlier timer can hide the cube before a later
	/// one ends.
	/// </summary>
	IEnumerator wait() {
		yield return new WaitForSeconds (2);
		cube.SetActive (false);
	}
}
