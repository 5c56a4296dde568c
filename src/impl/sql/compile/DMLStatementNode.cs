/*
 * Declares an abstract QueryTreeNode subclass that adds no members of its own.
 */
namespace org.apache.derby.impl.sql.compile
{
	public abstract class DMLStatementNode : QueryTreeNode
	{
	}
}
