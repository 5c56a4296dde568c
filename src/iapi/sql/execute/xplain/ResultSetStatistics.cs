namespace org.apache.derby.iapi.sql.execute.xplain
{
	/// <summary>
	/// The run-time statistics of a result set.
	/// </summary>
	public interface ResultSetStatistics
	{
	}
}
