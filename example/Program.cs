// Does the host's part: Unity would load the scripts and a game script would call DataInit.Init ().
using System;

// Runs before Para is read here, as a game script would.
DataInit.Init ();
foreach (var row in DICT_Z_LANGUAGE_ITEMS_NAME.Para) {
	Console.WriteLine (row.Key + " " + row.Value.NAME);
}
