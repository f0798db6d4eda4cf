using System.Collections.Generic;

public class st_special  {
	public int id;
	public string mota;
	public string prefap;
	/// <summary>
	/// In the loaded rows, type 0 appears only on ids 0 and 1, and type 1 on ids 2 to 6.
	/// </summary>
	public int type;
	public int timeout;
	/// <summary>
	/// Tracks type in the loaded rows: 1 wherever type is 0 and -1 wherever type is 1.
	/// </summary>
	public int z;
} 
public class st_specialTable
{
	private static st_specialTable _instance;
	public Dictionary<int, st_special> VALUE;
	public st_specialTable()
	{
		VALUE = new Dictionary<int, st_special>();
	}
	public static st_specialTable I
	{
		get
		{
			if (_instance == null)
			{
				_instance = new st_specialTable();
				_instance.load();
			}
			return _instance;
		}
	}
	public st_special Get(int id)
	{
		return VALUE[id];
	}
	public void load()
	{
		st_special st = new st_special();
		st.id = 0;
		st.mota = "SHIELD_INIT";
		// Every row, shield or satellite, uses the prefab name "Shield".
		st.prefap = "Shield";
		st.type = 0;
		// Timeouts are 7 for id 0, 10 for id 1 and 15 for ids 2 to 6.
		st.timeout = 7;
		st.z = 1;
		this.VALUE.Add(0, st);
		st = new st_special();
		st.id = 1;
		st.mota = "SHIELD";
		st.prefap = "Shield";
		st.type = 0;
		st.timeout = 10;
		st.z = 1;
		this.VALUE.Add(1, st);
		st = new st_special();
		st.id = 2;
		st.mota = "SATELLITE0";
		st.prefap = "Shield";
		st.type = 1;
		st.timeout = 15;
		st.z = -1;
		this.VALUE.Add(2, st);
		st = new st_special();
		st.id = 3;
		st.mota = "SATELLITE1";
		st.prefap = "Shield";
		st.type = 1;
		st.timeout = 15;
		st.z = -1;
		this.VALUE.Add(3, st);
		st = new st_special();
		st.id = 4;
		st.mota = "SATELLITE2";
		st.prefap = "Shield";
		st.type = 1;
		st.timeout = 15;
		st.z = -1;
		this.VALUE.Add(4, st);
		st = new st_special();
		st.id = 5;
		st.mota = "SATELLITE3";
		st.prefap = "Shield";
		st.type = 1;
		st.timeout = 15;
		st.z = -1;
		this.VALUE.Add(5, st);
		st = new st_special();
		st.id = 6;
		st.mota = "SATELLITE4";
		st.prefap = "Shield";
		st.type = 1;
		st.timeout = 15;
		st.z = -1;
		this.VALUE.Add(6, st);
	}
	/// <summary>
	/// Returns null for ids outside 0 to 6.
	/// </summary>
	public static st_special getst_specialByID(int id)
	{
		if (!st_specialTable.I.VALUE.ContainsKey(id))
		{
			return null;
		}
		return st_specialTable.I.VALUE[id];
	}
}
