/*
 * Staggers its animators with a wider spacing. Each is stepped ahead by u*0.5 s, then enabled one
 * at a time 0.5 s apart.
 */
using UnityEngine;
using System.Collections;

public class Wave6 : MonoBehaviour
{
    public Animator[] litst;
    // Use this for initialization
    void Start()
    {
        for (int u = 0; u < litst.Length; u++) {

             litst[u].Update(u * 0.5f);
        }

        StartCoroutine(autoturnon());
    }
    IEnumerator autoturnon()
    {
        yield return new WaitForSeconds(0.5f);
        for (int i = 0; i < litst.Length; i++) {
            // The first animator enables at 1 s and each later one 0.5 s after the previous.
            yield return new WaitForSeconds(0.5f);
            litst[i].enabled = true;
        }
    }
    // Update is called once per frame
    void Update()
    {

    }
}
