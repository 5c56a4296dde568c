using org.apache.derby.iapi.reference;
using org.apache.derby.iapi.services.classfile;
using org.apache.derby.iapi.services.compiler;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// Gives the columns its result columns name from each row of its child.
	/// </summary>
	public sealed class ProjectRestrictNode : SingleChildResultSetNode
	{
		/// <summary>
		/// Takes the child, the result columns and the table properties.
		/// </summary>
		public override void init(object childResult, object projection, object tableProperties)
		{
			base.init(childResult, tableProperties);
			resultColumns = (ResultColumnList)projection;
		}

		/// <summary>
		/// The factory call takes the child's result set, the saved item of the child column
		/// each column is taken from, the result set number, the row count and the cost.
		/// </summary>
		protected internal override void generate(ActivationClassBuilder acb, MethodBuilder mb)
		{
			assignResultSetNumber();
			costEstimate = childResult.getFinalCostEstimate();
			int[] mapping = new int[resultColumns.size()];
			for (int position = 1; position <= mapping.Length; position++)
				mapping[position - 1] = ((VirtualColumnNode)resultColumns.getResultColumn(position).getExpression()).getSourceColumn().getColumnPosition();
			acb.pushGetResultSetFactoryExpression(mb);
			childResult.generate(acb, mb);
			mb.push(acb.addItem(mapping));
			mb.push(resultSetNumber);
			mb.push(costEstimate.rowCount());
			mb.push(costEstimate.getEstimatedCost());
			mb.callMethod(VMOpcode.INVOKEINTERFACE, null, "getProjectRestrictResultSet", ClassName.NoPutResultSet, 5);
		}
	}
}
