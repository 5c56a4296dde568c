using org.apache.derby.iapi.services.compiler;
using org.apache.derby.iapi.types;
using org.apache.derby.iapi.util;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// A numeric literal; init takes its value as a java.lang.Integer.
	/// </summary>
	public sealed class NumericConstantNode : ConstantNode
	{
		public override void init(object arg1)
		{
			base.init(TypeId.INTEGER_ID, java.lang.Boolean.FALSE, ReuseFactory.getInteger(TypeId.INTEGER_ID.getMaximumWidth()));
			setValue(getDataValueFactory().getDataValue(((java.lang.Integer)arg1).intValue()));
		}

		internal override void generateConstant(ExpressionClassBuilder acb, MethodBuilder mb)
		{
			mb.push(value.getInt());
		}
	}
}
