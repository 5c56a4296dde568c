/*
 * Returns the row a named, open cursor is positioned on, as a one-row result set for positioned
 * statements acting on that row. openCore calls getCursor, which finds the cursor's activation by
 * name, keeps its cursor and target result sets, and passes the for-update index scan and heap
 * conglomerate controller between the two activations. getNextRowCore returns the target's current
 * row once per open, reshaped into a sparse row when the target scans an index, and records the
 * cursor's row location. updateRow and markRowAsDeleted act on the cursor itself. The remaining
 * members forward to NoPutResultSetImpl.
 */
namespace org.apache.derby.impl.sql.execute{using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using Resetable				= org.apache.derby.iapi.services.io.Resetable;
	using FormatableBitSet		= org.apache.derby.iapi.services.io.FormatableBitSet;
	using Qualifier				= org.apache.derby.iapi.store.access.Qualifier;
	using Activation			= org.apache.derby.iapi.sql.Activation;
	using ExecRow				= org.apache.derby.iapi.sql.execute.ExecRow;
	using ExecIndexRow			= org.apache.derby.iapi.sql.execute.ExecIndexRow;
	using ResultDescription		= org.apache.derby.iapi.sql.ResultDescription;
	using CursorResultSet		= org.apache.derby.iapi.sql.execute.CursorResultSet;
	using CursorActivation		= org.apache.derby.iapi.sql.execute.CursorActivation;
	using GeneratedMethod		= org.apache.derby.iapi.services.loader.GeneratedMethod;
	using StandardException		= org.apache.derby.iapi.error.StandardException;
	using ResultSet				= org.apache.derby.iapi.sql.ResultSet;
	using NoPutResultSet		= org.apache.derby.iapi.sql.execute.NoPutResultSet;
	using TargetResultSet		= org.apache.derby.iapi.sql.execute.TargetResultSet;
	using LanguageConnectionContext     = org.apache.derby.iapi.sql.conn.LanguageConnectionContext;
	using ResultSetStatistics       = org.apache.derby.iapi.sql.execute.xplain.ResultSetStatistics;
	using DataValueDescriptor       = org.apache.derby.iapi.types.DataValueDescriptor;
	using RowLocation				= org.apache.derby.iapi.types.RowLocation;
	/// <summary>
	/// Implements CursorResultSet, so a statement built on top of it can read the positioned row
	/// and its RowLocation through getCurrentRow and getRowLocation. Both return what the last
	/// getNextRowCore call stored.
	/// </summary>
	public class CurrentOfResultSet : NoPutResultSetImpl, CursorResultSet, ResultSet
	{
		// True once the current row of the cursor has been returned.
		private bool next;

		// positioned results
		private RowLocation currentRowLocation;
		/// <summary>
		/// Result set of the named cursor, found through its CursorActivation. getCurrentRow and
		/// getRowLocation are read from it in getNextRowCore, and updateRow and markRowAsDeleted
		/// are passed to it. It is kept between opens and is looked up again only when it is null
		/// or closed.
		/// </summary>
		private CursorResultSet cursor;
		/// <summary>
		/// Target result set of the same cursor activation. The row handed out comes from this one,
		/// not from cursor; its concrete type decides whether a sparse row is built and where
		/// compareToLastKey is read from.
		/// </summary>
		private CursorResultSet target;
		/// <summary>
		/// Built on first use and then reused while the same cursor is held, so every sparse row
		/// returned for it is the same object.
		/// </summary>
		private ExecRow sparseRow;

		/// <summary>
		/// Name passed to lookupCursorActivation on every refresh, and also included in the error
		/// raised when no open cursor is found.
		/// </summary>
		private readonly string cursorName;
        /// <summary>
        /// Set by the constructor and kept for the life of this result set; no member in this class
        /// reads it.
        /// </summary>
        private readonly string psName;

		/// <summary>
		/// Makes sure cursor and target refer to an open cursor, or throws. A held cursor that is
		/// still open is reused without a new lookup, so the activation hand-over below runs only
		/// when a fresh cursor activation is fetched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]

		private void getCursor()
		{
			// This cursor could be stale, and point to a cursor that
			// was too old to be used, so check for that, and If it is stale
			// we have to refresh it from the store.
			if ((cursor != null) && (cursor.isClosed()))
			{
                // Dropped together, so neither target nor the sparse row built for its index
                // outlives the cursor held in cursor.
                cursor = null;
				// Clearing target here lets the lookup below fill it from the same activation as
				// the new cursor, so the two always come from one CursorActivation.
				target = null;
				// sparseRow was sized for the old target's indexCols. Dropping it makes
				// getSparseRow size a new row for the refreshed cursor.
				sparseRow = null;
			}

			// Reached with null either on the first open or after a stale cursor was dropped
			// above.
			if (cursor == null)
			{
				// This call will cause the cursor to be refreshed.
				LanguageConnectionContext lcc = getLanguageConnectionContext();

				// Finds the activation of the cursor by name. A null result leaves cursor null,
				// and the check at the end of this method turns that into an error.
				CursorActivation cact = lcc.lookupCursorActivation( cursorName);
				if ( cact != null)
				{
					// Both result sets are taken from the same activation, so the row and its
					// location stay consistent with each other.
					cursor = cact.getCursorResultSet();
					// The target can differ from the cursor result set. For example, it can be the
					// index or table scan under a projection, which is why getNextRowCore reads
					// the row from target and the location from cursor.
					target = cact.getTargetResultSet();

					// Copies the cursor activation's for-update index scan into this activation.
					// getNextRowCore reads it back later through
					// activation.getForUpdateIndexScan() to set compareToLastKey.
					activation.setForUpdateIndexScan(
							cact.getForUpdateIndexScan());
					// Any controller the cursor activation already holds is closed first, so it is
					// not left open once it is replaced below.
					if ( (cact.getHeapConglomerateController()) != null)
					{
						(cact.getHeapConglomerateController()).close();
					}
					// From here on, the cursor activation uses the heap conglomerate controller of
					// this statement's activation.
					cact.setHeapConglomerateController(
							activation.getHeapConglomerateController());
				}
			}

			// A lookup can succeed yet return a cursor that is already closed. Both cases raise
			// the same error carrying cursorName, so openCore fails before isOpen is set.
			if ((cursor == null) || (cursor.isClosed()))
			{
				// Raises state XCL07.S with the cursor name as its argument; openCore does not
				// catch it.
				throw StandardException.newException( "XCL07.S", cursorName);
			}
		}

