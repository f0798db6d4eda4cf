using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts on an empty scene at time 0.
/// </summary>
public abstract class SceneTest
{
	protected SceneTest() => Engine.Clear();

	/// <summary>
	/// The plane as the game's scene holds it: an object named "Plane" at (0, -4) under a stage.
	/// </summary>
	protected static PlaneController Plane()
	{
		GameObject plane = new GameObject("Plane");
		plane.transform.SetParent(new GameObject("Stage").transform);
		plane.transform.position = new Vector3(0, -4, 0);
		return plane.AddComponent<PlaneController>();
	}

	protected static List<Transform> Children(Component parent) => parent.transform.Cast<Transform>().ToList();

	protected static void Frames(int count, float seconds = 0.1f)
	{
		for (int i = 0; i < count; i++) Engine.Frame(seconds);
	}

	protected static void Near(float x, float y, Vector3 actual)
	{
		Assert.Equal(x, actual.x, 3);
		Assert.Equal(y, actual.y, 3);
	}
}
