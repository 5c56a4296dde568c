namespace org.apache.derby.iapi.types
{
	/// <summary>
	/// A value of an SQL type, which may be SQL NULL.
	/// </summary>
	public interface DataValueDescriptor
	{
		void setToNull();

		bool isNull();

		/// <summary>
		/// The value as text, or null for SQL NULL.
		/// </summary>
		string getString();
	}
}
