using org.apache.derby.iapi.services.compiler;
using org.apache.derby.iapi.sql;
using org.apache.derby.iapi.sql.compile;
using org.apache.derby.iapi.sql.dictionary;
using org.apache.derby.iapi.sql.execute;
using org.apache.derby.iapi.util;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// A node that gives rows: its result columns, its place among the statement's result sets
	/// and its cost. The compile phases run on a tree of them in the order bindNonVTITables,
	/// bindExpressions, bindResultColumns, preprocess, optimize, modifyAccessPaths, generate;
	/// the phases that return a node return the one that takes this node's place.
	/// </summary>
	public abstract class ResultSetNode : QueryTreeNode
	{
		protected internal ResultColumnList resultColumns;
		protected internal int resultSetNumber;
		protected internal CostEstimate costEstimate;
		protected internal JBitSet referencedTableMap;

		public ResultColumnList getResultColumns()
		{
			return resultColumns;
		}

		public void setResultColumns(ResultColumnList newRCL)
		{
			resultColumns = newRCL;
		}

		public void setReferencedTableMap(JBitSet map)
		{
			referencedTableMap = map;
		}

		public CostEstimate getCostEstimate()
		{
			return costEstimate;
		}

		/// <summary>
		/// The cost the generated result set is given.
		/// </summary>
		public virtual CostEstimate getFinalCostEstimate()
		{
			return costEstimate;
		}

		public CostEstimate getNewCostEstimate()
		{
			return new CostEstimateImpl();
		}

		public void assignResultSetNumber()
		{
			resultSetNumber = getCompilerContext().getNextResultSetNumber();
		}

		public virtual bool isOneRowResultSet()
		{
			return false;
		}

		public virtual ResultSetNode bindNonVTITables(DataDictionary dataDictionary, FromList fromListParam)
		{
			return this;
		}

		public virtual void bindExpressions(FromList fromListParam)
		{
		}

		public virtual void bindResultColumns(FromList fromListParam)
		{
		}

		public virtual ResultSetNode preprocess(int numTables, GroupByList gbl, FromList fromList)
		{
			return this;
		}

		/// <summary>
		/// Sets the cost of giving the rows outerRows times.
		/// </summary>
		public abstract ResultSetNode optimize(DataDictionary dataDictionary, PredicateList predicates, double outerRows);

		public virtual ResultSetNode modifyAccessPaths()
		{
			return this;
		}

		/// <summary>
		/// Generates the code that leaves this node's result set on the stack.
		/// </summary>
		protected internal abstract void generate(ActivationClassBuilder acb, MethodBuilder mb);

		internal virtual ResultColumnDescriptor[] makeResultDescriptors(ExecutionContext ec)
		{
			return resultColumns.makeResultDescriptors();
		}

		/// <summary>
		/// Tells a scan that it serves a referential action; the nodes above a scan pass it on.
		/// </summary>
		public virtual void setRefActionInfo(long fkIndexConglomId, int[] fkColArray, string parentResultSetId, bool dependentScan)
		{
		}

		/// <summary>
		/// Hands the expressions of the predicates to the parts of this node that can evaluate
		/// them; a node that evaluates no predicate takes none.
		/// </summary>
		internal virtual void pushExpressions(PredicateList predicateList)
		{
		}
	}
}
