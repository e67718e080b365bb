/*
 * Loads a TextAsset from any Resources path and deserializes it into T, or returns default(T).
 */
using UnityEngine;
using System.IO;
using System;
using ProtoBuf;

public class DataLoaderCommon
{
	public static T Load<T> (string respath, string filename) {
		// The two strings are joined with no separator, so respath must end with one, e.g.
		// "Data/".
		TextAsset ta = Resources.Load (respath + filename)as TextAsset;

		if (ta == null) {
			return default(T);
		}

		T data = default(T);
		try {
			using (MemoryStream ms = new MemoryStream (ta.bytes)) {
				DaldanexDataSerializer ser = new DaldanexDataSerializer ();
				data = (T) ser.Deserialize (ms, null, typeof(T));
				ms.Close ();
			}
		} catch (Exception e) {
			Debug.LogError ("can not Deserialize file " + filename + " " + e.ToString ());
		}

		return data;
	}
}
