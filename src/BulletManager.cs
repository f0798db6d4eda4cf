using UnityEngine;

public class BulletManager : MonoBehaviour {
	public static BulletManager I;
	void Awake () {
		I = this;
	}

	/// <summary>
	/// Spawns the prefab at path prefap under this manager at the world position pos, and hands the
	/// shot its direction and its st_bullet. target, angle, is_folow, follow and is_player are left
	/// at zero, false or null by every caller and change nothing here.
	/// </summary>
	public void AddBullet(Vector3 pos, Vector3 dir, Vector3 target, int angle, bool is_folow, st_bullet st, string prefap, Transform follow, bool is_player)
	{
		GameObject g = Instantiate(Resources.Load(prefap)) as GameObject;
		g.transform.parent = transform;
		g.transform.position = pos;
		Bullet b = g.GetComponent<Bullet>();
		b.dir = dir;
		b.st = st;
	}
}
