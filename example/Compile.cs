/*
 * Builds small query trees through the node factory and binds them. Show then runs preprocess,
 * optimize and modifyAccessPaths on each tree, generates its code, and prints the execute method,
 * the class items and the statement's saved objects. Each tree gets its own NewStatement, because
 * the compiler context holds the saved objects and the result-set numbering that generation fills
 * in. Values builds the one bound row that the ORDER BY, normalize, materialize and scroll trees
 * share as their source. SetOperators reuses NewStatement, Row, OrderBy, Bind and Show.
 */
using System;
using org.apache.derby.iapi.services.compiler;
using org.apache.derby.iapi.services.context;
using org.apache.derby.iapi.sql;
using org.apache.derby.iapi.sql.compile;
using org.apache.derby.iapi.util;
using org.apache.derby.impl.sql.compile;
using org.apache.derby.impl.sql.conn;

namespace Example
{
	/// <summary>
	/// Query trees built through the node factory, compiled through the phases,
	/// and the listing of the code generated for them.
	/// </summary>
	public static class Compile
	{
		public static void Run()
		{
			NodeFactory nf = NewStatement(out ContextManager cm, out CompilerContext cc);
			// Each literal becomes a boolean constant node, and its expression is generated into a
			// fresh builder's method, so the methods don't mix.
			foreach (string literal in new[] { "TRUE", "false", "maybe" })
			{
				SQLBooleanConstantNode node = (SQLBooleanConstantNode)nf.getNode(C_NodeTypes.BOOLEAN_CONSTANT_NODE, literal, cm);
				ActivationClassBuilder acb = new ActivationClassBuilder();
				MethodBuilder mb = acb.newMethodBuilder("e0");
				node.generateExpression(acb, mb);
				// The value prints as NULL when the node's value is null. Newlines are stripped so
				// the generated method fits on one output line.
				Console.WriteLine("boolean literal " + literal + ": " + (node.getValue().isNull() ? "NULL" : node.getValue().getString()) + " of type " + node.getTypeServices() + "; " + mb.ToString().Replace("\n", ""));
			}

			// A fresh statement, so the ORDER BY tree's saved objects and result set numbers start
			// empty and from 0.
			nf = NewStatement(out cm, out cc);
			ResultSetNode values = Values(nf, cm);
			OrderByList orderBy = OrderBy(nf, cm, 2, true);
			// The ORDER BY is bound against the bound VALUES before the node is built; position 2
			// is its second column, the TRUE literal.
			orderBy.bindOrderByColumns(values);
			Show("order by", "ORDER BY 2 DESC over VALUES (7, TRUE, false, maybe)", (ResultSetNode)nf.getNode(C_NodeTypes.ORDER_BY_NODE, values, orderBy, null, cm), cc);

			nf = NewStatement(out cm, out cc);
			values = Values(nf, cm);
			// The normalize node gets a copy of the column list and its objects, while the
			// materialize and scroll nodes below take the list of values itself.
			Show("normalize", "normalize VALUES (7, TRUE, false, maybe)", (ResultSetNode)nf.getNode(C_NodeTypes.NORMALIZE_RESULT_SET_NODE, values, values.getResultColumns().copyListAndObjects(), null, java.lang.Boolean.FALSE, cm), cc);

			nf = NewStatement(out cm, out cc);
			values = Values(nf, cm);
			Show("materialize", "materialize VALUES (7, TRUE, false, maybe)", (ResultSetNode)nf.getNode(C_NodeTypes.MATERIALIZE_RESULT_SET_NODE, values, values.getResultColumns(), null, cm), cc);

			nf = NewStatement(out cm, out cc);
			values = Values(nf, cm);
			Show("scroll", "scroll-insensitive cursor over VALUES (7, TRUE, false, maybe)", (ResultSetNode)nf.getNode(C_NodeTypes.SCROLL_INSENSITIVE_RESULT_SET_NODE, values, values.getResultColumns(), null, cm), cc);
		}

		/// <summary>
		/// A context manager holding a language connection context and a new compiler context.
		/// </summary>
		internal static NodeFactory NewStatement(out ContextManager cm, out CompilerContext cc)
		{
			// The language connection context is pushed first and the compiler context after it;
			// getContext searches from the last pushed.
			cm = new ContextManager();
			cm.pushContext(new GenericLanguageConnectionContext());
			cc = new CompilerContextImpl();
			cm.pushContext(cc);
			return cc.getNodeFactory();
		}

