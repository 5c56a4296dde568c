/*
 * Keeps, for one connection, the activations that register themselves and finds among them the
 * open cursor with a given name. It also builds a data value factory on first request and caches
 * it. BaseActivation's constructor calls addActivation, so every activation made with this context
 * can be found by lookupCursorActivation.
 */
namespace org.apache.derby.impl.sql.conn
{
	using System.Collections.Generic;
	using Activation = org.apache.derby.iapi.sql.Activation;
	using LanguageConnectionContext = org.apache.derby.iapi.sql.conn.LanguageConnectionContext;
	using CursorActivation = org.apache.derby.iapi.sql.execute.CursorActivation;
	using CursorResultSet = org.apache.derby.iapi.sql.execute.CursorResultSet;
	using CDCDataValueFactory = org.apache.derby.iapi.types.CDCDataValueFactory;
	using DataValueFactoryImpl = org.apache.derby.iapi.types.DataValueFactoryImpl;
	using J2SEDataValueFactory = org.apache.derby.iapi.types.J2SEDataValueFactory;

	/// <summary>
	/// The language connection context of a connection.
	/// </summary>
	public class GenericLanguageConnectionContext : LanguageConnectionContext
	{
		/// <summary>
		/// Activations are only ever added here, so the list keeps closed ones too; lookups go
		/// through them in the order they registered.
		/// </summary>
		private readonly List<Activation> acts = new List<Activation>();
		private DataValueFactoryImpl dataFactory;

		public GenericLanguageConnectionContext()
		{
		}

		public string getIdName()
		{
			return LanguageConnectionContext.CONTEXT_ID;
		}

		/// <summary>
		/// The first candidate module that supports this runtime is booted on first use; a module
		/// that cannot say supports every runtime.
		/// </summary>
		public DataValueFactoryImpl getDataValueFactory()
		{
			// The factory is cached after the first success; if no candidate boots, it stays null,
			// null is returned, and the next call tries again.
			if (dataFactory == null)
			{
				java.util.Properties startParams = new java.util.Properties();
				// The order is the order of preference: CDCDataValueFactory is tried before
				// J2SEDataValueFactory.
				foreach (DataValueFactoryImpl candidate in new DataValueFactoryImpl[] { new CDCDataValueFactory(), new J2SEDataValueFactory() })
				{
					if (candidate is org.apache.derby.iapi.services.monitor.ModuleSupportable module && !module.canSupport(startParams))
						continue;
					candidate.boot(false, startParams);
					dataFactory = candidate;
					break;
				}
			}
			return dataFactory;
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
				// Activations that are not cursor activations, or whose cursor name differs by
				// value, are skipped.
				if (cact == null || cursorName != a.getCursorName())
				{
					continue;
				}
				CursorResultSet cursor = cact.getCursorResultSet();
				// A closed or missing cursor result set is passed over, so when two activations
				// share a name the first open one is returned.
				if (cursor != null && !cursor.isClosed())
				{
					return cact;
				}
			}
			return null;
		}
	}
}
