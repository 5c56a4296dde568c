namespace org.apache.derby.iapi.sql.compile
{
	/// <summary>
	/// How an optimizable is joined to the tables before it.
	/// </summary>
	public interface JoinStrategy
	{
		bool isHashJoin();

		/// <summary>
		/// Turns costEstimate, the cost of one pass over innerTable, into its cost under this
		/// strategy behind outerCost.
		/// </summary>
		void estimateCost(Optimizable innerTable, OptimizablePredicateList predList, org.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor cd, CostEstimate outerCost, Optimizer optimizer, CostEstimate costEstimate);
	}
}
