namespace org.apache.derby.iapi.sql
{
	/// <summary>
	/// Describes one column of a result: its name and type.
	/// </summary>
	public interface ResultColumnDescriptor
	{
		string getName();

		org.apache.derby.iapi.types.DataTypeDescriptor getType();
	}
}
