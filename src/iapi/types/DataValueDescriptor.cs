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

		/// <summary>
		/// The value as a boolean; SQL NULL gives false.
		/// </summary>
		bool getBoolean();

		/// <summary>
		/// The value as an int; SQL NULL gives 0.
		/// </summary>
		int getInt();
	}
}
