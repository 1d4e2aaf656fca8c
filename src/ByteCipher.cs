internal static class ByteCipher
{
	/// <summary>
	/// This transforms data in place and returns the same array. Key must hold at least 3 bytes,
	/// and an empty data array comes back unchanged.
	/// </summary>
	public static byte[] Transform(byte[] key, byte[] data)
	{
		uint num = (uint)key[1];
		int num2 = data.Length;
		byte b = (byte)((int)((byte)(num2 + 11)) ^ ((byte)(num + 7U)));
		uint num3 = (uint)((uint)key[0] | ((uint)key[2] << 8)) + (uint)((uint)b << 3);
		ushort num4 = 0;
		for (int num5 = 0; num5 < num2; num5++)
		{
			// A new generator value is drawn only on even indices, and its two bytes serve that
			// index and the next one.
			if ((num5 & 1) == 0)
			{
				num3 = num3 * 214013U + 2531011U;
				num4 = (ushort)(num3 >> 16);
			}
			byte low = (byte)num4;
			num4 = (ushort)(num4 >> 8);
			byte current = data[num5];
			data[num5] = (byte)(current ^ num ^ (b + 3) ^ low);
			// Each step chains on the input byte, not the output byte, so the order of bytes
			// matters.
			b = current;
		}
		return data;
	}
}
