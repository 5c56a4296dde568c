using org.apache.derby.iapi.sql.conn;
using org.apache.derby.iapi.types;

namespace org.apache.derby.impl.sql.conn
{
	public class GenericLanguageConnectionContext : LanguageConnectionContext
	{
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
			if (dataFactory == null)
			{
				java.util.Properties startParams = new java.util.Properties();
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
	}
}
