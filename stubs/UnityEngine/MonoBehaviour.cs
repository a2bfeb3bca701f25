// Stand-in for the Unity engine: MonoBehaviour and the frame loop that the host drives.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour : Component
	{
		public void Invoke(string methodName, float time) => Engine.Schedule(this, methodName, time, 0f);

		public void InvokeRepeating(string methodName, float time, float repeatRate) => Engine.Schedule(this, methodName, time, repeatRate);

		// Calls a method by name, private ones too, as Unity does for Awake, Update and invokes.
		internal void Call(string methodName)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
		}
	}


	/// <summary>
	/// The engine's part that the host starts: Update each frame, then the invokes that have come due.
	/// </summary>
	public static class Engine
	{
		private class Pending
		{
			public MonoBehaviour target;
			public string methodName;
			public double due;
			public float repeatRate;
		}

		private static readonly List<MonoBehaviour> behaviours = new();
		private static readonly List<Pending> pending = new();
		private static double time;

		internal static void Add(MonoBehaviour behaviour)
		{
			behaviours.Add(behaviour);
			behaviour.Call("Awake");
		}

		internal static void Remove(MonoBehaviour behaviour)
		{
			behaviours.Remove(behaviour);
			pending.RemoveAll(p => p.target == behaviour);
		}

		internal static void Schedule(MonoBehaviour target, string methodName, float delay, float repeatRate)
		{
			pending.Add(new Pending { target = target, methodName = methodName, due = time + delay, repeatRate = repeatRate });
		}

		// Runs one frame of deltaTime seconds in which keysDown went down.
		public static void RunFrame(float deltaTime, params KeyCode[] keysDown)
		{
			time += deltaTime;
			Input.keysDown.UnionWith(keysDown);

			foreach (var behaviour in behaviours.Where(b => b.gameObject.activeSelf).ToList())
				behaviour.Call("Update");

			foreach (var call in pending.Where(p => p.due <= time).OrderBy(p => p.due).ToList())
			{
				if (call.repeatRate > 0f)
					call.due += call.repeatRate;
				else
					pending.Remove(call);
				call.target.Call(call.methodName);
			}

			Input.keysDown.Clear();
		}
	}
}
