namespace org.apache.derby.iapi.services.io
{
	/// <summary>
	/// A set of column numbers, such as the columns a scan reads.
	/// </summary>
	public class FormatableBitSet
	{
	}
}
