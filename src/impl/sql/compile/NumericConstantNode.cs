using org.apache.derby.iapi.services.compiler;
using org.apache.derby.iapi.types;
using org.apache.derby.iapi.util;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// A numeric literal: an INTEGER when init is given a java.lang.Integer, a DECIMAL of the
	/// literal's own precision and scale when it is given the literal's text.
	/// </summary>
	public sealed class NumericConstantNode : ConstantNode
	{
		public override void init(object arg1)
		{
			if (arg1 is string text)
			{
				java.math.BigDecimal literal = new java.math.BigDecimal(text);
				int scale = literal.scale();
				int precision = System.Math.Max(System.Numerics.BigInteger.Abs(literal.unscaledValue()).ToString().Length, scale);
				setType(new DataTypeDescriptor(TypeId.DECIMAL_ID, precision, scale, false, DataTypeDescriptor.decimalWidth(precision, scale)));
				setValue(getDataValueFactory().getDecimalDataValue(text));
				return;
			}
			base.init(TypeId.INTEGER_ID, java.lang.Boolean.FALSE, ReuseFactory.getInteger(TypeId.INTEGER_ID.getMaximumWidth()));
			setValue(getDataValueFactory().getDataValue(((java.lang.Integer)arg1).intValue()));
		}

		internal override void generateConstant(ExpressionClassBuilder acb, MethodBuilder mb)
		{
			if (getTypeServices().getTypeId() == TypeId.DECIMAL_ID)
				mb.push(value.getString());
			else
				mb.push(value.getInt());
		}
	}
}
