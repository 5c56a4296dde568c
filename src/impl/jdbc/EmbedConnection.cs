namespace org.apache.derby.impl.jdbc
{
	/// <summary>
	/// The connection a statement is made on.
	/// </summary>
	public class EmbedConnection
	{
	}
}
