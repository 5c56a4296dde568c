namespace org.apache.derby.impl.sql.execute
{
	using Activation = org.apache.derby.iapi.sql.Activation;
	using CursorResultSet = org.apache.derby.iapi.sql.execute.CursorResultSet;
	using ExecRow = org.apache.derby.iapi.sql.execute.ExecRow;
	using DataValueDescriptor = org.apache.derby.iapi.types.DataValueDescriptor;
	using RowLocation = org.apache.derby.iapi.types.RowLocation;
	using Heap = org.apache.derby.impl.store.access.heap.Heap;

	/// <summary>
	/// A scan over the rows of a table. As an index scan (indexCols set) each row it returns holds
	/// the index columns in index order; otherwise it holds every column of the table row. A
	/// cursor on it changes the table row it is on through updateRow and markRowAsDeleted.
	/// </summary>
	public class TableScanResultSet : NoPutResultSetImpl, CursorResultSet
	{
		/// <summary>
		/// For an index scan, the base column of each index column, numbered from 1; negative for
		/// a descending column. Null for a scan of the table itself.
		/// </summary>
		public int[] indexCols;
		/// <summary>
		/// Set on the scan an update reads through, from the target of a positioned statement:
		/// whether the scan must compare with the last key it returned when it goes on.
		/// </summary>
		public bool compareToLastKey;
		/// <summary>
		/// Whether the current row was read ahead of the cursor's position.
		/// </summary>
		public bool currentRowPrescanned;

		private readonly Heap heap;
		private RowLocation scanPosition;
		private RowLocation currentRowLocation;

		public TableScanResultSet(Activation activation, int resultSetNumber, Heap heap, int[] indexCols)
			: base(activation, resultSetNumber, 0, 0.0d)
		{
			this.heap = heap;
			this.indexCols = indexCols;
		}

		public override void openCore()
		{
			scanPosition = null;
			currentRowLocation = null;
			currentRow = null;
			isOpen = true;
		}

		/// <summary>
		/// Moves to the next row of the table. Past the last row the scan is on no row.
		/// </summary>
		public override ExecRow getNextRowCore()
		{
			currentRowLocation = null;
			ExecRow row = null;
			if (isOpen)
			{
				RowLocation next = heap.nextLocation(scanPosition);
				if (next != null)
				{
					scanPosition = next;
					currentRowLocation = next;
					row = fetchRow();
				}
			}
			setCurrentRow(row);
			return row;
		}

		public ExecRow getCurrentRow()
		{
			if (currentRowLocation == null)
			{
				return new ValueRow(0);
			}
			currentRow = fetchRow();
			return currentRow;
		}

		public RowLocation getRowLocation()
		{
			return currentRowLocation;
		}

		public override void updateRow(ExecRow row)
		{
			heap.replace(currentRowLocation, row.getRowArray());
		}

		public override void markRowAsDeleted()
		{
			heap.delete(currentRowLocation);
		}

		/// <summary>
		/// The row at the current location as this scan returns it, or null when it was deleted.
		/// </summary>
		private ExecRow fetchRow()
		{
			DataValueDescriptor[] baseRow = heap.fetch(currentRowLocation);
			if (baseRow == null)
			{
				return null;
			}
			if (indexCols == null)
			{
				return new ValueRow(baseRow);
			}
			ExecRow indexRow = new ValueRow(indexCols.Length);
			for (int i = 0; i < indexCols.Length; i++)
			{
				int baseCol = (indexCols[i] > 0) ? indexCols[i] : -indexCols[i];
				indexRow.setColumn(i + 1, baseRow[baseCol - 1]);
			}
			return indexRow;
		}
	}
}
