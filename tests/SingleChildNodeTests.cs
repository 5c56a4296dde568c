/*
 * Builds single-child nodes through the node factory over a bound one-row VALUES and checks the
 * trailing arguments of each generated factory call. The nodes are order by, normalize,
 * materialize and scroll-insensitive. It also checks how an order-by node splits the columns
 * between itself and its child. A minimal RecordingChild keeps what a normalize node forwards to
 * it through setRefActionInfo.
 */
using org.apache.derby.iapi.services.compiler;
using org.apache.derby.iapi.sql.compile;
using org.apache.derby.iapi.sql.dictionary;
using org.apache.derby.iapi.util;
using org.apache.derby.impl.sql.compile;
using Xunit;

namespace EmbeddedSql.Tests
{
	public class SingleChildNodeTests
	{
		/// <summary>
		/// Returns the last count lines in emitted order.
		/// </summary>
		private static string[] Tail(string[] lines, int count)
		{
			return lines[(lines.Length - count)..];
		}

		[Fact]
		public void OrderByGeneratesTheSortOverItsChild()
		{
			CompileTrees t = new CompileTrees();
			ResultSetNode values = CompileTrees.Bind(t.Row(t.Int(7), t.Bool("TRUE")));
			ResultSetNode orderBy = (ResultSetNode)t.nf.getNode(C_NodeTypes.ORDER_BY_NODE, values, t.OrderBy(values, -2), null, t.cm);
			string[] lines = t.Generate(orderBy, 3);
			// The child's row result set comes first, then the sort arguments, where 3 is one row
			// times the 3 passed to Generate.
			Assert.Equal(new[] { "invokeinterface getRowResultSet(6 args) -> NoPutResultSet",
				"push boolean false", "push boolean false", "push int 0", "push int 0", "push double 3", "push double 3",
				"invokeinterface getSortResultSet(7 args) -> NoPutResultSet" }, Tail(lines, 8));
		}

		[Fact]
		public void OrderByGivesItsChildACopyOfTheColumnsAndReadsThemThroughVirtualColumns()
		{
			CompileTrees t = new CompileTrees();
			ResultSetNode values = CompileTrees.Bind(t.Row(t.Int(7), t.Bool("TRUE")));
			ResultColumnList original = values.getResultColumns();
			ResultSetNode orderBy = (ResultSetNode)t.nf.getNode(C_NodeTypes.ORDER_BY_NODE, values, t.OrderBy(values, -2), null, t.cm);

			// After the order-by node is built, the child holds a new list.
			ResultColumnList copy = values.getResultColumns();
			// The order-by node keeps the child's original list as its own.
			Assert.Same(original, orderBy.getResultColumns());
			Assert.NotSame(original, copy);
			Assert.Equal(2, copy.size());
			for (int position = 1; position <= 2; position++)
			{
				ResultColumn mine = original.getResultColumn(position);
				ResultColumn childs = copy.getResultColumn(position);
				Assert.NotSame(mine, childs);
				// The type descriptor object is shared between parent and child columns, not
				// copied.
				Assert.Same(mine.getTypeServices(), childs.getTypeServices());
				// Each parent column reads the child column through a VirtualColumnNode, while the
				// child keeps the constant expressions.
				VirtualColumnNode virtualColumn = Assert.IsType<VirtualColumnNode>(mine.getExpression());
				Assert.Same(childs, virtualColumn.getSourceColumn());
				Assert.IsAssignableFrom<ConstantNode>(childs.getExpression());
			}
		}

