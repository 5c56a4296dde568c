using org.apache.derby.iapi.sql.compile;
using org.apache.derby.iapi.sql.dictionary;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// Reads the inner table once for each row of the tables before it.
	/// </summary>
	public sealed class NestedLoopJoinStrategy : JoinStrategy
	{
		public bool isHashJoin()
		{
			return false;
		}

		/// <summary>
		/// Each outer row brings one scan of the inner table, so its rows in all are the rows of
		/// one scan times the outer rows.
		/// </summary>
		public void estimateCost(Optimizable innerTable, OptimizablePredicateList predList, ConglomerateDescriptor cd, CostEstimate outerCost, Optimizer optimizer, CostEstimate costEstimate)
		{
			costEstimate.setCost(costEstimate.getEstimatedCost(), costEstimate.singleScanRowCount() * outerCost.rowCount(), costEstimate.singleScanRowCount());
		}
	}
}
