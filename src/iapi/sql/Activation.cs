namespace org.apache.derby.iapi.sql
{
	using LanguageConnectionContext = org.apache.derby.iapi.sql.conn.LanguageConnectionContext;
	using CursorResultSet = org.apache.derby.iapi.sql.execute.CursorResultSet;
	using HeapController = org.apache.derby.impl.store.access.heap.HeapController;

	/// <summary>
	/// The run-time state of one execution of a statement.
	/// </summary>
	public interface Activation
	{
		LanguageConnectionContext getLanguageConnectionContext();

		/// <summary>
		/// The name of the cursor this activation runs, or null.
		/// </summary>
		string getCursorName();

		void addWarning(java.sql.SQLWarning w);

		/// <summary>
		/// The first warning added, with the later ones chained after it; null when none.
		/// </summary>
		java.sql.SQLWarning getWarnings();

		/// <summary>
		/// The index scan that an update of the table reads its rows through, or null.
		/// </summary>
		CursorResultSet getForUpdateIndexScan();

		void setForUpdateIndexScan(CursorResultSet forUpdateIndexScan);

		/// <summary>
		/// The open controller of the table this activation writes, or null.
		/// </summary>
		HeapController getHeapConglomerateController();
	}
}