        /// <summary>
        /// Spreads the target's index-ordered columns into a row indexed by base column number, so
        /// later steps can find each value at its base table position. For example, indexCols {2,
        /// -5, 3} gives a highest base column of 5 and a five-column ValueRow. Candidate column 1
        /// goes to position 2, column 2 to position 5, and column 3 to position 3. Positions 1 and
        /// 4 are not set by this method. The same object is returned on every call while sparseRow
        /// is kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ExecRow getSparseRow(ExecRow candidate, int[] indexCols)
		{
            // The row is sized only on the first call for the cursor held. Later calls reuse it
            // without checking its size against indexCols again. An empty indexCols still gives a
            // one-column row, because highestBaseColumn starts at 1.
            if (sparseRow == null)
            {
                // we have to calculate the size of the sparse row.
                int highestBaseColumn = 1;
                // Only the magnitude of each entry matters for sizing; the sign marks sort
                // direction, not position.
                for (int i = 0; i < indexCols.Length; i++)
                {
                    // Turns a descending entry such as -5 into base column 5.
                    int baseCol = (indexCols[i] > 0) ? indexCols[i] : -indexCols[i];
                    if (baseCol > highestBaseColumn)
                    {
                        // Keeps a running maximum, so the row is as wide as the largest base
                        // column referenced.
                        highestBaseColumn = baseCol;
                    }
                }
                // create a sparse row.
                sparseRow = new ValueRow(highestBaseColumn);
            }

            // copy the columns from candidate
            for (int colidx = 1; colidx <= indexCols.Length; colidx++)
            {
                // indexCols start at 1 like the result set columns.
                // a positive value for indexCols means it is ascending, if negative - descending
                // is used to keep track of base column at right position
                int baseCol = (indexCols[colidx-1] > 0) ? indexCols[colidx-1] : -indexCols[colidx-1];
                // Index column colidx (1-based) maps to base position baseCol. If two entries
                // share a base column, the later one overwrites the earlier.
                sparseRow.setColumn(baseCol, candidate.getColumn(colidx)); // results sets start at 1
            }

            // The returned row is shared state. The next call for the same cursor overwrites its
            // columns in place.
            return sparseRow;
        }

        /// <summary>
        /// Only the fields are set here. No cursor is looked up until openCore, so a cursor that is
        /// not yet open when the statement is built does not make construction fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CurrentOfResultSet(string cursorName,
									 Activation activation,
									 int resultSetNumber,
									 string psName)
			: base(activation, resultSetNumber, 0, 0.0d)
		{
			// Used later by getCursor for each lookup and in its error.
			this.cursorName = cursorName;
			this.psName = psName;
		}

		/**
		 * Open this result set. This looks up the named cursor and fails
		 * if that cursor is not open.
		 *
		 * @exception StandardException
		*/
        [MethodImpl(MethodImplOptions.NoInlining)]

		public override void openCore()
		{
            // Runs first so that a missing or closed cursor throws while isOpen is still false and
            // next is unchanged.
            getCursor();
			// Clearing next lets this open return the cursor's row once more, including after an
			// earlier close.
			next = false;
			// Marks the result set open only after a successful lookup. getNextRowCore returns
			// null unless this flag is set.
			isOpen = true;
		}

		/**
		 * Get the next row.
		 *
		 * The trick here is to return with currentRow and currentRowLocation set to null
		 * when there is no more data.  This also requires that next always
		 * be called with the correct cursor.
		 *
		 * @return the next row.  The returned row is valid
		 *		only until the	next call to next().
		 * @exception StandardException
		*/
        [MethodImpl(MethodImplOptions.NoInlining)]

