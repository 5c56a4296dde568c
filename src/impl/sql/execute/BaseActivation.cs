/*
 * Holds the per-statement state of an activation: its cursor name, its cursor and target result
 * sets, an index scan and heap controller for updates, and a chain of warnings. Constructing one
 * registers it with the given language connection context at once. Until setCursorName and
 * setCursorResultSet have given it a matching name and an open cursor, a lookup by name passes it
 * over.
 */
namespace org.apache.derby.impl.sql.execute
{
	using LanguageConnectionContext = org.apache.derby.iapi.sql.conn.LanguageConnectionContext;
	using CursorActivation = org.apache.derby.iapi.sql.execute.CursorActivation;
	using CursorResultSet = org.apache.derby.iapi.sql.execute.CursorResultSet;
	using HeapController = org.apache.derby.impl.store.access.heap.HeapController;

	/// <summary>
	/// The activation of a statement, and of a cursor when it runs one. It registers itself with
	/// its connection's language connection context, where positioned statements look cursors up
	/// by name.
	/// </summary>
	public class BaseActivation : CursorActivation
	{
		/// <summary>
		/// Must not be null: the constructor calls addActivation on it right away.
		/// </summary>
		private readonly LanguageConnectionContext lcc;
		private string cursorName;
		private CursorResultSet cursorResultSet;
		private CursorResultSet targetResultSet;
		private CursorResultSet forUpdateIndexScan;
		private HeapController heapConglomerateController;
		private java.sql.SQLWarning warnings;

		public BaseActivation(LanguageConnectionContext lcc)
		{
			this.lcc = lcc;
			// Registration happens before any cursor state is set, so the context can hold this
			// activation while its name and result set are still null.
			lcc.addActivation(this);
		}

		public LanguageConnectionContext getLanguageConnectionContext()
		{
			return lcc;
		}

		public string getCursorName()
		{
			return cursorName;
		}

		public void setCursorName(string cursorName)
		{
			this.cursorName = cursorName;
		}

		public CursorResultSet getCursorResultSet()
		{
			return cursorResultSet;
		}

		public void setCursorResultSet(CursorResultSet cursorResultSet)
		{
			this.cursorResultSet = cursorResultSet;
		}

		public CursorResultSet getTargetResultSet()
		{
			return targetResultSet;
		}

		public void setTargetResultSet(CursorResultSet targetResultSet)
		{
			this.targetResultSet = targetResultSet;
		}

		public CursorResultSet getForUpdateIndexScan()
		{
			return forUpdateIndexScan;
		}

		public void setForUpdateIndexScan(CursorResultSet forUpdateIndexScan)
		{
			this.forUpdateIndexScan = forUpdateIndexScan;
		}

		public HeapController getHeapConglomerateController()
		{
			return heapConglomerateController;
		}

		public void setHeapConglomerateController(HeapController hcc)
		{
			heapConglomerateController = hcc;
		}

		public void addWarning(java.sql.SQLWarning w)
		{
			// The first warning becomes the head of the chain, and each later one is passed to
			// setNextWarning on that head; getWarnings returns the head, and nothing here clears
			// it.
			if (warnings == null)
			{
				warnings = w;
			}
			else
			{
				warnings.setNextWarning(w);
			}
		}

		public java.sql.SQLWarning getWarnings()
		{
			return warnings;
		}
	}
}
