/*
 * Checks the 169 statement classes. A member they lack throws AbstractMethodError whose message
 * names the declaring class, the method and its JVM descriptor. Disposing either statement closes
 * it.
 */
using org.apache.derby.impl.jdbc;
using Xunit;

namespace EmbeddedSql.Tests
{
	public class StatementTests
	{
		[Fact]
		public void NewerMembersThrowAbstractMethodErrorNamingTheMember()
		{
			EmbedPreparedStatement169 prepared = new EmbedPreparedStatement169();
			// 1003, 1007 and 1 are the JDBC values for forward-only, read-only and holding cursors
			// over commit.
			EmbedCallableStatement169 callable = new EmbedCallableStatement169(new EmbedConnection(), "CALL P(?)", 1003, 1007, 1);

			Assert.Equal("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setNClob(ILjava.io.Reader;J)V",
				Assert.Throws<java.lang.AbstractMethodError>(() => prepared.setNClob(1, null, 5L)).Message);
			Assert.Equal("org.apache.derby.impl.jdbc.EmbedCallableStatement.getString(Ljava.lang.String;)Ljava.lang.String;",
				Assert.Throws<java.lang.AbstractMethodError>(() => callable.getString("P1")).Message);
			// The message names EmbedPreparedStatement, the class that declares unwrap, even
			// though the call goes through the callable statement.
			Assert.Equal("org.apache.derby.impl.jdbc.EmbedPreparedStatement.unwrap(Ljava.lang.Class;)Ljava.lang.Object;",
				Assert.Throws<java.lang.AbstractMethodError>(() => callable.unwrap(null)).Message);
		}

		[Fact]
		public void DisposeClosesTheStatement()
		{
			EmbedPreparedStatement169 prepared = new EmbedPreparedStatement169();
			EmbedCallableStatement169 callable = new EmbedCallableStatement169(new EmbedConnection(), "CALL P()", 1003, 1007, 1);
			using (prepared)
			using (callable)
			{
				Assert.False(prepared.isClosed());
				Assert.False(callable.isClosed());
			}
			// Leaving the using blocks calls Dispose, which is expected to close each statement.
			Assert.True(prepared.isClosed());
			Assert.True(callable.isClosed());
		}
	}
}