		public override ExecRow getNextRowCore()
		{

			// When closed, the else branch clears the row and location and null is returned.
			if (isOpen)
			{
				// next makes this a one-row result set: the first call after openCore yields the
				// positioned row, and later calls fall to the else branch and yield null.
				if (!next)
				{
					// Get the source row and return it
					ExecRow cursorResultRow;

					// Set before the cursor is read. If one of the calls below throws, a later
					// call still sees next as true and returns null rather than trying again.
					next = true;
						// Read only to check that the cursor is still on a row; the row handed out
						// comes from target.
						cursorResultRow = cursor.getCurrentRow();

						/*
						** If the cursor row is null, then the cursor is positioned
						** on a deleted row - give an error, as in CloudScape and
						** SQL Standard.
						*/
						if (cursorResultRow == null)
						{
							// Raised with state 24000 when the cursor has no current row, which
							// the comment above describes as positioned on a deleted row.
							throw StandardException.newException("24000");
						}

						// Save the RowLocation (a 0-length row means that the source
						// was not positioned)
						currentRowLocation = cursor.getRowLocation();

						// The row handed out is the target's current row, which can have a
						// different column set than the cursor's row.
						currentRow = target.getCurrentRow();
	
					// A null location, or a target with no current row, ends the call with a
					// warning instead of an error. Because next is already true, later calls also
					// return null.
					if (currentRowLocation == null || (cursorResultRow != null && currentRow == null))
					{
						// Adds state 01001 as a warning on the activation, where the caller can
						// read it after the statement runs.
						activation.addWarning(
							StandardException.newWarning("01001"));
						// Returns before setCurrentRow is called below.
						return null;
					}
					// Only a table or index scan target carries indexCols; for any other target
					// the row is passed on unchanged.
					if (target is TableScanResultSet)
					{
						// A TableScanResultSet exposes indexCols and currentRowPrescanned, which
						// the steps below read.
						TableScanResultSet tsrs = (TableScanResultSet)target;
                        // if this is an index scan we have to update indexes on this row.
                        // we can not simply materialize the row, since we will
                        // have to go to the heap anyway.
                        // we need to create a sparse row from the result set.
                        if (tsrs.indexCols != null && currentRow != null)
                        {
                            // Replaces currentRow with the shared sparse row, so the value handed
                            // out is laid out by base column, not index column.
                            currentRow = getSparseRow(currentRow, tsrs.indexCols);
                        }
					}
					/* Tell forUpdateIndexScan what the current row is for this
					 * cursor, so it can do reverse mapping to the last key.
					 * This shows the top forUpdateIndexScan what was
					 * prescanned for the positioned statement's current row.
					 */
					TableScanResultSet fuiScan = (TableScanResultSet)activation.getForUpdateIndexScan();
					// Null when the cursor activation had no for-update index scan; getCursor
					// copied that value into this activation.
					if (fuiScan != null)
					{
                        // The prescanned flag is read from whichever scan type the target is. If
                        // the target is neither type, compareToLastKey keeps its old value.
                        if (target is IndexRowToBaseRowResultSet)
                            fuiScan.compareToLastKey = 
                                ((IndexRowToBaseRowResultSet) target).currentRowPrescanned;
                        else if (target is TableScanResultSet)
                            fuiScan.compareToLastKey = 
                                ((TableScanResultSet) target).currentRowPrescanned;
					}
				}
				else
				{
					// Any call after the first one of an open clears both values, so
					// getRowLocation and getCurrentRow also return null.
					currentRow = null;
					currentRowLocation = null;
				}
			}
			else
			{
				// A call on a closed result set behaves the same as the end of data: it returns
				// null and clears both values.
				currentRow = null;
				currentRowLocation = null;
			}

			// Records the row in the base class, including null at end of data, before returning
			// it.
			setCurrentRow(currentRow);
			// The returned row is the same object that getCurrentRow reports, and when built by
			// getSparseRow it is shared between calls.
			return currentRow;
		}

		/**
		 * @see org.apache.derby.iapi.sql.ResultSet#close
		 *
		 * @exception StandardException thrown on error
		 */
        [MethodImpl(MethodImplOptions.NoInlining)]

		public override void close()
		{
			// A second close does nothing. Note that cursor and target are not released here, so a
			// later openCore reuses them if the cursor is still open.
			if (isOpen)
			{
				// Clears the base class's record of the current row before the base close runs.
				clearCurrentRow();
				// Resets the one-row flag; openCore also clears it, so either path lets the row be
				// returned again.
				next = false;

				// The base close is reached only while open, so it runs once for each open.
				base.close();
			}				
			// else we are closed already, and ignoring the second close()
		}

		/**
		 * @see org.apache.derby.iapi.sql.ResultSet#finish
		 *
		 * @exception StandardException thrown on error
		 */
        [MethodImpl(MethodImplOptions.NoInlining)]

		public override void finish()
		{
			// Delegates to the base finishAndRTS through the forwarding stub near the end of this
			// class.
			finishAndRTS();
		}


		/*
			CursorResultSet interface.
		 */
		public override long getTimeSpent(int type)
		{
			// No timing is kept by this class, so every type of request gets zero.
			return 0;
		}
		/// <summary>
		/// Returns the location that the cursor reported during the last getNextRowCore call; it is
		/// null before the first call, after the row is passed, and when closed.
		/// </summary>
		public virtual RowLocation getRowLocation()	 
		{
			// This field is set only in getNextRowCore, so between calls it stays stable.
			return currentRowLocation;
		}

		/// <summary>
		/// Returns the row stored by getNextRowCore, which is the sparse row when the target scans
		/// an index.
		/// </summary>
		public virtual ExecRow getCurrentRow()	
		{
			// Reads the currentRow property, which forwards to the base class field.
			return currentRow;
		}

	
	
		/*
		** In the following methods, we can only perform the operation
		** on the cursor itself, that is, if they call getCurrentRow() then
		** just return the results of what the cursor is on, without checking
		** whether we are on it.  That would be semi-legal SQL for the usual
		** case  (they can only call them if it is legal to call
		**  getCurrentRow()) but  for things like projection returns a different
		** set of columns, and the caller doesn't know where the row is
		** coming from.  It would be illegal SQL, but easy enough for them
		** to do, for example:
		**   cursor c1 is select a,b from t for update of a;
		**   cursor c2 is select b,a from t for update of b;
		**   next read c1;
		**   read c2;
		** There are multiple ways to ensure that does the right thing, but
		** one important aspect is that you can't just go against the current
		** row, you need to go against the cursor.
		*/
        [MethodImpl(MethodImplOptions.NoInlining)]

		public override void updateRow(ExecRow row)
		{
			/* Update the base table */
			((NoPutResultSet) cursor).updateRow(row);
		}

