using UnityEngine;

/// <summary>
/// Shows the craft sprite chosen by state. Instance is the last one to wake.
/// </summary>
public class ChangPlane : MonoBehaviour
{
    public static ChangPlane Instance { get; set; }
    public SpriteRenderer sprite;
    public int state;
    private static Sprite[] sprites;
    private void Awake()
    {
        Instance = this;
    }
    private void Start()
    {
        
        ChangeSprite(state);
    }

    // Update is called once per frame
    private void Update()
    {
        
    }
    /// <summary>
    /// The sheet is static and loads once. The index must exist in the sheet or it throws.
    /// </summary>
    public void ChangeSprite(int index)
    {
        if (sprites == null)
        {
            sprites = Resources.LoadAll<Sprite>("Plane/Planes");
        }
        sprite.sprite = sprites[index];
    }
}
