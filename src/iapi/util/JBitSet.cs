namespace org.apache.derby.iapi.util
{
	/// <summary>
	/// A bit set of fixed size, one bit per table of a query.
	/// </summary>
	public sealed class JBitSet
	{
		private readonly System.Collections.BitArray bits;

		public JBitSet(int size)
		{
			bits = new System.Collections.BitArray(size);
		}

		private JBitSet(System.Collections.BitArray bits)
		{
			this.bits = bits;
		}

		public object clone()
		{
			return new JBitSet(new System.Collections.BitArray(bits));
		}

		public void or(JBitSet other)
		{
			bits.Or(other.bits);
		}

		public void set(int bitIndex)
		{
			bits[bitIndex] = true;
		}
	}
}
