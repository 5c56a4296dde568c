// Replacement for the java.util types that the translated files name: only BitSet's members are called.
namespace java.util
{
	public class BitSet
	{
		private readonly System.Collections.BitArray bits;

		public BitSet(int nbits)
		{
			bits = new System.Collections.BitArray(nbits);
		}

		public bool get(int bitIndex)
		{
			return bitIndex < bits.Length && bits[bitIndex];
		}

		public void set(int bitIndex)
		{
			if (bitIndex >= bits.Length)
				bits.Length = bitIndex + 1;
			bits[bitIndex] = true;
		}
	}

	public abstract class Calendar
	{
	}

	public interface Map
	{
	}

	public class Properties
	{
	}

	public class Vector
	{
	}
}
