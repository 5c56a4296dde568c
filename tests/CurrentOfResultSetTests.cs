/*
 * Tests the result set behind WHERE CURRENT OF: it finds an open cursor by name, returns the row
 * that cursor is on, and updates or deletes that table row. Each test registers a
 * TableScanResultSet as a named cursor on its own activation and positions it with getNextRow. It
 * then opens the statement's result set on a second activation. xUnit builds a new instance for
 * each test, so every test starts from the same three rows.
 */
using org.apache.derby.iapi.error;
using org.apache.derby.iapi.sql.execute;
using org.apache.derby.iapi.types;
using org.apache.derby.impl.sql.conn;
using org.apache.derby.impl.sql.execute;
using org.apache.derby.impl.store.access.heap;
using Xunit;

namespace EmbeddedSql.Tests
{
	public class CurrentOfResultSetTests
	{
		private readonly J2SEDataValueFactory factory = new J2SEDataValueFactory();
		private readonly GenericLanguageConnectionContext lcc = new GenericLanguageConnectionContext();
		private readonly Heap table = new Heap();

		/// <summary>
		/// The rows hold (1, 10, 100), (2, 20, 200) and (3, 30, 300), so a column's text shows
		/// which row was read.
		/// </summary>
		public CurrentOfResultSetTests()
		{
			for (int id = 1; id <= 3; id++)
			{
				table.insert(Row(id.ToString(), id + "0", id + "00"));
			}
		}

		private DataValueDescriptor[] Row(params string[] values)
		{
			DataValueDescriptor[] row = new DataValueDescriptor[values.Length];
			for (int i = 0; i < values.Length; i++)
			{
				row[i] = (DataValueDescriptor)factory.getDecimalDataValue(values[i]);
			}
			return row;
		}

		/// <summary>
		/// Only the cursor is opened here; a target that is a different result set must be opened
		/// by the caller.
		/// </summary>
		private BaseActivation OpenCursor(string name, CursorResultSet target, TableScanResultSet cursor)
		{
			BaseActivation act = (BaseActivation)cursor.getActivation();
			act.setCursorName(name);
			act.setCursorResultSet(cursor);
			act.setTargetResultSet(target);
			cursor.open();
			return act;
		}

		private TableScanResultSet Scan(BaseActivation act, int[] indexCols)
		{
			return new TableScanResultSet(act, 0, table, indexCols);
		}

		/// <summary>
		/// A column left unset in a sparse row gives null here instead of a value.
		/// </summary>
		private static string Text(ExecRow row, int column)
		{
			DataValueDescriptor value = row.getColumn(column);
			return value == null ? null : value.getString();
		}

		[Fact]
		public void GivesTheCursorRowOnceAndUpdatesTheTableThroughIt()
		{
			TableScanResultSet c1 = Scan(new BaseActivation(lcc), null);
			BaseActivation cursorAct = OpenCursor("C1", c1, c1);
			HeapController cursorController = table.open();
			cursorAct.setHeapConglomerateController(cursorController);
			c1.getNextRow();
			c1.getNextRow();
			BaseActivation act = new BaseActivation(lcc);
			act.setHeapConglomerateController(table.open());

			// The statement runs on its own activation with its own controller, apart from the
			// cursor's.
			CurrentOfResultSet rs = new CurrentOfResultSet("C1", act, 1, "UPDATE T SET B = ? WHERE CURRENT OF C1");
			rs.open();
			ExecRow row = rs.getNextRow();
			Assert.Equal(new[] { "2", "20", "200" }, new[] { Text(row, 1), Text(row, 2), Text(row, 3) });
			Assert.Same(c1.getRowLocation(), rs.getRowLocation());
			Assert.Null(rs.getNextRow());
			Assert.Null(rs.getRowLocation());
			// Opening the statement closes the cursor's controller, and afterwards both
			// activations hold the same one.
			Assert.True(cursorController.isClosed());
			Assert.Same(act.getHeapConglomerateController(), cursorAct.getHeapConglomerateController());

			rs.updateRow(new ValueRow(Row("2", "99", "200")));
			// The update lands in the slot the cursor is on; index 1 of the fetched array is
			// column B.
			Assert.Equal("99", table.fetch(c1.getRowLocation())[1].getString());
			rs.close();
			rs.open();
			Assert.Equal("99", Text(rs.getNextRow(), 2));
			Assert.Null(act.getWarnings());
		}

