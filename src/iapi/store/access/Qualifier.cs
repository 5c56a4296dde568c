namespace org.apache.derby.iapi.store.access
{
	/// <summary>
	/// A condition a scan applies to each row it reads.
	/// </summary>
	public interface Qualifier
	{
	}
}
