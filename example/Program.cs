// The host's part, which Unity plays in the game: it sets up the scene (a stage with the plane, a
// bullet manager, and the boss with its four muzzles), then runs frames in which the plane is
// dragged and fires and the boss fires, and prints the shots on the scene as it goes.
using System;
using System.Linq;
using UnityEngine;

GameObject stage = new GameObject("Stage");
GameObject plane = new GameObject("Plane");
plane.transform.SetParent(stage.transform);
plane.transform.position = new Vector3(0, -4, 0);
PlaneController controller = plane.AddComponent<PlaneController>();
controller.Power = 2;
GameObject manager = new GameObject("BulletManager");
manager.AddComponent<BulletManager>();
GameObject boss = new GameObject("Boss");
boss.transform.position = new Vector3(0, 3, 0);
boss103 gun = boss.AddComponent<boss103>();
gun.listposxuat = new Transform[4];
for (int i = 0; i < 4; i++)
{
	GameObject muzzle = new GameObject("Muzzle" + i);
	muzzle.transform.SetParent(boss.transform);
	muzzle.transform.localPosition = new Vector3(-1.5f + i, -0.5f, 0);
	gun.listposxuat[i] = muzzle.transform;
}

for (int frame = 1; frame <= 120; frame++)
{
	Engine.Frame(0.1f);
	// The player drags the plane to the right for the first second and fires for two.
	if (frame <= 10) controller.PlaneMove(Vector3.zero, new Vector3(10, 0, 0));
	if (frame <= 20 && frame % 5 == 1) controller.ShootBullet2();
	if (frame == 1) { gun.Ban1(); gun.Ban2(); gun.Ban3(); gun.Ban4(); }
	if (frame % 10 == 0)
	{
		var shots = stage.transform.Cast<Transform>().Where(t => t.GetComponent<BulletController>() != null);
		var enemy = manager.transform.Cast<Transform>();
		Console.WriteLine($"t={Time.time:F1}s plane {plane.transform.position}");
		Console.WriteLine($"  player shots: {shots.Count()} {string.Join(" ", shots.Select(t => t.position))}");
		Console.WriteLine($"  boss shots: {enemy.Count()} {string.Join(" ", enemy.Select(t => t.position))}");
	}
}
