namespace org.apache.derby.iapi.sql
{
	/// <summary>
	/// The result of executing a statement.
	/// </summary>
	public interface ResultSet
	{
	}
}
