using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class GoodsOriData
{
	public DropGoodsType dropGoodsType;
}

/// <summary>
/// Reads MyString.GoodsDir on the first call, a header line and then one "ID,dropGoodsType" row a
/// line, and keeps the rows by ID.
/// </summary>
public class GoodsLoader
{
	private static Dictionary<int, GoodsOriData> goodsOriDatas;

	public static GoodsOriData GetGoodsOriData(int ID)
	{
		if (goodsOriDatas == null)
		{
			goodsOriDatas = (Resources.Load(MyString.GoodsDir) as TextAsset).text.Split(new char[2] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Skip(1).Select(line => line.Split(',')).ToDictionary(cells => int.Parse(cells[0]), cells => new GoodsOriData
			{
				dropGoodsType = Enum.Parse<DropGoodsType>(cells[1])
			});
		}
		return goodsOriDatas[ID];
	}
}
