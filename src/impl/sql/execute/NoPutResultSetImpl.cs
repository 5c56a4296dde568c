/*
 * Provides the shared state and default behavior of the execution result sets. The constructor
 * stores the activation and takes its language connection context; cursor name and warnings are
 * then read and written through that activation. The isOpen flag, set by a subclass in openCore,
 * drives isClosed, close and finish. Most optional features give a fixed answer: no result
 * description, no scroll moves, no generated keys, no skipped scans or rows. Timing values are
 * only summed and formatted from the public fields.
 */
namespace org.apache.derby.impl.sql.execute
{
	using System.Text;
	using FormatableBitSet = org.apache.derby.iapi.services.io.FormatableBitSet;
	using GeneratedMethod = org.apache.derby.iapi.services.loader.GeneratedMethod;
	using Activation = org.apache.derby.iapi.sql.Activation;
	using ResultDescription = org.apache.derby.iapi.sql.ResultDescription;
	using ResultSet = org.apache.derby.iapi.sql.ResultSet;
	using LanguageConnectionContext = org.apache.derby.iapi.sql.conn.LanguageConnectionContext;
	using ExecIndexRow = org.apache.derby.iapi.sql.execute.ExecIndexRow;
	using ExecRow = org.apache.derby.iapi.sql.execute.ExecRow;
	using NoPutResultSet = org.apache.derby.iapi.sql.execute.NoPutResultSet;
	using TargetResultSet = org.apache.derby.iapi.sql.execute.TargetResultSet;
	using Qualifier = org.apache.derby.iapi.store.access.Qualifier;
	using DataValueDescriptor = org.apache.derby.iapi.types.DataValueDescriptor;
	using RowLocation = org.apache.derby.iapi.types.RowLocation;

	/// <summary>
	/// The base of the execution result sets. open, getNextRow and close go around a subclass's
	/// openCore and getNextRowCore; the subclass marks itself open in openCore. The rows come one
	/// way only, forward.
	/// </summary>
	public abstract class NoPutResultSetImpl : NoPutResultSet
	{
		protected internal Activation activation;
		protected internal LanguageConnectionContext lcc;
		/// <summary>
		/// Subclasses set this true in openCore; close sets it false, and isClosed returns its
		/// negation.
		/// </summary>
		protected internal bool isOpen;
		/// <summary>
		/// Set only by finishAndRTS; opening again does not reset it.
		/// </summary>
		protected internal bool finished;
		protected internal ExecRow currentRow;
		protected internal bool isTopResultSet;
		protected internal TargetResultSet targetResultSet;
		protected internal ExecRow clonedExecRow;
		protected internal int[] checkNullCols;
		protected internal int cncLen;
		protected internal string indent;
		protected internal string subIndent;
		protected internal int sourceDepth;
		protected internal long startExecutionTime;
		protected internal long endExecutionTime;
		public int numOpens;
		public int rowsSeen;
		public int rowsFiltered;
		public long beginTime;
		public long constructorTime;
		public long openTime;
		public long nextTime;
		public long closeTime;
		public double optimizerEstimatedRowCount;
		public double optimizerEstimatedCost;
		/// <summary>
		/// Filled in lazily by getSubqueryTrackingArray.
		/// </summary>
		public NoPutResultSet[] subqueryTrackingArray;

		private readonly int resultSetNum;
		private bool needsRowLoc;

		/// <summary>
		/// The activation must not be null, since its language connection context is read here; the
		/// two estimates are stored only for reporting.
		/// </summary>
		public NoPutResultSetImpl(Activation activation, int resultSetNumber,
			double optimizerEstimatedRowCount, double optimizerEstimatedCost)
		{
			this.activation = activation;
			this.resultSetNum = resultSetNumber;
			this.optimizerEstimatedRowCount = optimizerEstimatedRowCount;
			this.optimizerEstimatedCost = optimizerEstimatedCost;
			lcc = activation.getLanguageConnectionContext();
		}

		public abstract void openCore();

		/// <summary>
		/// The next row, or null when there are no more.
		/// </summary>
		public abstract ExecRow getNextRowCore();

