using org.apache.derby.iapi.services.compiler;
using org.apache.derby.iapi.sql;
using org.apache.derby.iapi.types;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// A column of a result set: a name and the expression that gives its value, with the
	/// column's 1-based position in its list.
	/// </summary>
	public sealed class ResultColumn : ValueNode, ResultColumnDescriptor
	{
		private string name;
		private ValueNode expression;
		private int virtualColumnId;

		/// <summary>
		/// Takes the column name (may be null) and the expression.
		/// </summary>
		public override void init(object name, object expression)
		{
			this.name = (string)name;
			this.expression = (ValueNode)expression;
		}

		public DataTypeDescriptor getType()
		{
			return getTypeServices();
		}

		public ValueNode getExpression()
		{
			return expression;
		}

		public void setExpression(ValueNode expression)
		{
			this.expression = expression;
		}

		public int getColumnPosition()
		{
			return virtualColumnId;
		}

		public void setVirtualColumnId(int id)
		{
			virtualColumnId = id;
		}

		/// <summary>
		/// The column takes the type of its expression.
		/// </summary>
		public void bindResultColumnToExpression()
		{
			setType(expression.getTypeServices());
		}

		/// <summary>
		/// A new column with the same name, expression, type and position.
		/// </summary>
		public ResultColumn cloneMe()
		{
			ResultColumn newResultColumn = (ResultColumn)getNodeFactory().getNode(org.apache.derby.iapi.sql.compile.C_NodeTypes.RESULT_COLUMN, name, expression, getContextManager());
			newResultColumn.setType(getTypeServices());
			newResultColumn.setVirtualColumnId(virtualColumnId);
			return newResultColumn;
		}

		internal override void generateExpression(ExpressionClassBuilder acb, MethodBuilder mb)
		{
			expression.generateExpression(acb, mb);
		}
	}
}
