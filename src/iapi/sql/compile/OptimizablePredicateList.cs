namespace org.apache.derby.iapi.sql.compile
{
	/// <summary>
	/// The predicates the optimizer may push into an optimizable.
	/// </summary>
	public interface OptimizablePredicateList
	{
		int size();

		OptimizablePredicate getOptPredicate(int index);

		void removeOptPredicate(int predCtr);
	}
}
