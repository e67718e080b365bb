/*
 * Checks the loaders against the shipped resource bytes: each DICT_ table has two rows, Init fills
 * the item names, and a missing or malformed resource gives null.
 */
using System;
using System.Collections;
using System.IO;
using Xunit;

public class DataLoaderTests
{
	[Fact]
	public void EveryDictTableGivesItsRows ()
	{
		foreach (Type t in typeof(DataLoader).Assembly.GetTypes ()) {
			if (t.Name.StartsWith ("DICT_")) {
				// Reflection reads each static Para field; a DICT_ type without one fails with a
				// null reference.
				Assert.Equal (2, ((IDictionary) t.GetField ("Para").GetValue (null)).Count);
			}
		}
	}

	[Fact]
	public void InitWarmsTheLanguageTables ()
	{
		DataInit.Init ();
		Assert.Equal ("ITEMS_NAME 1", DICT_Z_LANGUAGE_ITEMS_NAME.Para[1].NAME);
	}

	[Fact]
	public void CommonLoaderGivesTheShippedTable ()
	{
		ITEMS items = DataLoaderCommon.Load<ITEMS> ("Data/", "ITEMS");
		Assert.Equal (new[] { 1, 2 }, items.Para.Keys);
	}

	[Fact]
	public void MissingResourceGivesNull ()
	{
		Assert.Null (DataLoaderCommon.Load<ITEMS> ("Data/", "NO_SUCH_TABLE"));
		Assert.Null (DataLoader.Load<ITEMS_DATA> ());
	}

	[Fact]
	public void BytesThatAreNotATableAreLoggedAndGiveNull ()
	{
		File.WriteAllText (Path.Combine (AppContext.BaseDirectory, "Assets", "Resources", "Data", "BROKEN.bytes"), "not a table");
		StringWriter log = new StringWriter ();
		TextWriter stderr = Console.Error;
		// Errors go to Console.Error, so it is captured here and restored in finally even if the
		// assertion fails.
		Console.SetError (log);
		try {
			Assert.Null (DataLoaderCommon.Load<ITEMS> ("Data/", "BROKEN"));
		} finally {
			Console.SetError (stderr);
		}
		Assert.StartsWith ("can not Deserialize file BROKEN ", log.ToString ());
	}
}
