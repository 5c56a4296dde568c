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

		/// <summary>
		/// A bound VALUES row.
		/// </summary>
		internal ResultSetNode Row(params ValueNode[] values)
		{
			ResultColumnList rcl = (ResultColumnList)nf.getNode(C_NodeTypes.RESULT_COLUMN_LIST, cm);
			foreach (ValueNode value in values)
				rcl.addResultColumn((ResultColumn)nf.getNode(C_NodeTypes.RESULT_COLUMN, null, value, cm));
			ResultSetNode row = (ResultSetNode)nf.getNode(C_NodeTypes.ROW_RESULT_SET_NODE, rcl, null, cm);
			row = row.bindNonVTITables(null, null);
			row.bindExpressions(null);
			row.bindResultColumns(null);
			return row;
		}

		/// <summary>
		/// Runs preprocess, optimize behind outerRows rows, modifyAccessPaths and generate, and
		/// returns the lines of the execute method.
		/// </summary>
		internal string[] Generate(ResultSetNode tree, double outerRows = 1)
		{
			tree = tree.preprocess(1, null, null);
			tree = tree.optimize(null, null, outerRows);
			tree = tree.modifyAccessPaths();
			ActivationClassBuilder acb = new ActivationClassBuilder();
			tree.generate(acb, acb.getExecuteMethod());
			string[] lines = acb.getExecuteMethod().ToString().Split('\n');
			for (int i = 0; i < lines.Length; i++)
				lines[i] = lines[i].Trim();
			return lines;
		}
	}
}
