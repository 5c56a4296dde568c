using org.apache.derby.iapi.services.context;
using org.apache.derby.iapi.sql.compile;
using org.apache.derby.iapi.util;
using org.apache.derby.impl.sql.compile;
using org.apache.derby.impl.sql.conn;

namespace EmbeddedSql.Tests
{
	/// <summary>
	/// Builds query trees through the node factory as the statement compiler would, and runs the
	/// compile phases on them.
	/// </summary>
	internal sealed class CompileTrees
	{
		internal readonly ContextManager cm = new ContextManager();
		internal readonly CompilerContext cc = new CompilerContextImpl();
		internal readonly NodeFactory nf;
		internal ActivationClassBuilder acb;

		internal CompileTrees()
		{
			cm.pushContext(new GenericLanguageConnectionContext());
			cm.pushContext(cc);
			nf = cc.getNodeFactory();
		}

		internal ValueNode Int(int value)
		{
			return (ValueNode)nf.getNode(C_NodeTypes.INT_CONSTANT_NODE, ReuseFactory.getInteger(value), cm);
		}

		internal ValueNode Bool(string literal)
		{
			return (ValueNode)nf.getNode(C_NodeTypes.BOOLEAN_CONSTANT_NODE, literal, cm);
		}

		internal ValueNode Decimal(string literal)
		{
			return (ValueNode)nf.getNode(C_NodeTypes.DECIMAL_CONSTANT_NODE, literal, cm);
		}

		internal ValueNode Param(int number)
		{
			return (ValueNode)nf.getNode(C_NodeTypes.PARAMETER_NODE, ReuseFactory.getInteger(number), cm);
		}

		internal ResultSetNode Row(params ValueNode[] values)
		{
			ResultColumnList rcl = (ResultColumnList)nf.getNode(C_NodeTypes.RESULT_COLUMN_LIST, cm);
			foreach (ValueNode value in values)
				rcl.addResultColumn((ResultColumn)nf.getNode(C_NodeTypes.RESULT_COLUMN, null, value, cm));
			return (ResultSetNode)nf.getNode(C_NodeTypes.ROW_RESULT_SET_NODE, rcl, null, cm);
		}

		internal UnionNode Union(ResultSetNode left, ResultSetNode right, bool all)
		{
			return (UnionNode)nf.getNode(C_NodeTypes.UNION_NODE, left, right, all ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE, java.lang.Boolean.FALSE, null, cm);
		}

		/// <summary>
		/// A multi-row VALUES list, its top marked.
		/// </summary>
		internal UnionNode Values(params ResultSetNode[] rows)
		{
			ResultSetNode values = rows[0];
			for (int i = 1; i < rows.Length; i++)
				values = (ResultSetNode)nf.getNode(C_NodeTypes.UNION_NODE, values, rows[i], java.lang.Boolean.TRUE, java.lang.Boolean.TRUE, null, cm);
			((UnionNode)values).markTopTableConstructor();
			return (UnionNode)values;
		}

		internal IntersectOrExceptNode SetOp(int opType, ResultSetNode left, ResultSetNode right)
		{
			return (IntersectOrExceptNode)nf.getNode(C_NodeTypes.INTERSECT_OR_EXCEPT_NODE, ReuseFactory.getInteger(opType), left, right, java.lang.Boolean.FALSE, null, cm);
		}

		/// <summary>
		/// An ORDER BY list bound to target; a negative position is a descending column.
		/// </summary>
		internal OrderByList OrderBy(ResultSetNode target, params int[] positions)
		{
			OrderByList orderBy = (OrderByList)nf.getNode(C_NodeTypes.ORDER_BY_LIST, cm);
			foreach (int position in positions)
			{
				OrderByColumn column = (OrderByColumn)nf.getNode(C_NodeTypes.ORDER_BY_COLUMN, Int(System.Math.Abs(position)), cm);
				if (position < 0)
					column.setDescending();
				orderBy.addOrderByColumn(column);
			}
			orderBy.bindOrderByColumns(target);
			return orderBy;
		}

		/// <summary>
		/// Runs the bind phases.
		/// </summary>
		internal static ResultSetNode Bind(ResultSetNode tree)
		{
			tree = tree.bindNonVTITables(null, null);
			tree.bindExpressions(null);
			tree.bindResultColumns(null);
			return tree;
		}

		/// <summary>
		/// Runs preprocess and optimize behind outerRows rows.
		/// </summary>
		internal static ResultSetNode Optimize(ResultSetNode tree, double outerRows = 1)
		{
			return tree.preprocess(1, null, null).optimize(null, null, outerRows);
		}

		/// <summary>
		/// Runs preprocess, optimize behind outerRows rows, modifyAccessPaths and generate, and
		/// returns the lines of the execute method.
		/// </summary>
		internal string[] Generate(ResultSetNode tree, double outerRows = 1)
		{
			tree = Optimize(tree, outerRows).modifyAccessPaths();
			acb = new ActivationClassBuilder();
			tree.generate(acb, acb.getExecuteMethod());
			string[] lines = acb.getExecuteMethod().ToString().Split('\n');
			for (int i = 0; i < lines.Length; i++)
				lines[i] = lines[i].Trim();
			return lines;
		}
	}
}
