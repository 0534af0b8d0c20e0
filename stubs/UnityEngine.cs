// A plain stand-in for the Unity engine, which hosts these scripts and is not rebuilt here. It holds
// only the members that the project's code calls.
using System;
using System.IO;

namespace UnityEngine
{
	public class Object
	{
	}

	public class MonoBehaviour : Object
	{
	}

	public class TextAsset : Object
	{
		public string text;
	}

	public static class Resources
	{
		/// <summary>
		/// Reads Resources/<path>.txt beside the running program, where the build copies src/Resources.
		/// </summary>
		public static Object Load(string path)
		{
			return new TextAsset
			{
				text = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Resources", path + ".txt"))
			};
		}
	}
}
