namespace org.apache.derby.iapi.util
{
	/// <summary>
	/// Shares the boxed small integers instead of making a new one each time.
	/// </summary>
	public static class ReuseFactory
	{
		private static readonly java.lang.Integer[] smallInts = makeSmallInts(16);

		private static java.lang.Integer[] makeSmallInts(int count)
		{
			java.lang.Integer[] ints = new java.lang.Integer[count];
			for (int i = 0; i < count; i++)
				ints[i] = new java.lang.Integer(i);
			return ints;
		}

		public static java.lang.Integer getInteger(int i)
		{
			return i >= 0 && i < smallInts.Length ? smallInts[i] : new java.lang.Integer(i);
		}
	}
}
