using UnityEngine;

public class BulletSuper : Bullet {
	void Start () {
	}
	
	void Update () {
        base.Update();
    }
    public void OnTriggerEnter2D(Collider2D orther)
    {
        // Matching is by substring, so any tag containing "Bullet" is destroyed.
        if (orther.tag.IndexOf("Bullet") >= 0) Destroy(orther.gameObject);
    }
}
