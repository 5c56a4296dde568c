namespace org.apache.derby.iapi.sql.execute
{
	/// <summary>
	/// A result set that rows are written into.
	/// </summary>
	public interface TargetResultSet
	{
	}
}
