/// <summary>
/// Scrambles data in place and returns that same array. Each byte is XORed with key[1], the
/// previous input byte plus 3, and one byte of a linear congruential stream that advances every
/// second byte.
/// </summary>
internal static class ByteCipher
{
	public static byte[] Transform(byte[] key, byte[] data)
	{
		uint mask = key[1];
		byte previous = (byte)((byte)(data.Length + 11) ^ (byte)(mask + 7U));
		uint state = (uint)((key[0] | (key[2] << 8)) + (previous << 3));
		ushort bits = 0;
		for (int i = 0; i < data.Length; i++)
		{
			if ((i & 1) == 0)
			{
				state = state * 214013U + 2531011U;
				bits = (ushort)(state >> 16);
			}
			byte low = (byte)bits;
			bits = (ushort)(bits >> 8);
			byte current = data[i];
			data[i] = (byte)(current ^ mask ^ (previous + 3) ^ low);
			previous = current;
		}
		return data;
	}
}
