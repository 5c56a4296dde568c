namespace org.apache.derby.iapi.sql.compile
{
	/// <summary>
	/// A table of a join order that the optimizer finds the cheapest access path for.
	/// </summary>
	public interface Optimizable
	{
		void initAccessPaths(Optimizer optimizer);

		void startOptimizing(Optimizer optimizer, RowOrdering rowOrdering);

		/// <summary>
		/// Makes the next access path current; false when none is left.
		/// </summary>
		bool nextAccessPath(Optimizer optimizer, OptimizablePredicateList predList, RowOrdering rowOrdering);

		/// <summary>
		/// Costs the current access path and offers it to the optimizer.
		/// </summary>
		CostEstimate optimizeIt(Optimizer optimizer, OptimizablePredicateList predList, CostEstimate outerCost, RowOrdering rowOrdering);

		AccessPath getCurrentAccessPath();

		AccessPath getBestAccessPath();

		void rememberAsBest(int planType, Optimizer optimizer);
	}
}
