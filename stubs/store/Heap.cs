// Stand-in for the table store, which is not rebuilt: a heap of rows kept in memory and found by
// row location, and the controller a statement opens on it. No pages, logging or locking.
namespace org.apache.derby.impl.store.access.heap
{
	using System.Collections.Generic;
	using DataValueDescriptor = org.apache.derby.iapi.types.DataValueDescriptor;
	using RowLocation = org.apache.derby.iapi.types.RowLocation;

	/// <summary>
	/// The rows of one table in insertion order. A deleted row keeps its location, empty.
	/// </summary>
	public sealed class Heap
	{
		private readonly List<DataValueDescriptor[]> rows = new List<DataValueDescriptor[]>();
		private readonly List<HeapRowLocation> locations = new List<HeapRowLocation>();

		public RowLocation insert(DataValueDescriptor[] row)
		{
			HeapRowLocation loc = new HeapRowLocation(rows.Count);
			rows.Add((DataValueDescriptor[])row.Clone());
			locations.Add(loc);
			return loc;
		}

		/// <summary>
		/// The location of the first row after the given one (the first row for null) that is
		/// not deleted, or null when there is none.
		/// </summary>
		public RowLocation nextLocation(RowLocation after)
		{
			int slot = (after == null) ? 0 : ((HeapRowLocation)after).slot + 1;
			for (; slot < rows.Count; slot++)
			{
				if (rows[slot] != null)
				{
					return locations[slot];
				}
			}
			return null;
		}

		/// <summary>
		/// A copy of the row's columns, or null when the row was deleted.
		/// </summary>
		public DataValueDescriptor[] fetch(RowLocation loc)
		{
			DataValueDescriptor[] row = rows[((HeapRowLocation)loc).slot];
			return (row == null) ? null : (DataValueDescriptor[])row.Clone();
		}

		public void replace(RowLocation loc, DataValueDescriptor[] row)
		{
			rows[((HeapRowLocation)loc).slot] = (DataValueDescriptor[])row.Clone();
		}

		public void delete(RowLocation loc)
		{
			rows[((HeapRowLocation)loc).slot] = null;
		}

		public HeapController open()
		{
			return new HeapController();
		}
	}

	public sealed class HeapRowLocation : RowLocation
	{
		internal readonly int slot;

		internal HeapRowLocation(int slot)
		{
			this.slot = slot;
		}
	}

	/// <summary>
	/// An open controller on a heap; open until close().
	/// </summary>
	public sealed class HeapController
	{
		private bool closed;

		public void close()
		{
			closed = true;
		}

		public bool isClosed()
		{
			return closed;
		}
	}
}
