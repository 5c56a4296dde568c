namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// A SELECT query block; here only as far as the set operators look at it.
	/// </summary>
	public abstract class SelectNode : ResultSetNode
	{
		protected internal PredicateList wherePredicates;
	}
}
