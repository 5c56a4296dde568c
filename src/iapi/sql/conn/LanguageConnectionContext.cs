namespace org.apache.derby.iapi.sql.conn
{
	/// <summary>
	/// The context of one connection's SQL work.
	/// </summary>
	public interface LanguageConnectionContext : org.apache.derby.iapi.services.context.Context
	{
		public const string CONTEXT_ID = "LanguageConnectionContext";

		/// <summary>
		/// The module that makes the SQL values, booted before it is handed out.
		/// </summary>
		org.apache.derby.iapi.types.DataValueFactoryImpl getDataValueFactory();
	}
}
