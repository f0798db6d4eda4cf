/*
 * Attaches each sprite-choosing component to a new GameObject and gives it a fresh SpriteRenderer
 * or ParticleSystem to write into. It then lets one frame run and compares what is shown against
 * sheets loaded with Resources.LoadAll. State-driven components must show the sheet entry at their
 * state index, and random pickers must show some entry of their own sheet. The color components
 * map a ColorBullet number to a tint, with white for other numbers.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class SpriteTests : SceneTest
{
	static SpriteRenderer Renderer() => new GameObject("Sprite").AddComponent<SpriteRenderer>();

	[Fact]
	public void ChangPlane_shows_its_state_sets_Instance_and_throws_past_the_sheet()
	{
		ChangPlane plane = new GameObject("Plane").AddComponent<ChangPlane>();
		// Adding the component is enough to set the static Instance; the test has not run a frame
		// yet.
		Assert.Same(plane, ChangPlane.Instance);
		plane.sprite = Renderer();
		plane.state = 2;
		Frames(1);
		Assert.Same(Resources.LoadAll<Sprite>("Plane/Planes")[2], plane.sprite.sprite);
		// Index 3 is expected to throw IndexOutOfRangeException rather than clamp or wrap.
		Assert.Throws<IndexOutOfRangeException>(() => ChangPlane.Instance.ChangeSprite(3));
	}

	[Fact]
	public void ChangEggs_shows_the_egg_of_its_state()
	{
		ChangEggs eggs = new GameObject("Egg").AddComponent<ChangEggs>();
		eggs.sprite = Renderer();
		eggs.stateeggs = 1;
		Frames(1);
		Assert.Same(Resources.LoadAll<Sprite>("Chickens/MinhGa/Eggs")[1], eggs.sprite.sprite);
	}

	[Fact]
	public void The_random_pickers_show_a_sprite_of_their_sheet()
	{
		// Thirty of each picker give the random choice many draws, and every draw must come from
		// that picker's own sheet.
		var items = Enumerable.Range(0, 30).Select(i => { var c = new GameObject("Item").AddComponent<ChangItem3>(); c.sprite = Renderer(); return c.sprite; }).ToList();
		var chickens = Enumerable.Range(0, 30).Select(i => { var c = new GameObject("Chicken").AddComponent<ChickenInfo>(); c.sprite = Renderer(); return c.sprite; }).ToList();
		var chickens9 = Enumerable.Range(0, 30).Select(i => { var c = new GameObject("Chicken9").AddComponent<Chicken9Info>(); c.sprite = Renderer(); return c.sprite; }).ToList();
		Frames(1);
		Assert.All(items, r => Assert.Contains(r.sprite, Resources.LoadAll<Sprite>("Items/Spings")));
		Assert.All(chickens, r => Assert.Contains(r.sprite, Resources.LoadAll<Sprite>("Chickens/AoChoang/CI4_dat")));
		Assert.All(chickens9, r => Assert.Contains(r.sprite, Resources.LoadAll<Sprite>("Chickens/AoChoang/CI5_dat")));
	}

	[Fact]
	public void ChangColorItem4_tints_both_sprites_by_number_and_white_otherwise()
	{
		ChangColorItem4 orange = new GameObject("Item4").AddComponent<ChangColorItem4>();
		ChangColorItem4 other = new GameObject("Item4").AddComponent<ChangColorItem4>();
		orange.ColorBullet = 2;
		other.ColorBullet = 9;
		// Both renderers start black, so the asserts prove that the component wrote its own color.
		// ColorBullet 2 gives orange (1, 0.5, 0) and a lighter (1, 0.5, 0.5), while 9 falls back
		// to white.
		foreach (var c in new[] { orange, other }) { c.sprite1 = Renderer(); c.sprite2 = Renderer(); c.sprite1.color = c.sprite2.color = new Color(0, 0, 0); }
		Frames(1);
		Assert.Equal(new Color(1f, 0.5f, 0f), orange.sprite1.color);
		Assert.Equal(new Color(1f, 0.5f, 0.5f), orange.sprite2.color);
		Assert.Equal(new Color(1f, 1f, 1f), other.sprite1.color);
		Assert.Equal(new Color(1f, 1f, 1f), other.sprite2.color);
	}

	[Fact]
	public void ChangColorBulletParitcle_tints_the_particles_by_number_and_white_otherwise()
	{
		ChangColorBulletParitcle cyan = new GameObject("Particle").AddComponent<ChangColorBulletParitcle>();
		ChangColorBulletParitcle other = new GameObject("Particle").AddComponent<ChangColorBulletParitcle>();
		cyan.ColorBullet = 5;
		// The second component keeps its default ColorBullet and, like 9 above, ends up white; 5
		// gives cyan (0, 1, 1).
		foreach (var c in new[] { cyan, other }) { c.sprite1 = c.gameObject.AddComponent<ParticleSystem>(); c.sprite1.startColor = new Color(0, 0, 0); }
		Frames(1);
		Assert.Equal(new Color(0f, 1f, 1f), cyan.sprite1.startColor);
		Assert.Equal(new Color(1f, 1f, 1f), other.sprite1.startColor);
	}
}
