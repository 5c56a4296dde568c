namespace org.apache.derby.impl.sql.compile
{
	public sealed class PredicateList : QueryTreeNodeVector, org.apache.derby.iapi.sql.compile.OptimizablePredicateList
	{
	}
}
