/*
 * Spawns volleys of projectile objects around the object this component sits on, and shifts that
 * object by a scaled drag delta. Each ShootBullet method loads one prefab from Resources by path
 * and switches on Power to choose how many copies to create. It parents every copy to this
 * object's transform and sets its local position and, for some layouts, a local tilt. Two layouts
 * also swap a child SpriteRenderer's sprite through changeBullet3 or changeBullet1, which load
 * static sprite arrays on first use and share them across every instance. Awake publishes the
 * instance through the static I, and ShootBullet2 alternates its spread from one call to the next
 * through a per-instance flag.
 */
using UnityEngine;

/// <summary>
/// The transform of the GameObject carrying this component becomes the parent of every spawned
/// bullet. Volleys therefore follow that object's later movement, rotation and scale for as long as
/// they stay parented. Nothing in this class destroys the objects it creates.
/// </summary>
public class PlaneController : MonoBehaviour {

	/// <summary>
	/// Chooses the layout in every ShootBullet method. Values that no case matches, including
	/// negative ones, go to that method's default, which is the densest layout; ShootBullet4 has no
	/// default, so there any value other than 0 spawns nothing. No code in this class writes it, so
	/// its value must come from outside the class.
	/// </summary>
	public int Power;
	/// <summary>
	/// Static handle to the instance whose Awake ran most recently. With more than one
	/// PlaneController in a scene, the later one overwrites the earlier, and nothing in this class
	/// clears it when the object goes away.
	/// </summary>
	public static PlaneController I;
	/// <summary>
	/// Sprite array for the Bullet3 layout. changeBullet3 fills it on its first call and reuses it
	/// afterwards; because it is static, one load serves every instance of this class.
	/// </summary>
	private static Sprite[] sprites;
	/// <summary>
	/// Sprite array for the Bullet1 layout. changeBullet1 fills it the same lazy way, and it is
	/// likewise shared by all instances.
	/// </summary>
	private static Sprite[] sprites1;
	/// <summary>
	/// Only ShootBullet2 reads or writes this. Every call except one at Power 0 flips it, so
	/// consecutive volleys alternate between the wider offsets (used while true) and the narrower
	/// ones. It starts true, so the first paired volley is the wide one.
	/// </summary>
	private bool Bullet0_In = true;
	/// <summary>
	/// Assigned in Awake rather than Start, so other scripts' Start methods can already read I. For
	/// objects present when a scene loads, Unity runs their Awake calls before any Start.
	/// </summary>
	void Awake(){
		I = this;
	}

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	/// <summary>
	/// Moves this object by one hundredth of the vector from start to end. For example, start
	/// (0,0,0) and end (200,-50,0) move it by (2,-0.5,0). Translate with no Space argument works
	/// along the object's own local axes, so on a rotated object the step turns with it. The move
	/// is relative, so calling it every frame with the same pair keeps adding the same step.
	/// </summary>
	public void PlaneMove(Vector3 start, Vector3 end){
		this.transform.Translate ((end - start) / 100);
	}


