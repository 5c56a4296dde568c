using org.apache.derby.iapi.reference;
using org.apache.derby.iapi.services.classfile;
using org.apache.derby.iapi.services.compiler;
using org.apache.derby.iapi.sql.dictionary;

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

		public override void bindExpressions(FromList fromListParam)
		{
			resultColumns.bindResultColumnsToExpressions();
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
