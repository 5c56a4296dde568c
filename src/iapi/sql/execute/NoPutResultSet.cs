namespace org.apache.derby.iapi.sql.execute
{
	using ResultSet = org.apache.derby.iapi.sql.ResultSet;

	/// <summary>
	/// A result set of the execution tree. A positioned statement changes the table row it is on
	/// through it.
	/// </summary>
	public interface NoPutResultSet : ResultSet
	{
		void updateRow(ExecRow row);

		void markRowAsDeleted();
	}
}
