namespace org.apache.derby.iapi.sql.execute
{
	/// <summary>
	/// The execution side's context of a session.
	/// </summary>
	public interface ExecutionContext
	{
	}
}
