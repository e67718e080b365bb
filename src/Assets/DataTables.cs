/*
 * Declares the protobuf-net shapes of the game's data tables. Each table class holds one Para
 * dictionary at field 1, which maps an int row key to that table's row class. Most row classes
 * declare no members, so reading them keeps only the keys and the row count, and any row fields in
 * the bytes are skipped as unknown. The Z_LANGUAGE row classes each carry one string NAME, also at
 * field 1. Protobuf matches fields by number, not by name, so these numbers must match the stored
 * bytes.
 */
using System.Collections.Generic;
using ProtoBuf;

/// <summary>
/// Pairs with ACHIEVEMENT_DATA below; every table here follows this wrapper-and-row pattern, so a
/// new table needs both classes with the same attributes.
/// </summary>
[ProtoContract]
public class ACHIEVEMENT
{
	/// <summary>
	/// Left null when the bytes hold no entry for field 1, since protobuf-net does not tell an
	/// empty dictionary from a missing one.
	/// </summary>
	[ProtoMember (1)]
	public Dictionary<int, ACHIEVEMENT_DATA> Para;
}

/// <summary>
/// No members, so a row deserializes to an empty object: callers can see which keys exist but read
/// no column values.
/// </summary>
[ProtoContract]
public class ACHIEVEMENT_DATA
{
}

[ProtoContract]
public class ACHIEVEMENT_TYPE
{
	[ProtoMember (1)]
	public Dictionary<int, ACHIEVEMENT_TYPE_DATA> Para;
}

[ProtoContract]
public class ACHIEVEMENT_TYPE_DATA
{
}

[ProtoContract]
public class BOSS_LEVEL
{
	[ProtoMember (1)]
	public Dictionary<int, BOSS_LEVEL_DATA> Para;
}

[ProtoContract]
public class BOSS_LEVEL_DATA
{
}

[ProtoContract]
public class COMMON_LABEL
{
	[ProtoMember (1)]
	public Dictionary<int, COMMON_LABEL_DATA> Para;
}

[ProtoContract]
public class COMMON_LABEL_DATA
{
}

[ProtoContract]
public class GAME_SYSTEM_INFO
{
	[ProtoMember (1)]
	public Dictionary<int, GAME_SYSTEM_INFO_DATA> Para;
}

[ProtoContract]
public class GAME_SYSTEM_INFO_DATA
{
}

[ProtoContract]
public class GAME_TYPE
{
	[ProtoMember (1)]
	public Dictionary<int, GAME_TYPE_DATA> Para;
}

[ProtoContract]
public class GAME_TYPE_DATA
{
}

[ProtoContract]
public class GARBAGE
{
	[ProtoMember (1)]
	public Dictionary<int, GARBAGE_DATA> Para;
}

[ProtoContract]
public class GARBAGE_DATA
{
}

[ProtoContract]
public class GARBAGE_TYPE
{
	[ProtoMember (1)]
	public Dictionary<int, GARBAGE_TYPE_DATA> Para;
}

[ProtoContract]
public class GARBAGE_TYPE_DATA
{
}

[ProtoContract]
public class ITEMS
{
	[ProtoMember (1)]
	public Dictionary<int, ITEMS_DATA> Para;
}

[ProtoContract]
public class ITEMS_DATA
{
}

[ProtoContract]
public class ITEMS_TYPE
{
	[ProtoMember (1)]
	public Dictionary<int, ITEMS_TYPE_DATA> Para;
}

[ProtoContract]
public class ITEMS_TYPE_DATA
{
}

[ProtoContract]
public class LEVELS
{
	[ProtoMember (1)]
	public Dictionary<int, LEVELS_DATA> Para;
}

[ProtoContract]
public class LEVELS_DATA
{
}

[ProtoContract]
public class LUCKY_DRAW
{
	[ProtoMember (1)]
	public Dictionary<int, LUCKY_DRAW_DATA> Para;
}

[ProtoContract]
public class LUCKY_DRAW_DATA
{
}

