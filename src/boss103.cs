/*
 * Spawns boss shots. Each of Ban1 to Ban4 logs 123 and adds one bullet through BulletManager.I.
 * Every shot uses the bullet entry for ID 1000 and the same prefab path, but fires from a
 * different entry of listposxuat.
 */
using UnityEngine;

public class boss103 : MonoBehaviour
{
    /// <summary>
    /// Must hold at least four transforms, because Ban1 to Ban4 read indices 0 to 3.
    /// </summary>
    public Transform[] listposxuat;

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
    public void Ban1()
    {
        Debug.Log(123);
       // Passes Vector3.down and Vector3.zero with the position; Ban2 to Ban4 differ only in the
       // index used.
       BulletManager.I.AddBullet(listposxuat[0].position, Vector3.down, Vector3.zero, 0, false, st_bulletTable.getst_bulletByID(1000), "Prefab/Bullets/Chicken/Bullet_Chicken4",null, false);
    }
    public void Ban2()
    {
        Debug.Log(123);
        BulletManager.I.AddBullet(listposxuat[1].position, Vector3.down, Vector3.zero, 0, false, st_bulletTable.getst_bulletByID(1000), "Prefab/Bullets/Chicken/Bullet_Chicken4",null, false);
    }
    public void Ban3()
    {
        Debug.Log(123);
        BulletManager.I.AddBullet(listposxuat[2].position, Vector3.down, Vector3.zero, 0, false, st_bulletTable.getst_bulletByID(1000), "Prefab/Bullets/Chicken/Bullet_Chicken4",null, false);
    }
    public void Ban4()
    {
        Debug.Log(123);
        BulletManager.I.AddBullet(listposxuat[3].position, Vector3.down, Vector3.zero, 0, false, st_bulletTable.getst_bulletByID(1000), "Prefab/Bullets/Chicken/Bullet_Chicken4",null, false);
    }

}
