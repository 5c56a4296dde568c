namespace org.apache.derby.iapi.types
{
	/// <summary>
	/// The base of the numeric SQL types.
	/// </summary>
	public abstract class NumberDataType : NumberDataValue
	{
		/// <summary>
		/// The whole numbers just outside the range of a long, set when the data value factory
		/// boots.
		/// </summary>
		public static java.math.BigDecimal MINLONG_MINUS_ONE;
		public static java.math.BigDecimal MAXLONG_PLUS_ONE;

		public abstract void setValue(java.lang.Number theValue);

		public abstract void setToNull();

		public abstract bool isNull();

		public abstract string getString();

		/// <summary>
		/// Any value other than zero is true.
		/// </summary>
		public virtual bool getBoolean()
		{
			string s = getString();
			return s != null && decimal.Parse(s, System.Globalization.CultureInfo.InvariantCulture) != 0;
		}

		/// <summary>
		/// The whole part of the value.
		/// </summary>
		public virtual int getInt()
		{
			string s = getString();
			return s == null ? 0 : (int)decimal.Parse(s, System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Text that is not a decimal number gives 22018.
		/// </summary>
		protected static java.math.BigDecimal parse(string theValue)
		{
			try
			{
				return new java.math.BigDecimal(theValue);
			}
			catch (System.FormatException)
			{
				throw org.apache.derby.iapi.error.StandardException.newException("22018", theValue);
			}
		}
	}
}
