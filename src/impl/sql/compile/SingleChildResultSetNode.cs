using org.apache.derby.iapi.sql.compile;
using org.apache.derby.iapi.sql.dictionary;
using org.apache.derby.iapi.util;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// A result set over one child result set; the compile phases go on to the child.
	/// </summary>
	public abstract class SingleChildResultSetNode : FromTable
	{
		protected internal ResultSetNode childResult;
		protected internal bool hasTrulyTheBestAccessPath;

		/// <summary>
		/// Takes the child result set and the table properties.
		/// </summary>
		public override void init(object childResult, object tableProperties)
		{
			this.childResult = (ResultSetNode)childResult;
			this.tableProperties = (java.util.Properties)tableProperties;
		}

		public ResultSetNode getChildResult()
		{
			return childResult;
		}

		public override ResultSetNode preprocess(int numTables, GroupByList gbl, FromList fromList)
		{
			childResult = childResult.preprocess(numTables, gbl, fromList);
			referencedTableMap = childResult.referencedTableMap;
			return this;
		}

		/// <summary>
		/// This node costs what its child costs.
		/// </summary>
		public override ResultSetNode optimize(DataDictionary dataDictionary, PredicateList predicates, double outerRows)
		{
			childResult = childResult.optimize(dataDictionary, predicates, outerRows);
			costEstimate = childResult.getCostEstimate();
			return this;
		}

		public override Optimizable modifyAccessPath(JBitSet outerTables)
		{
			childResult = childResult.modifyAccessPaths();
			return this;
		}

		public override CostEstimate getFinalCostEstimate()
		{
			return childResult.getFinalCostEstimate();
		}

		/// <summary>
		/// The child's best access path stands for this node's unless this node has its own.
		/// </summary>
		public override AccessPath getTrulyTheBestAccessPath()
		{
			if (hasTrulyTheBestAccessPath || !(childResult is FromTable))
				return base.getTrulyTheBestAccessPath();
			return ((FromTable)childResult).getTrulyTheBestAccessPath();
		}

		public override bool isOneRowResultSet()
		{
			return childResult.isOneRowResultSet();
		}

		public bool isNotExists()
		{
			return false;
		}

		public ResultSetNode addNewPredicate(Predicate predicate)
		{
			return this;
		}

		public ResultSetNode changeAccessPath()
		{
			return this;
		}

		protected internal bool reflectionNeededForProjection()
		{
			return false;
		}

		public int updateTargetLockMode()
		{
			return 0;
		}
	}
}
