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

		public void set(int bitIndex)
		{
			bits[bitIndex] = true;
		}
	}
}
