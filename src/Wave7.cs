using UnityEngine;

public class Wave7 : MonoBehaviour {
    /// <summary>
    /// Unity creates MonoBehaviours itself, so this constructor should stay free of setup work.
    /// </summary>
    public Wave7() { }
    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
