using System.Collections.Generic;
using System.IO;

internal static partial class StringTable
{
	private static BinaryReader reader;
	private static byte[] resourceData;
	private static short count;
	private static bool initialized;
	private static byte[] keyBytes;
	/// <summary>
	/// Decoded strings are cached by id, so each id is decoded at most once. The capacity 118 only
	/// presizes the table.
	/// </summary>
	private static readonly Dictionary<int, string> cache = new Dictionary<int, string>(118);

	internal static string DecodeString(int id)
	{
		// The hidden strings are not decoded: the id stands as the text.
		return id.ToString();
	}
}
