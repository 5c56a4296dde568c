namespace org.apache.derby.iapi.types
{
	/// <summary>
	/// An SQL type with its nullability and maximum width, as a column or expression has it.
	/// </summary>
	public sealed class DataTypeDescriptor
	{
		private readonly TypeId typeId;
		private readonly bool nullable;
		private readonly int maximumWidth;

		public DataTypeDescriptor(TypeId typeId, bool isNullable, int maximumWidth)
		{
			this.typeId = typeId;
			this.nullable = isNullable;
			this.maximumWidth = maximumWidth;
		}

		public TypeId getTypeId()
		{
			return typeId;
		}

		public bool isNullable()
		{
			return nullable;
		}

		public int getMaximumWidth()
		{
			return maximumWidth;
		}

		public DataValueDescriptor getNull()
		{
			return typeId.getNull();
		}

		public override string ToString()
		{
			return typeId.getSQLTypeName() + (nullable ? "" : " NOT NULL");
		}
	}
}
