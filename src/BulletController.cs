using UnityEngine;

/// <summary>
/// Moves or fades a shot each frame and destroys it past a height limit. The shot type numberbullet
/// is set by the prefab and defaults to 2, which moves upward at speed 10.
/// </summary>
public class BulletController : MonoBehaviour
{
    public SpriteRenderer bullet;
    private int speed;
    private bool isLive;
    public int numberbullet =2;
    private int ydestroy = 8;
    
    // Start is called before the first frame update
    private void Start()
    {
        
        isLive = true;
        GameObject plane = GameObject.Find("Plane");
        // Needs an object named "Plane" in the scene. The shot is attached to the plane's parent,
        // so it does not follow the plane and localPosition is measured in that parent's space.
        transform.SetParent(plane.transform.parent);
    }

    // Update is called once per frame
    private void Update()
    {
        // Speed is set again every frame from the shot type; any unlisted type moves at speed 4.
        switch (numberbullet)
        {
            case 0:
                speed = 3;
                break;
            case 1:
                speed = 0;
                ydestroy = -150;
                break;
            case 2:
                speed = 10;
                break;
            case 3:
                speed = 4;
                break;
            case 4:
                speed = 150;
                break;
            default:
                speed = 4;
                break;
        }
        if (numberbullet == 1)
        {
            if (isLive)
            {
                // Only type 1 fades. Alpha drops 0.1 per frame, so from 1 it reaches 0 after about
                // 10 frames.
                if(bullet.color.a <= 0.0f)
                {
                    isLive = false;
                    // Once faded, isLive is false, so this check runs only once. A shot at or
                    // below ydestroy (-150) is not destroyed here.
                    if (gameObject.transform.localPosition.y > ydestroy)
                    {
                        Destroy(gameObject);
                    }
                        
                }
                else
                {
                    
                    Color alphaColor = new Color(1f, 1f, 1f, bullet.color.a - 0.1f);
                    bullet.color = alphaColor;
                }
            }
        }
        else
        {
            // Distance is scaled by frame time, e.g. speed 10 at 60 fps moves about 0.17 units per
            // frame.
            transform.Translate(0, speed * Time.deltaTime, 0);
            if (gameObject.transform.localPosition.y > ydestroy)
            {
                Destroy(gameObject);
            }
        }  
    }

    public void OnTriggerEnter2D(Collider2D other)
    {
    }
}
