// Stand-in for the Unity engine, the host of src/Assets: not Unity itself, only the members that src/Assets calls.
// Resources.Load reads <path>.bytes under the Assets/Resources folder that the build copies beside the program.
using System;
using System.IO;

namespace UnityEngine
{
	public class Object
	{
	}

	public class TextAsset : Object
	{
		public byte[] bytes;
	}

	public static class Resources
	{
		public static Object Load (string path)
		{
			// Unity finds any asset type; this only .bytes.
			string file = Path.Combine (AppContext.BaseDirectory, "Assets", "Resources", path + ".bytes");
			if (!File.Exists (file)) {
				return null;
			}
			return new TextAsset { bytes = File.ReadAllBytes (file) };
		}
	}

	public static class Debug
	{
		public static void LogError (object message)
		{
			Console.Error.WriteLine (message);
		}
	}
}