        /// <summary>
        /// Like updateRow, the deletion goes to the cursor result set found by getCursor, not to
        /// this one. It relies on openCore having set cursor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

		public override void markRowAsDeleted()
		{
			/* Delete the row in the base table */
			((NoPutResultSet) cursor).markRowAsDeleted();
		}
		/////////////////////////////////////////////////
		//
		// ACCESSORS
		//
		/////////////////////////////////////////////////

        [HideFromReflection]
        protected internal new string indent
        {
            // Each property below re-exposes a NoPutResultSetImpl member under the same name with
            // new, reading and writing the base member directly. Code in this class that uses the
            // name therefore reaches the base state, not a separate copy.
            [HideFromJavaAttribute]
            get { return base.indent; }
            [HideFromJavaAttribute]
            set { base.indent=value; }
        }
        [HideFromReflection]
        protected internal new string subIndent
        {
            [HideFromJavaAttribute]
            get { return base.subIndent; }
            [HideFromJavaAttribute]
            set { base.subIndent=value; }
        }
        [HideFromReflection]
        protected internal new int sourceDepth
        {
            [HideFromJavaAttribute]
            get { return base.sourceDepth; }
            [HideFromJavaAttribute]
            set { base.sourceDepth=value; }
        }
        [HideFromReflection]
        protected internal new ExecRow clonedExecRow
        {
            [HideFromJavaAttribute]
            get { return base.clonedExecRow; }
            [HideFromJavaAttribute]
            set { base.clonedExecRow=value; }
        }
        [HideFromReflection]
        protected internal new TargetResultSet targetResultSet
        {
            [HideFromJavaAttribute]
            get { return base.targetResultSet; }
            [HideFromJavaAttribute]
            set { base.targetResultSet=value; }
        }
        [HideFromReflection]
        protected internal new int[] checkNullCols
        {
            [HideFromJavaAttribute]
            get { return base.checkNullCols; }
            [HideFromJavaAttribute]
            set { base.checkNullCols=value; }
        }
        [HideFromReflection]
        protected internal new int cncLen
        {
            [HideFromJavaAttribute]
            get { return base.cncLen; }
            [HideFromJavaAttribute]
            set { base.cncLen=value; }
        }
        /// <summary>
        /// openCore sets this, close checks it, and getNextRowCore tests it; all three go to the
        /// base flag.
        /// </summary>
        [HideFromReflection]
        protected internal new bool isOpen
        {
            [HideFromJavaAttribute]
            get { return base.isOpen; }
            [HideFromJavaAttribute]
            set { base.isOpen=value; }
        }
        [HideFromReflection]
        protected internal new bool finished
        {
            [HideFromJavaAttribute]
            get { return base.finished; }
            [HideFromJavaAttribute]
            set { base.finished=value; }
        }
        /// <summary>
        /// getNextRowCore writes through this property and getCurrentRow reads through it, so the
        /// stored row lives in the base class.
        /// </summary>
        [HideFromReflection]
        protected internal new ExecRow currentRow
        {
            [HideFromJavaAttribute]
            get { return base.currentRow; }
            [HideFromJavaAttribute]
            set { base.currentRow=value; }
        }
        [HideFromReflection]
        protected internal new bool isTopResultSet
        {
            [HideFromJavaAttribute]
            get { return base.isTopResultSet; }
            [HideFromJavaAttribute]
            set { base.isTopResultSet=value; }
        }
        /// <summary>
        /// Forwards to the base member; getCursor gets its context through
        /// getLanguageConnectionContext instead.
        /// </summary>
        [HideFromReflection]
        protected internal new LanguageConnectionContext lcc
        {
            [HideFromJavaAttribute]
            get { return base.lcc; }
            [HideFromJavaAttribute]
            set { base.lcc=value; }
        }
        /// <summary>
        /// Each counter and timing property is stored in the base class, so statistics gathered
        /// there are seen here unchanged.
        /// </summary>
        [HideFromReflection]
        public new int numOpens { [HideFromJavaAttribute] get { return base.numOpens; } [HideFromJavaAttribute] set { base.numOpens = value; } }
        [HideFromReflection]
        public new int rowsSeen { [HideFromJavaAttribute] get { return base.rowsSeen; } [HideFromJavaAttribute] set { base.rowsSeen = value; } }
        [HideFromReflection]
        public new int rowsFiltered { [HideFromJavaAttribute] get { return base.rowsFiltered; } [HideFromJavaAttribute] set { base.rowsFiltered = value; } }
        [HideFromReflection]
        protected internal new long startExecutionTime
        {
            [HideFromJavaAttribute]
            get { return base.startExecutionTime; }
            [HideFromJavaAttribute]
            set { base.startExecutionTime=value; }
        }
        [HideFromReflection]
        protected internal new long endExecutionTime
        {
            [HideFromJavaAttribute]
            get { return base.endExecutionTime; }
            [HideFromJavaAttribute]
            set { base.endExecutionTime=value; }
        }
        [HideFromReflection]
        public new long beginTime { [HideFromJavaAttribute] get { return base.beginTime; } [HideFromJavaAttribute] set { base.beginTime = value; } }
        [HideFromReflection]
        public new long constructorTime { [HideFromJavaAttribute] get { return base.constructorTime; } [HideFromJavaAttribute] set { base.constructorTime = value; } }
        [HideFromReflection]
        public new long openTime { [HideFromJavaAttribute] get { return base.openTime; } [HideFromJavaAttribute] set { base.openTime = value; } }
        [HideFromReflection]
        public new long nextTime { [HideFromJavaAttribute] get { return base.nextTime; } [HideFromJavaAttribute] set { base.nextTime = value; } }
        [HideFromReflection]
        public new long closeTime { [HideFromJavaAttribute] get { return base.closeTime; } [HideFromJavaAttribute] set { base.closeTime = value; } }
        [HideFromReflection]
        public new double optimizerEstimatedRowCount { [HideFromJavaAttribute] get { return base.optimizerEstimatedRowCount; } [HideFromJavaAttribute] set { base.optimizerEstimatedRowCount = value; } }
        [HideFromReflection]
        public new double optimizerEstimatedCost { [HideFromJavaAttribute] get { return base.optimizerEstimatedCost; } [HideFromJavaAttribute] set { base.optimizerEstimatedCost = value; } }
        [HideFromReflection]
        public new NoPutResultSet[] subqueryTrackingArray { [HideFromJavaAttribute] get { return base.subqueryTrackingArray; } [HideFromJavaAttribute] set { base.subqueryTrackingArray = value; } }
        /// <summary>
        /// getCursor and getNextRowCore use this activation for the for-update index scan, the heap
        /// conglomerate controller and warnings.
        /// </summary>
        [HideFromReflection]
        protected internal new Activation activation
        {
            [HideFromJavaAttribute]
            get { return base.activation; }
            [HideFromJavaAttribute]
            set { base.activation=value; }
        }

