/*
 * Drives EffectManager through its static I, so each test adds one with Manager(), at world (1,
 * 2), before calling I, then reads the manager's children and runs frames to see when effects
 * leave.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class EffectTests : SceneTest
{
	static EffectManager Manager()
	{
		GameObject g = new GameObject("EffectManager");
		g.transform.position = new Vector3(1, 2, 0);
		return g.AddComponent<EffectManager>();
	}

	[Fact]
	public void Effects_go_under_the_manager_locally_or_in_the_world_and_null_spawns_nothing()
	{
		EffectManager manager = Manager();
		EffectManager.I.AddEffect("null", Vector3.zero);
		Assert.Empty(Children(manager));
		EffectManager.I.AddEffect("Fire0", new Vector3(0.5f, 0, 0));
		EffectManager.I.AddEffect("Bullet0", new Vector3(3, 3, 0), -1, false);
		var effects = Children(manager);
		Assert.Equal(new[] { "Fire0(Clone)", "Bullet0(Clone)" }, effects.Select(t => t.name));
		// The default form places an effect relative to the manager, (0.5, 0) + (1, 2) = (1.5, 2),
		// while passing false keeps (3, 3) as its world position.
		Near(1.5f, 2, effects[0].position);
		Near(3, 3, effects[1].position);
	}

	[Fact]
	public void An_effect_with_a_timeout_goes_when_it_has_passed()
	{
		EffectManager manager = Manager();
		manager.AddEffect("Bullet2", Vector3.zero, 0.5f);
		Transform effect = Children(manager).Single();
		Frames(1, 0.25f);
		Assert.True(effect != null);
		Frames(1, 0.25f);
		Assert.True(effect == null);
	}

	[Fact]
	public void A_fire_effect_stays_until_its_animation_ends()
	{
		EffectManager manager = Manager();
		manager.AddEffect("Fire_Boss0", Vector3.zero);
		Transform effect = Children(manager).Single();
		// Ten seconds of frames leave the effect in place; only EndAnimation ends it, and the
		// removal shows after the next frame.
		Frames(100);
		Assert.True(effect != null);
		effect.GetComponent<FireController>().EndAnimation();
		Frames(1);
		Assert.True(effect == null);
	}
}
