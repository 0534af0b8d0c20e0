using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class GunOriData
{
	public string name;
}

/// <summary>
/// Reads MyString.GunsDir on the first call, a header line and then one "ID,name" row a line, and
/// keeps the rows by ID.
/// </summary>
public class GunLoader
{
	private static Dictionary<int, GunOriData> gunOriDatas;

	public static GunOriData GetGunOriData(int ID)
	{
		if (gunOriDatas == null)
		{
			gunOriDatas = (Resources.Load(MyString.GunsDir) as TextAsset).text.Split(new char[2] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Skip(1).Select(line => line.Split(',')).ToDictionary(cells => int.Parse(cells[0]), cells => new GunOriData
			{
				name = cells[1]
			});
		}
		return gunOriDatas[ID];
	}
}
