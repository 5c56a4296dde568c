/*
 * Calls JDBC 4 members of a prepared and a callable statement through Try, then closes both by
 * nested using and prints isClosed inside and after. Try catches only AbstractMethodError, so any
 * other exception leaves Run.
 */
using System;
using org.apache.derby.impl.jdbc;

namespace Example
{
	/// <summary>
	/// The JDBC 4 members of the prepared and callable statements, and closing by using.
	/// </summary>
	public static class Statements
	{
		public static void Run()
		{
			EmbedPreparedStatement169 prepared = new EmbedPreparedStatement169();
			Try("prepared setNString", () => prepared.setNString(1, "x"));
			Try("prepared isWrapperFor", () => prepared.isWrapperFor(null));

			EmbedCallableStatement169 callable = new EmbedCallableStatement169(new EmbedConnection(), "CALL PROC(?)", 1003, 1007, 1);
			Try("callable getInt by name", () => callable.getInt("P1"));
			Try("callable getNClob", () => callable.getNClob(1));

			// Leaving the using blocks disposes callable first and then prepared.
			using (prepared)
			using (callable)
			{
				Console.WriteLine("inside using: closed " + prepared.isClosed() + ", " + callable.isClosed());
			}
			Console.WriteLine("after using: closed " + prepared.isClosed() + ", " + callable.isClosed());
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
