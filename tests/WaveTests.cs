/*
 * Builds Wave1 and Wave2 on new GameObjects and fills their arrays with switched-off objects or
 * animators. It then steps frames to check when each one is switched on.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class WaveTests : SceneTest
{
	[Fact]
	public void Wave1_staggers_its_animators_and_switches_them_on_one_by_one()
	{
		Wave1 wave = new GameObject("Wave1").AddComponent<Wave1>();
		wave.litst = Enumerable.Range(0, 4).Select(i => new GameObject("Chicken" + i).AddComponent<Animator>()).ToArray();
		foreach (Animator a in wave.litst) a.enabled = false;
		Frames(1);
		// Times are rounded to three places so that float error does not break the 0.1 steps.
		Assert.Equal(new[] { 0f, 0.1f, 0.2f, 0.3f }, wave.litst.Select(a => (float)System.Math.Round(a.time, 3)));
		Frames(1);
		Assert.All(wave.litst, a => Assert.False(a.enabled));
		for (int i = 0; i < 4; i++)
		{
			Frames(1);
			Assert.Equal(Enumerable.Range(0, 4).Select(n => n <= i), wave.litst.Select(a => a.enabled));
		}
	}

	[Fact]
	public void Wave2_switches_its_objects_on_3_seconds_apart_with_no_animators()
	{
		Wave2 wave = new GameObject("Wave2").AddComponent<Wave2>();
		wave.list = Enumerable.Range(0, 3).Select(i => new GameObject("Chicken" + i)).ToArray();
		foreach (GameObject g in wave.list) g.SetActive(false);
		// GameObject.Find returns only active objects, so a non-null result means the item has
		// been switched on.
		bool[] On() => wave.list.Select(g => GameObject.Find(g.name) != null).ToArray();
		// Counting 0.5 per frame: nothing is on at 0.5, the first is on at 1.0, the second at 4.0
		// and the third by 7.0.
		Frames(1, 0.5f);
		Assert.Equal(new[] { false, false, false }, On());
		Frames(1, 0.5f);
		Assert.Equal(new[] { true, false, false }, On());
		Frames(5, 0.5f);
		Assert.Equal(new[] { true, false, false }, On());
		Frames(1, 0.5f);
		Assert.Equal(new[] { true, true, false }, On());
		Frames(6, 0.5f);
		Assert.Equal(new[] { true, true, true }, On());
	}
}
