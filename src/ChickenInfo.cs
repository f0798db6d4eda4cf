using UnityEngine;

/// <summary>
/// Picks a random enemy sprite from a shared sheet.
/// </summary>
public class ChickenInfo : MonoBehaviour
{
    public SpriteRenderer sprite;
    private static Sprite[] sprites;

    // Start is called before the first frame update
    private void Start()
    {
        // Picks 0 to 46 because the upper bound is excluded, so the sheet needs at least 47
        // sprites.
        ChangeSprite(UnityEngine.Random.Range(0, 47));
        
    }

    // Update is called once per frame
    private void Update()
    {
        
    }

    public void ChangeSprite(int index)
    {
        if (sprites == null)
        {
            sprites = Resources.LoadAll<Sprite>("Chickens/AoChoang/CI4_dat");
        }
        sprite.sprite = sprites[index];
    }

}
