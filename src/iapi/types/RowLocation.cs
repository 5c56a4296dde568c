namespace org.apache.derby.iapi.types
{
	/// <summary>
	/// Where a row of a table is stored.
	/// </summary>
	public interface RowLocation
	{
	}
}
