namespace org.apache.derby.iapi.sql.execute
{
	using Activation = org.apache.derby.iapi.sql.Activation;
	using HeapController = org.apache.derby.impl.store.access.heap.HeapController;

	/// <summary>
	/// The activation of a cursor, through which a positioned statement finds the row the cursor
	/// is on.
	/// </summary>
	public interface CursorActivation : Activation
	{
		/// <summary>
		/// The result set the cursor moves over.
		/// </summary>
		CursorResultSet getCursorResultSet();

		/// <summary>
		/// The result set under the cursor that reads the rows of the table a positioned
		/// statement changes.
		/// </summary>
		CursorResultSet getTargetResultSet();

		void setHeapConglomerateController(HeapController hcc);
	}
}
