namespace org.apache.derby.iapi.types
{
	/// <summary>
	/// An SQL type without its length or nullability; one shared instance per type.
	/// </summary>
	public sealed class TypeId
	{
		public static readonly TypeId aam = new TypeId("BOOLEAN", 1, () => new SQLBoolean());
		public static readonly TypeId INTEGER_ID = new TypeId("INTEGER", 10, () => new SQLInteger());

		private readonly string sqlTypeName;
		private readonly int maximumWidth;
		private readonly System.Func<DataValueDescriptor> nullValue;

		private TypeId(string sqlTypeName, int maximumWidth, System.Func<DataValueDescriptor> nullValue)
		{
			this.sqlTypeName = sqlTypeName;
			this.maximumWidth = maximumWidth;
			this.nullValue = nullValue;
		}

		public string getSQLTypeName()
		{
			return sqlTypeName;
		}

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
