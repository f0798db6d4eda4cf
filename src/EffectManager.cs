using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class EffectManager : MonoBehaviour {
    public static EffectManager I;
	// Use this for initialization
	void Awake () {
        I = this;
	}
	
	void Start () {
	}
    void Update()
    {
    }
    public void AddEffect(string name,Vector3 pos,float timeout = -1,bool is_local =true)
    {
        // The literal name "null" means no effect is wanted.
        if (name == "null") return;
        GameObject g = Instantiate(Resources.Load("Effect/"+name)) as GameObject;
        g.transform.parent = transform;
        g.transform.localScale = Vector3.one;
        if (is_local) g.transform.localPosition = pos;
        else g.transform.position = pos;

        // A timeout of zero or below, including the default -1, keeps the effect alive.
        if (timeout>0) StartCoroutine(autodelete(g,timeout));
    }
    IEnumerator autodelete (GameObject g, float timeout)
    {
        yield return new WaitForSeconds(timeout);
        Destroy(g.gameObject);
    }
}
