using System.Collections.Generic;

public class st_bulletTable
{
	// Singleton
	private static st_bulletTable _instance;
	/// <summary>
	/// Maps each bullet id to its st_bullet record. Every key that load adds equals the id field of
	/// the record stored under it, but the two are written separately in each entry, so a change to
	/// one must be matched in the other. The field is public, so any caller can add, remove or
	/// replace entries after loading.
	/// </summary>
	public Dictionary<int, st_bullet> VALUE ;
	public st_bulletTable ()
	{
		// Starts empty. The Add calls in load fill it, and Dictionary.Add throws on a key that is
		// already present, so calling load a second time on the same table throws at id 0.
		VALUE = new Dictionary<int, st_bullet>();
	}
	
	// Singleton
	public static st_bulletTable I {
		// Lazy getter. The first read builds the table and loads it before returning. Every later
		// read returns that same object without loading again, so all callers share one set of
		// st_bullet records.
		get {
			// The null check is the only guard on creation. Once _instance is set, the constructor
			// and load are not reached again through this property.
			if (_instance == null) {
					_instance = new st_bulletTable ();
					_instance.load ();
			}
		
			// Returns the shared table. Because the record type can be returned as null elsewhere
			// in this class, it is a reference type, so edits to a returned record are seen by
			// every later lookup.
			return _instance;
		}
	}
	
