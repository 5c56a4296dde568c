using org.apache.derby.iapi.sql.compile;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// Optimizes the optimizables of a query block in the one join order they are given in:
	/// each is offered every access path in turn, costs it and the cheapest is kept.
	/// </summary>
	public sealed class OptimizerImpl : Optimizer
	{
		private static readonly JoinStrategy[] joinStrategies = { new NestedLoopJoinStrategy() };

		private readonly Optimizable[] optimizableList;
		private readonly OptimizablePredicateList predicateList;
		private readonly CostEstimate outermostCost;

		public OptimizerImpl(Optimizable[] optimizableList, OptimizablePredicateList predicateList, double outerRows)
		{
			this.optimizableList = optimizableList;
			this.predicateList = predicateList;
			outermostCost = newCostEstimate();
			outermostCost.setCost(0, outerRows, outerRows);
			foreach (Optimizable optimizable in optimizableList)
				optimizable.initAccessPaths(this);
		}

		/// <summary>
		/// Returns the best cost of the last optimizable, each costed behind the best of the one
		/// before it.
		/// </summary>
		public CostEstimate optimize()
		{
			CostEstimate outerCost = outermostCost;
			foreach (Optimizable optimizable in optimizableList)
			{
				optimizable.startOptimizing(this, null);
				while (optimizable.nextAccessPath(this, predicateList, null))
					optimizable.optimizeIt(this, predicateList, outerCost, null);
				optimizable.rememberAsBest(Optimizer.NORMAL_PLAN, this);
				outerCost = optimizable.getBestAccessPath().getCostEstimate();
			}
			return outerCost;
		}

		public void considerCost(object optimizable, OptimizablePredicateList predList, CostEstimate estimatedCost, CostEstimate outerCost)
		{
			Optimizable table = (Optimizable)optimizable;
			AccessPath bestPath = table.getBestAccessPath();
			if (bestPath.getCostEstimate() == null || estimatedCost.compare(bestPath.getCostEstimate()) < 0)
			{
				bestPath.setCostEstimate(estimatedCost.cloneMe());
				bestPath.setJoinStrategy(table.getCurrentAccessPath().getJoinStrategy());
			}
		}

		public CostEstimate newCostEstimate()
		{
			return new CostEstimateImpl();
		}

		public int getNumberOfJoinStrategies()
		{
			return joinStrategies.Length;
		}

		public JoinStrategy getJoinStrategy(int whichStrategy)
		{
			return joinStrategies[whichStrategy];
		}
	}
}
