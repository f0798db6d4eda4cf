/*
 * Staggers the animators in litst, which may be left unset: element u is stepped ahead by u*0.2 s
 * and each is then enabled 0.1 s after the last. After that, each object in list is activated
 * three seconds apart.
 */
using UnityEngine;
using System.Collections;

public class Wave2 : MonoBehaviour
{
    public Animator[] litst;
    public GameObject[] list;
    // Use this for initialization
    void Start()
    {

        if (litst != null) {
            for (int u = 0; u < litst.Length; u++) {
                    litst[u].Update(u * 0.2f);
                }
        }


        StartCoroutine(autoturnon());
    }
    IEnumerator autoturnon()
    {
        // When litst is null, no animators are enabled and list activation begins after 0.1 s.
        if (litst!=null) {
            yield return new WaitForSeconds(0.1f);
            for (int i = 0; i < litst.Length; i++) {
                yield return new WaitForSeconds(0.1f);
                litst[i].enabled = true;
            }
        }
        yield return new WaitForSeconds(0.1f);


        for (int x = 0; x < list.Length; x++) {
            list[x].SetActive(true);
            // The wait follows each activation, so the next object appears 3 s later.
            yield return new WaitForSeconds(3f);
        }
    }
    // Update is called once per frame
    void Update()
    {

    }
}
