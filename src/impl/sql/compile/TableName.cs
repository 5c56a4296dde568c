/*
 * Declares a sealed query tree node that adds no members.
 */
namespace org.apache.derby.impl.sql.compile
{
	public sealed class TableName : QueryTreeNode
	{
	}
}
