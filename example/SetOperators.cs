/*
 * Builds UNION, multi-row VALUES, INTERSECT and EXCEPT trees from constant, parameter and row
 * nodes, binds them with Compile.Bind, and compiles and prints them with Compile.Show. The static
 * nf and cm are replaced by each NewStatement, so every tree must be built after its own
 * NewStatement call, from that statement's factory. ORDER BY lists are bound against the already
 * bound tree and then pushed into it. The second case prints a line only if binding throws a
 * StandardException.
 */
using System;
using org.apache.derby.iapi.error;
using org.apache.derby.iapi.services.context;
using org.apache.derby.iapi.sql.compile;
using org.apache.derby.iapi.util;
using org.apache.derby.impl.sql.compile;

namespace Example
{
	/// <summary>
	/// UNION, multi-row VALUES, INTERSECT and EXCEPT trees built through the node
	/// factory, compiled through all the phases.
	/// </summary>
	public static class SetOperators
	{
		/// <summary>
		/// Set only by NewStatement and read by every node helper.
		/// </summary>
		private static NodeFactory nf;
		private static ContextManager cm;

		public static void Run()
		{
			CompilerContext cc = NewStatement();
			ValueNode parameter = Param(0);
			// The parameter sits in the second column of the first row; the print after binding
			// shows the type it was given.
			UnionNode values = Values(Compile.Row(nf, cm, Int(1), parameter), Compile.Row(nf, cm, Int(2), Bool("TRUE")));
			ResultSetNode tree = Compile.Bind(values);
			Console.WriteLine("union VALUES (1, ?), (2, TRUE): the parameter is typed " + parameter.getTypeServices() + ", the columns " + Columns(tree));
			Compile.Show("union", "VALUES (1, ?), (2, TRUE)", tree, cc);

			// The compiler context is dropped because this tree is only bound, never shown.
			NewStatement();
			try
			{
				Compile.Bind(Values(Compile.Row(nf, cm, Param(0), Int(1)), Compile.Row(nf, cm, Param(1), Int(2))));
			}
			catch (StandardException e)
			{
				Console.WriteLine("union VALUES (?, 1), (?, 2): " + e.getMessageId());
			}

			cc = NewStatement();
			tree = Compile.Bind(Union(Compile.Row(nf, cm, Int(1)), Compile.Row(nf, cm, Decimal("9876543210.5")), true));
			Console.WriteLine("union VALUES 1 UNION ALL VALUES 9876543210.5: the column is " + Columns(tree));
			Compile.Show("union", "VALUES 1 UNION ALL VALUES 9876543210.5 (the INTEGER branch is normalized)", tree, cc);

			cc = NewStatement();
			tree = Compile.Bind(Union(Compile.Row(nf, cm, Int(1), Bool("TRUE")), Compile.Row(nf, cm, Int(2), Bool("false")), false));
			// Position 2 is the boolean column of the bound union.
			tree.pushOrderByList(BoundOrderBy(tree, 2, true));
			Compile.Show("union", "VALUES (1, TRUE) UNION VALUES (2, false) ORDER BY 2 DESC", tree, cc);

			cc = NewStatement();
			tree = Compile.Bind(SetOp(IntersectOrExceptNode.INTERSECT_OP, Values(Compile.Row(nf, cm, Int(1), Bool("TRUE")), Compile.Row(nf, cm, Int(2), Bool("false"))), Compile.Row(nf, cm, Int(2), Bool("false"))));
			tree.pushOrderByList(BoundOrderBy(tree, 2, true));
			Compile.Show("intersect", "VALUES (1, TRUE), (2, false) INTERSECT VALUES (2, false) ORDER BY 2 DESC", tree, cc);

			cc = NewStatement();
			tree = Compile.Bind(SetOp(IntersectOrExceptNode.EXCEPT_OP, Values(Compile.Row(nf, cm, Int(1)), Compile.Row(nf, cm, Int(2)), Compile.Row(nf, cm, Int(3))), Compile.Row(nf, cm, Int(2))));
			Compile.Show("except", "VALUES 1, 2, 3 EXCEPT VALUES 2", tree, cc);
		}

		private static CompilerContext NewStatement()
		{
			nf = Compile.NewStatement(out cm, out CompilerContext cc);
			return cc;
		}

		private static ValueNode Int(int value)
		{
			return (ValueNode)nf.getNode(C_NodeTypes.INT_CONSTANT_NODE, ReuseFactory.getInteger(value), cm);
		}

		private static ValueNode Decimal(string literal)
		{
			return (ValueNode)nf.getNode(C_NodeTypes.DECIMAL_CONSTANT_NODE, literal, cm);
		}

		private static ValueNode Bool(string literal)
		{
			return (ValueNode)nf.getNode(C_NodeTypes.BOOLEAN_CONSTANT_NODE, literal, cm);
		}

		private static ValueNode Param(int number)
		{
			return (ValueNode)nf.getNode(C_NodeTypes.PARAMETER_NODE, ReuseFactory.getInteger(number), cm);
		}

		private static UnionNode Union(ResultSetNode left, ResultSetNode right, bool all)
		{
			// The fourth argument is FALSE here, where Values passes TRUE for its table
			// constructor unions.
			return (UnionNode)nf.getNode(C_NodeTypes.UNION_NODE, left, right, all ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE, java.lang.Boolean.FALSE, null, cm);
		}

		/// <summary>
		/// A VALUES list of the rows: each row is joined to those before it by a table
		/// constructor UNION ALL, and the last of these is marked as the list's top.
		/// </summary>
		private static UnionNode Values(params ResultSetNode[] rows)
		{
			// The unions nest to the left; rows (1), (2), (3) become UNION(UNION((1), (2)), (3)),
			// and the outer one is marked. One row leaves a row node, and the cast to UnionNode
			// throws; zero rows throw on rows[0].
			ResultSetNode values = rows[0];
			for (int i = 1; i < rows.Length; i++)
				values = (ResultSetNode)nf.getNode(C_NodeTypes.UNION_NODE, values, rows[i], java.lang.Boolean.TRUE, java.lang.Boolean.TRUE, null, cm);
			((UnionNode)values).markTopTableConstructor();
			return (UnionNode)values;
		}

		private static ResultSetNode SetOp(int opType, ResultSetNode left, ResultSetNode right)
		{
			// The operation type goes in boxed as the first argument, ahead of the two sides.
			return (ResultSetNode)nf.getNode(C_NodeTypes.INTERSECT_OR_EXCEPT_NODE, ReuseFactory.getInteger(opType), left, right, java.lang.Boolean.FALSE, null, cm);
		}

		private static OrderByList BoundOrderBy(ResultSetNode target, int position, bool descending)
		{
			OrderByList orderBy = Compile.OrderBy(nf, cm, position, descending);
			orderBy.bindOrderByColumns(target);
			return orderBy;
		}

		/// <summary>
		/// Lists the column types 1-based, comma separated; a list with no columns gives "".
		/// </summary>
		private static string Columns(ResultSetNode tree)
		{
			ResultColumnList columns = tree.getResultColumns();
			string text = "";
			for (int position = 1; position <= columns.size(); position++)
				text += (position > 1 ? ", " : "") + columns.getResultColumn(position).getTypeServices();
			return text;
		}
	}
}