        /// <summary>
        /// Each method below forwards to the base method of the same name. NameSig gives it a
        /// Java-style name and descriptor, and most have a base-prefixed companion that always
        /// calls the base version directly.
        /// </summary>
        [HideFromReflection][NameSig("<accessstub>0|getResultDescription", "()Lorg.apache.derby.iapi.sql.ResultDescription;")]
        public new ResultDescription getResultDescription() { return base.getResultDescription(); }
        [HideFromJavaAttribute]
        protected internal ResultDescription baseGetResultDescription() { return base.getResultDescription(); }

        [HideFromReflection][NameSig("<accessstub>1|getCursorName", "()Ljava.lang.String;")]
        public new string getCursorName() { return base.getCursorName(); }
        [HideFromJavaAttribute]
        protected internal string baseGetCursorName() { return base.getCursorName(); }

        [HideFromReflection][NameSig("<accessstub>2|resultSetNumber", "()I")]
        public new int resultSetNumber() { return base.resultSetNumber(); }
        [HideFromJavaAttribute]
        protected internal int baseResultSetNumber() { return base.resultSetNumber(); }

        [HideFromReflection][NameSig("<accessstub>3|setTargetResultSet", "(Lorg.apache.derby.iapi.sql.execute.TargetResultSet;)V")]
        public new void setTargetResultSet(TargetResultSet targetResultSet) { base.setTargetResultSet(targetResultSet); }
        [HideFromJavaAttribute]
        protected internal void baseSetTargetResultSet(TargetResultSet targetResultSet) { base.setTargetResultSet(targetResultSet); }

        [HideFromReflection][NameSig("<accessstub>4|setNeedsRowLocation", "(Z)V")]
        public new void setNeedsRowLocation(bool needsRowLocation) { base.setNeedsRowLocation(needsRowLocation); }
        [HideFromJavaAttribute]
        protected internal void baseSetNeedsRowLocation(bool needsRowLocation) { base.setNeedsRowLocation(needsRowLocation); }

        [HideFromReflection][NameSig("<accessstub>5|getValidColumns", "()Lorg.apache.derby.iapi.services.io.FormatableBitSet;")]
        public new FormatableBitSet getValidColumns() { return base.getValidColumns(); }
        [HideFromJavaAttribute]
        protected internal FormatableBitSet baseGetValidColumns() { return base.getValidColumns(); }

        [HideFromReflection][NameSig("<accessstub>6|getNextRowFromRowSource", "()[Lorg.apache.derby.iapi.types.DataValueDescriptor;")]
        public new DataValueDescriptor[] getNextRowFromRowSource() { return base.getNextRowFromRowSource(); }
        [HideFromJavaAttribute]
        protected internal DataValueDescriptor[] baseGetNextRowFromRowSource() { return base.getNextRowFromRowSource(); }

        [HideFromReflection][NameSig("<accessstub>7|needsToClone", "()Z")]
        public new bool needsToClone() { return base.needsToClone(); }
        [HideFromJavaAttribute]
        protected internal bool baseNeedsToClone() { return base.needsToClone(); }

        [HideFromReflection][NameSig("<accessstub>8|closeRowSource", "()V")]
        public new void closeRowSource() { base.closeRowSource(); }
        [HideFromJavaAttribute]
        protected internal void baseCloseRowSource() { base.closeRowSource(); }

        [HideFromReflection][NameSig("<accessstub>9|needsRowLocation", "()Z")]
        public new bool needsRowLocation() { return base.needsRowLocation(); }
        [HideFromJavaAttribute]
        protected internal bool baseNeedsRowLocation() { return base.needsRowLocation(); }

        [HideFromReflection][NameSig("<accessstub>10|rowLocation", "(Lorg.apache.derby.iapi.types.RowLocation;)V")]
        public new void rowLocation(RowLocation rl) { base.rowLocation(rl); }
        [HideFromJavaAttribute]
        protected internal void baseRowLocation(RowLocation rl) { base.rowLocation(rl); }

        [HideFromReflection][NameSig("<accessstub>11|clearOrderableCache", "([[Lorg.apache.derby.iapi.store.access.Qualifier;)V")]
        protected internal new void clearOrderableCache(Qualifier[][] qualifiers) { base.clearOrderableCache(qualifiers); }
        [HideFromJavaAttribute]
        protected internal void baseClearOrderableCache(Qualifier[][] qualifiers) { base.clearOrderableCache(qualifiers); }

