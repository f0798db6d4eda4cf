using UnityEngine;

public class FireController : MonoBehaviour
{
    // Start is called before the first frame update
    private void Start()
    {
        
    }
 

    // Update is called once per frame
    private void Update()
    {
        
    }

    /// <summary>
    /// Called by the fire animation at its end; removes the effect's object.
    /// </summary>
    public void EndAnimation()
    {
        Destroy(gameObject);
    }
}
