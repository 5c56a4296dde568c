using org.apache.derby.iapi.reference;
using org.apache.derby.iapi.services.classfile;
using org.apache.derby.iapi.services.compiler;
using org.apache.derby.iapi.sql.compile;
using org.apache.derby.iapi.sql.dictionary;
using org.apache.derby.iapi.util;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// One row of a VALUES clause: its result columns hold the values.
	/// </summary>
	public sealed class RowResultSetNode : ResultSetNode
	{
		/// <summary>
		/// Takes the result column list and the table properties.
		/// </summary>
		public override void init(object valuesClause, object tableProperties)
		{
			resultColumns = (ResultColumnList)valuesClause;
		}

		public override void bindResultColumns(FromList fromListParam)
		{
			resultColumns.bindResultColumnsToExpressions();
		}

		internal override void setTableConstructorTypes(ResultColumnList rcl)
		{
			for (int position = 1; position <= resultColumns.size(); position++)
			{
				ValueNode expression = resultColumns.getResultColumn(position).getExpression();
				if (expression is ParameterNode && expression.getTypeServices() == null)
					expression.setType(rcl.getResultColumn(position).getTypeServices().getNullabilityType(true));
			}
		}

		/// <summary>
		/// A VALUES row uses no table.
		/// </summary>
		public override ResultSetNode preprocess(int numTables, GroupByList gbl, FromList fromList)
		{
			referencedTableMap = new JBitSet(numTables);
			return this;
		}

		public override bool isOneRowResultSet()
		{
			return true;
		}

		/// <summary>
		/// The row is built once for each outer row, at one unit of cost each.
		/// </summary>
		public override ResultSetNode optimize(DataDictionary dataDictionary, PredicateList predicates, double outerRows)
		{
			costEstimate = getNewCostEstimate();
			costEstimate.setCost(outerRows, outerRows, 1);
			return this;
		}

		/// <summary>
		/// An ORDER BY list given to the row becomes a sort over it.
		/// </summary>
		public override ResultSetNode modifyAccessPaths()
		{
			if (orderByList == null)
				return this;
			OrderByList sortKeys = orderByList;
			orderByList = null;
			return (ResultSetNode)getNodeFactory().getNode(C_NodeTypes.ORDER_BY_NODE, this, sortKeys, null, getContextManager());
		}

		/// <summary>
		/// The factory call takes the activation, the row's values, the result set number, the
		/// row count and the cost.
		/// </summary>
		protected internal override void generate(ActivationClassBuilder acb, MethodBuilder mb)
		{
			assignResultSetNumber();
			acb.pushGetResultSetFactoryExpression(mb);
			acb.pushThisAsActivation(mb);
			resultColumns.generate(acb, mb);
			mb.push(resultSetNumber);
			mb.push(costEstimate.rowCount());
			mb.push(costEstimate.getEstimatedCost());
			mb.callMethod(VMOpcode.INVOKEINTERFACE, null, "getRowResultSet", ClassName.NoPutResultSet, resultColumns.size() + 4);
		}
	}
}
