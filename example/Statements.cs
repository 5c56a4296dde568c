using System;
using org.apache.derby.impl.jdbc;

namespace Example
{
	/// <summary>
	/// J11: the JDBC 4 members of the prepared and callable statements, and closing by using.
	/// </summary>
	public static class Statements
	{
		public static void Run()
		{
			EmbedPreparedStatement169 prepared = new EmbedPreparedStatement169();
			Try("J11 prepared setNString", () => prepared.setNString(1, "x"));
			Try("J11 prepared isWrapperFor", () => prepared.isWrapperFor(null));

			EmbedCallableStatement169 callable = new EmbedCallableStatement169(new EmbedConnection(), "CALL PROC(?)", 1003, 1007, 1);
			Try("J11 callable getInt by name", () => callable.getInt("P1"));
			Try("J11 callable getNClob", () => callable.getNClob(1));

			using (prepared)
			using (callable)
			{
				Console.WriteLine("J11 inside using: closed " + prepared.isClosed() + ", " + callable.isClosed());
			}
			Console.WriteLine("J11 after using: closed " + prepared.isClosed() + ", " + callable.isClosed());
		}

		private static void Try(string what, Action call)
		{
			try
			{
				call();
				Console.WriteLine(what + ": returned");
			}
			catch (java.lang.AbstractMethodError e)
			{
				Console.WriteLine(what + ": AbstractMethodError " + e.Message);
			}
		}
	}
}
