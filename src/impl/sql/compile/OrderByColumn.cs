namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// One column of an ORDER BY list, named by its 1-based position in the result.
	/// </summary>
	public sealed class OrderByColumn : QueryTreeNode
	{
		private ValueNode expression;
		private bool ascending = true;
		private ResultColumn resultCol;

		/// <summary>
		/// Takes the position as a numeric constant.
		/// </summary>
		public override void init(object expression)
		{
			this.expression = (ValueNode)expression;
		}

		public void setDescending()
		{
			ascending = false;
		}

		public bool isAscending()
		{
			return ascending;
		}

		public ResultColumn getResultColumn()
		{
			return resultCol;
		}

		/// <summary>
		/// Finds the result column of target at this column's position.
		/// </summary>
		public void bindOrderByColumn(ResultSetNode target)
		{
			resultCol = target.getResultColumns().getResultColumn(((ConstantNode)expression).getValue().getInt());
		}
	}
}
