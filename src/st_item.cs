using System.Collections.Generic;

public class st_item  {
	public int id;
	public string prefap;
	/// <summary>
	/// Set to 10 in every loaded row.
	/// </summary>
	public int time_out;
	/// <summary>
	/// Set to -1 in every loaded row.
	/// </summary>
	public int asd;
	public string fx2_get;
} 
public class st_itemTable
{
	private static st_itemTable _instance;
	public Dictionary<int, st_item> VALUE;
	public st_itemTable()
	{
		VALUE = new Dictionary<int, st_item>();
	}
	public static st_itemTable I
	{
		get
		{
			if (_instance == null)
			{
				_instance = new st_itemTable();
				_instance.load();
			}
			return _instance;
		}
	}
	public st_item Get(int id)
	{
		return VALUE[id];
	}
	/// <summary>
	/// Keys run from 0 to 22 without gaps, each equal to the row's id. The itemN values set in the
	/// st_chick rows all lie between 0 and 15, inside this range. A second call on the same
	/// instance throws at key 0, because Add rejects existing keys.
	/// </summary>
	public void load()
	{
		st_item st = new st_item();
		st.id = 0;
		st.prefap = "item0_duoiga0";
		st.time_out = 10;
		st.asd = -1;
		// Ids 0 to 2 share the pickup name "item0_duoiga0" and ids 3 to 9 share "item0_duoiga1",
		// though each has its own prefap.
		st.fx2_get = "item0_duoiga0";
		this.VALUE.Add(0, st);
		st = new st_item();
		st.id = 1;
		st.prefap = "item0_duoiga1";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "item0_duoiga0";
		this.VALUE.Add(1, st);
		st = new st_item();
		st.id = 2;
		st.prefap = "item0_duoiga2";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "item0_duoiga0";
		this.VALUE.Add(2, st);
		st = new st_item();
		st.id = 3;
		st.prefap = "item0_duoiga3";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "item0_duoiga1";
		this.VALUE.Add(3, st);
		st = new st_item();
		st.id = 4;
		st.prefap = "item0_duoiga4";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "item0_duoiga1";
		this.VALUE.Add(4, st);
		st = new st_item();
		st.id = 5;
		st.prefap = "item0_duoiga5";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "item0_duoiga1";
		this.VALUE.Add(5, st);
		st = new st_item();
		st.id = 6;
		st.prefap = "item0_duoiga6";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "item0_duoiga1";
		this.VALUE.Add(6, st);
		st = new st_item();
		st.id = 7;
		st.prefap = "item0_duoiga7";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "item0_duoiga1";
		this.VALUE.Add(7, st);
		st = new st_item();
		st.id = 8;
		st.prefap = "item0_duoiga8";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "item0_duoiga1";
		this.VALUE.Add(8, st);
		st = new st_item();
		st.id = 9;
		st.prefap = "item0_duoiga9";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "item0_duoiga1";
		this.VALUE.Add(9, st);
		st = new st_item();
		st.id = 10;
		st.prefap = "item1";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "Item1";
		this.VALUE.Add(10, st);
		st = new st_item();
		st.id = 11;
		st.prefap = "item2_min";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "Item2";
		this.VALUE.Add(11, st);
		st = new st_item();
		st.id = 12;
		st.prefap = "item2";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "Item2";
		this.VALUE.Add(12, st);
		st = new st_item();
		st.id = 13;
		st.prefap = "item3_min";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "Item2";
		this.VALUE.Add(13, st);
		st = new st_item();
		st.id = 14;
		st.prefap = "item3";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "Item2";
		this.VALUE.Add(14, st);
		st = new st_item();
		st.id = 15;
		st.prefap = "Item5_shield";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "Item5";
		this.VALUE.Add(15, st);
		st = new st_item();
		st.id = 16;
		st.prefap = "item4_1";
		st.time_out = 10;
		st.asd = -1;
		// Ids 16 to 22 use lowercase "item2", while ids 11 to 14 use "Item2". These are different
		// strings under ordinary case-sensitive comparison.
		st.fx2_get = "item2";
		this.VALUE.Add(16, st);
		st = new st_item();
		st.id = 17;
		st.prefap = "item4_2";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "item2";
		this.VALUE.Add(17, st);
		st = new st_item();
		st.id = 18;
		st.prefap = "item4_3";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "item2";
		this.VALUE.Add(18, st);
		st = new st_item();
		st.id = 19;
		st.prefap = "item4_4";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "item2";
		this.VALUE.Add(19, st);
		st = new st_item();
		st.id = 20;
		st.prefap = "item4_5";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "item2";
		this.VALUE.Add(20, st);
		st = new st_item();
		st.id = 21;
		st.prefap = "item4_6";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "item2";
		this.VALUE.Add(21, st);
		st = new st_item();
		st.id = 22;
		st.prefap = "item4_7";
		st.time_out = 10;
		st.asd = -1;
		st.fx2_get = "item2";
		this.VALUE.Add(22, st);
	}
	/// <summary>
	/// An id outside 0 to 22, including any negative id, returns null.
	/// </summary>
	public static st_item getst_itemByID(int id)
	{
		if (!st_itemTable.I.VALUE.ContainsKey(id))
		{
			return null;
		}
		return st_itemTable.I.VALUE[id];
	}
}
