namespace org.apache.derby.iapi.sql
{
	/// <summary>
	/// The description of the columns a result set returns.
	/// </summary>
	public interface ResultDescription
	{
	}
}
