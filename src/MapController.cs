using UnityEngine;

/// <summary>
/// Has no behaviour; both Start and Update are empty.
/// </summary>
public class MapController : MonoBehaviour
{
    // Start is called before the first frame update
    private void Start()
    {
    }

    // Update is called once per frame
    private void Update()
    {
        
    }
}
