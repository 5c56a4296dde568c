using org.apache.derby.iapi.reference;
using org.apache.derby.iapi.services.classfile;
using org.apache.derby.iapi.services.compiler;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// The columns of an ORDER BY clause, most significant first.
	/// </summary>
	public sealed class OrderByList : QueryTreeNodeVector
	{
		public void addOrderByColumn(OrderByColumn column)
		{
			addElement(column);
		}

		public OrderByColumn getOrderByColumn(int position)
		{
			return (OrderByColumn)elementAt(position);
		}

		public void bindOrderByColumns(ResultSetNode target)
		{
			for (int index = 0; index < size(); index++)
				getOrderByColumn(index).bindOrderByColumn(target);
		}

		/// <summary>
		/// The sort keys as saved for the generated code: the 1-based column positions, negated
		/// for a descending column.
		/// </summary>
		private int[] getColumnOrdering()
		{
			int[] ordering = new int[size()];
			for (int index = 0; index < size(); index++)
			{
				OrderByColumn column = getOrderByColumn(index);
				int position = column.getResultColumn().getColumnPosition();
				ordering[index] = column.isAscending() ? position : -position;
			}
			return ordering;
		}

		/// <summary>
		/// Generates the sort of child's rows: the factory call takes the child's result set,
		/// whether duplicates go, whether the rows come sorted, the saved item of the sort keys,
		/// the result set number, the row count and the cost.
		/// </summary>
		public void generate(ActivationClassBuilder acb, MethodBuilder mb, ResultSetNode child)
		{
			int resultSetNumber = getCompilerContext().getNextResultSetNumber();
			org.apache.derby.iapi.sql.compile.CostEstimate costEstimate = child.getFinalCostEstimate();
			acb.pushGetResultSetFactoryExpression(mb);
			child.generate(acb, mb);
			mb.push(false);
			mb.push(false);
			mb.push(acb.addItem(getColumnOrdering()));
			mb.push(resultSetNumber);
			mb.push(costEstimate.rowCount());
			mb.push(costEstimate.getEstimatedCost());
			mb.callMethod(VMOpcode.INVOKEINTERFACE, null, "getSortResultSet", ClassName.NoPutResultSet, 7);
		}
	}
}
