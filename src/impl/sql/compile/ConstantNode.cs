using org.apache.derby.iapi.services.compiler;
using org.apache.derby.iapi.types;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// A literal. Its value is an SQL value of its type; SQL NULL is generated as a null of the
	/// type, any other value by the subclass.
	/// </summary>
	public abstract class ConstantNode : ValueNode
	{
		protected internal DataValueDescriptor value;

		/// <summary>
		/// Takes the TypeId, whether the value may be NULL (a java.lang.Boolean) and the maximum
		/// width (a java.lang.Integer).
		/// </summary>
		public override void init(object typeId, object nullable, object maximumWidth)
		{
			setType(new DataTypeDescriptor((TypeId)typeId, ((java.lang.Boolean)nullable).booleanValue(), ((java.lang.Integer)maximumWidth).intValue()));
		}

		public void setValue(DataValueDescriptor value)
		{
			this.value = value;
		}

		public DataValueDescriptor getValue()
		{
			return value;
		}

		internal abstract void generateConstant(ExpressionClassBuilder acb, MethodBuilder mb);

		internal override void generateExpression(ExpressionClassBuilder acb, MethodBuilder mb)
		{
			if (value == null || value.isNull())
				mb.pushNull(getTypeServices().getTypeId().getSQLTypeName());
			else
				generateConstant(acb, mb);
		}
	}
}