		[Fact]
		public void CursorOnNoRowWarnsAndADeletedRowFails()
		{
			TableScanResultSet c1 = Scan(new BaseActivation(lcc), null);
			OpenCursor("C1", c1, c1);
			BaseActivation act = new BaseActivation(lcc);
			CurrentOfResultSet rs = new CurrentOfResultSet("C1", act, 1, "DELETE FROM T WHERE CURRENT OF C1");

			rs.open();
			// A cursor that has not yet moved is on no row, so the statement gives no row and
			// records warning 01001.
			Assert.Null(rs.getNextRow());
			Assert.Equal("01001", act.getWarnings().getSQLState());
			rs.close();

			c1.getNextRow();
			rs.open();
			Assert.Equal("1", Text(rs.getNextRow(), 1));
			rs.markRowAsDeleted();
			rs.close();
			rs.open();
			// Once the row is deleted, reading it through the statement fails with 24000, but the
			// cursor still moves on to row 2, because the heap skips deleted slots.
			Assert.Equal("24000", Assert.Throws<StandardException>(() => rs.getNextRow()).getMessageId());
			Assert.Null(table.fetch(c1.getRowLocation()));
			Assert.Equal("2", Text(c1.getNextRow(), 1));
		}

		[Fact]
		public void UnknownOrClosedCursorGivesXCL07AndAReopenedNameIsFoundAgain()
		{
			BaseActivation act = new BaseActivation(lcc);
			CurrentOfResultSet unknown = new CurrentOfResultSet("C9", act, 1, "DELETE FROM T WHERE CURRENT OF C9");
			Assert.Equal("XCL07.S", Assert.Throws<StandardException>(() => unknown.open()).getMessageId());
			Assert.True(unknown.isClosed());

			TableScanResultSet first = Scan(new BaseActivation(lcc), null);
			OpenCursor("C1", first, first);
			first.getNextRow();
			CurrentOfResultSet rs = new CurrentOfResultSet("C1", act, 1, "DELETE FROM T WHERE CURRENT OF C1");
			rs.open();
			rs.close();
			first.close();
			// With the cursor closed, the same statement no longer opens, so the name is looked up
			// again on each open.
			Assert.Equal("XCL07.S", Assert.Throws<StandardException>(() => rs.open()).getMessageId());

			TableScanResultSet second = Scan(new BaseActivation(lcc), null);
			OpenCursor("C1", second, second);
			second.getNextRow();
			second.getNextRow();
			// A new cursor under the same name is found by the same statement object.
			rs.open();
			Assert.Equal("2", Text(rs.getNextRow(), 1));
		}

		[Fact]
		public void IndexScanTargetGivesSparseRowAndSetsCompareToLastKey()
		{
			BaseActivation cursorAct = new BaseActivation(lcc);
			// Entries 3 and -1 make index rows of (C, A), with A descending.
			TableScanResultSet c2 = Scan(cursorAct, new[] { 3, -1 });
			OpenCursor("C2", c2, c2);
			c2.getNextRow();
			c2.currentRowPrescanned = true;
			TableScanResultSet forUpdate = Scan(cursorAct, new[] { 3, -1 });
			cursorAct.setForUpdateIndexScan(forUpdate);
			BaseActivation act = new BaseActivation(lcc);

			CurrentOfResultSet rs = new CurrentOfResultSet("C2", act, 1, "UPDATE T SET C = ? WHERE CURRENT OF C2");
			rs.open();
			ExecRow sparse = rs.getNextRow();
			// The index row is spread back to base positions: C goes to column 3, A to column 1,
			// and column 2 stays null.
			Assert.Equal(new[] { "1", null, "100" }, new[] { Text(sparse, 1), Text(sparse, 2), Text(sparse, 3) });
			Assert.True(forUpdate.compareToLastKey);
			rs.close();

			BaseActivation baseAct = new BaseActivation(lcc);
			IndexRowToBaseRowResultSet target = new IndexRowToBaseRowResultSet(baseAct, 1, Scan(baseAct, new[] { 2 }), table);
			TableScanResultSet c3 = Scan(baseAct, null);
			OpenCursor("C3", target, c3);
			target.open();
			target.getNextRow();
			c3.getNextRow();
			baseAct.setForUpdateIndexScan(forUpdate);
			CurrentOfResultSet overBase = new CurrentOfResultSet("C3", act, 1, "UPDATE T SET C = ? WHERE CURRENT OF C3");
			overBase.open();
			Assert.Equal("10", Text(overBase.getNextRow(), 2));
			// The flag that was true is now false, so the statement assigns it rather than only
			// turning it on.
			Assert.False(forUpdate.compareToLastKey);

			TableScanResultSet narrow = Scan(new BaseActivation(lcc), new[] { 2 });
			OpenCursor("C4", narrow, narrow);
			narrow.getNextRow();
			CurrentOfResultSet reused = new CurrentOfResultSet("C4", act, 1, "UPDATE T SET C = ? WHERE CURRENT OF C4");
			reused.open();
			Assert.Equal("10", Text(reused.getNextRow(), 2));
			reused.close();
			narrow.close();
			TableScanResultSet wide = Scan(new BaseActivation(lcc), new[] { 3, -1 });
			OpenCursor("C4", wide, wide);
			wide.getNextRow();
			// The reopened statement shapes its sparse row for the wider cursor: column 3 is
			// filled and column 2 is left null.
			reused.open();
			sparse = reused.getNextRow();
			Assert.Equal(new[] { "1", null, "100" }, new[] { Text(sparse, 1), Text(sparse, 2), Text(sparse, 3) });
		}
	}
}
