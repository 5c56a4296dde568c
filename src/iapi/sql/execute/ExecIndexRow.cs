namespace org.apache.derby.iapi.sql.execute
{
	/// <summary>
	/// A row of index key columns, as a start or stop key of a scan.
	/// </summary>
	public interface ExecIndexRow
	{
	}
}
