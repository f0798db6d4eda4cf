/*
 * Colors two sprite renderers once at Start from ColorBullet. For each value 1 to 7, sprite1 gets
 * a base color, and sprite2 gets that base with one zero channel raised to 0.5.
 */
using UnityEngine;

public class ChangColorItem4 : MonoBehaviour
{
    public int ColorBullet;
    public SpriteRenderer sprite1;
    public SpriteRenderer sprite2;

    // Start is called before the first frame update
    private void Start()
    {
        // For example, 4 gives sprite1 pure green (0, 1, 0) and sprite2 (0.5, 1, 0), a yellower
        // green. Both keep alpha 1 because the three-argument Color is used.
        switch (ColorBullet)
        {
            case 1:
                sprite1.color = new Color(1f, 0f, 0f);
                sprite2.color = new Color(1f, 0.5f, 0f);
                break;
            case 2:
                sprite1.color = new Color(1f, 0.5f, 0f);
                sprite2.color = new Color(1f, 0.5f, 0.5f);
                break;
            case 3:
                sprite1.color = new Color(1f, 1f, 0f);
                sprite2.color = new Color(1f, 1f, 0.5f);
                break;
            case 4:
                sprite1.color = new Color(0, 1f, 0f);
                sprite2.color = new Color(0.5f, 1f, 0f);
                break;
            case 5:
                sprite1.color = new Color(0f, 1f, 1f);
                sprite2.color = new Color(0.5f, 1f, 1f);
                break;
            case 6:
                sprite1.color = new Color(0f, 0f, 1f);
                sprite2.color = new Color(0f, 0.5f, 1f);
                break;
            case 7:
                sprite1.color = new Color(1f, 0f, 1f);
                sprite2.color = new Color(1f, 0.5f, 1f);
                break;
            // Zero, negatives and values above 7 get no companion shade, so both sprites become
            // white.
            default:
                sprite1.color = new Color(1f, 1f, 1f);
                sprite2.color = new Color(1f, 1f, 1f);
                break;
        }
    }

    // Update is called once per frame
    private void Update()
    {
        
    }

}
