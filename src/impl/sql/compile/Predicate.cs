/*
 * A sealed OptimizablePredicate node; PredicateList casts each of its elements to this type.
 */
namespace org.apache.derby.impl.sql.compile
{
	public sealed class Predicate : QueryTreeNode, org.apache.derby.iapi.sql.compile.OptimizablePredicate
	{
	}
}
