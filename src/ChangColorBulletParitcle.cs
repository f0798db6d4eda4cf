/*
 * Tints a particle system once, when the object starts, by choosing its start color from the
 * integer ColorBullet. The color is not updated afterward, so changing ColorBullet later has no
 * effect on it.
 */
using UnityEngine;

public class ChangColorBulletParitcle : MonoBehaviour
{
    public int ColorBullet;
    public ParticleSystem sprite1;

    // Start is called before the first frame update
    private void Start()
    {
        // Values 1 to 7 give red, orange, yellow, green, cyan, blue and magenta. Zero, negatives
        // and anything above 7 fall to white. The three-argument Color leaves alpha at 1.
        switch (ColorBullet)
        {
            case 1:
                sprite1.startColor = new Color(1f, 0f, 0f);
                
                break;
            case 2:
                sprite1.startColor = new Color(1f, 0.5f, 0f);
                
                break;
            case 3:
                sprite1.startColor = new Color(1f, 1f, 0f);
                
                break;
            case 4:
                sprite1.startColor = new Color(0, 1f, 0f);
                
                break;
            case 5:
                sprite1.startColor = new Color(0f, 1f, 1f);
                
                break;
            case 6:
                sprite1.startColor = new Color(0f, 0f, 1f);
                
                break;
            case 7:
                sprite1.startColor = new Color(1f, 0f, 1f);
                
                break;
            default:
                sprite1.startColor = new Color(1f, 1f, 1f);
                
                break;
        }
    }

    // Update is called once per frame
    private void Update()
    {
        
    }

}