[ProtoContract]
public class PAY
{
	[ProtoMember (1)]
	public Dictionary<int, PAY_DATA> Para;
}

[ProtoContract]
public class PAY_DATA
{
}

[ProtoContract]
public class PAY_STANDALONE
{
	[ProtoMember (1)]
	public Dictionary<int, PAY_STANDALONE_DATA> Para;
}

[ProtoContract]
public class PAY_STANDALONE_DATA
{
}

[ProtoContract]
public class PROP
{
	[ProtoMember (1)]
	public Dictionary<int, PROP_DATA> Para;
}

[ProtoContract]
public class PROP_DATA
{
}

[ProtoContract]
public class SHOP
{
	[ProtoMember (1)]
	public Dictionary<int, SHOP_DATA> Para;
}

[ProtoContract]
public class SHOP_DATA
{
}

[ProtoContract]
public class SHOP_TYPE
{
	[ProtoMember (1)]
	public Dictionary<int, SHOP_TYPE_DATA> Para;
}

[ProtoContract]
public class SHOP_TYPE_DATA
{
}

[ProtoContract]
public class SIGN_ACTIVITY
{
	[ProtoMember (1)]
	public Dictionary<int, SIGN_ACTIVITY_DATA> Para;
}

[ProtoContract]
public class SIGN_ACTIVITY_DATA
{
}

[ProtoContract]
public class TEACHER
{
	[ProtoMember (1)]
	public Dictionary<int, TEACHER_DATA> Para;
}

[ProtoContract]
public class TEACHER_DATA
{
}

/// <summary>
/// The language tables start here; unlike the tables above, each of their rows keeps one value.
/// </summary>
[ProtoContract]
public class Z_LANGUAGE_ITEMS_DESCRIPTION
{
	[ProtoMember (1)]
	public Dictionary<int, Z_LANGUAGE_ITEMS_DESCRIPTION_DATA> Para;
}

[ProtoContract]
public class Z_LANGUAGE_ITEMS_DESCRIPTION_DATA
{
	/// <summary>
	/// Field 1 of the row: a row stored under key 1 with NAME "ITEMS_NAME 1" reads back as that
	/// text at Para[1].
	/// </summary>
	[ProtoMember (1)]
	public string NAME;
}

[ProtoContract]
public class Z_LANGUAGE_ITEMS_NAME
{
	[ProtoMember (1)]
	public Dictionary<int, Z_LANGUAGE_ITEMS_NAME_DATA> Para;
}

[ProtoContract]
public class Z_LANGUAGE_ITEMS_NAME_DATA
{
	[ProtoMember (1)]
	public string NAME;
}

[ProtoContract]
public class Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION
{
	[ProtoMember (1)]
	public Dictionary<int, Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA> Para;
}

[ProtoContract]
public class Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA
{
	[ProtoMember (1)]
	public string NAME;
}

[ProtoContract]
public class Z_LANGUAGE_ITEMS_TYPE_NAME
{
	[ProtoMember (1)]
	public Dictionary<int, Z_LANGUAGE_ITEMS_TYPE_NAME_DATA> Para;
}

[ProtoContract]
public class Z_LANGUAGE_ITEMS_TYPE_NAME_DATA
{
	[ProtoMember (1)]
	public string NAME;
}

[ProtoContract]
public class Z_LANGUAGE_SHOP_TYPE_DESCRIPTION
{
	[ProtoMember (1)]
	public Dictionary<int, Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA> Para;
}

[ProtoContract]
public class Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA
{
	[ProtoMember (1)]
	public string NAME;
}

[ProtoContract]
public class Z_LANGUAGE_SHOP_TYPE_NAME
{
	[ProtoMember (1)]
	public Dictionary<int, Z_LANGUAGE_SHOP_TYPE_NAME_DATA> Para;
}

[ProtoContract]
public class Z_LANGUAGE_SHOP_TYPE_NAME_DATA
{
	/// <summary>
	/// Same shape as the other language rows; if a row omits field 1, NAME stays null.
	/// </summary>
	[ProtoMember (1)]
	public string NAME;
}
