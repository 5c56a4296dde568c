namespace org.apache.derby.iapi.types
{
	/// <summary>
	/// An SQL type without its length or nullability; one shared instance per type.
	/// </summary>
	public sealed class TypeId
	{
		public static readonly TypeId aam = new TypeId("BOOLEAN", 1, 1, () => new SQLBoolean());
		public static readonly TypeId INTEGER_ID = new TypeId("INTEGER", 10, 10, () => new SQLInteger());
		public static readonly TypeId DECIMAL_ID = new TypeId("DECIMAL", 31, 33, () => new SQLDecimal());

		private readonly string sqlTypeName;
		private readonly int maximumPrecision;
		private readonly int maximumWidth;
		private readonly System.Func<DataValueDescriptor> nullValue;

		private TypeId(string sqlTypeName, int maximumPrecision, int maximumWidth, System.Func<DataValueDescriptor> nullValue)
		{
			this.sqlTypeName = sqlTypeName;
			this.maximumPrecision = maximumPrecision;
			this.maximumWidth = maximumWidth;
			this.nullValue = nullValue;
		}

		public string getSQLTypeName()
		{
			return sqlTypeName;
		}

		/// <summary>
		/// The most decimal digits a value of the type has.
		/// </summary>
		public int getMaximumPrecision()
		{
			return maximumPrecision;
		}

		/// <summary>
		/// The most characters a value of the type takes as text.
		/// </summary>
		public int getMaximumWidth()
		{
			return maximumWidth;
		}

		/// <summary>
		/// A new SQL NULL of this type.
		/// </summary>
		public DataValueDescriptor getNull()
		{
			return nullValue();
		}
	}
}
