/*
 * Turns binary table assets bundled under Resources/Data into typed objects and exposes each table
 * as a static dictionary keyed by int. DataLoader.Load picks the asset from the generic type's
 * name, reads its bytes into a stream and hands them to DaldanexDataSerializer. Each DICT_ class
 * fills its Para field once, from a static constructor, the first time that class is used. Loading
 * is therefore lazy and per table, and tables never touched are never read.
 */
using UnityEngine;
using System.IO;
using System;
using System.Collections.Generic;
using ProtoBuf;


public class DataLoader
{
	/// <summary>
	/// Generic entry point shared by every DICT_ class; it returns default(T) rather than throwing
	/// when the asset is missing or cannot be deserialized, so callers must handle that value.
	/// </summary>
	public static T Load<T>() 
	{
		// The type's simple name is the asset name, so Load<ACHIEVEMENT>() reads Resources path
		// "Data/ACHIEVEMENT" and needs no extension.
		string filename = typeof(T).Name;
		TextAsset ta = Resources.Load ("Data/" + filename) as TextAsset;

		// The `as` cast also yields null when an asset exists under that name but is not a
		// TextAsset.
		if (ta == null) {
			return default(T);
		}

		T data = default(T);
		try {
			MemoryStream ms = new MemoryStream (ta.bytes);
			DaldanexDataSerializer ser = new DaldanexDataSerializer ();
			// The deserializer returns an object, which is cast to T; a mismatched result type
			// fails here and falls into the catch.
			data = (T) ser.Deserialize (ms, null, typeof(T));
		} catch (Exception e) {
			// Errors are only logged; data keeps default(T) and is returned as if the load had
			// merely found nothing.
			Debug.LogError ("can not Deserialize file " + filename + " " + e.ToString ());
		}

		return data;
	}
}


/// <summary>
/// Every DICT_ class below follows this pattern, pairing a container type (here ACHIEVEMENT) with
/// the row type held in its Para dictionary.
/// </summary>
public class DICT_ACHIEVEMENT
{
	/// <summary>
	/// Left public and writable, so other code can read rows by id or replace the table.
	/// </summary>
	public static Dictionary<int, ACHIEVEMENT_DATA> Para = null;

	/// <summary>
	/// Runs once, on first access to DICT_ACHIEVEMENT. If Load returns null, reading .Para throws
	/// here, the type initializer fails, and every later access to this class throws
	/// TypeInitializationException.
	/// </summary>
	static DICT_ACHIEVEMENT()
	{
		Para = DataLoader.Load<ACHIEVEMENT> ().Para;
	}
}

public class DICT_ACHIEVEMENT_TYPE
{
	public static Dictionary<int, ACHIEVEMENT_TYPE_DATA> Para = null;

	static DICT_ACHIEVEMENT_TYPE()
	{
		Para = DataLoader.Load<ACHIEVEMENT_TYPE> ().Para;
	}
}

public class DICT_BOSS_LEVEL
{
	public static Dictionary<int, BOSS_LEVEL_DATA> Para = null;

	static DICT_BOSS_LEVEL()
	{
		Para = DataLoader.Load<BOSS_LEVEL> ().Para;
	}
}

public class DICT_COMMON_LABEL
{
	public static Dictionary<int, COMMON_LABEL_DATA> Para = null;

	static DICT_COMMON_LABEL()
	{
		Para = DataLoader.Load<COMMON_LABEL> ().Para;
	}
}

public class DICT_GAME_SYSTEM_INFO
{
	public static Dictionary<int, GAME_SYSTEM_INFO_DATA> Para = null;

	static DICT_GAME_SYSTEM_INFO()
	{
		Para = DataLoader.Load<GAME_SYSTEM_INFO> ().Para;
	}
}

public class DICT_GAME_TYPE
{
	public static Dictionary<int, GAME_TYPE_DATA> Para = null;

	static DICT_GAME_TYPE()
	{
		Para = DataLoader.Load<GAME_TYPE> ().Para;
	}
}

public class DICT_GARBAGE
{
	public static Dictionary<int, GARBAGE_DATA> Para = null;

	static DICT_GARBAGE()
	{
		Para = DataLoader.Load<GARBAGE> ().Para;
	}
}

public class DICT_GARBAGE_TYPE
{
	public static Dictionary<int, GARBAGE_TYPE_DATA> Para = null;

	static DICT_GARBAGE_TYPE()
	{
		Para = DataLoader.Load<GARBAGE_TYPE> ().Para;
	}
}

public class DICT_ITEMS
{
	public static Dictionary<int, ITEMS_DATA> Para = null;

	static DICT_ITEMS()
	{
		Para = DataLoader.Load<ITEMS> ().Para;
	}
}

public class DICT_ITEMS_TYPE
{
	public static Dictionary<int, ITEMS_TYPE_DATA> Para = null;

