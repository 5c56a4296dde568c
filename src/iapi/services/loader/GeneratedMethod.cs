namespace org.apache.derby.iapi.services.loader
{
	/// <summary>
	/// A method of a generated activation class.
	/// </summary>
	public interface GeneratedMethod
	{
	}
}
