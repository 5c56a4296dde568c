using org.apache.derby.iapi.services.compiler;
using org.apache.derby.iapi.sql;
using org.apache.derby.iapi.sql.compile;
using org.apache.derby.iapi.util;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// The columns of a result set, in order.
	/// </summary>
	public sealed class ResultColumnList : QueryTreeNodeVector
	{
		public void addResultColumn(ResultColumn resultColumn)
		{
			addElement(resultColumn);
			resultColumn.setVirtualColumnId(size());
		}

		/// <summary>
		/// The column at the 1-based position.
		/// </summary>
		public ResultColumn getResultColumn(int position)
		{
			return (ResultColumn)elementAt(position - 1);
		}

		/// <summary>
		/// A new list of copies of the columns.
		/// </summary>
		public ResultColumnList copyListAndObjects()
		{
			ResultColumnList newList = (ResultColumnList)getNodeFactory().getNode(C_NodeTypes.RESULT_COLUMN_LIST, getContextManager());
			for (int index = 0; index < size(); index++)
				newList.addResultColumn(((ResultColumn)elementAt(index)).cloneMe());
			return newList;
		}

		/// <summary>
		/// Makes each column read the column at the same position of sourceResultColumnList, which
		/// belongs to sourceResultSet.
		/// </summary>
		public void genVirtualColumnNodes(ResultSetNode sourceResultSet, ResultColumnList sourceResultColumnList)
		{
			for (int index = 0; index < size(); index++)
			{
				ResultColumn resultColumn = (ResultColumn)elementAt(index);
				resultColumn.setExpression((ValueNode)getNodeFactory().getNode(C_NodeTypes.VIRTUAL_COLUMN_NODE, sourceResultSet, sourceResultColumnList.elementAt(index), ReuseFactory.getInteger(index + 1), getContextManager()));
			}
		}

		/// <summary>
		/// True when each column has exactly the type, precision, scale and width of the column
		/// at its position in otherRCL.
		/// </summary>
		public bool isExactTypeAndLengthMatch(ResultColumnList otherRCL)
		{
			for (int position = 1; position <= size(); position++)
			{
				if (!getResultColumn(position).getTypeServices().isExactTypeAndLengthMatch(otherRCL.getResultColumn(position).getTypeServices()))
					return false;
			}
			return true;
		}

		public void bindResultColumnsToExpressions()
		{
			for (int index = 0; index < size(); index++)
				((ResultColumn)elementAt(index)).bindResultColumnToExpression();
		}

		public ResultColumnDescriptor[] makeResultDescriptors()
		{
			ResultColumnDescriptor[] descriptors = new ResultColumnDescriptor[size()];
			for (int index = 0; index < size(); index++)
				descriptors[index] = (ResultColumn)elementAt(index);
			return descriptors;
		}

		/// <summary>
		/// Generates each column's value in order.
		/// </summary>
		internal void generate(ExpressionClassBuilder acb, MethodBuilder mb)
		{
			for (int index = 0; index < size(); index++)
				((ResultColumn)elementAt(index)).generateExpression(acb, mb);
		}
	}
}
