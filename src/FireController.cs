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
    /// Has no body, so calling it does nothing.
    /// </summary>
    public void EndAnimation()
    {
        
    }
}