        [HideFromReflection][NameSig("<accessstub>12|setCheckConstraints", "(Lorg.apache.derby.iapi.services.loader.GeneratedMethod;)V")]
        protected internal new void setCheckConstraints(GeneratedMethod checkGM) { base.setCheckConstraints(checkGM); }
        [HideFromJavaAttribute]
        protected internal void baseSetCheckConstraints(GeneratedMethod checkGM) { base.setCheckConstraints(checkGM); }

        [HideFromReflection][NameSig("<accessstub>13|setHeapConglomerate", "(J)V")]
        protected internal new void setHeapConglomerate(long conglomId) { base.setHeapConglomerate(conglomId); }
        [HideFromJavaAttribute]
        protected internal void baseSetHeapConglomerate(long conglomId) { base.setHeapConglomerate(conglomId); }

        /// <summary>
        /// getNextRowCore calls this with the row it is about to return, including null at end of
        /// data.
        /// </summary>
        [HideFromReflection][NameSig("<accessstub>14|setCurrentRow", "(Lorg.apache.derby.iapi.sql.execute.ExecRow;)V")]
        public new void setCurrentRow(ExecRow row) { base.setCurrentRow(row); }

        /// <summary>
        /// close calls this before the base close.
        /// </summary>
        [HideFromReflection][NameSig("<accessstub>15|clearCurrentRow", "()V")]
        public new void clearCurrentRow() { base.clearCurrentRow(); }

        [HideFromReflection][NameSig("<accessstub>16|isForUpdate", "()Z")]
        public new bool isForUpdate() { return base.isForUpdate(); }
        [HideFromJavaAttribute]
        protected internal bool baseIsForUpdate() { return base.isForUpdate(); }

        [HideFromReflection][NameSig("<accessstub>17|skipScan", "(Lorg.apache.derby.iapi.sql.execute.ExecIndexRow;Lorg.apache.derby.iapi.sql.execute.ExecIndexRow;)Z")]
        protected internal new bool skipScan(ExecIndexRow stopKeyRow, ExecIndexRow startKeyRow) { return base.skipScan(stopKeyRow, startKeyRow); }
        [HideFromJavaAttribute]
        protected internal bool baseSkipScan(ExecIndexRow stopKeyRow, ExecIndexRow startKeyRow) { return base.skipScan(stopKeyRow, startKeyRow); }

        [HideFromReflection][NameSig("<accessstub>18|skipRow", "(Lorg.apache.derby.iapi.sql.execute.ExecRow;)Z")]
        protected internal new bool skipRow(ExecRow row) { return base.skipRow(row); }
        [HideFromJavaAttribute]
        protected internal bool baseSkipRow(ExecRow row) { return base.skipRow(row); }

        /// <summary>
        /// A static member cannot use base, so this calls NoPutResultSetImpl.printQualifiers by
        /// type.
        /// </summary>
        [HideFromReflection][NameSig("<accessstub>19|printQualifiers", "([[Lorg.apache.derby.iapi.store.access.Qualifier;)Ljava.lang.String;")]
        public static new string printQualifiers(Qualifier[][] qualifier) { return NoPutResultSetImpl.printQualifiers(qualifier); }

        [HideFromReflection][NameSig("<accessstub>20|positionScanAtRowLocation", "(Lorg.apache.derby.iapi.types.RowLocation;)V")]
        public new void positionScanAtRowLocation(RowLocation rowLocation) { base.positionScanAtRowLocation(rowLocation); }
        /// <summary>
        /// Passes the row location straight to the base method without checking it.
        /// </summary>
        [HideFromJavaAttribute]
        protected internal void basePositionScanAtRowLocation(RowLocation rowLocation) { base.positionScanAtRowLocation(rowLocation); }

        [HideFromReflection][NameSig("<accessstub>21|getActivation", "()Lorg.apache.derby.iapi.sql.Activation;")]
        public new Activation getActivation() { return base.getActivation(); }

        [HideFromReflection][NameSig("<accessstub>22|reopenCore", "()V")]
        public new void reopenCore() { base.reopenCore(); }
        [HideFromJavaAttribute]
        protected internal void baseReopenCore() { base.reopenCore(); }

        [HideFromReflection][NameSig("<accessstub>23|getPointOfAttachment", "()I")]
        public new int getPointOfAttachment() { return base.getPointOfAttachment(); }
        [HideFromJavaAttribute]
        protected internal int baseGetPointOfAttachment() { return base.getPointOfAttachment(); }

        [HideFromReflection][NameSig("<accessstub>24|markAsTopResultSet", "()V")]
        public new void markAsTopResultSet() { base.markAsTopResultSet(); }
        [HideFromJavaAttribute]
        protected internal void baseMarkAsTopResultSet() { base.markAsTopResultSet(); }

        [HideFromReflection][NameSig("<accessstub>25|getScanIsolationLevel", "()I")]
        public new int getScanIsolationLevel() { return base.getScanIsolationLevel(); }
        [HideFromJavaAttribute]
        protected internal int baseGetScanIsolationLevel() { return base.getScanIsolationLevel(); }

        [HideFromReflection][NameSig("<accessstub>26|getEstimatedRowCount", "()D")]
        public new double getEstimatedRowCount() { return base.getEstimatedRowCount(); }
        [HideFromJavaAttribute]
        protected internal double baseGetEstimatedRowCount() { return base.getEstimatedRowCount(); }

        [HideFromReflection][NameSig("<accessstub>27|requiresRelocking", "()Z")]
        public new bool requiresRelocking() { return base.requiresRelocking(); }
        [HideFromJavaAttribute]
        protected internal bool baseRequiresRelocking() { return base.requiresRelocking(); }

