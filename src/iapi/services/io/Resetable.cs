namespace org.apache.derby.iapi.services.io
{
	/// <summary>
	/// An object that can be reset to the state it had when it was made.
	/// </summary>
	public interface Resetable
	{
	}
}
