/*
 * Checks PlaneController on the plane that SceneTest.Plane builds at (0, -4) under a stage: drag
 * movement, where each ShootBullet method places its shots at a given Power, and when the shots
 * leave. Fresh shots are read as the plane's children, and after a frame they are expected under
 * the stage.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class PlaneTests : SceneTest
{
	[Fact]
	public void Dragging_moves_the_plane_a_hundredth_of_the_drag()
	{
		PlaneController plane = Plane();
		plane.PlaneMove(new Vector3(100, 100, 0), new Vector3(300, 150, 0));
		// The drag from (100, 100) to (300, 150) is (200, 50), and a hundredth of it, (2, 0.5),
		// moves the plane from (0, -4) to (2, -3.5).
		Near(2, -3.5f, plane.transform.position);
	}

	[Fact]
	public void Bullet0_at_power_3_fires_three_shots_with_the_side_pair_tilted_outward()
	{
		PlaneController plane = Plane();
		plane.Power = 3;
		plane.ShootBullet0();
		var shots = Children(plane).OrderBy(t => t.localPosition.x).ToList();
		Assert.Equal(3, shots.Count);
		Near(-0.122f, -0.019f, shots[0].localPosition);
		Near(0, 0.15f, shots[1].localPosition);
		Near(0.122f, -0.019f, shots[2].localPosition);
		// The left shot turns 7 degrees and the right one -7, which reads back as 353 because
		// localEulerAngles keeps angles between 0 and 360.
		Assert.Equal(new[] { 7f, 0f, 353f }, shots.Select(t => t.localEulerAngles.z));
	}

	[Fact]
	public void Bullet2_alternates_wide_and_narrow_pairs_and_power_0_keeps_the_turn()
	{
		PlaneController plane = Plane();
		// Returns the x of every shot fired so far, then unparents those shots so the next call
		// sees only new ones.
		float[] Pair()
		{
			var xs = Children(plane).Select(t => t.localPosition.x).OrderBy(x => x).ToArray();
			foreach (Transform t in Children(plane)) t.parent = null;
			return xs;
		}
		plane.Power = 1;
		plane.ShootBullet2();
		Assert.Equal(new[] { -0.13f, 0.13f }, Pair());
		plane.Power = 0;
		plane.ShootBullet2();
		Assert.Equal(new[] { 0f }, Pair());
		plane.Power = 1;
		plane.ShootBullet2();
		// Power 0 leaves the alternation where it was: the first power 1 pair was wide, and the
		// pair after the single shot is narrow.
		Assert.Equal(new[] { -0.1f, 0.1f }, Pair());
	}

	[Fact]
	public void Bullet1_column_shows_the_frame_of_its_power()
	{
		PlaneController plane = Plane();
		plane.Power = 2;
		plane.ShootBullet1();
		var segments = Children(plane).OrderBy(t => t.localPosition.y).ToList();
		Sprite frame = Resources.LoadAll<Sprite>("Bullet/Bullet1")[2];
		Assert.Equal(6, segments.Count);
		Assert.All(segments, s => Assert.Same(frame, Children(s).Single(c => c.name == "Bullet10").GetComponent<SpriteRenderer>().sprite));
		Assert.Equal(12.8f, segments[5].localPosition.y - segments[0].localPosition.y, 3);
	}

	[Fact]
	public void Bullet1_at_power_6_and_9_spawns_only_the_segments_it_places()
	{
		// Engine.Clear runs on each pass because the constructor clears only once. Counting under
		// the stage after a frame gives 12 shots at power 6 and 20 at power 9.
		foreach ((int power, int segments) in new[] { (6, 12), (9, 20) })
		{
			Engine.Clear();
			PlaneController plane = Plane();
			plane.Power = power;
			plane.ShootBullet1();
			Frames(1);
			Assert.Equal(segments, Children(plane.transform.parent).Count(t => t.GetComponent<BulletController>() != null));
		}
	}

	[Fact]
	public void Bullet3_at_power_4_puts_a_lower_frame_0_in_the_centre_and_frame_1_at_the_sides()
	{
		PlaneController plane = Plane();
		plane.Power = 4;
		plane.ShootBullet3();
		Sprite[] frames = Resources.LoadAll<Sprite>("Bullet/Bullet3");
		var shots = Children(plane).OrderBy(t => t.localPosition.x).ToList();
		Sprite Frame(Transform shot) => Children(shot).Single(c => c.name == "Bullet30").GetComponent<SpriteRenderer>().sprite;
		Near(0, 0.1f, shots[1].localPosition);
		Assert.Same(frames[0], Frame(shots[1]));
		Assert.Same(frames[1], Frame(shots[0]));
		Assert.Same(frames[1], Frame(shots[2]));
	}

	[Fact]
	public void Bullet4_fires_only_at_power_0()
	{
		PlaneController plane = Plane();
		plane.Power = 1;
		plane.ShootBullet4();
		Assert.Empty(Children(plane));
		plane.Power = 0;
		plane.ShootBullet4();
		Near(0, 0, Children(plane).Single().localPosition);
	}

	[Fact]
	public void A_shot_leaves_the_plane_rises_at_10_and_goes_above_y_8()
	{
		PlaneController plane = Plane();
		plane.Power = 0;
		plane.ShootBullet2();
		Transform shot = Children(plane).Single();
		Frames(1);
		Assert.Same(plane.transform.parent, shot.parent);
		Near(0, -4 + 0.468f + 1, shot.position);
		// The shot starts 0.468 above the plane and rises 1 per 0.1 s frame, so it is at 7.468
		// after 11 frames and at 8.468 after 12, when it has gone.
		Frames(10);
		Assert.True(shot != null);
		Frames(1);
		Assert.True(shot == null);
	}

	[Fact]
	public void A_bullet1_column_stays_where_it_was_fired_fades_and_goes()
	{
		PlaneController plane = Plane();
		plane.Power = 0;
		plane.ShootBullet1();
		var segments = Children(plane);
		Frames(1);
		Assert.All(segments, s => Assert.True(s != null));
		Assert.Equal(0.9f, segments[5].GetComponent<BulletController>().bullet.color.a, 3);
		Assert.True(segments[5].position.y > 8);
		// Unlike a single shot, a column segment survives above y 8; the column is still there at
		// 1.0 s and gone by 1.2 s.
		Frames(9);
		Assert.All(segments, s => Assert.True(s != null));
		Frames(2);
		Assert.All(segments, s => Assert.True(s == null));
	}
}
