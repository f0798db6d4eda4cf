// Stand-in for Unity's engine: Transform. The game turns only about z, so a transform holds a local
// position, a z angle and a scale; world values go through the parent chain.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Transform : Component, IEnumerable
	{
		Transform up;
		List<Transform> children = new List<Transform>();
		float angle;
		public Vector3 localPosition { get; set; }
		public Vector3 localScale { get; set; } = Vector3.one;

		public Vector3 localEulerAngles
		{
			get => new Vector3(0, 0, (angle % 360 + 360) % 360);
			set => angle = value.z;
		}

		public Transform parent
		{
			get => up;
			set => SetParent(value);
		}

		public void SetParent(Transform parent) => SetParent(parent, true);

		/// <summary>
		/// With worldPositionStays the world position, angle and scale are kept, and the local
		/// values change to match the new parent.
		/// </summary>
		public void SetParent(Transform parent, bool worldPositionStays)
		{
			Vector3 world = position, scale = lossyScale;
			float worldAngle = WorldAngle;
			up?.children.Remove(this);
			up = parent;
			up?.children.Add(this);
			if (!worldPositionStays) return;
			Vector3 parentScale = up == null ? Vector3.one : up.lossyScale;
			angle = worldAngle - (up == null ? 0 : up.WorldAngle);
			localScale = new Vector3(scale.x / parentScale.x, scale.y / parentScale.y, scale.z / parentScale.z);
			position = world;
		}

		public Vector3 position
		{
			get => up == null ? localPosition : up.TransformPoint(localPosition);
			set => localPosition = up == null ? value : up.InverseTransformPoint(value);
		}

		float WorldAngle => angle + (up == null ? 0 : up.WorldAngle);

		Vector3 lossyScale
		{
			get
			{
				Vector3 s = up == null ? Vector3.one : up.lossyScale;
				return new Vector3(s.x * localScale.x, s.y * localScale.y, s.z * localScale.z);
			}
		}

		static Vector3 Rotate(Vector3 v, float degrees)
		{
			double r = degrees * System.Math.PI / 180;
			float c = (float)System.Math.Cos(r), s = (float)System.Math.Sin(r);
			return new Vector3(v.x * c - v.y * s, v.x * s + v.y * c, v.z);
		}

		Vector3 TransformPoint(Vector3 p)
		{
			Vector3 q = Rotate(new Vector3(p.x * localScale.x, p.y * localScale.y, p.z * localScale.z), angle) + localPosition;
			return up == null ? q : up.TransformPoint(q);
		}

		Vector3 InverseTransformPoint(Vector3 p)
		{
			Vector3 q = Rotate((up == null ? p : up.InverseTransformPoint(p)) - localPosition, -angle);
			return new Vector3(q.x / localScale.x, q.y / localScale.y, q.z / localScale.z);
		}

		/// <summary>
		/// Moves in the object's own space: the step turns with the object but does not scale.
		/// </summary>
		public void Translate(Vector3 translation) => position += Rotate(translation, WorldAngle);
		public void Translate(float x, float y, float z) => Translate(new Vector3(x, y, z));

		/// <summary>
		/// The direct children, in the order they were attached.
		/// </summary>
		public IEnumerator GetEnumerator() => children.ToArray().GetEnumerator();
	}
}
