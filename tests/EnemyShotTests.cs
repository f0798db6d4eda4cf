/*
 * Covers three kinds of shot: a boss103 shot spawned through BulletManager, BulletSuper removing
 * what it touches by tag, and the player's laser cut short by its radar child. Trigger methods are
 * called directly, and a frame is run before each check on removal, because Destroy takes effect
 * only at the frame's end.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class EnemyShotTests : SceneTest
{
	[Fact]
	public void The_boss_shot_falls_from_its_muzzle_and_goes_after_its_time_out()
	{
		GameObject manager = new GameObject("BulletManager");
		manager.AddComponent<BulletManager>();
		boss103 boss = new GameObject("Boss").AddComponent<boss103>();
		// Only listposxuat[2] is placed, and the shot is expected there, so Ban3 fires from that
		// muzzle.
		boss.listposxuat = Enumerable.Range(0, 4).Select(i => new GameObject("Muzzle" + i).transform).ToArray();
		boss.listposxuat[2].position = new Vector3(1, 3, 0);
		boss.Ban3();
		Transform shot = Children(manager.transform).Single();
		Near(1, 3, shot.position);
		// 19 frames of 0.5 s make 9.5 s, so the shot falls 1 unit a second. The next frame reaches
		// 10 s and removes it, which puts its time_out above 9.5 and at most 10.
		Frames(19, 0.5f);
		Near(1, 3 - 9.5f, shot.position);
		Frames(1, 0.5f);
		Assert.True(shot == null);
	}

	[Fact]
	public void A_super_shot_destroys_what_is_tagged_as_a_bullet_and_leaves_the_rest()
	{
		BulletSuper super = new GameObject("Super").AddComponent<BulletSuper>();
		super.st = st_bulletTable.getst_bulletByID(42);
		GameObject egg = new GameObject("Egg") { tag = "Bullet_Chicken" };
		GameObject chicken = new GameObject("Chicken") { tag = "Chicken" };
		super.OnTriggerEnter2D(egg.AddComponent<Collider2D>());
		super.OnTriggerEnter2D(chicken.AddComponent<Collider2D>());
		// The egg, tagged Bullet_Chicken, is expected gone after this frame, while the object
		// tagged Chicken stays.
		Frames(1);
		Assert.True(egg == null);
		Assert.True(chicken != null);
	}

	[Fact]
	public void The_laser_stops_at_the_lowest_thing_in_its_radar_drops_what_is_destroyed_and_grows_back()
	{
		PlaneController plane = Plane();
		plane.Power = 0;
		plane.ShootBullet4();
		Transform laser = Children(plane).Single();
		Transform beam = laser.GetComponent<BulletLaze>().laze;
		BulletLazeRada radar = Children(laser).Select(t => t.GetComponent<BulletLazeRada>()).Single(r => r != null);
		Frames(1);
		Assert.Equal(16, beam.localScale.y, 3);
		GameObject high = new GameObject("High"), low = new GameObject("Low");
		high.transform.position = new Vector3(0, 2, 0);
		low.transform.position = new Vector3(0, 0, 0);
		radar.OnTriggerEnter2D(high.AddComponent<Collider2D>());
		radar.OnTriggerEnter2D(low.AddComponent<Collider2D>());
		Frames(1);
		// The laser sits at the plane, y = -4, so the lowest collider, at y = 0, gives a length of
		// 0 - (-4) = 4. Once that one is destroyed, the one at y = 2 gives 6.
		Assert.Equal(4, beam.localScale.y, 3);
		Object.Destroy(low);
		Frames(1);
		Assert.Equal(6, beam.localScale.y, 3);
		radar.OnTriggerExit2D(high.GetComponent<Collider2D>());
		Frames(1);
		Assert.Equal(16, beam.localScale.y, 3);
	}
}
