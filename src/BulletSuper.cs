/*
 * A Bullet that also destroys anything it touches whose tag contains "Bullet".
 */
using UnityEngine;

public class BulletSuper : Bullet {
	void Start () {
	}
	
	void Update () {
        base.Update();
    }
    public void OnTriggerEnter2D(Collider2D other)
    {
        if (other.tag.IndexOf("Bullet") >= 0) Destroy(other.gameObject);
    }
}
