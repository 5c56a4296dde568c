/*
 * Builds small query trees with CompileTrees, then binds, optimizes and generates them to check
 * set operators. The checks cover how VALUES lists and UNION, INTERSECT and EXCEPT type their
 * columns and where a normalize step is added. They also cover which nodes wrap a UNION without
 * ALL, how costs and row estimates combine both branches, and the tail of the emitted call
 * sequence. The number passed to Generate or Optimize multiplies the per-scan row count in the
 * pushed doubles and costs.
 */
using org.apache.derby.iapi.error;
using org.apache.derby.iapi.sql.compile;
using org.apache.derby.impl.sql.compile;
using Xunit;

namespace EmbeddedSql.Tests
{
	public class SetOperatorTests
	{
		/// <summary>
		/// Result column positions are 1-based, so position i+1 fills slot i.
		/// </summary>
		private static string Types(ResultSetNode node)
		{
			ResultColumnList columns = node.getResultColumns();
			string[] types = new string[columns.size()];
			for (int i = 0; i < types.Length; i++)
				types[i] = columns.getResultColumn(i + 1).getTypeServices().ToString();
			return string.Join(", ", types);
		}

		/// <summary>
		/// Matches by substring, so any line naming the call counts once.
		/// </summary>
		private static int Count(string[] lines, string call)
		{
			return System.Array.FindAll(lines, line => line.Contains(call)).Length;
		}

		[Fact]
		public void ValuesListTypesItsParametersFromTheOtherRowsAndGeneratesTheUnion()
		{
			CompileTrees t = new CompileTrees();
			ValueNode parameter = t.Param(0);
			// The parameter sits beside TRUE's column, so it takes BOOLEAN from the second row,
			// and that column stays nullable.
			ResultSetNode values = CompileTrees.Bind(t.Values(t.Row(t.Int(1), parameter), t.Row(t.Int(2), t.Bool("TRUE"))));
			Assert.Equal("BOOLEAN", parameter.getTypeServices().ToString());
			Assert.Equal("INTEGER NOT NULL, BOOLEAN", Types(values));
			string[] lines = t.Generate(values, 3);
			// The two doubles are 6 because two rows are multiplied by the 3 passed to Generate.
			Assert.Equal(new[] { "push int 0", "push double 6", "push double 6", "invokeinterface getUnionResultSet(5 args) -> NoPutResultSet" }, lines[^4..]);
			// Both rows already share column types, so neither branch needs normalizing.
			Assert.Equal(0, Count(lines, "getNormalizeResultSet"));
		}

		[Fact]
		public void ValuesColumnOfOnlyParametersGives42Y10()
		{
			CompileTrees t = new CompileTrees();
			// Every row has a parameter in the first column, so no row supplies a type for it and
			// binding fails.
			UnionNode values = t.Values(t.Row(t.Param(0), t.Int(1)), t.Row(t.Param(1), t.Int(2)));
			StandardException e = Assert.Throws<StandardException>(() => CompileTrees.Bind(values));
			Assert.Equal("42Y10", e.getMessageId());
		}

		[Fact]
		public void OnlyTheBranchWhoseTypesDifferIsNormalized()
		{
			CompileTrees t = new CompileTrees();
			ResultSetNode union = CompileTrees.Bind(t.Union(t.Row(t.Int(1)), t.Row(t.Decimal("9876543210.5")), true));
			// INTEGER needs ten integer digits and the literal has one fraction digit, giving
			// precision 11 and scale 1.
			Assert.Equal("DECIMAL(11,1) NOT NULL", Types(union));
			string[] lines = t.Generate(union);
			Assert.Equal(1, Count(lines, "getNormalizeResultSet"));
			int normalize = System.Array.FindIndex(lines, line => line.Contains("getNormalizeResultSet"));
			// The nine entries before the normalize call show that it wraps the first branch's row
			// result set, whose INTEGER type differs from the result.
			Assert.Equal(new[] { "invokeinterface getRowResultSet(5 args) -> NoPutResultSet", "pushThis",
				"invokevirtual BaseActivation.getResultSetFactory(0 args) -> ResultSetFactory", "swap",
				"push int 2", "push int 0", "push double 2", "push double 2", "push boolean false" }, lines[(normalize - 9)..normalize]);
			// The decimal literal is emitted after the normalize call, so the second branch is
			// left unwrapped.
			Assert.Contains("push String \"9876543210.5\"", lines[normalize..]);
		}

		[Fact]
		public void UnionWithoutAllIsWrappedOnceForDuplicatesAndOrdering()
		{
			CompileTrees t = new CompileTrees();
			UnionNode union = (UnionNode)CompileTrees.Bind(t.Union(t.Row(t.Int(1), t.Bool("TRUE")), t.Row(t.Int(2), t.Bool("false")), false));
			// A negative entry appears to mean descending, as the saved direction of -1 in the
			// intersect test shows.
			union.pushOrderByList(t.OrderBy(union, -2));
			ResultSetNode top = CompileTrees.Optimize(union).modifyAccessPaths();
			// Called again on the union itself, both methods return it unchanged, so the wrapping
			// is added only once.
			Assert.Same(union, union.modifyAccessPath(null));
			Assert.Same(union, union.modifyAccessPaths());

			OrderByNode orderBy = Assert.IsType<OrderByNode>(top);
			DistinctNode distinct = Assert.IsType<DistinctNode>(orderBy.getChildResult());
			ProjectRestrictNode projection = Assert.IsType<ProjectRestrictNode>(distinct.getChildResult());
			Assert.Same(union, projection.getChildResult());
			// After wrapping, the union runs as UNION ALL and the DistinctNode above it removes
			// duplicates instead.
			Assert.True(union.all);
		}

