using org.apache.derby.iapi.reference;
using org.apache.derby.iapi.services.classfile;
using org.apache.derby.iapi.services.compiler;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// A ? parameter; its type comes from where it stands.
	/// </summary>
	public sealed class ParameterNode : ValueNode
	{
		private int parameterNumber;

		/// <summary>
		/// Takes the 0-based number of the parameter (a java.lang.Integer).
		/// </summary>
		public override void init(object parameterNumber)
		{
			this.parameterNumber = ((java.lang.Integer)parameterNumber).intValue();
		}

		internal override void generateExpression(ExpressionClassBuilder acb, MethodBuilder mb)
		{
			acb.pushThisAsActivation(mb);
			mb.push(parameterNumber);
			mb.callMethod(VMOpcode.INVOKEVIRTUAL, ClassName.BaseActivation, "getParameter", "org.apache.derby.iapi.types.DataValueDescriptor", 1);
		}
	}
}
