using System;
using System.Collections.Generic;
using Xunit;

public class TableTests
{
	[Fact]
	public void Get_throws_on_a_missing_id_and_getByID_gives_null()
	{
		var lookups = new (Func<int, object> get, Func<int, object> byId, int id)[]
		{
			(id => st_bulletTable.I.Get(id), id => st_bulletTable.getst_bulletByID(id), 1000),
			(id => st_chapterTable.I.Get(id), id => st_chapterTable.getst_chapterByID(id), 1),
			(id => st_chickTable.I.Get(id), id => st_chickTable.getst_chickByID(id), 300),
			(id => st_infoTable.I.Get(id), id => st_infoTable.getst_infoByID(id), 0),
			(id => st_itemTable.I.Get(id), id => st_itemTable.getst_itemByID(id), 22),
			(id => st_lifeTable.I.Get(id), id => st_lifeTable.getst_lifeByID(id), 5),
			(id => st_specialTable.I.Get(id), id => st_specialTable.getst_specialByID(id), 6),
			(id => st_waveinfoTable.I.Get(id), id => st_waveinfoTable.getst_waveinfoByID(id), 297),
		};
		foreach (var (get, byId, id) in lookups)
		{
			Assert.Same(get(id), byId(id));
			// The records share no common type here, so the id field is read by reflection and
			// must equal the key that was used.
			Assert.Equal(id, (int)get(id).GetType().GetField("id").GetValue(get(id)));
			// A missing key, -1, throws KeyNotFoundException from Get but yields null from
			// getByID.
			Assert.Throws<KeyNotFoundException>(() => get(-1));
			Assert.Null(byId(-1));
		}
	}
}