		[Fact]
		public void NormalizeGeneratesItsSixArguments()
		{
			CompileTrees t = new CompileTrees();
			ResultSetNode values = CompileTrees.Bind(t.Row(t.Int(7), t.Bool("maybe")));
			ResultSetNode normalize = (ResultSetNode)t.nf.getNode(C_NodeTypes.NORMALIZE_RESULT_SET_NODE, values, values.getResultColumns().copyListAndObjects(), null, java.lang.Boolean.TRUE, t.cm);
			string[] lines = t.Generate(normalize, 2);
			Assert.Equal(new[] { "push int 0", "push int 0", "push double 2", "push double 2", "push boolean true",
				"invokeinterface getNormalizeResultSet(6 args) -> NoPutResultSet" }, Tail(lines, 6));
			// The entry just before the six arguments is the child's row result set call.
			Assert.Contains("getRowResultSet", lines[^7]);
		}

		[Fact]
		public void NormalizePassesRefActionInfoToItsChild()
		{
			CompileTrees t = new CompileTrees();
			RecordingChild child = new RecordingChild();
			// No result columns are given because setRefActionInfo only forwards to the child.
			ResultSetNode normalize = (ResultSetNode)t.nf.getNode(C_NodeTypes.NORMALIZE_RESULT_SET_NODE, child, null, null, java.lang.Boolean.FALSE, t.cm);
			int[] columns = { 2, 3 };
			normalize.setRefActionInfo(42L, columns, "RS1", true);
			// Tuple equality compares the int array by reference, so this proves the same array
			// reaches the child.
			Assert.Equal((42L, columns, "RS1", true), child.refActionInfo);
		}

		[Fact]
		public void MaterializeGeneratesItsFourArguments()
		{
			CompileTrees t = new CompileTrees();
			ResultSetNode values = CompileTrees.Bind(t.Row(t.Int(7)));
			ResultSetNode materialize = (ResultSetNode)t.nf.getNode(C_NodeTypes.MATERIALIZE_RESULT_SET_NODE, values, values.getResultColumns(), null, t.cm);
			string[] lines = t.Generate(materialize, 4);
			// Both doubles are 4, which is one row times the 4 passed to Generate.
			Assert.Equal(new[] { "invokeinterface getRowResultSet(5 args) -> NoPutResultSet",
				"push int 0", "push double 4", "push double 4",
				"invokeinterface getMaterializedResultSet(4 args) -> NoPutResultSet" }, Tail(lines, 5));
		}

		[Fact]
		public void ScrollInsensitiveGeneratesItsSevenArguments()
		{
			CompileTrees t = new CompileTrees();
			ResultSetNode values = CompileTrees.Bind(t.Row(t.Int(7), t.Bool("TRUE"), t.Bool("false")));
			ResultSetNode scroll = (ResultSetNode)t.nf.getNode(C_NodeTypes.SCROLL_INSENSITIVE_RESULT_SET_NODE, values, values.getResultColumns(), null, t.cm);
			string[] lines = t.Generate(scroll);
			// getScrollable is read from the activation at run time, and the doubles are 1 because
			// Generate uses its default.
			Assert.Equal(new[] { "pushThis", "push int 0", "push int 3", "pushThis",
				"invokevirtual BaseActivation.getScrollable(0 args) -> boolean",
				"push double 1", "push double 1",
				"invokeinterface getScrollInsensitiveResultSet(7 args) -> NoPutResultSet" }, Tail(lines, 8));
		}

		/// <summary>
		/// A child that keeps the referential action info it is given.
		/// </summary>
		private sealed class RecordingChild : ResultSetNode
		{
			internal (long, int[], string, bool) refActionInfo;

			public override void setRefActionInfo(long fkIndexConglomId, int[] fkColArray, string parentResultSetId, bool dependentScan)
			{
				refActionInfo = (fkIndexConglomId, fkColArray, parentResultSetId, dependentScan);
			}

			/// <summary>
			/// Returning itself means no planning happens below the normalize node, and generate
			/// emits nothing.
			/// </summary>
			public override ResultSetNode optimize(DataDictionary dataDictionary, PredicateList predicates, double outerRows)
			{
				return this;
			}

			protected internal override void generate(ActivationClassBuilder acb, MethodBuilder mb)
			{
			}
		}
	}
}
