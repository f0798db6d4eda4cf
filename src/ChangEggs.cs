using UnityEngine;

/// <summary>
/// Shows the egg sprite chosen by stateeggs.
/// </summary>
public class ChangEggs : MonoBehaviour
{
    public SpriteRenderer sprite;
    public int stateeggs;
    private static Sprite[] sprites;

    // Start is called before the first frame update
    private void Start()
    {
        ChangeSprite(stateeggs);
    }

    // Update is called once per frame
    private void Update()
    {
        
    }
    /// <summary>
    /// The sheet is static, so it loads once on the first call and every egg shares it. Index must
    /// be within the sheet or it throws.
    /// </summary>
    public void ChangeSprite(int index)
    {
        if (sprites == null)
        {
            sprites = Resources.LoadAll<Sprite>("Chickens/MinhGa/Eggs");
        }
        sprite.sprite = sprites[index];
    }
}
