/*
 * Opens cursor C1 as a table scan over a three-row decimal heap in one activation. A second
 * activation, made over the same language connection context, reaches C1's current row by name
 * through CurrentOfResultSet and reads, updates and deletes that row. Further cases show the
 * cursor moved past the last row, an unknown name and a closed cursor. A last case opens cursor C2
 * with a for-update index scan set on its activation. The heap and the connection context are
 * shared by every activation.
 */
using System;
using org.apache.derby.iapi.error;
using org.apache.derby.iapi.sql.execute;
using org.apache.derby.iapi.types;
using org.apache.derby.impl.sql.conn;
using org.apache.derby.impl.sql.execute;
using org.apache.derby.impl.store.access.heap;

namespace Example
{
	/// <summary>
	/// The row a positioned statement (WHERE CURRENT OF) acts on, through CurrentOfResultSet.
	/// </summary>
	public static class Cursor
	{
		private static readonly J2SEDataValueFactory factory = new J2SEDataValueFactory();

		public static void Run()
		{
			Heap table = new Heap();
			for (int id = 1; id <= 3; id++)
			{
				// The columns come from string concatenation; for id 2 the row is (2, 20.5, 200).
				table.insert(new DataValueDescriptor[] { Dec(id.ToString()), Dec(id + "0.5"), Dec(id + "00") });
			}
			GenericLanguageConnectionContext lcc = new GenericLanguageConnectionContext();

			BaseActivation cursorAct = OpenCursor(lcc, "C1", table, null);
			TableScanResultSet c1 = (TableScanResultSet)cursorAct.getCursorResultSet();
			// Two getNextRow calls leave C1 on the second row the scan returns.
			c1.getNextRow();
			c1.getNextRow();
			Console.WriteLine("cursor C1 over T(ID, PRICE, QTY), moved to " + Show(c1.getCurrentRow(), 3));

			BaseActivation positioned = new BaseActivation(lcc);
			positioned.setHeapConglomerateController(table.open());
			CurrentOfResultSet current = new CurrentOfResultSet("C1", positioned, 1, "UPDATE T SET PRICE = ? WHERE CURRENT OF C1");
			current.open();
			Console.WriteLine("CurrentOfResultSet(\"C1\") first getNextRow: " + Show(current.getNextRow(), 3));
			Console.WriteLine("second getNextRow: " + Show(current.getNextRow(), 3));

			// The replacement keeps ID and QTY and changes only PRICE; the result is read back
			// through C1's own current row.
			current.updateRow(new ValueRow(new DataValueDescriptor[] { Dec("2"), Dec("99.95"), Dec("200") }));
			Console.WriteLine("after updateRow through it, the table's row: " + Show(c1.getCurrentRow(), 3));
			current.close();

			current.markRowAsDeleted();
			Try("after markRowAsDeleted through it, reopen and getNextRow", current);

			// With three rows, these calls run C1 past the last one, so its row location is then
			// checked for null.
			c1.getNextRow();
			c1.getNextRow();
			Console.WriteLine("C1 moved past the last row: row location " + (c1.getRowLocation() == null ? "none" : "set"));
			current.open();
			ExecRow none = current.getNextRow();
			Console.WriteLine("getNextRow with C1 on no row: " + Show(none, 3) + ", warning " + positioned.getWarnings().getSQLState());
			current.close();

			// Try opens, reads and always closes, printing the message id when a StandardException
			// is thrown.
			Try("unknown cursor C9", new CurrentOfResultSet("C9", positioned, 2, "DELETE FROM T WHERE CURRENT OF C9"));
			c1.close();
			Try("C1 after it was closed", current);

			BaseActivation indexAct = OpenCursor(lcc, "C2", table, new int[] { 3, -1 });
			TableScanResultSet c2 = (TableScanResultSet)indexAct.getCursorResultSet();
			c2.getNextRow();
			c2.currentRowPrescanned = true;
			// The for-update scan uses the same column array as C2 and is attached to C2's
			// activation.
			TableScanResultSet forUpdate = new TableScanResultSet(indexAct, 3, table, new int[] { 3, -1 });
			indexAct.setForUpdateIndexScan(forUpdate);
			Console.WriteLine("index scan C2 on (QTY, ID DESC), on index row " + Show(c2.getCurrentRow(), 2));
			BaseActivation positioned2 = new BaseActivation(lcc);
			CurrentOfResultSet overIndex = new CurrentOfResultSet("C2", positioned2, 1, "UPDATE T SET QTY = ? WHERE CURRENT OF C2");
			overIndex.open();
			Console.WriteLine("CurrentOfResultSet(\"C2\") gives the sparse row " + Show(overIndex.getNextRow(), 3)
				+ ", compareToLastKey " + forUpdate.compareToLastKey);
			overIndex.close();
		}

		/// <summary>
		/// Sets the name and the heap controller, makes one scan both the cursor and the target
		/// result set, and opens it.
		/// </summary>
		private static BaseActivation OpenCursor(GenericLanguageConnectionContext lcc, string name, Heap table, int[] indexCols)
		{
			BaseActivation act = new BaseActivation(lcc);
			act.setCursorName(name);
			act.setHeapConglomerateController(table.open());
			TableScanResultSet scan = new TableScanResultSet(act, 0, table, indexCols);
			act.setCursorResultSet(scan);
			act.setTargetResultSet(scan);
			scan.open();
			return act;
		}

		private static DataValueDescriptor Dec(string value)
		{
			return (DataValueDescriptor)factory.getDecimalDataValue(value);
		}

		/// <summary>
		/// Columns are read 1-based; a missing column prints as "-", a missing row as "null".
		/// </summary>
		private static string Show(ExecRow row, int columns)
		{
			if (row == null)
			{
				return "null";
			}
			string[] text = new string[columns];
			for (int i = 1; i <= columns; i++)
			{
				text[i - 1] = (row.getColumn(i) == null) ? "-" : row.getColumn(i).getString();
			}
			return "(" + string.Join(", ", text) + ")";
		}

		private static void Try(string what, CurrentOfResultSet rs)
		{
			try
			{
				rs.open();
				Console.WriteLine(what + ": " + Show(rs.getNextRow(), 3));
			}
			catch (StandardException e)
			{
				Console.WriteLine(what + ": " + e.getMessageId() + " (" + e.Message + ")");
			}
			finally
			{
				rs.close();
			}
		}
	}
}