		public abstract void updateRow(ExecRow row);

		public abstract void markRowAsDeleted();

		/// <summary>
		/// open and reopenCore both run openCore with nothing around it, so any reset a reopen
		/// needs must happen inside openCore.
		/// </summary>
		public void open()
		{
			openCore();
		}

		public void reopenCore()
		{
			openCore();
		}

		/// <summary>
		/// isOpen is not checked here; what a closed result set returns is up to getNextRowCore.
		/// </summary>
		public ExecRow getNextRow()
		{
			return getNextRowCore();
		}

		/// <summary>
		/// Only clears the flag; a subclass holding sources overrides this and calls the base.
		/// </summary>
		public virtual void close()
		{
			isOpen = false;
		}

		public virtual void finish()
		{
			finishAndRTS();
		}

		/// <summary>
		/// Closes the result set if it is still open and marks it finished.
		/// </summary>
		protected internal void finishAndRTS()
		{
			// close runs only on an open result set, so finishing twice does not close twice;
			// finished is set either way.
			if (isOpen)
			{
				close();
			}
			finished = true;
		}

		public void cleanUp()
		{
			// Unlike finish, this calls close whether or not the result set is open.
			close();
		}

		public bool isClosed()
		{
			return !isOpen;
		}

		public void setCurrentRow(ExecRow row)
		{
			currentRow = row;
		}

		public void clearCurrentRow()
		{
			currentRow = null;
		}

		public Activation getActivation()
		{
			return activation;
		}

		protected internal LanguageConnectionContext getLanguageConnectionContext()
		{
			return lcc;
		}

		public string getCursorName()
		{
			return activation.getCursorName();
		}

		public int resultSetNumber()
		{
			return resultSetNum;
		}

		protected internal void addWarning(java.sql.SQLWarning w)
		{
			activation.addWarning(w);
		}

		public java.sql.SQLWarning getWarnings()
		{
			return activation.getWarnings();
		}

		public ResultDescription getResultDescription()
		{
			return null;
		}

		public bool returnsRows()
		{
			return true;
		}

		public int modifiedRowCount()
		{
			return 0;
		}

		public void markAsTopResultSet()
		{
			isTopResultSet = true;
		}

		public void setTargetResultSet(TargetResultSet targetResultSet)
		{
			this.targetResultSet = targetResultSet;
		}

		public void setNeedsRowLocation(bool needsRowLocation)
		{
			needsRowLoc = needsRowLocation;
		}

		public bool needsRowLocation()
		{
			return needsRowLoc;
		}

		public void rowLocation(RowLocation rl)
		{
		}

		public bool needsToClone()
		{
			// Always true, so callers reading rows through the row source methods should copy a
			// row before keeping it.
			return true;
		}

		/// <summary>
		/// The columns of the next row, or null when there are no more.
		/// </summary>
		public DataValueDescriptor[] getNextRowFromRowSource()
		{
			// Goes straight to getNextRowCore, which gives the same row as getNextRow since that
			// adds nothing.
			ExecRow row = getNextRowCore();
			return (row == null) ? null : row.getRowArray();
		}

		public void closeRowSource()
		{
		}

		/// <summary>
		/// Null: every column is valid.
		/// </summary>
		public FormatableBitSet getValidColumns()
		{
			return null;
		}

		public NoPutResultSet[] getSubqueryTrackingArray(int numSubqueries)
		{
			// The first call fixes the length: called with 3 and then with 5, both calls return
			// the same array of length 3.
			if (subqueryTrackingArray == null)
			{
				subqueryTrackingArray = new NoPutResultSet[numSubqueries];
			}
			return subqueryTrackingArray;
		}

		public int getPointOfAttachment()
		{
			// -1 means no point of attachment.
			return -1;
		}

		public int getScanIsolationLevel()
		{
			return 0;
		}

		public double getEstimatedRowCount()
		{
			return optimizerEstimatedRowCount;
		}

		public bool requiresRelocking()
		{
			return false;
		}

		public bool isForUpdate()
		{
			return false;
		}

		public void checkCancellationFlag()
		{
		}

