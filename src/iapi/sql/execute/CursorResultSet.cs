namespace org.apache.derby.iapi.sql.execute
{
	using ResultSet = org.apache.derby.iapi.sql.ResultSet;
	using RowLocation = org.apache.derby.iapi.types.RowLocation;

	/// <summary>
	/// A result set that a cursor moves over, and that knows the row it is on.
	/// </summary>
	public interface CursorResultSet : ResultSet
	{
		/// <summary>
		/// The row the cursor is on, read again from the table: null when that row was deleted,
		/// a row of no columns when the cursor is on no row.
		/// </summary>
		ExecRow getCurrentRow();

		/// <summary>
		/// Where the current row is stored, or null when the cursor is on no row.
		/// </summary>
		RowLocation getRowLocation();

		bool isClosed();
	}
}
