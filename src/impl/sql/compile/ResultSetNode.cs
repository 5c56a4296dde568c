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
		protected internal OrderByList orderByList;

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

		/// <summary>
		/// Gives this node an ORDER BY list to sort its rows by.
		/// </summary>
		public void pushOrderByList(OrderByList orderByList)
		{
			this.orderByList = orderByList;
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

		/// <summary>
		/// A parameter here could not be given a type, so none is allowed.
		/// </summary>
		public virtual void rejectParameters()
		{
			for (int position = 1; position <= resultColumns.size(); position++)
			{
				if (resultColumns.getResultColumn(position).getExpression() is ParameterNode)
					throw org.apache.derby.iapi.error.StandardException.newException("42X34");
			}
		}

		/// <summary>
		/// Gives the parameters of a table constructor the types of the columns of rcl; a node
		/// that is no table constructor has none to give.
		/// </summary>
		internal virtual void setTableConstructorTypes(ResultColumnList rcl)
		{
		}

		internal virtual ResultColumnDescriptor[] makeResultDescriptors(ExecutionContext ec)
		{
			return resultColumns.makeResultDescriptors();
		}

		/// <summary>
		/// Tells a scan that it serves a referential action; a node that scans nothing has nothing
		/// to keep.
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