		protected internal void attachStatementContext()
		{
		}

		public void positionScanAtRowLocation(RowLocation rowLocation)
		{
		}

		protected internal void clearOrderableCache(Qualifier[][] qualifiers)
		{
		}

		protected internal void setCheckConstraints(GeneratedMethod checkGM)
		{
		}

		protected internal void setHeapConglomerate(long conglomId)
		{
		}

		protected internal bool skipScan(ExecIndexRow stopKeyRow, ExecIndexRow startKeyRow)
		{
			return false;
		}

		protected internal bool skipRow(ExecRow row)
		{
			return false;
		}

		/// <summary>
		/// With no columns left out, the compact row is the row itself.
		/// </summary>
		protected internal ExecRow getCompactRow(ExecRow inputRow, FormatableBitSet accessedCols,
			FormatableBitSet changedCols, bool forUpdate)
		{
			// The bit sets and the update flag are ignored.
			return inputRow;
		}

		protected internal ExecRow setCompactRow(ExecRow inputRow, ExecRow compactRow)
		{
			// A null compact row falls back to the input row.
			return (compactRow == null) ? inputRow : compactRow;
		}

		protected internal void setCompatRow(ExecRow compactRow, object[] compatibleData)
		{
		}

		public static string printQualifiers(Qualifier[][] qualifier)
		{
			// Gives "None" for a null array and an empty string for an empty one; each inner array
			// must be non-null.
			if (qualifier == null)
			{
				return "None";
			}
			StringBuilder sb = new StringBuilder();
			for (int term = 0; term < qualifier.Length; term++)
			{
				for (int i = 0; i < qualifier[term].Length; i++)
				{
					// Each qualifier gets its own line, labeled with the index of its outer array:
					// [[a, b], [c]] gives "Term 0: a", "Term 0: b", "Term 1: c".
					sb.Append("Term ").Append(term).Append(": ").Append(qualifier[term][i]).Append('\n');
				}
			}
			return sb.ToString();
		}

		/*
		** Scrolling: these result sets move forward only, so every other move finds no row.
		*/
		public bool checkRowPosition(int isType)
		{
			return false;
		}

		public int getRowNumber()
		{
			return 0;
		}

		public ExecRow getAbsoluteRow(int row)
		{
			return null;
		}

		public ExecRow getRelativeRow(int row)
		{
			return null;
		}

		public ExecRow setBeforeFirstRow()
		{
			return null;
		}

		public ExecRow getFirstRow()
		{
			return null;
		}

		public ExecRow getPreviousRow()
		{
			return null;
		}

		public ExecRow getLastRow()
		{
			return null;
		}

		public ExecRow setAfterLastRow()
		{
			return null;
		}

		public ResultSet getAutoGeneratedKeysResultset()
		{
			return null;
		}

		/*
		** Timing. Nothing here records the phase times; they stay as the fields hold them.
		*/
		public virtual long getTimeSpent(int type)
		{
			// The type is ignored: with constructor 2, open 3, next 10 and close 1, both this and
			// getExecuteTime return 16.
			return constructorTime + openTime + nextTime + closeTime;
		}

		public long getExecuteTime()
		{
			return constructorTime + openTime + nextTime + closeTime;
		}

		public java.sql.Timestamp getBeginExecutionTimestamp()
		{
			return null;
		}

		public java.sql.Timestamp getEndExecutionTimestamp()
		{
			return null;
		}

		protected internal long getCurrentTimeMillis()
		{
			// Milliseconds since the Unix epoch, in UTC.
			return System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
		}

		protected internal long getElapsedMillis(long beginTime)
		{
			// beginTime should come from getCurrentTimeMillis, so the difference is in the same
			// milliseconds.
			return getCurrentTimeMillis() - beginTime;
		}

		protected internal string dumpTimeStats(string prefix, string subPrefix)
		{
			// The prefix starts only the first line and subPrefix the other two; constructor time
			// is left out and no newline follows the last line.
			return prefix + "open time = " + openTime + "\n" + subPrefix + "next time = " + nextTime
				+ "\n" + subPrefix + "close time = " + closeTime;
		}
	}
}
