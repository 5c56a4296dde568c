namespace org.apache.derby.iapi.sql.conn
{
	using Activation = org.apache.derby.iapi.sql.Activation;
	using CursorActivation = org.apache.derby.iapi.sql.execute.CursorActivation;

	/// <summary>
	/// The state of a connection that statements run in.
	/// </summary>
	public interface LanguageConnectionContext
	{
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
