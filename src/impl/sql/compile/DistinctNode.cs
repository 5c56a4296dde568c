using org.apache.derby.iapi.reference;
using org.apache.derby.iapi.services.classfile;
using org.apache.derby.iapi.services.compiler;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// Removes duplicate rows of its child by sorting on all the columns. It takes over the
	/// child's columns and reads them through virtual columns from a copy the child keeps.
	/// </summary>
	public sealed class DistinctNode : SingleChildResultSetNode
	{
		private bool inSortedOrder;

		/// <summary>
		/// Takes the child, whether its rows come sorted already (a java.lang.Boolean) and the
		/// table properties.
		/// </summary>
		public override void init(object childResult, object inSortedOrder, object tableProperties)
		{
			base.init(childResult, tableProperties);
			this.inSortedOrder = ((java.lang.Boolean)inSortedOrder).booleanValue();
			resultColumns = this.childResult.getResultColumns();
			ResultColumnList childColumns = resultColumns.copyListAndObjects();
			this.childResult.setResultColumns(childColumns);
			resultColumns.genVirtualColumnNodes(this, childColumns);
		}

		/// <summary>
		/// The sort takes the child's result set, true for removing duplicates, whether the rows
		/// come sorted, the saved item of the sort keys (every column, ascending), the result set
		/// number, the row count and the cost.
		/// </summary>
		protected internal override void generate(ActivationClassBuilder acb, MethodBuilder mb)
		{
			assignResultSetNumber();
			costEstimate = childResult.getFinalCostEstimate();
			int[] ordering = new int[resultColumns.size()];
			for (int index = 0; index < ordering.Length; index++)
				ordering[index] = index + 1;
			acb.pushGetResultSetFactoryExpression(mb);
			childResult.generate(acb, mb);
			mb.push(true);
			mb.push(inSortedOrder);
			mb.push(acb.addItem(ordering));
			mb.push(resultSetNumber);
			mb.push(costEstimate.rowCount());
			mb.push(costEstimate.getEstimatedCost());
			mb.callMethod(VMOpcode.INVOKEINTERFACE, null, "getSortResultSet", ClassName.NoPutResultSet, 7);
		}
	}
}
