/*
 * Staggers a set of animators: each one is stepped ahead by an offset that grows with its index,
 * and then a coroutine enables them one at a time.
 */
using UnityEngine;
using System.Collections;

public class Wave1 : MonoBehaviour
{
    public Animator[] litst;
    // Use this for initialization
    void Start()
    {
        for (int i = 0; i < litst.Length; i++) {

            // Manually advances this animator by i*0.1 seconds, so element 2 starts 0.2 seconds
            // into its animation.
            litst[i].Update(i *0.1f);
        }



        StartCoroutine(autoturnon());
    }
    IEnumerator autoturnon()
    {
        yield return new WaitForSeconds(0.1f);
        for (int i = 0; i < litst.Length; i++) {
            // The waits add up, so the third animator turns on at 0.4 s.
            yield return new WaitForSeconds(0.1f);
            litst[i].enabled = true;
        }
    }
    // Update is called once per frame
    void Update()
    {

    }
}
