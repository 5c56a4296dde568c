namespace org.apache.derby.iapi.sql
{
	/// <summary>
	/// Describes one column of a result.
	/// </summary>
	public interface ResultColumnDescriptor
	{
		org.apache.derby.iapi.types.DataTypeDescriptor getType();
	}
}
