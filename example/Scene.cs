// The engine's part: creates the scripts, delivers their events and moves their clocks.
using UnityEngine;

var ads = new showads ();
ads.SendMessage ("OnEnable");
// Run fires every pending Invoke or coroutine step due within the given seconds, earliest first;
// the log marks the half-way boundary.
ads.Run (0.5f);
Debug.Log ("0.5 s");
ads.Run (0.5f);

var hit = new star { cube = new GameObject ("cube") };
hit.SendMessage ("Start");
hit.SendMessage ("OnCollisionEnter", new Collision ());
hit.Run (1.5f);
Debug.Log ("1.5 s");
hit.Run (0.5f);

var surface = new waterSurfaceExit { water = new [] { new GameObject ("sea"), new GameObject ("foam") } };
// The Enemy-tagged collider exits first, then one Player collider exits and re-enters.
surface.SendMessage ("OnTriggerExit", new Collider { tag = "Enemy" });
var player = new Collider { tag = "Player" };
surface.SendMessage ("OnTriggerExit", player);
surface.SendMessage ("OnTriggerEnter", player);
