// Plays Unity's part for the scripts.
using UnityEngine;

var trigger = new changeAnimationTriggerEnter{animName1="open",animName2="close"};
var collider = new Collider();
trigger.SendMessage("OnTriggerEnter",collider);
var camera = new fixcam{xAxis=1,yAxis=2,zAxis=3};
camera.SendMessage("Update");
Console.WriteLine(camera.gameObject.transform.position);
collider.gameObject.tag="animChange";
trigger.SendMessage("OnTriggerEnter",collider);
trigger.SendMessage("OnTriggerEnter",collider);
// Waits so any message scheduled through Invoke, which runs on a delayed task, can fire before the
// program exits.
await Task.Delay(2000);