        /// <summary>
        /// This forwards to the base open; openCore above is the override that does this class's
        /// setup.
        /// </summary>
        [HideFromReflection][NameSig("<accessstub>28|open", "()V")]
        public new void open() { base.open(); }

        [HideFromReflection][NameSig("<accessstub>29|getAbsoluteRow", "(I)Lorg.apache.derby.iapi.sql.execute.ExecRow;")]
        public new ExecRow getAbsoluteRow(int row) { return base.getAbsoluteRow(row); }
        [HideFromJavaAttribute]
        protected internal ExecRow baseGetAbsoluteRow(int row) { return base.getAbsoluteRow(row); }

        [HideFromReflection][NameSig("<accessstub>30|getRelativeRow", "(I)Lorg.apache.derby.iapi.sql.execute.ExecRow;")]
        public new ExecRow getRelativeRow(int row) { return base.getRelativeRow(row); }
        [HideFromJavaAttribute]
        protected internal ExecRow baseGetRelativeRow(int row) { return base.getRelativeRow(row); }

        [HideFromReflection][NameSig("<accessstub>31|setBeforeFirstRow", "()Lorg.apache.derby.iapi.sql.execute.ExecRow;")]
        public new ExecRow setBeforeFirstRow() { return base.setBeforeFirstRow(); }
        [HideFromJavaAttribute]
        protected internal ExecRow baseSetBeforeFirstRow() { return base.setBeforeFirstRow(); }

        [HideFromReflection][NameSig("<accessstub>32|checkRowPosition", "(I)Z")]
        public new bool checkRowPosition(int isType) { return base.checkRowPosition(isType); }
        [HideFromJavaAttribute]
        protected internal bool baseCheckRowPosition(int isType) { return base.checkRowPosition(isType); }

        [HideFromReflection][NameSig("<accessstub>33|getRowNumber", "()I")]
        public new int getRowNumber() { return base.getRowNumber(); }
        [HideFromJavaAttribute]
        protected internal int baseGetRowNumber() { return base.getRowNumber(); }

        [HideFromReflection][NameSig("<accessstub>34|getFirstRow", "()Lorg.apache.derby.iapi.sql.execute.ExecRow;")]
        public new ExecRow getFirstRow() { return base.getFirstRow(); }
        [HideFromJavaAttribute]
        protected internal ExecRow baseGetFirstRow() { return base.getFirstRow(); }

        /// <summary>
        /// Forwards to the base getNextRow, not to getNextRowCore.
        /// </summary>
        [HideFromReflection][NameSig("<accessstub>35|getNextRow", "()Lorg.apache.derby.iapi.sql.execute.ExecRow;")]
        public new ExecRow getNextRow() { return base.getNextRow(); }

        [HideFromReflection][NameSig("<accessstub>36|getPreviousRow", "()Lorg.apache.derby.iapi.sql.execute.ExecRow;")]
        public new ExecRow getPreviousRow() { return base.getPreviousRow(); }
        [HideFromJavaAttribute]
        protected internal ExecRow baseGetPreviousRow() { return base.getPreviousRow(); }

        [HideFromReflection][NameSig("<accessstub>37|getLastRow", "()Lorg.apache.derby.iapi.sql.execute.ExecRow;")]
        public new ExecRow getLastRow() { return base.getLastRow(); }
        [HideFromJavaAttribute]
        protected internal ExecRow baseGetLastRow() { return base.getLastRow(); }

        [HideFromReflection][NameSig("<accessstub>38|setAfterLastRow", "()Lorg.apache.derby.iapi.sql.execute.ExecRow;")]
        public new ExecRow setAfterLastRow() { return base.setAfterLastRow(); }
        [HideFromJavaAttribute]
        protected internal ExecRow baseSetAfterLastRow() { return base.setAfterLastRow(); }

        [HideFromReflection][NameSig("<accessstub>39|returnsRows", "()Z")]
        public new bool returnsRows() { return base.returnsRows(); }
        [HideFromJavaAttribute]
        protected internal bool baseReturnsRows() { return base.returnsRows(); }

        [HideFromReflection][NameSig("<accessstub>40|modifiedRowCount", "()I")]
        public new int modifiedRowCount() { return base.modifiedRowCount(); }

        [HideFromReflection][NameSig("<accessstub>41|cleanUp", "()V")]
        public new void cleanUp() { base.cleanUp(); }
        [HideFromJavaAttribute]
        protected internal void baseCleanUp() { base.cleanUp(); }

        /// <summary>
        /// Reports the base class's closed state, which reflects isOpen as set by openCore and
        /// close.
        /// </summary>
        [HideFromReflection][NameSig("<accessstub>42|isClosed", "()Z")]
        public new bool isClosed() { return base.isClosed(); }
        [HideFromJavaAttribute]
        protected internal bool baseIsClosed() { return base.isClosed(); }

        /// <summary>
        /// finish calls this stub, so finishing is done entirely by the base class.
        /// </summary>
        [HideFromReflection][NameSig("<accessstub>43|finishAndRTS", "()V")]
        protected internal new void finishAndRTS() { base.finishAndRTS(); }

        [HideFromReflection][NameSig("<accessstub>44|getExecuteTime", "()J")]
        public new long getExecuteTime() { return base.getExecuteTime(); }
        [HideFromJavaAttribute]
        protected internal long baseGetExecuteTime() { return base.getExecuteTime(); }

        [HideFromReflection][NameSig("<accessstub>45|getBeginExecutionTimestamp", "()Ljava.sql.Timestamp;")]
        public new java.sql.Timestamp getBeginExecutionTimestamp() { return base.getBeginExecutionTimestamp(); }
        [HideFromJavaAttribute]
        protected internal java.sql.Timestamp baseGetBeginExecutionTimestamp() { return base.getBeginExecutionTimestamp(); }

