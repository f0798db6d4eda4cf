/*
 * Keeps a single record with a win effect name, a lose effect name and an integer under id 0, in a
 * lazily loaded singleton. Get and getst_infoByID read it as in the other tables.
 */
using System.Collections.Generic;

public class st_info  {
	public int id;
	public string fx_win;
	public string fx_lose;
	public int fx_;
} 
public class st_infoTable
{
	private static st_infoTable _instance;
	public Dictionary<int, st_info> VALUE;
	public st_infoTable()
	{
		VALUE = new Dictionary<int, st_info>();
	}
	public static st_infoTable I
	{
		get
		{
			if (_instance == null)
			{
				_instance = new st_infoTable();
				_instance.load();
			}
			return _instance;
		}
	}
	public st_info Get(int id)
	{
		return VALUE[id];
	}
	public void load()
	{
		st_info st = new st_info();
		st.id = 0;
		st.fx_win = "ci4 00148";
		st.fx_lose = "ci4 00126";
		st.fx_ = -1;
		this.VALUE.Add(0, st);
	}
	/// <summary>
	/// Returns null for every id except 0, the only key load adds.
	/// </summary>
	public static st_info getst_infoByID(int id)
	{
		if (!st_infoTable.I.VALUE.ContainsKey(id))
		{
			return null;
		}
		return st_infoTable.I.VALUE[id];
	}
}
