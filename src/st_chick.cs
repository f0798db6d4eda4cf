/*
 * Builds a fixed table of enemy records and stores them in a dictionary keyed by integer id. Each
 * record is a plain st_chick whose fields load() sets by hand. The table is a lazily created
 * singleton: the first read of st_chickTable.I creates the instance and fills it, and later reads
 * return that same filled instance. Callers read through Get, which throws on an unknown id, or
 * through the static getst_chickByID, which returns null instead. Lookups return the stored
 * objects themselves, so a field one caller changes is seen by every later lookup of that id.
 */
using System.Collections.Generic;

/// <summary>
/// Plain data record with public fields and no behaviour. It has five item and rate pairs and three
/// gun slots. In the rows loaded below, gun slots hold -1 or a number of 1000 or more, and rate
/// fields range from 2 to 100.
/// </summary>
public class st_chick  {
	public int id;
	public string mo_ta;
	/// <summary>
	/// Ranges from 100 to 20000 across the loaded rows.
	/// </summary>
	public int hearth;
	public int color;
	public string fx2_die;
	public string fx2_hit;
	public string effect_die;
	public int item0;
	public int item0_rate;
	public int item1;
	public int item1_rate;
	public int item2;
	public int item2_rate;
	public int item3;
	public int item3_rate;
	public int item4;
	public int item4_rate;
	public int gun0;
	public int gun1;
	public int gun2;
	/// <summary>
	/// Takes 1, 3 or 4 in the loaded rows. Every row whose fx_statechange is not "null" has a value
	/// above 1, but row 2 has 4 with "null".
	/// </summary>
	public int num_state;
	/// <summary>
	/// Unused slots hold the four-letter string "null", not a C# null, so a null check does not
	/// catch them. Compare against the string instead.
	/// </summary>
	public string fx_statechange;
	/// <summary>
	/// Set to 0 only on ids 301 to 305 and to 1 on every other row.
	/// </summary>
	public int need_kill;
} 
public class st_chickTable
{
	/// <summary>
	/// Stays null until the first read of I, which creates and loads the instance.
	/// </summary>
	private static st_chickTable _instance;
	/// <summary>
	/// Public and mutable, so any caller can add or remove entries after loading, and every other
	/// caller sees the change.
	/// </summary>
	public Dictionary<int, st_chick> VALUE;
	public st_chickTable()
	{
		VALUE = new Dictionary<int, st_chick>();
	}
	public static st_chickTable I
	{
		get
		{
			if (_instance == null)
			{
				_instance = new st_chickTable();
				// _instance is assigned before load runs. If load threw, the partly filled
				// instance would stay stored, and later reads would return it without loading
				// again.
				_instance.load();
			}
			return _instance;
		}
	}
	/// <summary>
	/// Uses the dictionary indexer, so a missing id throws KeyNotFoundException rather than
	/// returning null. It reads this instance's VALUE, not I, so on an unloaded instance every id
	/// is missing.
	/// </summary>
	public st_chick Get(int id)
	{
		return VALUE[id];
	}
	/// <summary>
	/// Fills the table row by row through the single variable st. Dictionary.Add throws
	/// ArgumentException on a key already present, so calling load a second time on the same
	/// instance fails at id 0, and a repeated id fails at that row. Each Add key equals the row's
	/// id field; keep the two in step when adding rows.
	/// </summary>
	public void load()
	{
		st_chick st = new st_chick();
		st.id = 0;
		st.mo_ta = "sdf";
		st.hearth = 100;
		st.color = 0;
		st.fx2_die = "fx_die";
		st.fx2_hit = "fx_hit";
		st.effect_die = "Fire0";
		st.item0 = 0;
		st.item0_rate = 50;
		st.item1 = 10;
		st.item1_rate = 5;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 1;
		st.item3_rate = 20;
		st.item4 = 11;
		st.item4_rate = 20;
		st.gun0 = 1000;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 1;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(0, st);
		// A fresh object is needed before each row. Reusing the previous one would overwrite the
		// record already stored under the earlier key, so both keys would end up pointing at the
		// last row's values.
		st = new st_chick();
		st.id = 1;
		st.mo_ta = "asd";
		st.hearth = 150;
		st.color = 1;
		st.fx2_die = "fx_die";
		st.fx2_hit = "fx_hit";
		st.effect_die = "Fire1";
		st.item0 = 1;
		st.item0_rate = 50;
		st.item1 = 10;
		st.item1_rate = 10;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 2;
		st.item3_rate = 20;
		st.item4 = 12;
		st.item4_rate = 20;
		st.gun0 = 1001;
		st.gun1 = 1000;
		st.gun2 = -1;
		st.num_state = 1;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(1, st);
		st = new st_chick();
		st.id = 2;
		st.mo_ta = "sdf";
		st.hearth = 150;
		st.color = 2;
		st.fx2_die = "fx_die";
		st.fx2_hit = "fx_hit";
		st.effect_die = "Fire2";
		st.item0 = 0;
		st.item0_rate = 50;
		st.item1 = 10;
		st.item1_rate = 10;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 2;
		st.item3_rate = 20;
		st.item4 = 11;
		st.item4_rate = 20;
		st.gun0 = 1000;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 4;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(2, st);
		st = new st_chick();
		st.id = 3;
		st.mo_ta = "aaaa";
		st.hearth = 20000;
		st.color = 3;
		st.fx2_die = "fx_dieBoss";
		st.fx2_hit = "fx_hit";
		st.effect_die = "Fire_Boss1";
		st.item0 = 7;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 100;
		st.item2 = 15;
		st.item2_rate = 100;
		st.item3 = 8;
		st.item3_rate = 100;
		st.item4 = 9;
		st.item4_rate = 100;
		st.gun0 = 1009;
		st.gun1 = 1004;
		st.gun2 = 1002;
		st.num_state = 1;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(3, st);
		st = new st_chick();
		st.id = 4;
		st.mo_ta = "sdf";
		st.hearth = 20000;
		st.color = 4;
		st.fx2_die = "fx_dieBoss";
		st.fx2_hit = "fx_hit";
		st.effect_die = "Fire_Boss2";
		st.item0 = 7;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 100;
		st.item2 = 15;
		st.item2_rate = 100;
		st.item3 = 8;
		st.item3_rate = 100;
		st.item4 = 9;
		st.item4_rate = 100;
		st.gun0 = 1009;
		st.gun1 = 1004;
		st.gun2 = 1003;
		st.num_state = 1;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(4, st);
		st = new st_chick();
		st.id = 5;
		// Ids 0 to 16 are contiguous. After them the keys jump to 300, 301 to 305, 1000, 400 and
		// 401, so callers cannot assume a dense range.
		st.mo_ta = "Trung";
		st.hearth = 150;
		st.color = 5;
		st.fx2_die = "fx_trung";
		st.fx2_hit = "fx_trung";
		st.effect_die = "Fire2";
		st.item0 = 3;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 5;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 4;
		st.item3_rate = 20;
		st.item4 = 5;
		st.item4_rate = 20;
		st.gun0 = 1010;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 4;
		st.fx_statechange = "ci4 00256";
		st.need_kill = 1;
		this.VALUE.Add(5, st);
		st = new st_chick();
		st.id = 6;
		st.mo_ta = "sdf";
		st.hearth = 100;
		st.color = 6;
		st.fx2_die = "null";
		st.fx2_hit = "null";
		st.effect_die = "Fire2";
		st.item0 = 0;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 5;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 15;
		st.item3_rate = 20;
		st.item4 = 15;
		st.item4_rate = 20;
		st.gun0 = 1000;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 1;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(6, st);
		st = new st_chick();
		st.id = 7;
		st.mo_ta = "asd";
		st.hearth = 100;
		st.color = 7;
		st.fx2_die = "null";
		st.fx2_hit = "null";
		st.effect_die = "Fire2";
		st.item0 = 0;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 5;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 15;
		st.item3_rate = 20;
		st.item4 = 15;
		st.item4_rate = 20;
		st.gun0 = 1000;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 1;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(7, st);
		st = new st_chick();
		st.id = 8;
		st.mo_ta = "sdf";
		st.hearth = 100;
		st.color = 8;
		st.fx2_die = "null";
		st.fx2_hit = "null";
		st.effect_die = "Fire2";
		st.item0 = 0;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 5;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 15;
		st.item3_rate = 20;
		st.item4 = 15;
		st.item4_rate = 20;
		st.gun0 = 1000;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 1;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(8, st);
		st = new st_chick();
		st.id = 9;
		st.mo_ta = "asd";
		st.hearth = 100;
		st.color = 9;
		st.fx2_die = "null";
		st.fx2_hit = "null";
		st.effect_die = "Fire2";
		st.item0 = 0;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 5;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 15;
		st.item3_rate = 20;
		st.item4 = 15;
		st.item4_rate = 20;
		st.gun0 = 1000;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 1;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(9, st);
		st = new st_chick();
		st.id = 10;
		st.mo_ta = "sdf";
		st.hearth = 100;
		st.color = 10;
		st.fx2_die = "null";
		st.fx2_hit = "null";
		st.effect_die = "Fire2";
		st.item0 = 0;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 5;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 15;
		st.item3_rate = 20;
		st.item4 = 15;
		st.item4_rate = 20;
		st.gun0 = -1;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 1;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(10, st);
		st = new st_chick();
		st.id = 11;
		st.mo_ta = "asd";
		st.hearth = 1000;
		st.color = 11;
		st.fx2_die = "null";
		st.fx2_hit = "null";
		st.effect_die = "Fire2";
		st.item0 = 0;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 5;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 15;
		st.item3_rate = 20;
		st.item4 = 15;
		st.item4_rate = 20;
		st.gun0 = -1;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 1;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(11, st);
		st = new st_chick();
		st.id = 12;
		st.mo_ta = "sdf";
		st.hearth = 100;
		st.color = 12;
		st.fx2_die = "null";
		st.fx2_hit = "null";
		st.effect_die = "Fire2";
		st.item0 = 0;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 5;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 15;
		st.item3_rate = 20;
		st.item4 = 15;
		st.item4_rate = 20;
		st.gun0 = 1000;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 1;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(12, st);
		st = new st_chick();
		st.id = 13;
		st.mo_ta = "asd";
		st.hearth = 100;
		st.color = 13;
		st.fx2_die = "null";
		st.fx2_hit = "null";
		st.effect_die = "Fire2";
		st.item0 = 0;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 5;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 15;
		st.item3_rate = 20;
		st.item4 = 15;
		st.item4_rate = 20;
		st.gun0 = 1000;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 1;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(13, st);
		st = new st_chick();
		st.id = 14;
		st.mo_ta = "sdf";
		st.hearth = 100;
		st.color = 14;
		st.fx2_die = "null";
		st.fx2_hit = "null";
		st.effect_die = "Fire2";
		st.item0 = 0;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 5;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 15;
		st.item3_rate = 20;
		st.item4 = 15;
		st.item4_rate = 20;
		st.gun0 = 1000;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 1;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(14, st);
		st = new st_chick();
		st.id = 15;
		st.mo_ta = "asd";
		st.hearth = 100;
		st.color = 15;
		st.fx2_die = "null";
		st.fx2_hit = "null";
		st.effect_die = "Fire2";
		st.item0 = 0;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 5;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 15;
		st.item3_rate = 20;
		st.item4 = 15;
		st.item4_rate = 20;
		st.gun0 = 1000;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 1;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(15, st);
		st = new st_chick();
		st.id = 16;
		st.mo_ta = "sdf";
		st.hearth = 100;
		st.color = 16;
		st.fx2_die = "null";
		st.fx2_hit = "null";
		st.effect_die = "Fire2";
		st.item0 = 0;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 5;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 15;
		st.item3_rate = 20;
		st.item4 = 15;
		st.item4_rate = 20;
		st.gun0 = 1000;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 1;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(16, st);
		st = new st_chick();
		st.id = 300;
		st.mo_ta = "IronBOss";
		st.hearth = 20000;
		// Reuses color 16 from id 16, and ids 301 to 305, 1000, 400 and 401 all use color 0, so
		// color does not identify a row.
		st.color = 16;
		st.fx2_die = "fx_dieBossIron";
		st.fx2_hit = "fx_ironhit";
		st.effect_die = "Fire_Boss0";
		st.item0 = 11;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 100;
		st.item2 = 15;
		st.item2_rate = 100;
		st.item3 = 9;
		st.item3_rate = 100;
		st.item4 = 14;
		st.item4_rate = 100;
		st.gun0 = -1;
		st.gun1 = 1004;
		st.gun2 = 1002;
		st.num_state = 1;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(300, st);
		st = new st_chick();
		st.id = 301;
		st.mo_ta = "Iron";
		st.hearth = 1000;
		st.color = 0;
		st.fx2_die = "fx_iron";
		st.fx2_hit = "fx_ironhit";
		st.effect_die = "Fire2";
		st.item0 = 11;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 5;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 13;
		st.item3_rate = 20;
		st.item4 = 14;
		st.item4_rate = 20;
		st.gun0 = -1;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 3;
		st.fx_statechange = "ci4 00206";
		// The 301 to 305 rows are identical except for hearth, which runs 1000, 1500, 2000, 2500,
		// 1500.
		st.need_kill = 0;
		this.VALUE.Add(301, st);
		st = new st_chick();
		st.id = 302;
		st.mo_ta = "Iron";
		st.hearth = 1500;
		st.color = 0;
		st.fx2_die = "fx_iron";
		st.fx2_hit = "fx_ironhit";
		st.effect_die = "Fire2";
		st.item0 = 11;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 5;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 13;
		st.item3_rate = 20;
		st.item4 = 14;
		st.item4_rate = 20;
		st.gun0 = -1;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 3;
		st.fx_statechange = "ci4 00206";
		st.need_kill = 0;
		this.VALUE.Add(302, st);
		st = new st_chick();
		st.id = 303;
		st.mo_ta = "Iron";
		st.hearth = 2000;
		st.color = 0;
		st.fx2_die = "fx_iron";
		st.fx2_hit = "fx_ironhit";
		st.effect_die = "Fire2";
		st.item0 = 11;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 5;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 13;
		st.item3_rate = 20;
		st.item4 = 14;
		st.item4_rate = 20;
		st.gun0 = -1;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 3;
		st.fx_statechange = "ci4 00206";
		st.need_kill = 0;
		this.VALUE.Add(303, st);
		st = new st_chick();
		st.id = 304;
		st.mo_ta = "Iron";
		st.hearth = 2500;
		st.color = 0;
		st.fx2_die = "fx_iron";
		st.fx2_hit = "fx_ironhit";
		st.effect_die = "Fire2";
		st.item0 = 11;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 5;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 13;
		st.item3_rate = 20;
		st.item4 = 14;
		st.item4_rate = 20;
		st.gun0 = -1;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 3;
		st.fx_statechange = "ci4 00206";
		st.need_kill = 0;
		this.VALUE.Add(304, st);
		st = new st_chick();
		st.id = 305;
		st.mo_ta = "Iron";
		st.hearth = 1500;
		st.color = 0;
		st.fx2_die = "fx_iron";
		st.fx2_hit = "fx_ironhit";
		st.effect_die = "Fire2";
		st.item0 = 11;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 5;
		st.item2 = 15;
		st.item2_rate = 2;
		st.item3 = 13;
		st.item3_rate = 20;
		st.item4 = 14;
		st.item4_rate = 20;
		st.gun0 = -1;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 3;
		st.fx_statechange = "ci4 00206";
		st.need_kill = 0;
		this.VALUE.Add(305, st);
		st = new st_chick();
		// Added before ids 400 and 401. Insertion order has no effect on lookups by key.
		st.id = 1000;
		st.mo_ta = "BossTrung";
		st.hearth = 5000;
		st.color = 0;
		st.fx2_die = "fx_trung";
		st.fx2_hit = "fx_trung";
		st.effect_die = "Fire2";
		st.item0 = 9;
		st.item0_rate = 100;
		st.item1 = 10;
		st.item1_rate = 100;
		st.item2 = 15;
		st.item2_rate = 100;
		st.item3 = 9;
		st.item3_rate = 100;
		st.item4 = 14;
		st.item4_rate = 100;
		st.gun0 = 1009;
		st.gun1 = 1004;
		st.gun2 = 1002;
		st.num_state = 4;
		st.fx_statechange = "ci4 00256";
		st.need_kill = 1;
		this.VALUE.Add(1000, st);
		st = new st_chick();
		st.id = 400;
		st.mo_ta = "Diabay";
		st.hearth = 300;
		st.color = 0;
		st.fx2_die = "fx_iron";
		st.fx2_hit = "fx_ironhit";
		st.effect_die = "Fire4";
		st.item0 = 5;
		st.item0_rate = 50;
		st.item1 = 10;
		st.item1_rate = 20;
		st.item2 = 15;
		st.item2_rate = 20;
		st.item3 = 7;
		st.item3_rate = 20;
		st.item4 = 13;
		st.item4_rate = 20;
		st.gun0 = 1011;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 1;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(400, st);
		st = new st_chick();
		st.id = 401;
		st.mo_ta = "Diabay";
		st.hearth = 400;
		st.color = 0;
		st.fx2_die = "fx_iron";
		st.fx2_hit = "fx_ironhit";
		st.effect_die = "Fire4";
		st.item0 = 6;
		st.item0_rate = 50;
		st.item1 = 10;
		st.item1_rate = 20;
		st.item2 = 15;
		st.item2_rate = 20;
		st.item3 = 8;
		st.item3_rate = 20;
		st.item4 = 14;
		st.item4_rate = 20;
		st.gun0 = 1011;
		st.gun1 = -1;
		st.gun2 = -1;
		st.num_state = 1;
		st.fx_statechange = "null";
		st.need_kill = 1;
		this.VALUE.Add(401, st);
	}
	/// <summary>
	/// Goes through I, so the first call triggers loading. It checks ContainsKey and then indexes,
	/// doing two lookups. An unknown id such as 17 returns null instead of throwing.
	/// </summary>
	public static st_chick getst_chickByID(int id)
	{
		if (!st_chickTable.I.VALUE.ContainsKey(id))
		{
			return null;
		}
		return st_chickTable.I.VALUE[id];
	}
}