	static DICT_ITEMS_TYPE()
	{
		Para = DataLoader.Load<ITEMS_TYPE> ().Para;
	}
}

public class DICT_LEVELS
{
	public static Dictionary<int, LEVELS_DATA> Para = null;

	static DICT_LEVELS()
	{
		Para = DataLoader.Load<LEVELS> ().Para;
	}
}

public class DICT_LUCKY_DRAW
{
	public static Dictionary<int, LUCKY_DRAW_DATA> Para = null;

	static DICT_LUCKY_DRAW()
	{
		Para = DataLoader.Load<LUCKY_DRAW> ().Para;
	}
}

public class DICT_PAY
{
	public static Dictionary<int, PAY_DATA> Para = null;

	static DICT_PAY()
	{
		Para = DataLoader.Load<PAY> ().Para;
	}
}

public class DICT_PAY_STANDALONE
{
	public static Dictionary<int, PAY_STANDALONE_DATA> Para = null;

	static DICT_PAY_STANDALONE()
	{
		Para = DataLoader.Load<PAY_STANDALONE> ().Para;
	}
}

public class DICT_PROP
{
	public static Dictionary<int, PROP_DATA> Para = null;

	static DICT_PROP()
	{
		Para = DataLoader.Load<PROP> ().Para;
	}
}

public class DICT_SHOP
{
	public static Dictionary<int, SHOP_DATA> Para = null;

	static DICT_SHOP()
	{
		Para = DataLoader.Load<SHOP> ().Para;
	}
}

public class DICT_SHOP_TYPE
{
	public static Dictionary<int, SHOP_TYPE_DATA> Para = null;

	static DICT_SHOP_TYPE()
	{
		Para = DataLoader.Load<SHOP_TYPE> ().Para;
	}
}

public class DICT_SIGN_ACTIVITY
{
	public static Dictionary<int, SIGN_ACTIVITY_DATA> Para = null;

	static DICT_SIGN_ACTIVITY()
	{
		Para = DataLoader.Load<SIGN_ACTIVITY> ().Para;
	}
}

public class DICT_TEACHER
{
	public static Dictionary<int, TEACHER_DATA> Para = null;

	static DICT_TEACHER()
	{
		Para = DataLoader.Load<TEACHER> ().Para;
	}
}

/// <summary>
/// Z_LANGUAGE tables load exactly like the others; their asset names are just the longer type
/// names, e.g. "Data/Z_LANGUAGE_ITEMS_NAME".
/// </summary>
public class DICT_Z_LANGUAGE_ITEMS_DESCRIPTION
{
	public static Dictionary<int, Z_LANGUAGE_ITEMS_DESCRIPTION_DATA> Para = null;

	static DICT_Z_LANGUAGE_ITEMS_DESCRIPTION()
	{
		Para = DataLoader.Load<Z_LANGUAGE_ITEMS_DESCRIPTION> ().Para;
	}
}

public class DICT_Z_LANGUAGE_ITEMS_NAME
{
	public static Dictionary<int, Z_LANGUAGE_ITEMS_NAME_DATA> Para = null;

	static DICT_Z_LANGUAGE_ITEMS_NAME()
	{
		Para = DataLoader.Load<Z_LANGUAGE_ITEMS_NAME> ().Para;
	}
}

public class DICT_Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION
{
	public static Dictionary<int, Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA> Para = null;

	static DICT_Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION()
	{
		Para = DataLoader.Load<Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION> ().Para;
	}
}

public class DICT_Z_LANGUAGE_ITEMS_TYPE_NAME
{
	public static Dictionary<int, Z_LANGUAGE_ITEMS_TYPE_NAME_DATA> Para = null;

	static DICT_Z_LANGUAGE_ITEMS_TYPE_NAME()
	{
		Para = DataLoader.Load<Z_LANGUAGE_ITEMS_TYPE_NAME> ().Para;
	}
}

public class DICT_Z_LANGUAGE_SHOP_TYPE_DESCRIPTION
{
	public static Dictionary<int, Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA> Para = null;

	static DICT_Z_LANGUAGE_SHOP_TYPE_DESCRIPTION()
	{
		Para = DataLoader.Load<Z_LANGUAGE_SHOP_TYPE_DESCRIPTION> ().Para;
	}
}

public class DICT_Z_LANGUAGE_SHOP_TYPE_NAME
{
	public static Dictionary<int, Z_LANGUAGE_SHOP_TYPE_NAME_DATA> Para = null;

	static DICT_Z_LANGUAGE_SHOP_TYPE_NAME()
	{
		// Even with no other DICT_ class in use, this constructor reads its one asset on first
		// access.
		Para = DataLoader.Load<Z_LANGUAGE_SHOP_TYPE_NAME> ().Para;
	}
}
