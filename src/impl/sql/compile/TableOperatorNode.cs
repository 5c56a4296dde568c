using org.apache.derby.iapi.sql.compile;
using org.apache.derby.iapi.sql.dictionary;
using org.apache.derby.iapi.util;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// A result set made from two child result sets; the compile phases go on to both.
	/// </summary>
	public abstract class TableOperatorNode : FromTable
	{
		protected internal ResultSetNode leftResultSet;
		protected internal ResultSetNode rightResultSet;
		private bool nestedInParens;

		/// <summary>
		/// Takes the left and right result sets and the table properties.
		/// </summary>
		public override void init(object leftResult, object rightResult, object tableProperties)
		{
			leftResultSet = (ResultSetNode)leftResult;
			rightResultSet = (ResultSetNode)rightResult;
			this.tableProperties = (java.util.Properties)tableProperties;
		}

		public ResultSetNode getLeftResultSet()
		{
			return leftResultSet;
		}

		public ResultSetNode getRightResultSet()
		{
			return rightResultSet;
		}

		public ResultSetNode getLeftmostResultSet()
		{
			return leftResultSet is TableOperatorNode ? ((TableOperatorNode)leftResultSet).getLeftmostResultSet() : leftResultSet;
		}

		public void setLeftmostResultSet(ResultSetNode newLeftResult)
		{
			if (leftResultSet is TableOperatorNode)
				((TableOperatorNode)leftResultSet).setLeftmostResultSet(newLeftResult);
			else
				leftResultSet = newLeftResult;
		}

		public void setNestedInParens(bool nestedInParens)
		{
			this.nestedInParens = nestedInParens;
		}

		public override ResultSetNode bindNonVTITables(DataDictionary dataDictionary, FromList fromListParam)
		{
			leftResultSet = leftResultSet.bindNonVTITables(dataDictionary, fromListParam);
			rightResultSet = rightResultSet.bindNonVTITables(dataDictionary, fromListParam);
			return this;
		}

		public ResultSetNode bindVTITables(FromList fromListParam)
		{
			return this;
		}

		public override void bindExpressions(FromList fromListParam)
		{
			leftResultSet.bindExpressions(fromListParam);
			rightResultSet.bindExpressions(fromListParam);
		}

		/// <summary>
		/// The children of a table operator made inside the query hold no expression that
		/// refers to a table of the outer query.
		/// </summary>
		public void bindExpressionsWithTables(FromList fromListParam)
		{
		}

		/// <summary>
		/// The tables of both children and this one's own table number.
		/// </summary>
		public override ResultSetNode preprocess(int numTables, GroupByList gbl, FromList fromList)
		{
			leftResultSet = leftResultSet.preprocess(numTables, gbl, fromList);
			rightResultSet = rightResultSet.preprocess(numTables, gbl, fromList);
			referencedTableMap = (JBitSet)leftResultSet.referencedTableMap.clone();
			referencedTableMap.or(rightResultSet.referencedTableMap);
			fillInReferencedTableMap(referencedTableMap);
			return this;
		}

		/// <summary>
		/// Optimizes a child behind the outer cost and returns the node that takes its place.
		/// </summary>
		protected internal ResultSetNode optimizeSource(Optimizer optimizer, ResultSetNode sourceResultSet, PredicateList predList, CostEstimate outerCost)
		{
			return sourceResultSet.optimize(null, predList, outerCost.rowCount());
		}

		public override void updateBestPlanMap(short action, object planKey)
		{
			base.updateBestPlanMap(action, planKey);
			if (leftResultSet is FromTable)
				((FromTable)leftResultSet).updateBestPlanMap(action, planKey);
			if (rightResultSet is FromTable)
				((FromTable)rightResultSet).updateBestPlanMap(action, planKey);
		}

		public override Optimizable modifyAccessPath(JBitSet outerTables)
		{
			leftResultSet = leftResultSet.modifyAccessPaths();
			rightResultSet = rightResultSet.modifyAccessPaths();
			return this;
		}
	}
}
