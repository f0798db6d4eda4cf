// Stand-in for Unity's engine: UnityEngine.Object, with Instantiate and Destroy. A destroyed object
// leaves the scene and compares equal to null, as in Unity.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
#pragma warning disable 660, 661
	public class Object
	{
		public virtual string name { get; set; }
		internal bool destroyed;

		static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;
		public static bool operator ==(Object a, Object b) => IsNull(a) || IsNull(b) ? IsNull(a) && IsNull(b) : ReferenceEquals(a, b);
		public static bool operator !=(Object a, Object b) => !(a == b);

		/// <summary>
		/// Copies a GameObject and its children into the scene, named "name(Clone)". Each copied
		/// component gets the public fields of its original; a field that points into the copied
		/// hierarchy points at the copy's counterpart.
		/// </summary>
		public static Object Instantiate(Object original)
		{
			if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
			var copies = new Dictionary<Object, Object>();
			GameObject root = Copy((GameObject)original, null, copies);
			foreach (var pair in copies.Where(p => p.Key is Component && !(p.Key is Transform)))
			{
				foreach (FieldInfo field in pair.Key.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
				{
					object value = field.GetValue(pair.Key);
					if (value is Object o && copies.ContainsKey(o)) value = copies[o];
					field.SetValue(pair.Value, value);
				}
			}
			root.name = original.name + "(Clone)";
			Engine.Enter(root);
			return root;
		}

		static GameObject Copy(GameObject original, Transform parent, Dictionary<Object, Object> copies)
		{
			var copy = new GameObject(original.name, false) { tag = original.tag, activeSelf = original.activeSelf };
			copy.transform.SetParent(parent, false);
			copy.transform.localPosition = original.transform.localPosition;
			copy.transform.localEulerAngles = original.transform.localEulerAngles;
			copy.transform.localScale = original.transform.localScale;
			copies[original] = copy;
			copies[original.transform] = copy.transform;
			foreach (Component component in original.components.Where(c => !(c is Transform)))
				copies[component] = copy.Add((Component)Activator.CreateInstance(component.GetType()));
			foreach (Transform child in original.transform)
				Copy(child.gameObject, copy.transform, copies);
			return copy;
		}

		/// <summary>
		/// The object and its children leave the scene at the end of the frame.
		/// </summary>
		public static void Destroy(Object obj) => Engine.doomed.Add((GameObject)obj);

		/// <summary>
		/// The stand-in loads no other scene, so every object already stays.
		/// </summary>
		public static void DontDestroyOnLoad(Object target) { }
	}
}
