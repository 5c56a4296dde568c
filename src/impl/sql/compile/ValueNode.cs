using org.apache.derby.iapi.services.compiler;
using org.apache.derby.iapi.types;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// An expression of the query tree, with the SQL type it yields.
	/// </summary>
	public abstract class ValueNode : QueryTreeNode
	{
		private DataTypeDescriptor dataTypeServices;

		public DataTypeDescriptor getTypeServices()
		{
			return dataTypeServices;
		}

		public void setType(DataTypeDescriptor dataTypeServices)
		{
			this.dataTypeServices = dataTypeServices;
		}

		/// <summary>
		/// Generates the code that leaves the expression's value on the stack.
		/// </summary>
		internal abstract void generateExpression(ExpressionClassBuilder acb, MethodBuilder mb);
	}
}
