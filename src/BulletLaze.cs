using UnityEngine;

/// <summary>
/// The laser. Its beam runs straight up from this object, and the beam's localScale.y is its length
/// in world units. BulletLazeRada, a child, cuts it short at what is in front of it.
/// </summary>
public class BulletLaze : MonoBehaviour {
	public Transform laze;
	// The beam's full length, in world units.
	public float length = 16f;

	/// <summary>
	/// Makes the beam end at the world height y.
	/// </summary>
	public void SetLazeLength(float y)
	{
		laze.localScale = new Vector3(1, y - transform.position.y, 1);
	}
	/// <summary>
	/// Gives the beam back its full length.
	/// </summary>
	public void restore()
	{
		laze.localScale = new Vector3(1, length, 1);
	}
}