	/// <summary>
	/// Fires one volley from the Bullet2 prefab. Power 0 gives one centre shot at (0, 0.468) and 1
	/// gives an upper pair. Power 2 gives the centre shot plus a lower pair at y 0.084, 3 gives
	/// both pairs without the centre, and any other value gives all five. Each pair is placed wide
	/// or narrow according to Bullet0_In: the upper pair alternates between x ±0.13 and ±0.1, the
	/// lower between ±0.19 and ±0.16.
	/// </summary>
	public void ShootBullet2(){
		
		// The prefab is looked up by path on every call. Each Instantiate result is cast with as
		// and then used directly, so the path must name a GameObject prefab.
		Object BulletPrefap = Resources.Load ("Prefab/Bullets/Plane/Bullet2");
		GameObject Bullet0 = null;
		GameObject Bullet1 = null;
		GameObject Bullet2 = null;
		GameObject Bullet3 = null;
		GameObject Bullet4 = null;
		// The cases share variable names but not layouts. A new Power level needs its own case;
		// otherwise it lands in default and fires the full five-shot pattern.
		switch (Power) {
		case 0:
			// Instantiate with only the prefab creates the copy at the prefab's own stored
			// position and rotation, at the scene root. The next two lines move it under this
			// object and place it.
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			// SetParent keeps the world transform by default, but the localPosition written next
			// replaces the position in the plane's local space. The spawn point therefore sits at
			// a fixed offset from the plane wherever the plane is.
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0, 0.468f, 0);
			break;
		case 1:
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			// Wide layout on this call. The flag is then cleared, so the next paired volley at any
			// level uses the narrow one.
			if (Bullet0_In) {
				Bullet1.transform.SetParent (this.gameObject.transform); 
				Bullet1.transform.localPosition = new Vector3 (-0.13f, 0.33f, 0);
				Bullet2.transform.SetParent (this.gameObject.transform); 
				Bullet2.transform.localPosition = new Vector3 (0.13f, 0.33f, 0);
				Bullet0_In = false;
			} else {
				// Narrow layout: each side sits 0.03 closer to the centre than in the wide layout
				// (0.13 becomes 0.1). The flag is then set again.
				Bullet1.transform.SetParent (this.gameObject.transform); 
				Bullet1.transform.localPosition = new Vector3 (-0.1f, 0.33f, 0);
				Bullet2.transform.SetParent (this.gameObject.transform); 
				Bullet2.transform.localPosition = new Vector3 (0.1f, 0.33f, 0);
				Bullet0_In = true;
			}
			break;
		case 2:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet4 = Instantiate (BulletPrefap) as GameObject;
			// The centre shot ignores the flag and always sits at (0, 0.468). Only the lower pair
			// alternates.
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0, 0.468f, 0);
			if (Bullet0_In) {
				Bullet3.transform.SetParent (this.gameObject.transform); 
				Bullet3.transform.localPosition = new Vector3 (-0.19f, 0.084f, 0);
				Bullet4.transform.SetParent (this.gameObject.transform); 
				Bullet4.transform.localPosition = new Vector3 (0.19f, 0.084f, 0);
				Bullet0_In = false;
			} else {
				Bullet3.transform.SetParent (this.gameObject.transform); 
				Bullet3.transform.localPosition = new Vector3 (-0.16f, 0.084f, 0);
				Bullet4.transform.SetParent (this.gameObject.transform); 
				Bullet4.transform.localPosition = new Vector3 (0.16f, 0.084f, 0);
				Bullet0_In = true;
			}
			break;
		case 3:
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet4 = Instantiate (BulletPrefap) as GameObject;
			// Both pairs are chosen from the same flag, so they widen and narrow together. The
			// flag flips once per call, not once per pair.
			if (Bullet0_In) {
				Bullet1.transform.SetParent (this.gameObject.transform); 
				Bullet1.transform.localPosition = new Vector3 (-0.13f, 0.33f, 0);
				Bullet2.transform.SetParent (this.gameObject.transform); 
				Bullet2.transform.localPosition = new Vector3 (0.13f, 0.33f, 0);
				Bullet3.transform.SetParent (this.gameObject.transform); 
				Bullet3.transform.localPosition = new Vector3 (-0.19f, 0.084f, 0);
				Bullet4.transform.SetParent (this.gameObject.transform); 
				Bullet4.transform.localPosition = new Vector3 (0.19f, 0.084f, 0);
				Bullet0_In = false;
			} else {
				Bullet1.transform.SetParent (this.gameObject.transform); 
				Bullet1.transform.localPosition = new Vector3 (-0.1f, 0.33f, 0);
				Bullet2.transform.SetParent (this.gameObject.transform); 
				Bullet2.transform.localPosition = new Vector3 (0.1f, 0.33f, 0);
				Bullet3.transform.SetParent (this.gameObject.transform); 
				Bullet3.transform.localPosition = new Vector3 (-0.16f, 0.084f, 0);
				Bullet4.transform.SetParent (this.gameObject.transform); 
				Bullet4.transform.localPosition = new Vector3 (0.16f, 0.084f, 0);
				Bullet0_In = true;
			}
			break;
		default:
			// Reached for Power 4 and above and for negative values. It creates the centre shot
			// plus both alternating pairs, five objects in all.
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet4 = Instantiate (BulletPrefap) as GameObject;
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0, 0.468f, 0);
			if (Bullet0_In) {
				Bullet1.transform.SetParent (this.gameObject.transform); 
				Bullet1.transform.localPosition = new Vector3 (-0.13f, 0.33f, 0);
				Bullet2.transform.SetParent (this.gameObject.transform); 
				Bullet2.transform.localPosition = new Vector3 (0.13f, 0.33f, 0);
				Bullet3.transform.SetParent (this.gameObject.transform); 
				Bullet3.transform.localPosition = new Vector3 (-0.19f, 0.084f, 0);
				Bullet4.transform.SetParent (this.gameObject.transform); 
				Bullet4.transform.localPosition = new Vector3 (0.19f, 0.084f, 0);
				Bullet0_In = false;
			} else {
				Bullet1.transform.SetParent (this.gameObject.transform); 
				Bullet1.transform.localPosition = new Vector3 (-0.1f, 0.33f, 0);
				Bullet2.transform.SetParent (this.gameObject.transform); 
				Bullet2.transform.localPosition = new Vector3 (0.1f, 0.33f, 0);
				Bullet3.transform.SetParent (this.gameObject.transform); 
				Bullet3.transform.localPosition = new Vector3 (-0.16f, 0.084f, 0);
				Bullet4.transform.SetParent (this.gameObject.transform); 
				Bullet4.transform.localPosition = new Vector3 (0.16f, 0.084f, 0);
				Bullet0_In = true;
			}
			break;
		}




	}
	/// <summary>
	/// Fires one volley from the Bullet0 prefab; the layout depends on Power alone, with no
	/// alternation or randomness. Counts are 1, 2, 3, 3, 4, 5, 6, 7, 8 and 9 for Power 0 to 9, and
	/// 10 for any other value. Side shots sit at y -0.019, just under the centre row at 0.15. From
	/// Power 3 they tilt by ±7 degrees, and from Power 5 a further pair at y -0.2 tilts by ±15.
	/// </summary>
	public void ShootBullet0(){

		// The path is relative to a Resources folder and has no extension. Every case below
		// instantiates this same prefab, so only count, position and tilt tell the levels apart.
		Object BulletPrefap = Resources.Load ("Prefab/Bullets/Plane/Bullet0");
		GameObject Bullet0 = null;
		GameObject Bullet1 = null;
		GameObject Bullet2 = null;
		GameObject Bullet3 = null;
		GameObject Bullet4 = null;
		GameObject Bullet5 = null;
		GameObject Bullet6 = null;
		GameObject Bullet7 = null;
		GameObject Bullet8 = null;
		GameObject Bullet9 = null;
		// Ten variables are declared, but each case instantiates only the ones it positions. The
		// rest stay null and no case touches them, so a case may use only the variables it has
		// assigned itself.
		switch (Power) {
		case 0:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0, 0.15f , 0);
			break;
		case 1:
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet1.transform.SetParent (this.gameObject.transform); 
			// The height is written as 0.15f - 0.169f, which makes -0.019, so the side pair sits
			// 0.169 below the centre row. The literal is repeated in every case, so a layout
			// change must be made in each one.
			Bullet1.transform.localPosition = new Vector3 (-0.122f, 0.15f -0.169f, 0);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.122f, 0.15f-0.169f , 0);
			break;
		case 2:
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			// Creation order differs from placement order. This has no effect, because each object
			// is configured on its own before the method returns.
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0, 0.15f , 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (-0.122f, 0.15f -0.169f, 0);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.122f, 0.15f-0.169f , 0);
			break;
		// The same three shots as Power 2, now with the sides tilted. A positive Z angle turns an
		// object counter-clockwise, so +7 leans the left shot's up direction to the left and -7
		// leans the right shot to the right, spreading the pair outwards.
		case 3:
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0, 0.15f , 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (-0.122f, 0.15f -0.169f, 0);
			Bullet1.transform.localEulerAngles = new Vector3 (0, 0, 7);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.122f, 0.15f-0.169f , 0);
			Bullet2.transform.localEulerAngles = new Vector3 (0, 0, -7);
			break;
		// The single centre shot becomes a pair, which raises the count to four.
		case 4:
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet9 = Instantiate (BulletPrefap) as GameObject;
			Bullet0.transform.SetParent (this.gameObject.transform); 
			// The centre pair straddles x 0 with 0.1 between the two shots, at the same 0.15
			// height as a single centre shot.
			Bullet0.transform.localPosition = new Vector3 (-0.05f, .15f , 0);
			Bullet9.transform.SetParent (this.gameObject.transform); 
			Bullet9.transform.localPosition = new Vector3 (0.05f, .15f , 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (-0.122f, 0.15f -0.169f, 0);
			Bullet1.transform.localEulerAngles = new Vector3 (0, 0, 7);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.122f, 0.15f-0.169f , 0);
			Bullet2.transform.localEulerAngles = new Vector3 (0, 0, -7);
			break;
		// Back to a single centre shot, plus a steeper outer pair at (±0.2, -0.2) tilted ±15
		// degrees, five shots in all.
		case 5:
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet4 = Instantiate (BulletPrefap) as GameObject;
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0, 0.15f , 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (-0.122f, 0.15f -0.169f, 0);
			Bullet1.transform.localEulerAngles = new Vector3 (0, 0, 7);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.122f, 0.15f-0.169f , 0);
			Bullet2.transform.localEulerAngles = new Vector3 (0, 0, -7);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			// The outer pair sits lower than every other shot in this volley. Its 15 degree tilt
			// is more than twice the inner pair's 7, which widens the back of the fan.
			Bullet3.transform.localPosition = new Vector3 (-0.2f, -0.2f, 0);
			Bullet3.transform.localEulerAngles = new Vector3 (0, 0, 15);
			Bullet4.transform.SetParent (this.gameObject.transform); 
			Bullet4.transform.localPosition = new Vector3 (0.2f, -0.2f, 0);
			Bullet4.transform.localEulerAngles = new Vector3 (0, 0, -15);
			break;
		// Combines Power 4's centre pair with both of Power 5's tilted side pairs, six shots in
		// all.
		case 6:
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet9 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet4 = Instantiate (BulletPrefap) as GameObject;
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (-0.05f, .15f , 0);
			Bullet9.transform.SetParent (this.gameObject.transform); 
			Bullet9.transform.localPosition = new Vector3 (0.05f, .15f , 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (-0.122f, 0.15f -0.169f, 0);
			Bullet1.transform.localEulerAngles = new Vector3 (0, 0, 7);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.122f, 0.15f-0.169f , 0);
			Bullet2.transform.localEulerAngles = new Vector3 (0, 0, -7);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (-0.2f, -0.2f, 0);
			Bullet3.transform.localEulerAngles = new Vector3 (0, 0, 15);
			Bullet4.transform.SetParent (this.gameObject.transform); 
			Bullet4.transform.localPosition = new Vector3 (0.2f, -0.2f, 0);
			Bullet4.transform.localEulerAngles = new Vector3 (0, 0, -15);
			break;
		// The ±7 degree pair becomes four shots at x ±0.072 and ±0.172, which is 0.122 moved 0.05
		// in each direction. With a single centre shot and the ±15 pair, that makes seven in all.
		case 7:
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet6 = Instantiate (BulletPrefap) as GameObject;
			Bullet7 = Instantiate (BulletPrefap) as GameObject;
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet4 = Instantiate (BulletPrefap) as GameObject;
			Bullet0.transform.SetParent (this.gameObject.transform); 
			// -0 is the integer zero, so this centre shot sits at x 0 like the other single centre
			// shots.
			Bullet0.transform.localPosition = new Vector3 (-0, .15f , 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (-0.172f, 0.15f -0.169f, 0);
			Bullet1.transform.localEulerAngles = new Vector3 (0, 0, 7);
			Bullet6.transform.SetParent (this.gameObject.transform); 
			Bullet6.transform.localPosition = new Vector3 (-0.072f, 0.15f -0.169f, 0);
			Bullet6.transform.localEulerAngles = new Vector3 (0, 0, 7);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.072f, 0.15f-0.169f , 0);
			Bullet2.transform.localEulerAngles = new Vector3 (0, 0, -7);
			Bullet7.transform.SetParent (this.gameObject.transform); 
			Bullet7.transform.localPosition = new Vector3 (0.172f, 0.15f-0.169f , 0);
			Bullet7.transform.localEulerAngles = new Vector3 (0, 0, -7);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (-0.2f, -0.2f, 0);
			Bullet3.transform.localEulerAngles = new Vector3 (0, 0, 15);
			Bullet4.transform.SetParent (this.gameObject.transform); 
			Bullet4.transform.localPosition = new Vector3 (0.2f, -0.2f, 0);
			Bullet4.transform.localEulerAngles = new Vector3 (0, 0, -15);
			break;
		// Power 7's layout with the centre shot doubled to x ±0.05, eight shots in all.
		case 8:
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet6 = Instantiate (BulletPrefap) as GameObject;
			Bullet7 = Instantiate (BulletPrefap) as GameObject;
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet9 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet4 = Instantiate (BulletPrefap) as GameObject;
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (-0.05f, .15f , 0);
			Bullet9.transform.SetParent (this.gameObject.transform); 
			Bullet9.transform.localPosition = new Vector3 (0.05f, .15f , 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (-0.172f, 0.15f -0.169f, 0);
			Bullet1.transform.localEulerAngles = new Vector3 (0, 0, 7);
			Bullet6.transform.SetParent (this.gameObject.transform); 
			Bullet6.transform.localPosition = new Vector3 (-0.072f, 0.15f -0.169f, 0);
			Bullet6.transform.localEulerAngles = new Vector3 (0, 0, 7);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.072f, 0.15f-0.169f , 0);
			Bullet2.transform.localEulerAngles = new Vector3 (0, 0, -7);
			Bullet7.transform.SetParent (this.gameObject.transform); 
			Bullet7.transform.localPosition = new Vector3 (0.172f, 0.15f-0.169f , 0);
			Bullet7.transform.localEulerAngles = new Vector3 (0, 0, -7);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (-0.2f, -0.2f, 0);
			Bullet3.transform.localEulerAngles = new Vector3 (0, 0, 15);
			Bullet4.transform.SetParent (this.gameObject.transform); 
			Bullet4.transform.localPosition = new Vector3 (0.2f, -0.2f, 0);
			Bullet4.transform.localEulerAngles = new Vector3 (0, 0, -15);
			break;
		// A single centre shot and the four ±7 degree side shots. The ±15 degree outer pair also
		// splits into four, at x ±0.15 and ±0.25 (0.2 moved 0.05 each way), nine shots in all.
		case 9:
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet6 = Instantiate (BulletPrefap) as GameObject;
			Bullet7 = Instantiate (BulletPrefap) as GameObject;
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet4 = Instantiate (BulletPrefap) as GameObject;
			Bullet5 = Instantiate (BulletPrefap) as GameObject;
			Bullet8 = Instantiate (BulletPrefap) as GameObject;
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0, .15f , 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (-0.172f, 0.15f -0.169f, 0);
			Bullet1.transform.localEulerAngles = new Vector3 (0, 0, 7);
			Bullet6.transform.SetParent (this.gameObject.transform); 
			Bullet6.transform.localPosition = new Vector3 (-0.072f, 0.15f -0.169f, 0);
			Bullet6.transform.localEulerAngles = new Vector3 (0, 0, 7);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.072f, 0.15f-0.169f , 0);
			Bullet2.transform.localEulerAngles = new Vector3 (0, 0, -7);
			Bullet7.transform.SetParent (this.gameObject.transform); 
			Bullet7.transform.localPosition = new Vector3 (0.172f, 0.15f-0.169f , 0);
			Bullet7.transform.localEulerAngles = new Vector3 (0, 0, -7);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (-0.25f, -0.2f, 0);
			Bullet3.transform.localEulerAngles = new Vector3 (0, 0, 15);
			Bullet5.transform.SetParent (this.gameObject.transform); 
			Bullet5.transform.localPosition = new Vector3 (-0.15f, -0.2f, 0);
			Bullet5.transform.localEulerAngles = new Vector3 (0, 0, 15);
			Bullet4.transform.SetParent (this.gameObject.transform); 
			Bullet4.transform.localPosition = new Vector3 (0.15f, -0.2f, 0);
			Bullet4.transform.localEulerAngles = new Vector3 (0, 0, -15);
			Bullet8.transform.SetParent (this.gameObject.transform); 
			Bullet8.transform.localPosition = new Vector3 (0.25f, -0.2f, 0);
			Bullet8.transform.localEulerAngles = new Vector3 (0, 0, -15);
			break;
		// Power 10 and above, or negative: the centre pair plus all eight tilted side shots, ten
		// objects in all.
		default:
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet6 = Instantiate (BulletPrefap) as GameObject;
			Bullet7 = Instantiate (BulletPrefap) as GameObject;
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet9 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet4 = Instantiate (BulletPrefap) as GameObject;
			Bullet5 = Instantiate (BulletPrefap) as GameObject;
			Bullet8 = Instantiate (BulletPrefap) as GameObject;
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (-0.05f, .15f , 0);
			Bullet9.transform.SetParent (this.gameObject.transform); 
			Bullet9.transform.localPosition = new Vector3 (0.05f, .15f , 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			// This block sets angles before positions, unlike the numbered cases. Position and
			// rotation are separate properties, so either order gives the same placement.
			Bullet1.transform.localEulerAngles = new Vector3 (0, 0, 7);
			Bullet1.transform.localPosition = new Vector3 (-0.172f, 0.15f -0.169f, 0);
			Bullet6.transform.SetParent (this.gameObject.transform); 
			Bullet6.transform.localEulerAngles = new Vector3 (0, 0, 7);
			Bullet6.transform.localPosition = new Vector3 (-0.072f, 0.15f -0.169f, 0);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localEulerAngles = new Vector3 (0, 0, -7);
			Bullet2.transform.localPosition = new Vector3 (0.072f, 0.15f-0.169f , 0);
			Bullet7.transform.SetParent (this.gameObject.transform); 
			Bullet7.transform.localEulerAngles = new Vector3 (0, 0, -7);
			Bullet7.transform.localPosition = new Vector3 (0.172f, 0.15f-0.169f , 0);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localEulerAngles = new Vector3 (0, 0, 15);
			Bullet3.transform.localPosition = new Vector3 (-0.25f, -0.2f, 0);
			Bullet5.transform.SetParent (this.gameObject.transform); 
			Bullet5.transform.localEulerAngles = new Vector3 (0, 0, 15);
			Bullet5.transform.localPosition = new Vector3 (-0.15f, -0.2f, 0);
			Bullet4.transform.SetParent (this.gameObject.transform); 
			Bullet4.transform.localEulerAngles = new Vector3 (0, 0, -15);
			Bullet4.transform.localPosition = new Vector3 (0.15f, -0.2f, 0);
			Bullet8.transform.SetParent (this.gameObject.transform); 
			Bullet8.transform.localEulerAngles = new Vector3 (0, 0, -15);
			Bullet8.transform.localPosition = new Vector3 (0.25f, -0.2f, 0);
			break;
		}



	}

	/// <summary>
	/// Swaps the sprite shown by one Bullet3 instance. It scans only the direct children of
	/// bulletob, since iterating a Transform does not descend further, and keeps the child named
	/// Bullet30. That child must exist and carry a SpriteRenderer. number indexes the sprites
	/// loaded from Bullet/Bullet3 under Resources and must be below their count; the callers pass
	/// 0, 1 or 2.
	/// </summary>
	void changeBullet3(int number, GameObject bulletob){
		GameObject tmpUnit = null; 
		// The loop has no break, so if several direct children share the name, the last one wins.
		foreach( Transform child in bulletob.transform ) {
			if ( child.gameObject.name == "Bullet30" ) {
				tmpUnit = child.gameObject;
			}
		}
		// The test is on the array reference, so the load happens once, on the first call from any
		// instance. Later volleys reuse the same array.
		if (sprites==null) {
			sprites= Resources.LoadAll<Sprite>("Bullet/Bullet3");
		}
		// Replaces only the sprite reference. The renderer's other settings stay as the prefab set
		// them.
		tmpUnit.GetComponent<SpriteRenderer> ().sprite = sprites [number];
	}

	/// <summary>
	/// Fires one volley from the Bullet3 prefab. Power sets both the number of shots and which of
	/// three sprites each one shows, through changeBullet3. Power 0 and 1 give a single centre shot
	/// with sprite 0 or 1, and 2 gives a side pair. Power 3 to 7 give three shots, and 8 and above,
	/// or negative, give five. Between the points where the count grows, the positions stay the
	/// same and only the sprite indices change.
	/// </summary>
	public void ShootBullet3(){

		// Each case calls changeBullet3 on every instance it creates, so this prefab must contain
		// the Bullet30 child that method looks for.
		Object BulletPrefap = Resources.Load ("Prefab/Bullets/Plane/Bullet3");
		GameObject Bullet0 = null;
		GameObject Bullet1 = null;
		GameObject Bullet2 = null;
		GameObject Bullet3 = null;
		GameObject Bullet4 = null;
		switch (Power) {
		case 0:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			// The sprite swap acts only on the instance's own child, so running it before
			// SetParent gives the same result as running it afterwards.
			changeBullet3 (0, Bullet0);
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0, 0.2f, 0);
			break;
		case 1:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			changeBullet3 (1, Bullet0);
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0, 0.2f, 0);
			break;
		// The centre shot gives way to a pair at x ±0.122, y 0.12. From Power 3 the pair spreads
		// to ±0.14.
		case 2:
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			changeBullet3 (0, Bullet1);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (-0.122f, 0.12f, 0);
			changeBullet3 (0, Bullet2);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.122f, 0.12f, 0);
			break;
		// The centre shot returns alongside the pair. For Power 3 to 7 the (centre, sides) sprite
		// indices run (1,0), (0,1), (1,1), (2,1), (1,2).
		case 3:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			changeBullet3 (1, Bullet0);
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0, 0.2f, 0);
			changeBullet3 (0, Bullet1);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (-0.14f, 0.12f, 0);
			changeBullet3 (0, Bullet2);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.14f, 0.12f, 0);
			break;
		case 4:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			changeBullet3 (0, Bullet0);
			Bullet0.transform.SetParent (this.gameObject.transform); 
			// The centre shot sits at y 0.1 here and at Power 7, against 0.2 in the other cases.
			// These are the two levels where the centre sprite index is below the sides'.
			Bullet0.transform.localPosition = new Vector3 (0, 0.1f, 0);
			changeBullet3 (1, Bullet1);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (-0.14f, 0.12f, 0);
			changeBullet3 (1, Bullet2);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.14f, 0.12f, 0);
			break;
		case 5:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			changeBullet3 (1, Bullet0);
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0, 0.2f, 0);
			changeBullet3 (1, Bullet1);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (-0.14f, 0.12f, 0);
			changeBullet3 (1, Bullet2);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.14f, 0.12f, 0);
			break;
		case 6:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			changeBullet3 (2, Bullet0);
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0, 0.2f, 0);
			changeBullet3 (1, Bullet1);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (-0.14f, 0.12f, 0);
			changeBullet3 (1, Bullet2);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.14f, 0.12f, 0);
			break;
		case 7:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			changeBullet3 (1, Bullet0);
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0, 0.1f, 0);
			changeBullet3 (2, Bullet1);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (-0.14f, 0.12f, 0);
			changeBullet3 (2, Bullet2);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.14f, 0.12f, 0);
			break;
		// Adds an outer pair at (±0.25, -0.05), lower than the inner pair at 0.12 and wider than
		// its 0.14. The outer pair's sprite runs 0, 1, 1, 2 for Power 8, 9, 10 and default. The
		// inner (centre, sides) indices run (2,1), (2,1), (2,2), (2,2) over the same levels.
		case 8:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet4 = Instantiate (BulletPrefap) as GameObject;
			changeBullet3 (2, Bullet0);
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0, 0.2f, 0);
			changeBullet3 (1, Bullet1);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (-0.14f, 0.12f, 0);
			changeBullet3 (1, Bullet2);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.14f, 0.12f, 0);
			changeBullet3 (0, Bullet3);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (-0.25f, -0.05f, 0);
			changeBullet3 (0, Bullet4);
			Bullet4.transform.SetParent (this.gameObject.transform); 
			Bullet4.transform.localPosition = new Vector3 (0.25f, -0.05f, 0);
			break;
		case 9:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet4 = Instantiate (BulletPrefap) as GameObject;
			changeBullet3 (2, Bullet0);
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0, 0.2f, 0);
			changeBullet3 (1, Bullet1);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (-0.14f, 0.12f, 0);
			changeBullet3 (1, Bullet2);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.14f, 0.12f, 0);
			changeBullet3 (1, Bullet3);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (-0.25f, -0.05f, 0);
			changeBullet3 (1, Bullet4);
			Bullet4.transform.SetParent (this.gameObject.transform); 
			Bullet4.transform.localPosition = new Vector3 (0.25f, -0.05f, 0);
			break;
		case 10:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet4 = Instantiate (BulletPrefap) as GameObject;
			changeBullet3 (2, Bullet0);
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0, 0.2f, 0);
			changeBullet3 (2, Bullet1);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (-0.14f, 0.12f, 0);
			changeBullet3 (2, Bullet2);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.14f, 0.12f, 0);
			changeBullet3 (1, Bullet3);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (-0.25f, -0.05f, 0);
			changeBullet3 (1, Bullet4);
			Bullet4.transform.SetParent (this.gameObject.transform); 
			Bullet4.transform.localPosition = new Vector3 (0.25f, -0.05f, 0);
			break;
		default:
			// Power 11 and above, or negative: the five-shot layout with sprite 2 on every shot.
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet4 = Instantiate (BulletPrefap) as GameObject;
			changeBullet3 (2, Bullet0);
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0, 0.2f, 0);
			changeBullet3 (2, Bullet1);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (-0.14f, 0.12f, 0);
			changeBullet3 (2, Bullet2);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0.14f, 0.12f, 0);
			changeBullet3 (2, Bullet3);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (-0.25f, -0.05f, 0);
			changeBullet3 (2, Bullet4);
			Bullet4.transform.SetParent (this.gameObject.transform); 
			Bullet4.transform.localPosition = new Vector3 (0.25f, -0.05f, 0);
			break;
		}



	}
	/// <summary>
	/// The same lookup as changeBullet3, but for a direct child named Bullet10 and the sprites
	/// under Bullet/Bullet1 in Resources. Callers pass indices 0 to 3, so that folder must yield at
	/// least four sprites. Each matching child also writes a Debug.Log line, so one shot logs once
	/// per spawned object, up to 20 lines per ShootBullet1 call.
	/// </summary>
	void changeBullet1(int number, GameObject bulletob){
		GameObject tmpUnit = null; 
		foreach( Transform child in bulletob.transform ) {
			if ( child.gameObject.name == "Bullet10" ) {
				tmpUnit = child.gameObject;
				Debug.Log (" OK men");
			}
		}
		// Loaded on first use from any instance and shared afterwards, in the same way as sprites
		// in changeBullet3.
		if (sprites1==null) {
			sprites1= Resources.LoadAll<Sprite>("Bullet/Bullet1");
		}
		tmpUnit.GetComponent<SpriteRenderer> ().sprite = sprites1 [number];
	}
	/// <summary>
	/// Fires a volley from the Bullet1 prefab, built as columns of segments stacked every 2.56
	/// units. Power 0 to 3 give one six-segment centre column (y 0 to 12.8) with sprite index equal
	/// to Power. From Power 4 the centre column has four segments with sprite 3, flanked by two
	/// tilted four-segment chains. From Power 8, including any unmatched value, a second, outer
	/// pair of chains is added.
	/// </summary>
	public void ShootBullet1(){

		// Every object created below is passed to changeBullet1, so this prefab must contain the
		// Bullet10 child that method looks for.
		Object BulletPrefap = Resources.Load ("Prefab/Bullets/Plane/Bullet1");
		GameObject Bullet0 = null;
		GameObject Bullet1 = null;
		GameObject Bullet2 = null;
		GameObject Bullet3 = null;
		GameObject Bullet4 = null;
		GameObject Bullet5 = null;
		GameObject Bullet6 = null;
		GameObject Bullet8 = null;
		GameObject Bullet9 = null;
		GameObject Bullet10 = null;
		GameObject Bullet11 = null;

		GameObject Bullet14 = null;
		GameObject Bullet15 = null;
		GameObject Bullet16 = null;

		GameObject Bullet18 = null;
		GameObject Bullet19 = null;
		GameObject Bullet20 = null;
		GameObject Bullet21 = null;
		GameObject Bullet22 = null;
		GameObject Bullet23 = null;
		GameObject Bullet24 = null;
		GameObject Bullet25 = null;

		// Random.Range with float arguments returns a value from 0 to 0.1, both ends included. k
		// is drawn once per call and added only to objects parented directly to the plane; chain
		// segments inherit it through their root. For k = 0.07, the column sits at 0.07, 2.63,
		// 5.19 and 7.75.
		float k = Random.Range (0.00f, 0.10f);
		switch (Power) {
		// All six segments are separate objects parented straight to the plane. Changing the 2.56
		// spacing means editing all six lines in each of these four cases.
		case 0:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet4 = Instantiate (BulletPrefap) as GameObject;
			Bullet5 = Instantiate (BulletPrefap) as GameObject;
			changeBullet1 (0, Bullet0);
			changeBullet1 (0, Bullet1);
			changeBullet1 (0, Bullet2);
			changeBullet1 (0, Bullet3);
			changeBullet1 (0, Bullet4);
			changeBullet1 (0, Bullet5);
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0,0+k, 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (0, 2.56f+k, 0);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0, 5.12f+k, 0);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (0, 7.68f+k, 0);
			Bullet4.transform.SetParent (this.gameObject.transform); 
			Bullet4.transform.localPosition = new Vector3 (0,10.24f+k, 0);
			Bullet5.transform.SetParent (this.gameObject.transform); 
			Bullet5.transform.localPosition = new Vector3 (0,12.8f+k, 0);
			break;
		case 1:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet4 = Instantiate (BulletPrefap) as GameObject;
			Bullet5 = Instantiate (BulletPrefap) as GameObject;
			changeBullet1 (1, Bullet0);
			changeBullet1 (1, Bullet1);
			changeBullet1 (1, Bullet2);
			changeBullet1 (1, Bullet3);
			changeBullet1 (1, Bullet4);
			changeBullet1 (1, Bullet5);
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0,0+k, 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (0, 2.56f+k, 0);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0, 5.12f+k, 0);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (0, 7.68f+k, 0);
			Bullet4.transform.SetParent (this.gameObject.transform); 
			Bullet4.transform.localPosition = new Vector3 (0,10.24f+k, 0);
			Bullet5.transform.SetParent (this.gameObject.transform); 
			Bullet5.transform.localPosition = new Vector3 (0,12.8f+k, 0);
			break;
		case 2:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet4 = Instantiate (BulletPrefap) as GameObject;
			Bullet5 = Instantiate (BulletPrefap) as GameObject;
			changeBullet1 (2, Bullet0);
			changeBullet1 (2, Bullet1);
			changeBullet1 (2, Bullet2);
			changeBullet1 (2, Bullet3);
			changeBullet1 (2, Bullet4);
			changeBullet1 (2, Bullet5);
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0,0+k, 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (0, 2.56f+k, 0);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0, 5.12f+k, 0);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (0, 7.68f+k, 0);
			Bullet4.transform.SetParent (this.gameObject.transform); 
			Bullet4.transform.localPosition = new Vector3 (0,10.24f+k, 0);
			Bullet5.transform.SetParent (this.gameObject.transform); 
			Bullet5.transform.localPosition = new Vector3 (0,12.8f+k, 0);
			break;
		case 3:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet4 = Instantiate (BulletPrefap) as GameObject;
			Bullet5 = Instantiate (BulletPrefap) as GameObject;
			changeBullet1 (3, Bullet0);
			changeBullet1 (3, Bullet1);
			changeBullet1 (3, Bullet2);
			changeBullet1 (3, Bullet3);
			changeBullet1 (3, Bullet4);
			changeBullet1 (3, Bullet5);
			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0,0+k, 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (0, 2.56f+k, 0);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0, 5.12f+k, 0);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (0, 7.68f+k, 0);
			Bullet4.transform.SetParent (this.gameObject.transform); 
			Bullet4.transform.localPosition = new Vector3 (0,10.24f+k, 0);
			Bullet5.transform.SetParent (this.gameObject.transform); 
			Bullet5.transform.localPosition = new Vector3 (0,12.8f+k, 0);
			break;
		// From here each side chain is a root (Bullet6 on the left, Bullet11 on the right) whose
		// three segments are parented to the root rather than the plane. Tilting the root
		// therefore swings the whole chain about its base. The chains take sprite Power - 4 (0
		// here, then 1, 2, 3), while the centre column keeps sprite 3.
		case 4:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet6 = Instantiate (BulletPrefap) as GameObject;
			Bullet8 = Instantiate (BulletPrefap) as GameObject;
			Bullet9 = Instantiate (BulletPrefap) as GameObject;
			Bullet10 = Instantiate (BulletPrefap) as GameObject;
			Bullet11 = Instantiate (BulletPrefap) as GameObject;
			Bullet14 = Instantiate (BulletPrefap) as GameObject;
			Bullet15 = Instantiate (BulletPrefap) as GameObject;
			Bullet16 = Instantiate (BulletPrefap) as GameObject;

			// The centre column keeps sprite 3, last used at Power 3, while the eight chain
			// objects restart at sprite 0.
			changeBullet1 (3, Bullet0);
			changeBullet1 (3, Bullet1);
			changeBullet1 (3, Bullet2);
			changeBullet1 (3, Bullet3);
			changeBullet1 (0, Bullet6);
			changeBullet1 (0, Bullet8);
			changeBullet1 (0, Bullet9);
			changeBullet1 (0, Bullet10);
			changeBullet1 (0, Bullet11);
			changeBullet1 (0, Bullet14);
			changeBullet1 (0, Bullet15);
			changeBullet1 (0, Bullet16);

			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0,0+k, 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (0, 2.56f+k, 0);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0, 5.12f+k, 0);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (0, 7.68f+k, 0);

			// The root is attached to the plane, and its segments to the root, before the root's
			// rotation is set. SetParent keeps world transforms by default, so segments attached
			// now get no local tilt and follow the root. Attached after the tilt, each segment
			// would get a counter-rotation and keep its previous world rotation.
			Bullet6.transform.SetParent (this.gameObject.transform); 
			Bullet8.transform.SetParent (Bullet6.transform); 
			Bullet8.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet9.transform.SetParent (Bullet6.transform); 
			Bullet9.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet10.transform.SetParent (Bullet6.transform); 
			Bullet10.transform.localPosition = new Vector3 (0, 7.68f, 0);

			// Set after the segments are attached, so their 2.56-unit local offsets run along the
			// root's tilted axis. At 1 degree the top segment, 7.68 up, ends about 0.13 to the
			// side of the root.
			Bullet6.transform.localPosition = new Vector3 (-0.1f,0+k, 0);
			// A positive Z angle turns counter-clockwise, so this left chain leans outwards to the
			// left. The right chain mirrors it with the negative angle.
			Bullet6.transform.localEulerAngles = new Vector3 (0, 0, 1);

			Bullet11.transform.SetParent (this.gameObject.transform); 
			Bullet14.transform.SetParent (Bullet11.transform); 
			Bullet14.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet15.transform.SetParent (Bullet11.transform); 
			Bullet15.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet16.transform.SetParent (Bullet11.transform); 
			Bullet16.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet11.transform.localPosition = new Vector3 (0.1f,0+k, 0);
			Bullet11.transform.localEulerAngles = new Vector3 (0, 0, -1);
			break;
		// The same structure as Power 4, with the chains opened to ±2 degrees and switched to
		// sprite 1. At 2 degrees the top segment ends about 0.27 to the side of its root.
		case 5:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet6 = Instantiate (BulletPrefap) as GameObject;
			Bullet8 = Instantiate (BulletPrefap) as GameObject;
			Bullet9 = Instantiate (BulletPrefap) as GameObject;
			Bullet10 = Instantiate (BulletPrefap) as GameObject;
			Bullet11 = Instantiate (BulletPrefap) as GameObject;
			Bullet14 = Instantiate (BulletPrefap) as GameObject;
			Bullet15 = Instantiate (BulletPrefap) as GameObject;
			Bullet16 = Instantiate (BulletPrefap) as GameObject;

			// Only the eight chain objects, roots included, move to sprite 1; the centre column is
			// unchanged.
			changeBullet1 (3, Bullet0);
			changeBullet1 (3, Bullet1);
			changeBullet1 (3, Bullet2);
			changeBullet1 (3, Bullet3);
			changeBullet1 (1, Bullet6);
			changeBullet1 (1, Bullet8);
			changeBullet1 (1, Bullet9);
			changeBullet1 (1, Bullet10);
			changeBullet1 (1, Bullet11);
			changeBullet1 (1, Bullet14);
			changeBullet1 (1, Bullet15);
			changeBullet1 (1, Bullet16);

			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0,0+k, 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (0, 2.56f+k, 0);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0, 5.12f+k, 0);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (0, 7.68f+k, 0);

			Bullet6.transform.SetParent (this.gameObject.transform); 
			Bullet8.transform.SetParent (Bullet6.transform); 
			Bullet8.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet9.transform.SetParent (Bullet6.transform); 
			Bullet9.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet10.transform.SetParent (Bullet6.transform); 
			Bullet10.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet6.transform.localPosition = new Vector3 (-0.1f,0+k, 0);
			Bullet6.transform.localEulerAngles = new Vector3 (0, 0, 2);

			Bullet11.transform.SetParent (this.gameObject.transform); 
			Bullet14.transform.SetParent (Bullet11.transform); 
			Bullet14.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet15.transform.SetParent (Bullet11.transform); 
			Bullet15.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet16.transform.SetParent (Bullet11.transform); 
			Bullet16.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet11.transform.localPosition = new Vector3 (0.1f,0+k, 0);
			Bullet11.transform.localEulerAngles = new Vector3 (0, 0, -2);
			break;
		// Identical to Power 5 except that the chains use sprite 2.
		case 6:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet6 = Instantiate (BulletPrefap) as GameObject;
			Bullet8 = Instantiate (BulletPrefap) as GameObject;
			Bullet9 = Instantiate (BulletPrefap) as GameObject;
			Bullet10 = Instantiate (BulletPrefap) as GameObject;
			Bullet11 = Instantiate (BulletPrefap) as GameObject;
			Bullet14 = Instantiate (BulletPrefap) as GameObject;
			Bullet15 = Instantiate (BulletPrefap) as GameObject;
			Bullet16 = Instantiate (BulletPrefap) as GameObject;

			changeBullet1 (3, Bullet0);
			changeBullet1 (3, Bullet1);
			changeBullet1 (3, Bullet2);
			changeBullet1 (3, Bullet3);
			changeBullet1 (2, Bullet6);
			changeBullet1 (2, Bullet8);
			changeBullet1 (2, Bullet9);
			changeBullet1 (2, Bullet10);
			changeBullet1 (2, Bullet11);
			changeBullet1 (2, Bullet14);
			changeBullet1 (2, Bullet15);
			changeBullet1 (2, Bullet16);

			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0,0+k, 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (0, 2.56f+k, 0);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0, 5.12f+k, 0);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (0, 7.68f+k, 0);

			Bullet6.transform.SetParent (this.gameObject.transform); 
			Bullet8.transform.SetParent (Bullet6.transform); 
			Bullet8.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet9.transform.SetParent (Bullet6.transform); 
			Bullet9.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet10.transform.SetParent (Bullet6.transform); 
			Bullet10.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet6.transform.localPosition = new Vector3 (-0.1f,0+k, 0);
			Bullet6.transform.localEulerAngles = new Vector3 (0, 0, 2);

			Bullet11.transform.SetParent (this.gameObject.transform); 
			Bullet14.transform.SetParent (Bullet11.transform); 
			Bullet14.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet15.transform.SetParent (Bullet11.transform); 
			Bullet15.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet16.transform.SetParent (Bullet11.transform); 
			Bullet16.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet11.transform.localPosition = new Vector3 (0.1f,0+k, 0);
			Bullet11.transform.localEulerAngles = new Vector3 (0, 0, -2);
			break;
		// The chains reach sprite 3, matching the centre column, with the same ±2 degree spread.
		case 7:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet6 = Instantiate (BulletPrefap) as GameObject;
			Bullet8 = Instantiate (BulletPrefap) as GameObject;
			Bullet9 = Instantiate (BulletPrefap) as GameObject;
			Bullet10 = Instantiate (BulletPrefap) as GameObject;
			Bullet11 = Instantiate (BulletPrefap) as GameObject;
			Bullet14 = Instantiate (BulletPrefap) as GameObject;
			Bullet15 = Instantiate (BulletPrefap) as GameObject;
			Bullet16 = Instantiate (BulletPrefap) as GameObject;

			changeBullet1 (3, Bullet0);
			changeBullet1 (3, Bullet1);
			changeBullet1 (3, Bullet2);
			changeBullet1 (3, Bullet3);
			changeBullet1 (3, Bullet6);
			changeBullet1 (3, Bullet8);
			changeBullet1 (3, Bullet9);
			changeBullet1 (3, Bullet10);
			changeBullet1 (3, Bullet11);
			changeBullet1 (3, Bullet14);
			changeBullet1 (3, Bullet15);
			changeBullet1 (3, Bullet16);

			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0,0+k, 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (0, 2.56f+k, 0);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0, 5.12f+k, 0);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (0, 7.68f+k, 0);

			Bullet6.transform.SetParent (this.gameObject.transform); 
			Bullet8.transform.SetParent (Bullet6.transform); 
			Bullet8.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet9.transform.SetParent (Bullet6.transform); 
			Bullet9.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet10.transform.SetParent (Bullet6.transform); 
			Bullet10.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet6.transform.localPosition = new Vector3 (-0.1f,0+k, 0);
			Bullet6.transform.localEulerAngles = new Vector3 (0, 0, 2);

			Bullet11.transform.SetParent (this.gameObject.transform); 
			Bullet14.transform.SetParent (Bullet11.transform); 
			Bullet14.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet15.transform.SetParent (Bullet11.transform); 
			Bullet15.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet16.transform.SetParent (Bullet11.transform); 
			Bullet16.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet11.transform.localPosition = new Vector3 (0.1f,0+k, 0);
			Bullet11.transform.localEulerAngles = new Vector3 (0, 0, -2);
			break;
		// Adds an outer pair of chains rooted at (±0.2, -0.2 + k), tilted ±3 degrees, with sprite
		// 0; the inner layout is that of Power 7. The left outer chain is Bullet18 with segments
		// 19 to 21. The right is Bullet24 with segments 25, 22 and 23; the names are not in order,
		// but the offsets are the same 2.56, 5.12 and 7.68.
		case 8:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet6 = Instantiate (BulletPrefap) as GameObject;
			Bullet8 = Instantiate (BulletPrefap) as GameObject;
			Bullet9 = Instantiate (BulletPrefap) as GameObject;
			Bullet10 = Instantiate (BulletPrefap) as GameObject;
			Bullet11 = Instantiate (BulletPrefap) as GameObject;
			Bullet14 = Instantiate (BulletPrefap) as GameObject;
			Bullet15 = Instantiate (BulletPrefap) as GameObject;
			Bullet16 = Instantiate (BulletPrefap) as GameObject;
			Bullet18 = Instantiate (BulletPrefap) as GameObject;
			Bullet19 = Instantiate (BulletPrefap) as GameObject;
			Bullet20 = Instantiate (BulletPrefap) as GameObject;
			Bullet21 = Instantiate (BulletPrefap) as GameObject;
			Bullet22 = Instantiate (BulletPrefap) as GameObject;
			Bullet23 = Instantiate (BulletPrefap) as GameObject;
			Bullet24 = Instantiate (BulletPrefap) as GameObject;
			Bullet25 = Instantiate (BulletPrefap) as GameObject;

			// The first twelve objects keep Power 7's sprite 3. Only the eight outer-chain objects
			// take the new index.
			changeBullet1 (3, Bullet0);
			changeBullet1 (3, Bullet1);
			changeBullet1 (3, Bullet2);
			changeBullet1 (3, Bullet3);
			changeBullet1 (3, Bullet6);
			changeBullet1 (3, Bullet8);
			changeBullet1 (3, Bullet9);
			changeBullet1 (3, Bullet10);
			changeBullet1 (3, Bullet11);
			changeBullet1 (3, Bullet14);
			changeBullet1 (3, Bullet15);
			changeBullet1 (3, Bullet16);
			changeBullet1 (0, Bullet18);
			changeBullet1 (0, Bullet19);
			changeBullet1 (0, Bullet20);
			changeBullet1 (0, Bullet21);
			changeBullet1 (0, Bullet22);
			changeBullet1 (0, Bullet23);
			changeBullet1 (0, Bullet24);
			changeBullet1 (0, Bullet25);

			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0,0+k, 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (0, 2.56f+k, 0);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0, 5.12f+k, 0);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (0, 7.68f+k, 0);

			Bullet6.transform.SetParent (this.gameObject.transform); 
			Bullet8.transform.SetParent (Bullet6.transform); 
			Bullet8.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet9.transform.SetParent (Bullet6.transform); 
			Bullet9.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet10.transform.SetParent (Bullet6.transform); 
			Bullet10.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet6.transform.localPosition = new Vector3 (-0.1f,0+k, 0);
			Bullet6.transform.localEulerAngles = new Vector3 (0, 0, 2);

			Bullet11.transform.SetParent (this.gameObject.transform); 
			Bullet14.transform.SetParent (Bullet11.transform); 
			Bullet14.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet15.transform.SetParent (Bullet11.transform); 
			Bullet15.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet16.transform.SetParent (Bullet11.transform); 
			Bullet16.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet11.transform.localPosition = new Vector3 (0.1f,0+k, 0);
			Bullet11.transform.localEulerAngles = new Vector3 (0, 0, -2);

			// Built like the inner chains: root to the plane first, segments to the root, then the
			// root's placement and tilt, so the segments inherit the tilt.
			Bullet18.transform.SetParent (this.gameObject.transform); 
			Bullet19.transform.SetParent (Bullet18.transform); 
			Bullet19.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet20.transform.SetParent (Bullet18.transform); 
			Bullet20.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet21.transform.SetParent (Bullet18.transform); 
			Bullet21.transform.localPosition = new Vector3 (0, 7.68f, 0);

			// The outer roots start 0.2 lower than the inner ones. At 3 degrees the top segment
			// drifts about 0.40 sideways from its root.
			Bullet18.transform.localPosition = new Vector3 (-0.2f, -0.2f+k, 0);
			Bullet18.transform.localEulerAngles = new Vector3 (0, 0, 3);


			// The right outer chain follows the same order as the left one, which keeps the two
			// mirrored.
			Bullet24.transform.SetParent (this.gameObject.transform); 
			Bullet25.transform.SetParent (Bullet24.transform); 
			Bullet25.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet22.transform.SetParent (Bullet24.transform); 
			Bullet22.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet23.transform.SetParent (Bullet24.transform); 
			Bullet23.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet24.transform.localPosition = new Vector3 (0.2f, -0.2f+k, 0);
			Bullet24.transform.localEulerAngles = new Vector3 (0, 0, -3);
			break;
		// The outer chains open to ±4 degrees and take sprite 1. At 4 degrees the top segment ends
		// about 0.54 to the side of its root.
		case 9:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet6 = Instantiate (BulletPrefap) as GameObject;
			Bullet8 = Instantiate (BulletPrefap) as GameObject;
			Bullet9 = Instantiate (BulletPrefap) as GameObject;
			Bullet10 = Instantiate (BulletPrefap) as GameObject;
			Bullet11 = Instantiate (BulletPrefap) as GameObject;
			Bullet14 = Instantiate (BulletPrefap) as GameObject;
			Bullet15 = Instantiate (BulletPrefap) as GameObject;
			Bullet16 = Instantiate (BulletPrefap) as GameObject;
			Bullet18 = Instantiate (BulletPrefap) as GameObject;
			Bullet19 = Instantiate (BulletPrefap) as GameObject;
			Bullet20 = Instantiate (BulletPrefap) as GameObject;
			Bullet21 = Instantiate (BulletPrefap) as GameObject;
			Bullet22 = Instantiate (BulletPrefap) as GameObject;
			Bullet23 = Instantiate (BulletPrefap) as GameObject;
			Bullet24 = Instantiate (BulletPrefap) as GameObject;
			Bullet25 = Instantiate (BulletPrefap) as GameObject;

			changeBullet1 (3, Bullet0);
			changeBullet1 (3, Bullet1);
			changeBullet1 (3, Bullet2);
			changeBullet1 (3, Bullet3);
			changeBullet1 (3, Bullet6);
			changeBullet1 (3, Bullet8);
			changeBullet1 (3, Bullet9);
			changeBullet1 (3, Bullet10);
			changeBullet1 (3, Bullet11);
			changeBullet1 (3, Bullet14);
			changeBullet1 (3, Bullet15);
			changeBullet1 (3, Bullet16);
			changeBullet1 (1, Bullet18);
			changeBullet1 (1, Bullet19);
			changeBullet1 (1, Bullet20);
			changeBullet1 (1, Bullet21);
			changeBullet1 (1, Bullet22);
			changeBullet1 (1, Bullet23);
			changeBullet1 (1, Bullet24);
			changeBullet1 (1, Bullet25);

			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0,0+k, 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (0, 2.56f+k, 0);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0, 5.12f+k, 0);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (0, 7.68f+k, 0);

			Bullet6.transform.SetParent (this.gameObject.transform); 
			Bullet8.transform.SetParent (Bullet6.transform); 
			Bullet8.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet9.transform.SetParent (Bullet6.transform); 
			Bullet9.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet10.transform.SetParent (Bullet6.transform); 
			Bullet10.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet6.transform.localPosition = new Vector3 (-0.1f,0+k, 0);
			Bullet6.transform.localEulerAngles = new Vector3 (0, 0, 2);

			Bullet11.transform.SetParent (this.gameObject.transform); 
			Bullet14.transform.SetParent (Bullet11.transform); 
			Bullet14.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet15.transform.SetParent (Bullet11.transform); 
			Bullet15.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet16.transform.SetParent (Bullet11.transform); 
			Bullet16.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet11.transform.localPosition = new Vector3 (0.1f,0+k, 0);
			Bullet11.transform.localEulerAngles = new Vector3 (0, 0, -2);

			Bullet18.transform.SetParent (this.gameObject.transform); 
			Bullet19.transform.SetParent (Bullet18.transform); 
			Bullet19.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet20.transform.SetParent (Bullet18.transform); 
			Bullet20.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet21.transform.SetParent (Bullet18.transform); 
			Bullet21.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet18.transform.localPosition = new Vector3 (-0.2f, -0.2f+k, 0);
			Bullet18.transform.localEulerAngles = new Vector3 (0, 0, 4);


			Bullet24.transform.SetParent (this.gameObject.transform); 
			Bullet25.transform.SetParent (Bullet24.transform); 
			Bullet25.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet22.transform.SetParent (Bullet24.transform); 
			Bullet22.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet23.transform.SetParent (Bullet24.transform); 
			Bullet23.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet24.transform.localPosition = new Vector3 (0.2f, -0.2f+k, 0);
			Bullet24.transform.localEulerAngles = new Vector3 (0, 0, -4);
			break;
		// The same as Power 9, with the outer chains on sprite 2.
		case 10:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet6 = Instantiate (BulletPrefap) as GameObject;
			Bullet8 = Instantiate (BulletPrefap) as GameObject;
			Bullet9 = Instantiate (BulletPrefap) as GameObject;
			Bullet10 = Instantiate (BulletPrefap) as GameObject;
			Bullet11 = Instantiate (BulletPrefap) as GameObject;
			Bullet14 = Instantiate (BulletPrefap) as GameObject;
			Bullet15 = Instantiate (BulletPrefap) as GameObject;
			Bullet16 = Instantiate (BulletPrefap) as GameObject;
			Bullet18 = Instantiate (BulletPrefap) as GameObject;
			Bullet19 = Instantiate (BulletPrefap) as GameObject;
			Bullet20 = Instantiate (BulletPrefap) as GameObject;
			Bullet21 = Instantiate (BulletPrefap) as GameObject;
			Bullet22 = Instantiate (BulletPrefap) as GameObject;
			Bullet23 = Instantiate (BulletPrefap) as GameObject;
			Bullet24 = Instantiate (BulletPrefap) as GameObject;
			Bullet25 = Instantiate (BulletPrefap) as GameObject;

			changeBullet1 (3, Bullet0);
			changeBullet1 (3, Bullet1);
			changeBullet1 (3, Bullet2);
			changeBullet1 (3, Bullet3);
			changeBullet1 (3, Bullet6);
			changeBullet1 (3, Bullet8);
			changeBullet1 (3, Bullet9);
			changeBullet1 (3, Bullet10);
			changeBullet1 (3, Bullet11);
			changeBullet1 (3, Bullet14);
			changeBullet1 (3, Bullet15);
			changeBullet1 (3, Bullet16);
			changeBullet1 (2, Bullet18);
			changeBullet1 (2, Bullet19);
			changeBullet1 (2, Bullet20);
			changeBullet1 (2, Bullet21);
			changeBullet1 (2, Bullet22);
			changeBullet1 (2, Bullet23);
			changeBullet1 (2, Bullet24);
			changeBullet1 (2, Bullet25);

			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0,0+k, 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (0, 2.56f+k, 0);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0, 5.12f+k, 0);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (0, 7.68f+k, 0);

			Bullet6.transform.SetParent (this.gameObject.transform); 
			Bullet8.transform.SetParent (Bullet6.transform); 
			Bullet8.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet9.transform.SetParent (Bullet6.transform); 
			Bullet9.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet10.transform.SetParent (Bullet6.transform); 
			Bullet10.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet6.transform.localPosition = new Vector3 (-0.1f,0+k, 0);
			Bullet6.transform.localEulerAngles = new Vector3 (0, 0, 2);

			Bullet11.transform.SetParent (this.gameObject.transform); 
			Bullet14.transform.SetParent (Bullet11.transform); 
			Bullet14.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet15.transform.SetParent (Bullet11.transform); 
			Bullet15.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet16.transform.SetParent (Bullet11.transform); 
			Bullet16.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet11.transform.localPosition = new Vector3 (0.1f,0+k, 0);
			Bullet11.transform.localEulerAngles = new Vector3 (0, 0, -2);

			Bullet18.transform.SetParent (this.gameObject.transform); 
			Bullet19.transform.SetParent (Bullet18.transform); 
			Bullet19.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet20.transform.SetParent (Bullet18.transform); 
			Bullet20.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet21.transform.SetParent (Bullet18.transform); 
			Bullet21.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet18.transform.localPosition = new Vector3 (-0.2f, -0.2f+k, 0);
			Bullet18.transform.localEulerAngles = new Vector3 (0, 0, 4);


			Bullet24.transform.SetParent (this.gameObject.transform); 
			Bullet25.transform.SetParent (Bullet24.transform); 
			Bullet25.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet22.transform.SetParent (Bullet24.transform); 
			Bullet22.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet23.transform.SetParent (Bullet24.transform); 
			Bullet23.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet24.transform.localPosition = new Vector3 (0.2f, -0.2f+k, 0);
			Bullet24.transform.localEulerAngles = new Vector3 (0, 0, -4);
			break;
		// Power 11 and above, or negative: the full layout with sprite 3 on every segment. That is
		// four centre segments plus four chains of four, 20 objects in all.
		default:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
			Bullet1 = Instantiate (BulletPrefap) as GameObject;
			Bullet2 = Instantiate (BulletPrefap) as GameObject;
			Bullet3 = Instantiate (BulletPrefap) as GameObject;
			Bullet6 = Instantiate (BulletPrefap) as GameObject;
			Bullet8 = Instantiate (BulletPrefap) as GameObject;
			Bullet9 = Instantiate (BulletPrefap) as GameObject;
			Bullet10 = Instantiate (BulletPrefap) as GameObject;
			Bullet11 = Instantiate (BulletPrefap) as GameObject;
			Bullet14 = Instantiate (BulletPrefap) as GameObject;
			Bullet15 = Instantiate (BulletPrefap) as GameObject;
			Bullet16 = Instantiate (BulletPrefap) as GameObject;
			Bullet18 = Instantiate (BulletPrefap) as GameObject;
			Bullet19 = Instantiate (BulletPrefap) as GameObject;
			Bullet20 = Instantiate (BulletPrefap) as GameObject;
			Bullet21 = Instantiate (BulletPrefap) as GameObject;
			Bullet22 = Instantiate (BulletPrefap) as GameObject;
			Bullet23 = Instantiate (BulletPrefap) as GameObject;
			Bullet24 = Instantiate (BulletPrefap) as GameObject;
			Bullet25 = Instantiate (BulletPrefap) as GameObject;

			changeBullet1 (3, Bullet0);
			changeBullet1 (3, Bullet1);
			changeBullet1 (3, Bullet2);
			changeBullet1 (3, Bullet3);
			changeBullet1 (3, Bullet6);
			changeBullet1 (3, Bullet8);
			changeBullet1 (3, Bullet9);
			changeBullet1 (3, Bullet10);
			changeBullet1 (3, Bullet11);
			changeBullet1 (3, Bullet14);
			changeBullet1 (3, Bullet15);
			changeBullet1 (3, Bullet16);
			changeBullet1 (3, Bullet18);
			changeBullet1 (3, Bullet19);
			changeBullet1 (3, Bullet20);
			changeBullet1 (3, Bullet21);
			changeBullet1 (3, Bullet22);
			changeBullet1 (3, Bullet23);
			changeBullet1 (3, Bullet24);
			changeBullet1 (3, Bullet25);

			Bullet0.transform.SetParent (this.gameObject.transform); 
			Bullet0.transform.localPosition = new Vector3 (0,0+k, 0);
			Bullet1.transform.SetParent (this.gameObject.transform); 
			Bullet1.transform.localPosition = new Vector3 (0, 2.56f+k, 0);
			Bullet2.transform.SetParent (this.gameObject.transform); 
			Bullet2.transform.localPosition = new Vector3 (0, 5.12f+k, 0);
			Bullet3.transform.SetParent (this.gameObject.transform); 
			Bullet3.transform.localPosition = new Vector3 (0, 7.68f+k, 0);

			Bullet6.transform.SetParent (this.gameObject.transform); 
			Bullet8.transform.SetParent (Bullet6.transform); 
			Bullet8.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet9.transform.SetParent (Bullet6.transform); 
			Bullet9.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet10.transform.SetParent (Bullet6.transform); 
			Bullet10.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet6.transform.localPosition = new Vector3 (-0.1f,0+k, 0);
			Bullet6.transform.localEulerAngles = new Vector3 (0, 0, 2);

			Bullet11.transform.SetParent (this.gameObject.transform); 
			Bullet14.transform.SetParent (Bullet11.transform); 
			Bullet14.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet15.transform.SetParent (Bullet11.transform); 
			Bullet15.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet16.transform.SetParent (Bullet11.transform); 
			Bullet16.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet11.transform.localPosition = new Vector3 (0.1f,0+k, 0);
			Bullet11.transform.localEulerAngles = new Vector3 (0, 0, -2);

			Bullet18.transform.SetParent (this.gameObject.transform); 
			Bullet19.transform.SetParent (Bullet18.transform); 
			Bullet19.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet20.transform.SetParent (Bullet18.transform); 
			Bullet20.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet21.transform.SetParent (Bullet18.transform); 
			Bullet21.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet18.transform.localPosition = new Vector3 (-0.2f, -0.2f+k, 0);
			Bullet18.transform.localEulerAngles = new Vector3 (0, 0, 4);


			Bullet24.transform.SetParent (this.gameObject.transform); 
			Bullet25.transform.SetParent (Bullet24.transform); 
			Bullet25.transform.localPosition = new Vector3 (0, 2.56f, 0);
			Bullet22.transform.SetParent (Bullet24.transform); 
			Bullet22.transform.localPosition = new Vector3 (0, 5.12f, 0);
			Bullet23.transform.SetParent (Bullet24.transform); 
			Bullet23.transform.localPosition = new Vector3 (0, 7.68f, 0);

			Bullet24.transform.localPosition = new Vector3 (0.2f, -0.2f+k, 0);
			Bullet24.transform.localEulerAngles = new Vector3 (0, 0, -4);
			break;
		}

	}



	/// <summary>
	/// Handles only Power 0, placing one Bullet4 instance at the plane's origin. For any other
	/// Power the switch matches nothing, and the method returns after loading the prefab without
	/// creating anything.
	/// </summary>
	public void ShootBullet4(){
		Object BulletPrefap = Resources.Load ("Prefab/Bullets/Plane/Bullet4");
		GameObject Bullet0 = null;
		switch (Power) {
		case 0:
			Bullet0 = Instantiate (BulletPrefap) as GameObject;
				Bullet0.transform.SetParent (this.gameObject.transform); 
				// A zero local position centres the instance on the plane. Because it is parented,
				// it stays there as the plane moves.
				Bullet0.transform.localPosition = new Vector3 (0, 0 , 0);
			break;
		}


	}


	/// <summary>
	/// Unity calls this when another 2D collider enters a trigger on this object. The body is
	/// empty, so such contacts have no effect in this class.
	/// </summary>
	public void OnTriggerEnter2D(Collider2D other){
		
	}

}
