namespace org.apache.derby.iapi.sql.conn
{
	using Activation = org.apache.derby.iapi.sql.Activation;
	using CursorActivation = org.apache.derby.iapi.sql.execute.CursorActivation;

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

		/// <summary>
		/// Keeps the activation, so that its cursor can be found by name.
		/// </summary>
		void addActivation(Activation a);

		/// <summary>
		/// The activation whose cursor has this name and is open, or null.
		/// </summary>
		CursorActivation lookupCursorActivation(string cursorName);
	}
}
