using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class KnifeOriData
{
	public string name;
}

/// <summary>
/// Reads MyString.KnifesDir on the first call, a header line and then one "ID,name" row a line, and
/// keeps the rows by ID.
/// </summary>
public class KnifeLoader
{
	private static Dictionary<int, KnifeOriData> knifeOriDatas;

	public static KnifeOriData GetKnifeOriData(int ID)
	{
		if (knifeOriDatas == null)
		{
			knifeOriDatas = (Resources.Load(MyString.KnifesDir) as TextAsset).text.Split(new char[2] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Skip(1).Select(line => line.Split(',')).ToDictionary(cells => int.Parse(cells[0]), cells => new KnifeOriData
			{
				name = cells[1]
			});
		}
		return knifeOriDatas[ID];
	}
}