        [HideFromReflection][NameSig("<accessstub>46|getEndExecutionTimestamp", "()Ljava.sql.Timestamp;")]
        public new java.sql.Timestamp getEndExecutionTimestamp() { return base.getEndExecutionTimestamp(); }
        [HideFromJavaAttribute]
        protected internal java.sql.Timestamp baseGetEndExecutionTimestamp() { return base.getEndExecutionTimestamp(); }

        [HideFromReflection][NameSig("<accessstub>47|getSubqueryTrackingArray", "(I)[Lorg.apache.derby.iapi.sql.execute.NoPutResultSet;")]
        public new NoPutResultSet[] getSubqueryTrackingArray(int numSubqueries) { return base.getSubqueryTrackingArray(numSubqueries); }

        [HideFromReflection][NameSig("<accessstub>48|getCurrentTimeMillis", "()J")]
        protected internal new long getCurrentTimeMillis() { return base.getCurrentTimeMillis(); }

        [HideFromReflection][NameSig("<accessstub>49|getAutoGeneratedKeysResultset", "()Lorg.apache.derby.iapi.sql.ResultSet;")]
        public new ResultSet getAutoGeneratedKeysResultset() { return base.getAutoGeneratedKeysResultset(); }
        [HideFromJavaAttribute]
        protected internal ResultSet baseGetAutoGeneratedKeysResultset() { return base.getAutoGeneratedKeysResultset(); }

        [HideFromReflection][NameSig("<accessstub>50|getElapsedMillis", "(J)J")]
        protected internal new long getElapsedMillis(long beginTime) { return base.getElapsedMillis(beginTime); }

        [HideFromReflection][NameSig("<accessstub>51|dumpTimeStats", "(Ljava.lang.String;Ljava.lang.String;)Ljava.lang.String;")]
        protected internal new string dumpTimeStats(string prefix, string subPrefix) { return base.dumpTimeStats(prefix, subPrefix); }

        [HideFromReflection][NameSig("<accessstub>52|attachStatementContext", "()V")]
        protected internal new void attachStatementContext() { base.attachStatementContext(); }
        [HideFromJavaAttribute]
        protected internal void baseAttachStatementContext() { base.attachStatementContext(); }

        /// <summary>
        /// getCursor calls this to get the context it uses to look up the cursor activation.
        /// </summary>
        [HideFromReflection][NameSig("<accessstub>53|getLanguageConnectionContext", "()Lorg.apache.derby.iapi.sql.conn.LanguageConnectionContext;")]
        protected internal new LanguageConnectionContext getLanguageConnectionContext() { return base.getLanguageConnectionContext(); }

        [HideFromReflection][NameSig("<accessstub>54|getCompactRow", "(Lorg.apache.derby.iapi.sql.execute.ExecRow;Lorg.apache.derby.iapi.services.io.FormatableBitSet;Lorg.apache.derby.iapi.services.io.FormatableBitSet;Z)Lorg.apache.derby.iapi.sql.execute.ExecRow;")]
        protected internal new ExecRow getCompactRow(ExecRow inputRow, FormatableBitSet accessedCols, FormatableBitSet changedCols, bool forUpdate) { return base.getCompactRow(inputRow, accessedCols, changedCols, forUpdate); }
        [HideFromJavaAttribute]
        protected internal ExecRow baseGetCompactRow(ExecRow inputRow, FormatableBitSet accessedCols, FormatableBitSet changedCols, bool forUpdate) { return base.getCompactRow(inputRow, accessedCols, changedCols, forUpdate); }

        [HideFromReflection][NameSig("<accessstub>55|setCompactRow", "(Lorg.apache.derby.iapi.sql.execute.ExecRow;Lorg.apache.derby.iapi.sql.execute.ExecRow;)Lorg.apache.derby.iapi.sql.execute.ExecRow;")]
        protected internal new ExecRow setCompactRow(ExecRow inputRow, ExecRow compactRow) { return base.setCompactRow(inputRow, compactRow); }
        [HideFromJavaAttribute]
        protected internal ExecRow baseSetCompactRow(ExecRow inputRow, ExecRow compactRow) { return base.setCompactRow(inputRow, compactRow); }

        [HideFromReflection][NameSig("<accessstub>56|setCompatRow", "(Lorg.apache.derby.iapi.sql.execute.ExecRow;[Ljava.lang.Object;)V")]
        protected internal new void setCompatRow(ExecRow compactRow, object[] compatibleData) { base.setCompatRow(compactRow, compatibleData); }

        [HideFromReflection][NameSig("<accessstub>57|checkCancellationFlag", "()V")]
        public new void checkCancellationFlag() { base.checkCancellationFlag(); }
        [HideFromJavaAttribute]
        protected internal void baseCheckCancellationFlag() { base.checkCancellationFlag(); }

        /// <summary>
        /// Forwards to the base addWarning; getNextRowCore adds its warning on the activation
        /// instead.
        /// </summary>
        [HideFromReflection][NameSig("<accessstub>58|addWarning", "(Ljava.sql.SQLWarning;)V")]
        protected internal new void addWarning(java.sql.SQLWarning w) { base.addWarning(w); }

        /// <summary>
        /// Returns the warnings held by the base class, which does not include the one
        /// getNextRowCore adds to the activation.
        /// </summary>
        [HideFromReflection][NameSig("<accessstub>59|getWarnings", "()Ljava.sql.SQLWarning;")]
        public new java.sql.SQLWarning getWarnings() { return base.getWarnings(); }
    }
}
