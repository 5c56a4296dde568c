namespace org.apache.derby.iapi.sql.execute
{
	using DataValueDescriptor = org.apache.derby.iapi.types.DataValueDescriptor;

	/// <summary>
	/// A row of column values. Columns are numbered from 1.
	/// </summary>
	public interface ExecRow
	{
		DataValueDescriptor getColumn(int position);

		void setColumn(int position, DataValueDescriptor col);

		/// <summary>
		/// The columns themselves, not a copy; index 0 holds column 1.
		/// </summary>
		DataValueDescriptor[] getRowArray();
	}
}
