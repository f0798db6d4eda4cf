using UnityEngine;

/// <summary>
/// Shows a randomly chosen pickup sprite.
/// </summary>
public class ChangItem3 : MonoBehaviour
{
    public SpriteRenderer sprite;
    private static Sprite[] sprites;

    // Start is called before the first frame update
    private void Start()
    {
        // The integer Random.Range excludes its upper bound, so this picks 0 to 8. The sheet needs
        // at least 9 sprites.
        ChangeSprite(Random.Range(0,9));
    }

    // Update is called once per frame
    private void Update()
    {
        
    }

    public void ChangeSprite(int index)
    {
        if (sprites == null)
        {
            sprites = Resources.LoadAll<Sprite>("Items/Spings");
        }
        sprite.sprite = sprites[index];
    }
}
