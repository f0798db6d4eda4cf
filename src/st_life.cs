/*
 * Builds a lazily loaded singleton table of six records under keys 0 to 5, each holding a starting
 * count in bullet_init and two integers set to -1. Lookups use Get, which throws on a missing key,
 * or getst_lifeByID, which returns null.
 */
using System.Collections.Generic;

public class st_life  {
	public int id;
	public int bullet_init;
	public int bullet_current;
	public int test;
} 
public class st_lifeTable
{
	private static st_lifeTable _instance;
	public Dictionary<int, st_life> VALUE;
	public st_lifeTable()
	{
		VALUE = new Dictionary<int, st_life>();
	}
	public static st_lifeTable I
	{
		get
		{
			if (_instance == null)
			{
				_instance = new st_lifeTable();
				_instance.load();
			}
			return _instance;
		}
	}
	public st_life Get(int id)
	{
		return VALUE[id];
	}
	public void load()
	{
		st_life st = new st_life();
		st.id = 0;
		// bullet_init differs per row, running 11, 1, 30, 42, 23, 36 for ids 0 to 5.
		st.bullet_init = 11;
		// Every row loads bullet_current and test as -1. Any other value must come from code that
		// writes these public fields later.
		st.bullet_current = -1;
		st.test = -1;
		this.VALUE.Add(0, st);
		st = new st_life();
		st.id = 1;
		st.bullet_init = 1;
		st.bullet_current = -1;
		st.test = -1;
		this.VALUE.Add(1, st);
		st = new st_life();
		st.id = 2;
		st.bullet_init = 30;
		st.bullet_current = -1;
		st.test = -1;
		this.VALUE.Add(2, st);
		st = new st_life();
		st.id = 3;
		st.bullet_init = 42;
		st.bullet_current = -1;
		st.test = -1;
		this.VALUE.Add(3, st);
		st = new st_life();
		st.id = 4;
		st.bullet_init = 23;
		st.bullet_current = -1;
		st.test = -1;
		this.VALUE.Add(4, st);
		st = new st_life();
		st.id = 5;
		st.bullet_init = 36;
		st.bullet_current = -1;
		st.test = -1;
		this.VALUE.Add(5, st);
	}
	/// <summary>
	/// Returns null for ids outside 0 to 5.
	/// </summary>
	public static st_life getst_lifeByID(int id)
	{
		if (!st_lifeTable.I.VALUE.ContainsKey(id))
		{
			return null;
		}
		return st_lifeTable.I.VALUE[id];
	}
}
