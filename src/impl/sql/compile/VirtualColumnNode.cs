using org.apache.derby.iapi.reference;
using org.apache.derby.iapi.services.classfile;
using org.apache.derby.iapi.services.compiler;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// A column that reads a column of a result set beneath it instead of computing a value.
	/// </summary>
	public sealed class VirtualColumnNode : ValueNode
	{
		private ResultSetNode sourceResultSet;
		private ResultColumn sourceColumn;
		private int columnId;

		/// <summary>
		/// Takes the source result set, its result column and that column's 1-based position (a
		/// java.lang.Integer).
		/// </summary>
		public override void init(object sourceResultSet, object sourceColumn, object columnId)
		{
			this.sourceResultSet = (ResultSetNode)sourceResultSet;
			this.sourceColumn = (ResultColumn)sourceColumn;
			this.columnId = ((java.lang.Integer)columnId).intValue();
			setType(this.sourceColumn.getTypeServices());
		}

		public ResultColumn getSourceColumn()
		{
			return sourceColumn;
		}

		internal override void generateExpression(ExpressionClassBuilder acb, MethodBuilder mb)
		{
			acb.pushThisAsActivation(mb);
			mb.push(sourceResultSet.resultSetNumber);
			mb.push(columnId);
			mb.callMethod(VMOpcode.INVOKEVIRTUAL, ClassName.BaseActivation, "getColumnFromRow", "org.apache.derby.iapi.types.DataValueDescriptor", 2);
		}
	}
}
