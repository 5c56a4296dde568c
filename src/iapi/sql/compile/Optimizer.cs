namespace org.apache.derby.iapi.sql.compile
{
	/// <summary>
	/// Chooses the access path of each optimizable of a query block.
	/// </summary>
	public interface Optimizer
	{
		/// <summary>
		/// The plan type of a plan chosen for its cost alone.
		/// </summary>
		public const int NORMAL_PLAN = 1;

		/// <summary>
		/// Keeps estimatedCost as the optimizable's best access path if it is cheaper than the
		/// best so far.
		/// </summary>
		void considerCost(object optimizable, OptimizablePredicateList predList, CostEstimate estimatedCost, CostEstimate outerCost);

		CostEstimate newCostEstimate();

		int getNumberOfJoinStrategies();

		JoinStrategy getJoinStrategy(int whichStrategy);
	}
}