	/// <summary>
	/// Direct lookup through the dictionary indexer. An id that was never added raises
	/// KeyNotFoundException rather than returning null. Use getst_bulletByID where a missing id
	/// must be tolerated.
	/// </summary>
	public st_bullet Get(int id){
		// Works on whichever instance it is called on. Called on the object from I, it sees the
		// loaded entries. Called on a table made with new and never loaded, it finds nothing.
		return VALUE[id];
	}
	
	
	/// <summary>
	/// Fills VALUE with every entry in one pass, in ascending id order inside each family. Each
	/// record is built, fully assigned, and then added. The groups that follow share settings
	/// within a family and differ mostly in damage, count, spread angle and offsets. Calling this
	/// more than once on one table throws, because the first key is already present.
	/// </summary>
	public void load ()
	{
		// A new st_bullet is created before each entry. The dictionary stores the reference that
		// is passed to Add, so reusing one object without new would leave every key pointing at
		// the same record, holding only the last values written.
		st_bullet ob = new st_bullet();
		// Entry 0 opens the chain 0 to 9. Its next_level of 1 names the following id, and bullet0
		// to bullet3 of -1 mean it adds no other entries. The fx_hit value is the four-letter
		// string "null", not a null reference, so a null check on it never matches.
		ob.id = 0; ob.prefap = "Bullet0"; ob.dame = 50; ob.move_speed = 2.5f ; ob.interval = 0.3f ; ob.num_bullet = 1 ; ob.angle = 0 ; ob.time_out = 2f ; ob.fx_shoot = "ci4 00041" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan=100 ; ob.next_level= 1 ; ob.pre_level=0 ; ob.my_level = 0 ; ob.target = -1 ; ob.is_folow = 0;ob.distance_x = 0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f;ob.colider_time = 0f;ob.find_time=0f; ob.is_super = 0; ob.effect_hit = "Bullet0";VALUE.Add(0,ob);
		// The variable is pointed at a fresh record here. The one just added stays in the
		// dictionary under key 0 and is not changed by the assignments that follow.
		ob = new st_bullet();
		// Same as entry 0 except num_bullet 2 and distance_x 0.1. It links to 2 by next_level, and
		// its pre_level of 1 is its own id.
		ob.id = 1; ob.prefap = "Bullet0"; ob.dame = 50; ob.move_speed = 2.5f ; ob.interval = 0.3f ; ob.num_bullet = 2 ; ob.angle = 0 ; ob.time_out = 2f ; ob.fx_shoot = "ci4 00041" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ; ob.dan=100 ; ob.next_level= 2 ; ob.pre_level=1 ; ob.my_level = 1 ; ob.target = -1 ; ob.is_folow = 0;ob.distance_x = 0.1f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f;ob.colider_time = 0f;ob.find_time=0f; ob.is_super = 0; ob.effect_hit = "Bullet0";VALUE.Add(1,ob);
		ob = new st_bullet();
		// Three bullets with angle 10, still with no extra entries linked. next_level 3 continues
		// the chain.
		ob.id = 2; ob.prefap = "Bullet0"; ob.dame = 50; ob.move_speed = 2.5f ; ob.interval = 0.3f ; ob.num_bullet = 3 ; ob.angle = 10 ; ob.time_out = 2f ; ob.fx_shoot = "ci4 00041" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ; ob.dan= 100 ; ob.next_level= 3 ; ob.pre_level=1 ; ob.my_level = 2 ; ob.target = -1 ; ob.is_folow = 0;ob.distance_x = 0.1f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f;ob.colider_time = 0f;ob.find_time=0f; ob.is_super = 0; ob.effect_hit = "Bullet0";VALUE.Add(2,ob);
		ob = new st_bullet();
		// First entry in this chain with a bullet0 reference: it names id 1, so the table relies
		// on entry 1 existing. my_level here goes back to 0 even though next_level keeps counting
		// upward.
		ob.id = 3; ob.prefap = "Bullet0"; ob.dame = 50; ob.move_speed = 2.5f ; ob.interval = 0.3f ; ob.num_bullet = 2 ; ob.angle = 20 ; ob.time_out = 2f ; ob.fx_shoot = "ci4 00041" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ; ob.dan= 100 ; ob.next_level= 4 ; ob.pre_level=3 ; ob.my_level = 0 ; ob.target = -1 ; ob.is_folow = 0;ob.distance_x = 0.2f; ob.distance_y = 0f; ob.bullet0 = 1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f;ob.colider_time = 0f;ob.find_time=0f; ob.is_super = 0; ob.effect_hit = "Bullet0";VALUE.Add(3,ob);
		ob = new st_bullet();
		ob.id = 4; ob.prefap = "Bullet0"; ob.dame = 50; ob.move_speed = 2.5f ; ob.interval = 0.3f ; ob.num_bullet = 5 ; ob.angle = 10 ; ob.time_out = 2f ; ob.fx_shoot = "ci4 00041" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ; ob.dan= 100 ; ob.next_level= 5 ; ob.pre_level=3 ; ob.my_level = 1 ; ob.target = -1 ; ob.is_folow = 0;ob.distance_x = 0.1f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f;ob.colider_time = 0f ;ob.find_time=0f; ob.is_super = 0; ob.effect_hit = "Bullet0";VALUE.Add(4,ob);
		ob = new st_bullet();
		// Uses two references, bullet0 = 1 and bullet1 = 3. Both ids are added earlier in this
		// method, so neither lookup depends on insertion order after loading.
		ob.id = 5; ob.prefap = "Bullet0"; ob.dame = 50; ob.move_speed = 2.5f ; ob.interval = 0.3f ; ob.num_bullet = 2 ; ob.angle = 40 ; ob.time_out = 2f ; ob.fx_shoot = "ci4 00041" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level= 6 ;ob.pre_level=3 ; ob.my_level = 2 ; ob.target = -1 ; ob.is_folow = 0;ob.distance_x = 0.4f; ob.distance_y = 0f; ob.bullet0 = 1; ob.bullet1 = 3; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f;ob.colider_time = 0f;ob.find_time = 0f; ob.is_super = 0; ob.effect_hit = "Bullet0";VALUE.Add(5,ob);
		ob = new st_bullet();
		ob.id = 6; ob.prefap = "Bullet0"; ob.dame = 50; ob.move_speed = 2.5f ; ob.interval = 0.3f ; ob.num_bullet = 2 ; ob.angle = 20 ; ob.time_out = 2f ; ob.fx_shoot = "ci4 00041" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level= 7 ;ob.pre_level=4 ; ob.my_level = 3 ; ob.target = -1 ; ob.is_folow = 0;ob.distance_x = 0.4f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = 4; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f;ob.colider_time = 0f;ob.find_time = 0f; ob.is_super = 0; ob.effect_hit = "Bullet0";VALUE.Add(6,ob);
		ob = new st_bullet();
		// Three references (5, 3, 1), all with a delay of 0. Walking next_level from entry 0
		// passes through 1, 2, 3, 4, 5, 6 and 7 before reaching 8.
		ob.id = 7; ob.prefap = "Bullet0"; ob.dame = 50; ob.move_speed = 2.5f ; ob.interval = 0.3f ; ob.num_bullet = 2 ; ob.angle = 20 ; ob.time_out = 2f ; ob.fx_shoot = "ci4 00041" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level= 8 ; ob.pre_level=5 ;ob.my_level = 4 ; ob.target = -1 ; ob.is_folow = 0;ob.distance_x = 0.4f; ob.distance_y = 0f; ob.bullet0 = 5; ob.bullet1 = 3; ob.bullet2 = 1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f;ob.colider_time = 0f;ob.find_time = 0f; ob.is_super = 0; ob.effect_hit = "Bullet0";VALUE.Add(7,ob);
		ob = new st_bullet();
		ob.id = 8; ob.prefap = "Bullet0"; ob.dame = 50; ob.move_speed = 2.5f ; ob.interval = 0.3f ; ob.num_bullet = 2 ; ob.angle = 40 ; ob.time_out = 2f ; ob.fx_shoot = "ci4 00041" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level= 9 ; ob.pre_level=6 ;ob.my_level = 5 ; ob.target = -1 ; ob.is_folow = 0;ob.distance_x = 0.6f; ob.distance_y = 0f; ob.bullet0 = 6; ob.bullet1 = 4; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f;ob.colider_time = 0f;ob.find_time = 0f; ob.is_super = 0; ob.effect_hit = "Bullet0";VALUE.Add(8,ob);
		ob = new st_bullet();
		// Last entry of the first chain. Its next_level is 9, its own id, so following next_level
		// from here stays on entry 9 instead of leaving the family. It uses all four reference
		// slots: 7, 5, 3 and 1.
		ob.id = 9; ob.prefap = "Bullet0"; ob.dame = 50; ob.move_speed = 2.5f ; ob.interval = 0.3f ; ob.num_bullet = 2 ; ob.angle = 40 ; ob.time_out = 2f ; ob.fx_shoot = "ci4 00041" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level= 9 ; ob.pre_level=7 ;ob.my_level = 6 ; ob.target = -1 ; ob.is_folow = 0;ob.distance_x = 0.6f; ob.distance_y = 0f; ob.bullet0 = 7; ob.bullet1 = 5; ob.bullet2 = 3; ob.bullet3 = 1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f;ob.colider_time = 0f;ob.find_time = 0f; ob.is_super = 0; ob.effect_hit = "Bullet0";VALUE.Add(9,ob);
		ob =  new st_bullet();
		// Opens the family 10 to 21. All entries in it set is_folow to 1 and is_destroy_when_hit
		// to 0, use interval and time_out of 1000, and set colider_time to 0.3. Damage steps 35,
		// 50, 75, 100 across the Bullet10 to Bullet13 prefabs.
		ob.id = 10; ob.prefap = "Bullet10" ; ob.dame = 35 ; ob.move_speed = 1.0f ; ob.interval=1000.0f ; ob.num_bullet = 1 ; ob.angle =0 ; ob.time_out = 1000f  ; ob.fx_shoot = "ci4 00029" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =0 ;  ob.dan= 100 ; ob.next_level = 11 ; ob.pre_level=10 ; ob.my_level = 0 ;ob.target = -1 ; ob.is_folow = 1;ob.distance_x = 0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.3f ; ob.find_time = 0f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(10,ob);
		ob =  new st_bullet();
		ob.id = 11; ob.prefap = "Bullet11" ; ob.dame = 50 ; ob.move_speed = 1.0f ; ob.interval=1000.0f ; ob.num_bullet = 1 ; ob.angle =0 ; ob.time_out = 1000f  ; ob.fx_shoot = "ci4 00029" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =0 ; ob.dan= 100 ; ob.next_level = 12 ; ob.pre_level=10 ; ob.my_level = 1 ;ob.target = -1 ; ob.is_folow =1 ;ob.distance_x = 0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.3f ; ob.find_time = 0f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(11,ob);
		ob =  new st_bullet();
		ob.id = 12; ob.prefap = "Bullet12" ; ob.dame = 75 ; ob.move_speed = 1.0f ; ob.interval=1000.0f ; ob.num_bullet = 1 ; ob.angle =0 ; ob.time_out = 1000f  ; ob.fx_shoot = "ci4 00029" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =0 ;ob.dan= 100 ; ob.next_level = 13 ;ob.pre_level=10 ; ob.my_level = 2 ;ob.target = -1 ; ob.is_folow =1 ;ob.distance_x = 0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.3f ; ob.find_time = 0f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(12,ob);
		ob =  new st_bullet();
		ob.id = 13; ob.prefap = "Bullet13" ; ob.dame = 100 ; ob.move_speed = 1.0f ; ob.interval=1000.0f ; ob.num_bullet = 1 ; ob.angle =0 ; ob.time_out = 1000f  ; ob.fx_shoot = "ci4 00029" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =0 ; ob.dan= 100 ; ob.next_level = 14 ; ob.pre_level=11 ; ob.my_level = 3 ;ob.target = -1 ; ob.is_folow =1 ;ob.distance_x = 0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.3f ; ob.find_time = 0f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(13,ob);
		ob =  new st_bullet();
		// From 14 on, this family fires two bullets at angle 5 with distance_x 0.2 and names entry
		// 13 in bullet0. Damage again cycles 35, 50, 75, 100 as the prefab moves from Bullet10 to
		// Bullet13.
		ob.id = 14; ob.prefap = "Bullet10" ; ob.dame = 35 ; ob.move_speed = 1.0f ; ob.interval=1000.0f ; ob.num_bullet = 2 ; ob.angle =5 ; ob.time_out = 1000f  ; ob.fx_shoot = "ci4 00029" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =0 ;  ob.dan= 100 ; ob.next_level = 15 ; ob.pre_level=14 ; ob.my_level = 0 ;ob.target = -1 ; ob.is_folow = 1;ob.distance_x = 0.2f; ob.distance_y = 0f; ob.bullet0 = 13; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.3f ; ob.find_time = 0f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(14,ob);
		ob =  new st_bullet();
		ob.id = 15; ob.prefap = "Bullet11" ; ob.dame = 50 ; ob.move_speed = 1.0f ; ob.interval=1000.0f ; ob.num_bullet = 2 ; ob.angle =5 ; ob.time_out = 1000f  ; ob.fx_shoot = "ci4 00029" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =0 ;  ob.dan= 100 ; ob.next_level = 16 ; ob.pre_level=14 ; ob.my_level = 1 ;ob.target = -1 ; ob.is_folow =1 ;ob.distance_x = 0.2f; ob.distance_y = 0f; ob.bullet0 = 13; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.3f ; ob.find_time = 0f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(15,ob);
		ob =  new st_bullet();
		ob.id = 16; ob.prefap = "Bullet12" ; ob.dame = 75 ; ob.move_speed = 1.0f ; ob.interval=1000.0f ; ob.num_bullet = 2 ; ob.angle =5 ; ob.time_out = 1000f  ; ob.fx_shoot = "ci4 00029" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =0 ;  ob.dan= 100 ; ob.next_level = 17 ; ob.pre_level=14 ; ob.my_level = 2 ;ob.target = -1 ; ob.is_folow =1 ;ob.distance_x = 0.2f; ob.distance_y = 0f; ob.bullet0 = 13; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.3f ; ob.find_time = 0f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(16,ob);
		ob =  new st_bullet();
		ob.id = 17; ob.prefap = "Bullet13" ; ob.dame = 100 ; ob.move_speed = 1.0f ; ob.interval=1000.0f ; ob.num_bullet = 2 ; ob.angle =5 ; ob.time_out = 1000f  ; ob.fx_shoot = "ci4 00029" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =0 ; ob.dan= 100 ; ob.next_level = 18 ; ob.pre_level=15 ; ob.my_level = 3 ;ob.target = -1 ; ob.is_folow =1 ;ob.distance_x = 0.2f; ob.distance_y = 0f; ob.bullet0 = 13; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.3f ; ob.find_time = 0f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(17,ob);
		ob =  new st_bullet();
		// Adds a second reference, bullet1 = 17, alongside 13. The angle goes to 10 and distance_x
		// to 0.4 for entries 18 to 21.
		ob.id = 18; ob.prefap = "Bullet10" ; ob.dame = 35 ; ob.move_speed = 1.0f ; ob.interval=1000.0f ; ob.num_bullet = 2 ; ob.angle =10 ; ob.time_out = 1000f  ; ob.fx_shoot = "ci4 00029" ; ob.fx_hit = "null" ;ob.is_destroy_when_hit =0 ;  ob.dan= 100 ; ob.next_level = 19 ; ob.pre_level=16 ; ob.my_level = 4 ;ob.target = -1 ; ob.is_folow = 1;ob.distance_x = 0.4f; ob.distance_y = 0f; ob.bullet0 = 13; ob.bullet1 = 17; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.3f ; ob.find_time = 0f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(18,ob);
		ob =  new st_bullet();
		ob.id = 19; ob.prefap = "Bullet11" ; ob.dame = 50 ; ob.move_speed = 1.0f ; ob.interval=1000.0f ; ob.num_bullet = 2 ; ob.angle =10 ; ob.time_out = 1000f  ; ob.fx_shoot = "ci4 00029" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =0 ; ob.dan=100 ; ob.next_level = 20 ;ob.pre_level=17 ; ob.my_level = 5 ;ob.target = -1 ; ob.is_folow =1 ;ob.distance_x = 0.4f; ob.distance_y = 0f; ob.bullet0 = 13; ob.bullet1 = 17; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.3f ; ob.find_time = 0f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(19,ob);
		ob =  new st_bullet();
		ob.id = 20; ob.prefap = "Bullet12" ; ob.dame = 75 ; ob.move_speed = 1.0f ; ob.interval=1000.0f ; ob.num_bullet = 2 ; ob.angle =10 ; ob.time_out = 1000f  ; ob.fx_shoot = "ci4 00029" ; ob.fx_hit = "null" ;ob.is_destroy_when_hit =0 ;  ob.dan= 100 ; ob.next_level = 21 ;ob.pre_level=18 ; ob.my_level = 6 ;ob.target = -1 ; ob.is_folow =1 ;ob.distance_x = 0.4f; ob.distance_y = 0f; ob.bullet0 = 13; ob.bullet1 = 17; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.3f ; ob.find_time = 0f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(20,ob);
		ob =  new st_bullet();
		// End of the 10 to 21 chain: next_level is 21, its own id, so an upgrade lookup stays
		// here.
		ob.id = 21; ob.prefap = "Bullet13" ; ob.dame = 100 ; ob.move_speed = 1.0f ; ob.interval=1000.0f ; ob.num_bullet = 2 ; ob.angle =10 ; ob.time_out = 1000f  ; ob.fx_shoot = "ci4 00029" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =0 ;  ob.dan= 100 ; ob.next_level = 21 ; ob.pre_level=19 ; ob.my_level = 7 ;ob.target = -1 ; ob.is_folow =1 ;ob.distance_x = 0.4f; ob.distance_y = 0f; ob.bullet0 = 13; ob.bullet1 = 17; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.3f ; ob.find_time = 0f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(21,ob);
		ob =  new st_bullet();
		// Opens the family 22 to 26. It is the fastest shown (move_speed 15), with a short
		// interval of 0.15 and a time_out of 0.5, and it is offset with distance_y 0.6 rather than
		// distance_x.
		ob.id = 22; ob.prefap = "Bullet2" ; ob.dame = 35 ; ob.move_speed = 15f ; ob.interval=0.15f ; ob.num_bullet = 1 ; ob.angle =0 ; ob.time_out = 0.5f  ; ob.fx_shoot = "ci4 00121" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ; ob.dan= 100 ; ob.next_level = 23 ;ob.pre_level=22 ; ob.my_level = 0 ;ob.target = -1 ; ob.is_folow = 0;ob.distance_x = 0f; ob.distance_y = 0.6f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0f ; ob.find_time = 0f  ; ob.is_super = 0; ob.effect_hit = "Bullet2";VALUE.Add(22,ob);
		ob =  new st_bullet();
		// Two bullets with both offsets set (0.25, 0.4). Entries 22 and 23 both have my_level 0
		// and list themselves as pre_level.
		ob.id = 23; ob.prefap = "Bullet2" ; ob.dame = 35 ; ob.move_speed = 15f ; ob.interval=0.15f ; ob.num_bullet = 2 ; ob.angle =0 ; ob.time_out = 0.5f  ; ob.fx_shoot = "ci4 00121" ;ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 24 ; ob.pre_level=23 ; ob.my_level = 0 ;ob.target = -1 ; ob.is_folow = 0;ob.distance_x = 0.25f; ob.distance_y = 0.4f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0f ; ob.find_time = 0f ; ob.is_super = 0; ob.effect_hit = "Bullet2";VALUE.Add(23,ob);
		ob =  new st_bullet();
		// Adds entry 22 as bullet0, so the referenced single bullet is combined with this pair.
		ob.id = 24; ob.prefap = "Bullet2" ; ob.dame = 35 ; ob.move_speed = 15f ; ob.interval=0.15f ; ob.num_bullet = 2 ; ob.angle =0 ; ob.time_out = 0.5f  ; ob.fx_shoot = "ci4 00121" ;ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 25 ; ob.pre_level=23 ; ob.my_level = 1 ;ob.target = -1 ; ob.is_folow = 0;ob.distance_x = 0.25f; ob.distance_y = 0.4f; ob.bullet0 = 22; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0f ; ob.find_time = 0f ; ob.is_super = 0; ob.effect_hit = "Bullet2";VALUE.Add(24,ob);
		ob =  new st_bullet();
		ob.id = 25; ob.prefap = "Bullet2" ; ob.dame = 35 ; ob.move_speed = 15f ; ob.interval=0.15f ; ob.num_bullet = 2 ; ob.angle =0 ; ob.time_out = 0.5f  ; ob.fx_shoot = "ci4 00121" ;ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 26 ; ob.pre_level=23 ; ob.my_level = 2 ;ob.target = -1 ; ob.is_folow = 0;ob.distance_x = 0.45f; ob.distance_y = 0.2f; ob.bullet0 = 23; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0f ; ob.find_time = 0f ; ob.is_super = 0; ob.effect_hit = "Bullet2";VALUE.Add(25,ob);
		ob =  new st_bullet();
		// End of the 22 to 26 chain, which points to itself through next_level. It references both
		// 23 and 22.
		ob.id = 26; ob.prefap = "Bullet2" ; ob.dame = 35 ; ob.move_speed = 15f ; ob.interval=0.15f ; ob.num_bullet = 2 ; ob.angle =0 ; ob.time_out = 0.5f  ; ob.fx_shoot = "ci4 00121" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 26 ; ob.pre_level=24 ; ob.my_level = 3 ;ob.target = -1 ; ob.is_folow = 0;ob.distance_x = 0.45f; ob.distance_y = 0.2f; ob.bullet0 = 23; ob.bullet1 = 22; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0f ; ob.find_time = 0f ; ob.is_super = 0; ob.effect_hit = "Bullet2";VALUE.Add(26,ob);


		ob =  new st_bullet();
		// Opens the family 27 to 35. Here num_bullet times angle is 360 in every entry: 3 × 120, 6
		// × 60 and 12 × 30. These entries also set find_time to 0.3 and colider_time to 0.4, and
		// effect_hit names "Bullet3" although the prefabs are Bullet30 to Bullet32.
		ob.id = 27; ob.prefap = "Bullet30" ; ob.dame = 50 ; ob.move_speed = 3f ; ob.interval=1.5f ; ob.num_bullet = 3 ; ob.angle =120 ; ob.time_out = 5f  ; ob.fx_shoot = "ci4 00218" ;ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 28 ;ob.pre_level=27 ; ob.my_level = 0 ;ob.target = -1 ; ob.is_folow =0;ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.4f ; ob.find_time = 0.3f ; ob.is_super = 0; ob.effect_hit = "Bullet3";VALUE.Add(27,ob);
		ob =  new st_bullet();
		ob.id = 28; ob.prefap = "Bullet31" ; ob.dame = 75 ; ob.move_speed = 3f ; ob.interval = 1.5f ; ob.num_bullet = 3 ; ob.angle =120 ; ob.time_out = 5f  ; ob.fx_shoot = "ci4 00218" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 29 ; ob.pre_level=27 ; ob.my_level = 1 ;ob.target = -1 ; ob.is_folow =0;ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.4f ; ob.find_time = 0.3f; ob.is_super = 0; ob.effect_hit = "Bullet3";VALUE.Add(28,ob);
		ob =  new st_bullet();
		ob.id = 29; ob.prefap = "Bullet32" ; ob.dame = 100 ; ob.move_speed = 3f ; ob.interval = 1.5f ; ob.num_bullet = 3 ; ob.angle =120 ; ob.time_out = 5f  ; ob.fx_shoot = "ci4 00218" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 30 ; ob.pre_level=27 ; ob.my_level = 2 ;ob.target = -1 ; ob.is_folow =0;ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.4f ; ob.find_time = 0.3f ; ob.is_super = 0; ob.effect_hit = "Bullet3";VALUE.Add(29,ob);
		ob =  new st_bullet();
		// The count doubles to 6 and the angle halves to 60, so the product stays at 360. Damage
		// goes back to 50 with the Bullet30 prefab.
		ob.id = 30; ob.prefap = "Bullet30" ; ob.dame = 50 ; ob.move_speed = 3f ; ob.interval = 1.5f ; ob.num_bullet = 6 ; ob.angle =60 ; ob.time_out = 5f  ; ob.fx_shoot = "ci4 00218" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 31 ; ob.pre_level=30 ; ob.my_level = 0 ;ob.target = -1 ; ob.is_folow =0;ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.4f ; ob.find_time = 0.3f ; ob.is_super = 0; ob.effect_hit = "Bullet3";VALUE.Add(30,ob);
		ob =  new st_bullet();
		ob.id = 31; ob.prefap = "Bullet31" ; ob.dame = 75 ; ob.move_speed = 3f ; ob.interval = 1.5f ; ob.num_bullet = 6 ; ob.angle =60 ; ob.time_out = 5f  ; ob.fx_shoot = "ci4 00218" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 32 ; ob.pre_level=30 ; ob.my_level = 1 ;ob.target = -1 ; ob.is_folow =0;ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.4f ; ob.find_time = 0.3f ; ob.is_super = 0; ob.effect_hit = "Bullet3";VALUE.Add(31,ob);
		ob =  new st_bullet();
		ob.id = 32; ob.prefap = "Bullet32" ; ob.dame = 100 ; ob.move_speed = 3f ; ob.interval = 1.5f ; ob.num_bullet = 6 ; ob.angle =60 ; ob.time_out = 5f  ; ob.fx_shoot = "ci4 00218" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 33 ; ob.pre_level=30 ; ob.my_level = 2 ;ob.target = -1 ; ob.is_folow =0;ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.4f ; ob.find_time = 0.3f ; ob.is_super = 0; ob.effect_hit = "Bullet3";VALUE.Add(32,ob);
		ob =  new st_bullet();
		// Twelve bullets at angle 30, the widest count in this family, with the 360 total kept.
		ob.id = 33; ob.prefap = "Bullet30" ; ob.dame = 50 ; ob.move_speed = 3f ; ob.interval = 1.5f ; ob.num_bullet = 12 ; ob.angle =30 ; ob.time_out = 5f  ; ob.fx_shoot = "ci4 00218" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 34 ; ob.pre_level=31 ; ob.my_level = 3 ;ob.target = -1 ; ob.is_folow =0;ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.4f ; ob.find_time = 0.3f ; ob.is_super = 0; ob.effect_hit = "Bullet3";VALUE.Add(33,ob);
		ob =  new st_bullet();
		ob.id = 34; ob.prefap = "Bullet31" ; ob.dame = 75 ; ob.move_speed = 3f ; ob.interval = 1.5f ; ob.num_bullet = 12 ; ob.angle =30 ; ob.time_out = 5f  ; ob.fx_shoot = "ci4 00218" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 35 ; ob.pre_level=32 ; ob.my_level = 4 ;ob.target = -1 ; ob.is_folow =0;ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.4f ; ob.find_time = 0.3f ; ob.is_super = 0; ob.effect_hit = "Bullet3";VALUE.Add(34,ob);
		ob =  new st_bullet();
		// End of the 27 to 35 chain: next_level is 35, its own id.
		ob.id = 35; ob.prefap = "Bullet32" ; ob.dame = 100 ; ob.move_speed = 3f ; ob.interval = 1.5f ; ob.num_bullet = 12 ; ob.angle =30 ; ob.time_out = 5f  ; ob.fx_shoot = "ci4 00218" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 35 ; ob.pre_level=33 ; ob.my_level = 5 ;ob.target = -1 ; ob.is_folow =0;ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.4f ; ob.find_time = 0.3f ; ob.is_super = 0; ob.effect_hit = "Bullet3";VALUE.Add(35,ob);
		ob =  new st_bullet();
		// Opens the family 36 to 41. It follows the same 3, 6 and 12 count pattern with a 360
		// product as the previous family, but uses speed 2, time_out 2 and two prefabs, Bullet40
		// and Bullet41, alternating 50 and 75 damage.
		ob.id = 36; ob.prefap = "Bullet40" ; ob.dame = 50 ; ob.move_speed = 2f ; ob.interval = 1.5f ; ob.num_bullet = 3 ; ob.angle =120 ; ob.time_out = 2f  ; ob.fx_shoot = "ci4 00330" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 37 ; ob.pre_level=36 ; ob.my_level = 0 ;ob.target = -1 ; ob.is_folow =0;ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.4f ; ob.find_time = 0.3f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(36,ob);
		ob =  new st_bullet();
		ob.id = 37; ob.prefap = "Bullet41" ; ob.dame = 75 ; ob.move_speed = 2f ; ob.interval = 1.5f ; ob.num_bullet = 3 ; ob.angle =120 ; ob.time_out = 2f  ; ob.fx_shoot = "ci4 00330" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 38 ; ob.pre_level=36 ; ob.my_level = 1 ;ob.target = -1 ; ob.is_folow =0;ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.4f ; ob.find_time = 0.3f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(37,ob);
		ob =  new st_bullet();
		ob.id = 38; ob.prefap = "Bullet40" ; ob.dame = 50 ; ob.move_speed = 2f ; ob.interval = 1.5f ; ob.num_bullet = 6 ; ob.angle =60 ; ob.time_out = 2f  ; ob.fx_shoot = "ci4 00330" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 39 ; ob.pre_level=36 ; ob.my_level = 2 ;ob.target = -1 ; ob.is_folow = 0;ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.4f ; ob.find_time = 0.3f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(38,ob);
		ob =  new st_bullet();
		ob.id = 39; ob.prefap = "Bullet41" ; ob.dame = 75 ; ob.move_speed = 2f ; ob.interval = 1.5f ; ob.num_bullet = 6 ; ob.angle =60 ; ob.time_out = 2f  ; ob.fx_shoot = "ci4 00330" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 40 ; ob.pre_level=37 ; ob.my_level = 3 ;ob.target = -1 ; ob.is_folow = 0;ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.4f ; ob.find_time = 0.3f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(39,ob);
		ob =  new st_bullet();
		// Twelve bullets at angle 30, still 360 in total, with Bullet40 at 50 damage.
		ob.id = 40; ob.prefap = "Bullet40" ; ob.dame = 50 ; ob.move_speed = 2f ; ob.interval = 1.5f ; ob.num_bullet = 12 ; ob.angle =30 ; ob.time_out = 2f  ; ob.fx_shoot = "ci4 00330" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 41 ; ob.pre_level=38 ; ob.my_level = 4 ;ob.target = -1 ; ob.is_folow =0;ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.4f ; ob.find_time = 0.3f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(40,ob);
		ob =  new st_bullet();
		// End of the 36 to 41 chain: next_level is 41, its own id.
		ob.id = 41; ob.prefap = "Bullet41" ; ob.dame = 75 ; ob.move_speed = 2f ; ob.interval = 1.5f ; ob.num_bullet = 12 ; ob.angle =30 ; ob.time_out = 2f  ; ob.fx_shoot = "ci4 00330" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;  ob.dan= 100 ; ob.next_level = 41 ; ob.pre_level=39 ; ob.my_level = 5 ;ob.target = -1 ; ob.is_folow = 0;ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0.4f ; ob.find_time = 0.3f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(41,ob);


		ob =  new st_bullet();
		// Opens the family 42 to 45, the only player group with is_super set to 1. Each shot is a
		// single bullet that is not destroyed on hit. Speed rises 2.5, 3, 3.5 and 4 across the
		// four entries.
		ob.id = 42; ob.prefap = "Bullet60" ; ob.dame = 50 ; ob.move_speed= 2.5f ; ob.interval = 2f ; ob.num_bullet = 1 ; ob.angle = 0 ; ob.time_out = 5f;ob.fx_shoot = "ci4 00034" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =0 ;  ob.dan= 100 ; ob.next_level = 43 ; ob.pre_level=42 ; ob.my_level = 0 ;ob.target = -1 ; ob.is_folow = 0; ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0f ; ob.find_time = 0f ; ob.is_super = 1; ob.effect_hit = "null";VALUE.Add(42,ob);
		ob =  new st_bullet();
		ob.id = 43; ob.prefap = "Bullet61" ; ob.dame = 50 ; ob.move_speed= 3f ; ob.interval = 2f ; ob.num_bullet = 1 ; ob.angle = 0 ; ob.time_out = 5f;ob.fx_shoot = "ci4 00034" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit = 0;  ob.dan= 100 ; ob.next_level = 44 ; ob.pre_level=42 ; ob.my_level = 1 ;ob.target = -1 ; ob.is_folow = 0; ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0f ; ob.find_time = 0f ; ob.is_super = 1; ob.effect_hit = "null";VALUE.Add(43,ob);
		ob =  new st_bullet();
		ob.id = 44; ob.prefap = "Bullet62" ; ob.dame = 100 ; ob.move_speed= 3.5f ; ob.interval = 2f ; ob.num_bullet = 1 ; ob.angle = 0 ; ob.time_out = 5f;ob.fx_shoot = "ci4 00034" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit = 0;  ob.dan= 100 ; ob.next_level = 45 ; ob.pre_level=42 ; ob.my_level = 2 ;ob.target = -1 ; ob.is_folow = 0; ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0f ; ob.find_time = 0f ; ob.is_super = 1; ob.effect_hit = "null";VALUE.Add(44,ob);
		ob =  new st_bullet();
		// End of the 42 to 45 chain: next_level is 45, its own id. Damage is 100 here as in 44,
		// while the speed keeps rising.
		ob.id = 45; ob.prefap = "Bullet63" ; ob.dame = 100 ; ob.move_speed= 4f ; ob.interval = 2f ; ob.num_bullet = 1 ; ob.angle = 0 ; ob.time_out = 5f;ob.fx_shoot = "ci4 00034" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit = 0;  ob.dan= 100 ; ob.next_level = 45 ; ob.pre_level=43 ; ob.my_level = 3 ;ob.target = -1 ; ob.is_folow = 0; ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0f ; ob.find_time = 0f ; ob.is_super = 1; ob.effect_hit = "null";VALUE.Add(45,ob);

//---------BOss-------//
		ob =  new st_bullet();
		// First entry of the block from 1000 up. These entries use dan -1, damage 1 and 0 for
		// next_level and pre_level, so they are not linked into the upgrade chains above. target
		// is 1 here, while most entries below use 0.
		ob.id = 1000; ob.prefap = "Bullet_Chicken0" ; ob.dame = 1 ; ob.move_speed= 1f ; ob.interval = 13f ; ob.num_bullet = 1 ; ob.angle = 0 ; ob.time_out = 10f;ob.fx_shoot = "ci4 00183" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit = 1;  ob.dan= -1 ; ob.next_level = 0 ; ob.pre_level=0 ; ob.my_level = 1 ;ob.target = 1 ; ob.is_folow = 0; ob.distance_x =0.2f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0f ; ob.find_time = 0f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(1000,ob);
		ob =  new st_bullet();
		// Same layout as 1000 but with a different prefab and shoot effect, target 0 and a shorter
		// interval of 7.
		ob.id = 1001; ob.prefap = "Bullet_Chicken1" ; ob.dame = 1 ; ob.move_speed= 1f ; ob.interval = 7f ; ob.num_bullet = 1 ; ob.angle = 0 ; ob.time_out = 10f;ob.fx_shoot="ci4 00021" ; ob.fx_hit = "null" ;  ob.is_destroy_when_hit = 1;  ob.dan= -1 ; ob.next_level = 0 ; ob.pre_level=0 ; ob.my_level = 1 ;ob.target = 0 ; ob.is_folow = 0; ob.distance_x =0.2f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0f ; ob.find_time = 0f; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(1001,ob);
		ob =  new st_bullet();


		// Ten bullets at angle 30, giving 300 in total rather than the 360 used by the 27 to 41
		// families.
		ob.id = 1002; ob.prefap = "Bullet_Boss1" ; ob.dame = 1 ; ob.move_speed= 2f ; ob.interval = 5f ; ob.num_bullet = 10 ; ob.angle =30 ; ob.time_out = 5f;ob.fx_shoot = "ci4 00181" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit =1 ;ob.dan= -1 ; ob.next_level = 0 ; ob.pre_level=0 ; ob.my_level = 1 ;ob.target = 0 ; ob.is_folow = 0; ob.distance_x =0f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0f ; ob.find_time = 0f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(1002,ob);
		ob =  new st_bullet();
		ob.id = 1003; ob.prefap = "Bullet_Boss2" ; ob.dame = 1 ; ob.move_speed= 2f ; ob.interval = 5f ; ob.num_bullet = 10 ; ob.angle =30 ; ob.time_out = 5f;ob.fx_shoot = "ci4 00181" ; ob.fx_hit = "null" ;  ob.is_destroy_when_hit =1 ;ob.dan= -1 ; ob.next_level = 0 ; ob.pre_level=0 ; ob.my_level = 1 ;ob.target = 0 ; ob.is_folow = 0; ob.distance_x =-0f; ob.distance_y =0.1f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0f ; ob.find_time = 0f; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(1003,ob);
		ob =  new st_bullet();
		// Ten bullets at angle 0, each with a 0.2 reference delay, although no references are set
		// (all are -1), so those delays have no entry to apply to.
		ob.id = 1004; ob.prefap = "Bullet_Boss3" ; ob.dame = 1 ; ob.move_speed= 2f ; ob.interval = 5f ; ob.num_bullet = 10 ; ob.angle =0 ; ob.time_out = 5f;ob.fx_shoot = "ci4 00183" ; ob.fx_hit = "null" ;  ob.is_destroy_when_hit =1 ;ob.dan= -1 ; ob.next_level = 0 ; ob.pre_level=0 ; ob.my_level = 1 ;ob.target = 1 ; ob.is_folow = 0; ob.distance_x =0.1f; ob.distance_y =0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0.2f; ob.b1_delay=0.2f; ob.b2_delay=0.2f; ob.b3_delay=0.2f; ob.colider_time = 0f; ob.find_time = 0f; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(1004,ob);
		
		ob =  new st_bullet();
		// Starts 1005 to 1008. These differ from one another only in count, distance_y and
		// find_time (0, 0.1, 0.2, 0.3), and entry 1009 uses all four of them together.
		ob.id = 1005; ob.prefap = "Bullet_Chicken1" ; ob.dame = 1 ; ob.move_speed= 1f ; ob.interval = 10f ; ob.num_bullet = 4 ; ob.angle = 0 ; ob.time_out = 10f;ob.fx_shoot="ci4 00021" ; ob.fx_hit = "null" ;  ob.is_destroy_when_hit = 1;  ob.dan= -1 ; ob.next_level = 0 ; ob.pre_level=0 ; ob.my_level = 1 ;ob.target = 0 ; ob.is_folow = 0; ob.distance_x =0.3f; ob.distance_y = 0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0f ; ob.find_time = 0f; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(1005,ob);
		ob =  new st_bullet();
		ob.id = 1006; ob.prefap = "Bullet_Chicken1" ; ob.dame = 1 ; ob.move_speed= 1f ; ob.interval = 10f ; ob.num_bullet = 4 ; ob.angle = 0 ; ob.time_out = 10f;ob.fx_shoot="ci4 00021" ; ob.fx_hit = "null" ;  ob.is_destroy_when_hit = 1;  ob.dan= -1 ; ob.next_level = 0 ; ob.pre_level=0 ; ob.my_level = 1 ;ob.target = 0 ; ob.is_folow = 0; ob.distance_x =0.3f; ob.distance_y =-0.3f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0f ; ob.find_time = 0.1f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(1006,ob);
		ob =  new st_bullet();
		ob.id = 1007; ob.prefap = "Bullet_Chicken1" ; ob.dame = 1 ; ob.move_speed= 1f ; ob.interval = 10f ; ob.num_bullet = 5 ; ob.angle = 0 ; ob.time_out = 10f;ob.fx_shoot="ci4 00021" ; ob.fx_hit = "null" ;  ob.is_destroy_when_hit = 1;  ob.dan= -1 ; ob.next_level = 0 ; ob.pre_level=0 ; ob.my_level = 1 ;ob.target = 0 ; ob.is_folow = 0; ob.distance_x =0.3f; ob.distance_y =-0.3f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0f ; ob.find_time = 0.2f; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(1007,ob);
		ob =  new st_bullet();
		ob.id = 1008; ob.prefap = "Bullet_Chicken1" ; ob.dame = 1 ; ob.move_speed= 1f ; ob.interval = 10f ; ob.num_bullet = 4 ; ob.angle = 0 ; ob.time_out = 10f;ob.fx_shoot="ci4 00021" ; ob.fx_hit = "null" ;  ob.is_destroy_when_hit = 1;  ob.dan= -1 ; ob.next_level = 0 ; ob.pre_level=0 ; ob.my_level = 1 ;ob.target = 0 ; ob.is_folow = 0; ob.distance_x =0.3f; ob.distance_y =-0.3f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0f ; ob.find_time = 0.3f; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(1008,ob);
		ob =  new st_bullet();
		// Names 1005, 1006, 1007 and 1008 in its four reference slots, each with delay 0.1. It
		// must be added after them only for reading order, since every lookup happens after load
		// has finished.
		ob.id = 1009; ob.prefap = "Bullet_Chicken1" ; ob.dame = 1 ; ob.move_speed= 1f ; ob.interval = 10f ; ob.num_bullet = 5 ; ob.angle = 0 ; ob.time_out = 10f;ob.fx_shoot="ci4 00021" ; ob.fx_hit = "null" ; ob.is_destroy_when_hit = 1;  ob.dan= -1 ; ob.next_level = 0 ; ob.pre_level=0 ; ob.my_level = 1 ;ob.target = 0 ; ob.is_folow = 0; ob.distance_x =0.3f; ob.distance_y =-0.3f; ob.bullet0 = 1005; ob.bullet1 = 1006; ob.bullet2 = 1007; ob.bullet3 = 1008; ob.b0_delay=0.1f; ob.b1_delay=0.1f; ob.b2_delay=0.1f; ob.b3_delay=0.1f; ob.colider_time = 0f ; ob.find_time = 0.4f; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(1009,ob);

		ob =  new st_bullet();
		// Single bullet with target 1 and the Bullet_Chicken4 prefab. Its values otherwise match
		// 1000 except for interval and effect.
		ob.id = 1010; ob.prefap = "Bullet_Chicken4" ; ob.dame = 1 ; ob.move_speed= 1f ; ob.interval = 10f ; ob.num_bullet = 1 ; ob.angle = 0 ; ob.time_out = 10f;ob.fx_shoot="ci4 00021" ; ob.fx_hit = "null" ;  ob.is_destroy_when_hit = 1;  ob.dan= -1 ; ob.next_level = 0 ; ob.pre_level=0 ; ob.my_level = 1 ;ob.target = 1 ; ob.is_folow = 0; ob.distance_x =0.2f; ob.distance_y = 0.0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0f; ob.b1_delay=0f; ob.b2_delay=0f; ob.b3_delay=0f; ob.colider_time = 0f ; ob.find_time = 0.0f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(1010,ob);
		ob =  new st_bullet();
		// Three bullets from the Bullet_Chicken5 prefab at speed 2, with 0.2 delays set but no
		// references.
		ob.id = 1011; ob.prefap = "Bullet_Chicken5" ; ob.dame = 1 ; ob.move_speed= 2f ; ob.interval = 5f; ob.num_bullet = 3 ; ob.angle = 0 ; ob.time_out = 5f ;ob.fx_shoot="ci4 00183" ; ob.fx_hit = "null" ;  ob.is_destroy_when_hit = 1;  ob.dan= -1 ; ob.next_level = 0 ; ob.pre_level=0 ; ob.my_level = 1 ;ob.target = 1 ; ob.is_folow = 0; ob.distance_x =0.1f; ob.distance_y = 0.0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0.2f; ob.b1_delay=0.2f; ob.b2_delay=0.2f; ob.b3_delay=0.2f; ob.colider_time = 0f ; ob.find_time = 0.0f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(1011,ob);



		ob =  new st_bullet();
		// Standalone entry with move_speed 0 and damage 1000. It lasts 0.4 before time_out and is
		// not destroyed on hit. It shares the Bullet_Chicken5 prefab with 1011.
		ob.id = 4000; ob.prefap = "Bullet_Chicken5" ; ob.dame = 1000 ; ob.move_speed= 0f ; ob.interval = 2f ; ob.num_bullet = 1 ; ob.angle = 0 ; ob.time_out = 0.4f;ob.fx_shoot="ci4 00205"; ob.fx_hit = "null" ;  ob.is_destroy_when_hit = 0;  ob.dan= -1 ; ob.next_level = 0 ; ob.pre_level=0 ; ob.my_level = 1 ;ob.target = 0 ; ob.is_folow = 0; ob.distance_x =0.1f; ob.distance_y = 0.0f; ob.bullet0 = -1; ob.bullet1 = -1; ob.bullet2 = -1; ob.bullet3 = -1; ob.b0_delay=0.2f; ob.b1_delay=0.2f; ob.b2_delay=0.2f; ob.b3_delay=0.2f; ob.colider_time = 0f ; ob.find_time = 0.0f ; ob.is_super = 0; ob.effect_hit = "null";VALUE.Add(4000,ob);
		
		
		
	}

	/// <summary>
	/// Static lookup that goes through I, so calling it also loads the table if it has not been
	/// loaded yet. For an id that is not in the table it returns null instead of throwing, for
	/// example null for 46, which no entry uses.
	/// </summary>
	public static st_bullet getst_bulletByID (int id)
	{
		// Checks the key first so that a missing id gives null. Calling Get with the same id would
		// throw instead.
		if (! I.VALUE.ContainsKey (id)) {
			return null;
		}
		// Reads the dictionary a second time after the check. It returns the shared stored record
		// itself, so changes a caller makes to it affect every later lookup of that id.
		return  I.VALUE [id];
	}

}
