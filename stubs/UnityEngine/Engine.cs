// Stand-in for Unity's engine: the loop that Unity runs. Awake when a component is added or its
// object enters the scene active, Start before a behaviour's first Update, Update each frame on
// enabled behaviours of active objects, coroutines resumed once their WaitForSeconds has passed,
// and destroyed objects removed at the end of the frame. The host runs it with Frame and empties
// the scene with Clear.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		internal static List<GameObject> objects = new List<GameObject>();
		internal static List<GameObject> doomed = new List<GameObject>();
		static List<(MonoBehaviour owner, IEnumerator routine, float resume, int frame)> routines = new List<(MonoBehaviour, IEnumerator, float, int)>();
		static int frame;

		/// <summary>
		/// Runs one frame that lasts the given number of seconds.
		/// </summary>
		public static void Frame(float seconds)
		{
			Remove();
			frame++;
			Time.deltaTime = seconds;
			Time.time += seconds;
			MonoBehaviour[] behaviours = Live().ToArray();
			foreach (MonoBehaviour b in behaviours.Where(b => !b.started && Runs(b)))
			{
				b.started = true;
				Call(b, "Start");
			}
			foreach (MonoBehaviour b in behaviours.Where(b => b.started && Runs(b))) Call(b, "Update");
			routines.RemoveAll(r => r.owner.destroyed || !r.owner.gameObject.activeInHierarchy);
			foreach (var r in routines.Where(r => r.frame < frame && Time.time + 0.0001f >= r.resume).ToArray())
			{
				routines.Remove(r);
				Step(r.owner, r.routine);
			}
			Remove();
		}

		/// <summary>
		/// Empties the scene and sets the clock back to 0, for a new run.
		/// </summary>
		public static void Clear()
		{
			foreach (GameObject g in objects.ToArray()) Destroyed(g);
			objects.Clear();
			doomed.Clear();
			routines.Clear();
			frame = 0;
			Time.time = Time.deltaTime = 0;
		}

		internal static void StartCoroutine(MonoBehaviour owner, IEnumerator routine) => Step(owner, routine);

		static void Step(MonoBehaviour owner, IEnumerator routine)
		{
			if (routine.MoveNext()) routines.Add((owner, routine, Time.time + ((routine.Current as WaitForSeconds)?.seconds ?? 0), frame));
		}

		static IEnumerable<MonoBehaviour> Live() => objects.Where(g => g.activeInHierarchy).SelectMany(g => g.components.OfType<MonoBehaviour>());

		static bool Runs(MonoBehaviour b) => !b.destroyed && b.enabled && b.gameObject.activeInHierarchy;

		/// <summary>
		/// Adds an object and its children to the scene, and wakes the components of the active ones.
		/// </summary>
		internal static void Enter(GameObject g)
		{
			if (!g.inScene) objects.Add(g);
			g.inScene = true;
			if (g.activeInHierarchy) foreach (Component c in g.components.ToArray()) Wake(c);
			foreach (Transform child in g.transform) Enter(child.gameObject);
		}

		internal static void Wake(Component c)
		{
			if (!(c is MonoBehaviour b) || b.awake) return;
			b.awake = true;
			Call(b, "Awake");
		}

		static void Remove()
		{
			foreach (GameObject g in doomed.ToArray().Where(g => !g.destroyed))
			{
				g.transform.SetParent(null, false);
				Destroyed(g);
			}
			doomed.Clear();
		}

		static void Destroyed(GameObject g)
		{
			foreach (Transform child in g.transform) Destroyed(child.gameObject);
			g.destroyed = true;
			foreach (Component c in g.components) c.destroyed = true;
			objects.Remove(g);
		}

		static Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

		/// <summary>
		/// Calls the most derived parameterless method of that name, public or not, as Unity does. An
		/// exception is logged and the frame goes on.
		/// </summary>
		static void Call(MonoBehaviour b, string name)
		{
			if (!methods.TryGetValue((b.GetType(), name), out MethodInfo method))
			{
				for (Type t = b.GetType(); method == null && t != typeof(MonoBehaviour); t = t.BaseType)
					method = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				methods[(b.GetType(), name)] = method;
			}
			try
			{
				method?.Invoke(b, null);
			}
			catch (TargetInvocationException e)
			{
				Debug.LogError(e.InnerException);
			}
		}
	}
}
