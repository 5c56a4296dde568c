namespace org.apache.derby.impl.sql.execute
{
	using ExecRow = org.apache.derby.iapi.sql.execute.ExecRow;
	using DataValueDescriptor = org.apache.derby.iapi.types.DataValueDescriptor;

	/// <summary>
	/// A row holding its column values in an array. A new row's columns are null.
	/// </summary>
	public class ValueRow : ExecRow
	{
		private readonly DataValueDescriptor[] column;

		public ValueRow(int ncols)
		{
			column = new DataValueDescriptor[ncols];
		}

		/// <summary>
		/// A row over the given columns, not a copy of them.
		/// </summary>
		public ValueRow(DataValueDescriptor[] columns)
		{
			column = columns;
		}

		public DataValueDescriptor getColumn(int position)
		{
			return column[position - 1];
		}

		public void setColumn(int position, DataValueDescriptor col)
		{
			column[position - 1] = col;
		}

		public DataValueDescriptor[] getRowArray()
		{
			return column;
		}
	}
}
