using UnityEngine;

/// <summary>
/// A shot that BulletManager spawns. Each frame it moves along dir at st.move_speed units per
/// second, and it is destroyed once st.time_out seconds have passed.
/// </summary>
public class Bullet : MonoBehaviour {
	public Vector3 dir;
	public st_bullet st;
	private float time_live;

	// Update is called once per frame
	protected void Update () {
		transform.position += dir * st.move_speed * Time.deltaTime;
		time_live += Time.deltaTime;
		if (time_live >= st.time_out) Destroy(gameObject);
	}
}