		/// <summary>
		/// A VALUES row of the given values.
		/// </summary>
		internal static ResultSetNode Row(NodeFactory nf, ContextManager cm, params ValueNode[] values)
		{
			ResultColumnList rcl = (ResultColumnList)nf.getNode(C_NodeTypes.RESULT_COLUMN_LIST, cm);
			foreach (ValueNode value in values)
				rcl.addResultColumn((ResultColumn)nf.getNode(C_NodeTypes.RESULT_COLUMN, null, value, cm));
			return (ResultSetNode)nf.getNode(C_NodeTypes.ROW_RESULT_SET_NODE, rcl, null, cm);
		}

		/// <summary>
		/// ORDER BY the column at the 1-based position.
		/// </summary>
		internal static OrderByList OrderBy(NodeFactory nf, ContextManager cm, int position, bool descending)
		{
			OrderByList orderBy = (OrderByList)nf.getNode(C_NodeTypes.ORDER_BY_LIST, cm);
			// The 1-based position is wrapped in an integer constant node; for example, position 2
			// becomes the constant 2.
			OrderByColumn column = (OrderByColumn)nf.getNode(C_NodeTypes.ORDER_BY_COLUMN, nf.getNode(C_NodeTypes.INT_CONSTANT_NODE, ReuseFactory.getInteger(position), cm), cm);
			if (descending)
				column.setDescending();
			orderBy.addOrderByColumn(column);
			return orderBy;
		}

		/// <summary>
		/// Runs the bind phases on the tree.
		/// </summary>
		internal static ResultSetNode Bind(ResultSetNode tree)
		{
			// bindNonVTITables may return a different node, so its result replaces tree before
			// expressions and then result columns are bound on it.
			tree = tree.bindNonVTITables(null, null);
			tree.bindExpressions(null);
			tree.bindResultColumns(null);
			return tree;
		}

		private static ResultSetNode Values(NodeFactory nf, ContextManager cm)
		{
			return Bind(Row(nf, cm, (ValueNode)nf.getNode(C_NodeTypes.INT_CONSTANT_NODE, ReuseFactory.getInteger(7), cm),
				(ValueNode)nf.getNode(C_NodeTypes.BOOLEAN_CONSTANT_NODE, "TRUE", cm),
				(ValueNode)nf.getNode(C_NodeTypes.BOOLEAN_CONSTANT_NODE, "false", cm),
				(ValueNode)nf.getNode(C_NodeTypes.BOOLEAN_CONSTANT_NODE, "maybe", cm)));
		}

		/// <summary>
		/// Runs the phases after binding on the tree and prints the execute method generated,
		/// the items saved with the class and the objects saved with the statement.
		/// </summary>
		internal static void Show(string job, string title, ResultSetNode tree, CompilerContext cc)
		{
			// Each phase may return a new root, so tree is reassigned after preprocess, optimize
			// and modifyAccessPaths, in that order.
			tree = tree.preprocess(1, null, null);
			tree = tree.optimize(null, null, 1.0);
			tree = tree.modifyAccessPaths();
			ActivationClassBuilder acb = new ActivationClassBuilder();
			// Generation writes into the builder's execute method and collects class items in acb;
			// saved objects go to cc.
			tree.generate(acb, acb.getExecuteMethod());
			Console.WriteLine(job + " " + title + ", generated:");
			foreach (string line in acb.getExecuteMethod().ToString().Split('\n'))
				Console.WriteLine(job + "   " + line);
			object[] items = acb.getItems();
			for (int i = 0; i < items.Length; i++)
				Console.WriteLine(job + "   item " + i + ": " + Describe(items[i]));
			object[] saved = cc.getSavedObjects();
			for (int i = 0; i < saved.Length; i++)
				Console.WriteLine(job + "   saved object " + i + ": " + string.Join(", ", (int[])saved[i]));
		}

		private static string Describe(object item)
		{
			if (item is int[] ordering)
				return "int[] " + string.Join(", ", ordering);
			// Items that aren't int[] are taken as column descriptor arrays; anything else throws
			// InvalidCastException.
			ResultColumnDescriptor[] columns = (ResultColumnDescriptor[])item;
			return "columns " + string.Join(", ", Array.ConvertAll(columns, c => c.getType().ToString()));
		}
	}
}
