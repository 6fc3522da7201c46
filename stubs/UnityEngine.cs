// Stands in for Unity, the host, which is not here.
using System.Reflection;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z);
public class Transform {
	public Vector3 position;
}
public class GameObject {
	public string tag;
	public Transform transform = new();
}
public class Component {
	public GameObject gameObject = new();
}
public class Collider : Component {
}
public class Animation {
	public void CrossFade(string animation) {
		Console.WriteLine("CrossFade " + animation);
	}
}
public class MonoBehaviour : Component {
	public Animation animation = new();
	public void SendMessage(string methodName, params object[] value) {
		// Unlike Unity, which calls matching methods of any access on every script of the object
		// and logs an error when none exists, this stub looks only at this object's non-public
		// instance methods and throws when none matches.
		GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, value);
	}
	public void Invoke(string methodName, float time) {
		// Runs the call on a thread-pool task, not in Unity's main loop.
		Task.Delay((int)(time * 1000)).ContinueWith(task => SendMessage(methodName));
	}
}
