namespace org.apache.derby.impl.sql.execute
{
	using Activation = org.apache.derby.iapi.sql.Activation;
	using CursorResultSet = org.apache.derby.iapi.sql.execute.CursorResultSet;
	using ExecRow = org.apache.derby.iapi.sql.execute.ExecRow;
	using DataValueDescriptor = org.apache.derby.iapi.types.DataValueDescriptor;
	using RowLocation = org.apache.derby.iapi.types.RowLocation;
	using Heap = org.apache.derby.impl.store.access.heap.Heap;

	/// <summary>
	/// Reads the table row for each row of an index scan, through the index row's row location.
	/// Index rows whose table row is gone are passed over.
	/// </summary>
	public class IndexRowToBaseRowResultSet : NoPutResultSetImpl, CursorResultSet
	{
		/// <summary>
		/// Whether the current row was read ahead of the cursor's position.
		/// </summary>
		public bool currentRowPrescanned;

		private readonly TableScanResultSet source;
		private readonly Heap heap;

		public IndexRowToBaseRowResultSet(Activation activation, int resultSetNumber,
			TableScanResultSet source, Heap heap)
			: base(activation, resultSetNumber, 0, 0.0d)
		{
			this.source = source;
			this.heap = heap;
		}

		public override void openCore()
		{
			source.open();
			currentRow = null;
			isOpen = true;
		}

		public override void close()
		{
			source.close();
			base.close();
		}

		public override ExecRow getNextRowCore()
		{
			ExecRow row = null;
			while (isOpen && row == null && source.getNextRow() != null)
			{
				row = fetchBaseRow();
			}
			setCurrentRow(row);
			return row;
		}

		public ExecRow getCurrentRow()
		{
			if (source.getRowLocation() == null)
			{
				return new ValueRow(0);
			}
			currentRow = fetchBaseRow();
			return currentRow;
		}

		public RowLocation getRowLocation()
		{
			return source.getRowLocation();
		}

		public override void updateRow(ExecRow row)
		{
			heap.replace(source.getRowLocation(), row.getRowArray());
		}

		public override void markRowAsDeleted()
		{
			heap.delete(source.getRowLocation());
		}

		private ExecRow fetchBaseRow()
		{
			DataValueDescriptor[] baseRow = heap.fetch(source.getRowLocation());
			return (baseRow == null) ? null : new ValueRow(baseRow);
		}
	}
}
