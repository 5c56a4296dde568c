namespace org.apache.derby.iapi.types
{
	/// <summary>
	/// Makes the SQL values of the engine. Its subclasses choose how DECIMAL is held.
	/// </summary>
	public abstract class DataValueFactoryImpl
	{
		public DataValueFactoryImpl()
		{
		}

		/// <summary>
		/// Nothing in this class needs setting up; subclasses set what their values depend on.
		/// </summary>
		public virtual void boot(bool create, java.util.Properties properties)
		{
		}

		/// <summary>
		/// Sets the given holder, or a new value when it is null, to the number and returns it.
		/// </summary>
		public abstract NumberDataValue getDecimalDataValue(java.lang.Long value, NumberDataValue previous);

		/// <summary>
		/// A new value from the text; null gives SQL NULL.
		/// </summary>
		public abstract NumberDataValue getDecimalDataValue(string value);

		/// <summary>
		/// Sets the given holder to SQL NULL and returns it, or returns a new NULL value.
		/// </summary>
		public abstract NumberDataValue getNullDecimal(NumberDataValue previous);

		public DataValueDescriptor getDataValue(bool value)
		{
			return new SQLBoolean(value);
		}

		public NumberDataValue getDataValue(int value)
		{
			return new SQLInteger(value);
		}
	}
}
