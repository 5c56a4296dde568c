namespace org.apache.derby.iapi.services.context
{
	/// <summary>
	/// A context held by a ContextManager, found again by its id.
	/// </summary>
	public interface Context
	{
		string getIdName();
	}
}