		[Fact]
		public void UnionWithoutAllOfDifferentTypesIsNormalizedBeneathTheDuplicateRemoval()
		{
			CompileTrees t = new CompileTrees();
			UnionNode union = (UnionNode)CompileTrees.Bind(t.Union(t.Row(t.Int(1)), t.Row(t.Decimal("2.5")), false));
			// The normalize sits under the projection and distinct, so duplicates are compared
			// after the types are made equal.
			DistinctNode distinct = Assert.IsType<DistinctNode>(CompileTrees.Optimize(union).modifyAccessPaths());
			ProjectRestrictNode projection = Assert.IsType<ProjectRestrictNode>(distinct.getChildResult());
			NormalizeResultSetNode normalize = Assert.IsType<NormalizeResultSetNode>(projection.getChildResult());
			Assert.Same(union, normalize.getChildResult());
			Assert.Equal("DECIMAL(11,1) NOT NULL", Types(normalize));
		}

		[Fact]
		public void UnionCostsWhatBothBranchesCost()
		{
			CompileTrees t = new CompileTrees();
			ResultSetNode union = CompileTrees.Optimize(CompileTrees.Bind(t.Union(t.Row(t.Int(1)), t.Values(t.Row(t.Int(2)), t.Row(t.Int(3))), true)), 3);
			CostEstimate cost = union.getCostEstimate();
			// One row plus two rows gives 3 rows per scan, and with 3 outer rows that is 9 for
			// both cost and rowCount.
			Assert.Equal((9.0, 9.0, 3.0), (cost.getEstimatedCost(), cost.rowCount(), cost.singleScanRowCount()));
			CostEstimate final = union.getFinalCostEstimate();
			Assert.Equal((9.0, 9.0, 3.0), (final.getEstimatedCost(), final.rowCount(), final.singleScanRowCount()));
		}

		[Fact]
		public void ExceptSortsBothChildrenOnAllColumnsAndGeneratesTheSetOperation()
		{
			CompileTrees t = new CompileTrees();
			ResultSetNode except = CompileTrees.Bind(t.SetOp(IntersectOrExceptNode.EXCEPT_OP, t.Row(t.Int(1), t.Bool("TRUE")), t.Row(t.Int(2), t.Bool("TRUE"))));
			string[] lines = t.Generate(except);
			Assert.Equal(new[] { "pushThis", "push int 0", "push long 1", "push double 2", "push int 2", "push boolean false", "push int 0", "push int 1",
				"invokeinterface getSetOpResultSet(10 args) -> NoPutResultSet" }, lines[^9..]);
			// The first array holds the zero-based sort columns and the second their directions.
			// Without ORDER BY, every column is sorted ascending in position order.
			Assert.Equal(new object[] { new[] { 0, 1 }, new[] { 1, 1 } }, t.cc.getSavedObjects());
			// One sort is made for each child.
			Assert.Equal(2, Count(lines, "getSortResultSet"));
			Assert.Equal(new object[] { new[] { 1, 2 }, new[] { 1, 2 } }, t.acb.getItems());
		}

		[Fact]
		public void IntersectOrdersItsChildrenByTheOrderByColumnsEachOnceThenTheRest()
		{
			CompileTrees t = new CompileTrees();
			ResultSetNode intersect = CompileTrees.Bind(t.SetOp(IntersectOrExceptNode.INTERSECT_OP, t.Row(t.Int(1), t.Int(2), t.Int(3)), t.Row(t.Int(1), t.Int(2), t.Int(3))));
			intersect.pushOrderByList(t.OrderBy(intersect, -3, 1, 3));
			string[] lines = t.Generate(intersect);
			// ORDER BY -3, 1, 3 keeps column 3 once, descending, then 1, then the unlisted column
			// 2, giving 2, 0, 1 with directions -1, 1, 1.
			Assert.Equal(new object[] { new[] { 2, 0, 1 }, new[] { -1, 1, 1 } }, t.cc.getSavedObjects());
			Assert.Equal(new object[] { new[] { -3, 1, 2 }, new[] { -3, 1, 2 } }, t.acb.getItems());
			Assert.Equal(1, Count(lines, "getSetOpResultSet"));
			Assert.Equal(2, Count(lines, "getSortResultSet"));
		}

		[Theory]
		[InlineData(IntersectOrExceptNode.INTERSECT_OP, 0.5)]
		[InlineData(IntersectOrExceptNode.EXCEPT_OP, 2.5)]
		public void IntersectAndExceptEstimateTheirRowsFromBothChildren(int opType, double rows)
		{
			CompileTrees t = new CompileTrees();
			ResultSetNode setOp = CompileTrees.Optimize(CompileTrees.Bind(t.SetOp(opType, t.Values(t.Row(t.Int(1)), t.Row(t.Int(2)), t.Row(t.Int(3))), t.Row(t.Int(2)))));
			CostEstimate cost = setOp.getFinalCostEstimate();
			// Cost 4 is the left branch's three rows plus the right branch's one, while the row
			// estimate depends on the operator.
			Assert.Equal((4.0, rows, rows), (cost.getEstimatedCost(), cost.rowCount(), cost.singleScanRowCount()));
		}
	}
}
