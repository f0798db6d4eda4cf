/*
 * Tracks the transforms of colliders inside this trigger and, every frame, sends the lowest world
 * y among them to the parent's BulletLaze, or calls restore when none remain.
 */
using UnityEngine;
using System.Collections.Generic;

public class BulletLazeRada : MonoBehaviour {
    BulletLaze mybulletlaze;
    Transform t;
    List<Transform> list = new List<Transform>();
	void Start () {
        mybulletlaze = transform.parent.GetComponent<BulletLaze>();
	}
	
	void Update () {
        SetUPdate();
	}

    public void OnTriggerExit2D(Collider2D other)
    {
        list.Remove(other.transform);
    }
    public void OnTriggerEnter2D (Collider2D other)
    {
        list.Add(other.transform);
    }
    public void SetUPdate()
    {
        float mindis = 10000;
        for(int i = 0; i< list.Count;i++)
        {
            t = list[i];
            if (t == null)
            {
                // Destroyed objects compare equal to null, so they are dropped here; decrementing
                // i stops the entry shifted into this slot from being skipped.
                list.RemoveAt(i--);
                continue;
            }
            if (t.transform.position.y<mindis) mindis = t.transform.position.y;
        }
        // 10000 means nothing was found, so a collider at y 10000 or above counts as none.
        if (mindis < 10000) mybulletlaze.SetLazeLength(mindis);else mybulletlaze.restore();
    }
}
