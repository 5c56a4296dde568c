namespace org.apache.derby.iapi.sql.compile
{
	/// <summary>
	/// Walks a query tree; what visit returns takes the place of the node.
	/// </summary>
	public interface Visitor
	{
		Visitable visit(Visitable node);
	}
}
