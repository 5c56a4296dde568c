namespace org.apache.derby.impl.sql.conn
{
	using System.Collections.Generic;
	using Activation = org.apache.derby.iapi.sql.Activation;
	using LanguageConnectionContext = org.apache.derby.iapi.sql.conn.LanguageConnectionContext;
	using CursorActivation = org.apache.derby.iapi.sql.execute.CursorActivation;
	using CursorResultSet = org.apache.derby.iapi.sql.execute.CursorResultSet;

	/// <summary>
	/// The language connection context of a connection.
	/// </summary>
	public class GenericLanguageConnectionContext : LanguageConnectionContext
	{
		private readonly List<Activation> acts = new List<Activation>();

		public GenericLanguageConnectionContext()
		{
		}

		public void addActivation(Activation a)
		{
			acts.Add(a);
		}

		public CursorActivation lookupCursorActivation(string cursorName)
		{
			foreach (Activation a in acts)
			{
				CursorActivation cact = a as CursorActivation;
				if (cact == null || cursorName != a.getCursorName())
				{
					continue;
				}
				CursorResultSet cursor = cact.getCursorResultSet();
				if (cursor != null && !cursor.isClosed())
				{
					return cact;
				}
			}
			return null;
		}
	}
}
