namespace org.apache.derby.iapi.types
{
	/// <summary>
	/// A value of a numeric SQL type.
	/// </summary>
	public interface NumberDataValue : DataValueDescriptor
	{
		/// <summary>
		/// A null number sets the value to SQL NULL.
		/// </summary>
		void setValue(java.lang.Number theValue);
	}
}
