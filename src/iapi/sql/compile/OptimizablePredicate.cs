/*
 * A marker type for one predicate that OptimizablePredicateList hands out; it declares no members.
 */
namespace org.apache.derby.iapi.sql.compile
{
	public interface OptimizablePredicate
	{
	}
}
