/*
 * Checks the node the node factory builds for a boolean literal: the value and type it holds and
 * what its code generation pushes. The literal's case is ignored, and any text other than true or
 * false becomes the SQL null of BOOLEAN rather than an error.
 */
using org.apache.derby.iapi.services.compiler;
using org.apache.derby.iapi.types;
using org.apache.derby.impl.sql.compile;
using Xunit;

namespace EmbeddedSql.Tests
{
	public class BooleanConstantTests
	{
		private static string Generated(CompileTrees trees, ValueNode node)
		{
			ActivationClassBuilder acb = new ActivationClassBuilder();
			MethodBuilder mb = acb.newMethodBuilder("e0");
			node.generateExpression(acb, mb);
			// Index 1 skips the listing's first line, which names the method, so only the node's
			// first operation is compared.
			return mb.ToString().Split('\n')[1].Trim();
		}

		[Fact]
		public void TrueAndFalseLiteralsHoldBooleansAndPushThem()
		{
			CompileTrees trees = new CompileTrees();
			ConstantNode yes = (ConstantNode)trees.Bool("TRUE");
			ConstantNode no = (ConstantNode)trees.Bool("false");
			Assert.True(yes.getValue().getBoolean());
			Assert.False(no.getValue().isNull());
			Assert.False(no.getValue().getBoolean());
			Assert.Same(TypeId.aam, yes.getTypeServices().getTypeId());
			Assert.Equal("push boolean true", Generated(trees, yes));
			Assert.Equal("push boolean false", Generated(trees, no));
		}

		[Fact]
		public void LiteralThatIsNeitherIsTheNullOfBoolean()
		{
			CompileTrees trees = new CompileTrees();
			ConstantNode maybe = (ConstantNode)trees.Bool("maybe");
			Assert.True(maybe.getValue().isNull());
			Assert.IsType<SQLBoolean>(maybe.getValue());
			Assert.Equal("BOOLEAN", maybe.getTypeServices().ToString());
			Assert.Equal("pushNull BOOLEAN", Generated(trees, maybe));
		}
	}
}
