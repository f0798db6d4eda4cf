/*
 * Staggers its animators the same way as Wave1. Offsets are twice as large (i*0.2 s), while the
 * enables are still 0.1 s apart.
 */
using UnityEngine;
using System.Collections;

public class Wave3 : MonoBehaviour
{
    public Animator[] litst;
    // Use this for initialization
    void Start()
    {
        for (int i = 0; i < litst.Length; i++) {

            // Element 3 is advanced 0.6 s, giving each animator a phase that differs from its
            // neighbours.
            litst[i].Update(i * 0.2f);
        }



        StartCoroutine(autoturnon());
    }
    IEnumerator autoturnon()
    {
        yield return new WaitForSeconds(0.1f);
        for (int i = 0; i < litst.Length; i++) {
            yield return new WaitForSeconds(0.1f);
            litst[i].enabled = true;
        }
    }
    // Update is called once per frame
    void Update()
    {

    }
}
