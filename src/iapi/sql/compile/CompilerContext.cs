using org.apache.derby.iapi.services.context;

namespace org.apache.derby.iapi.sql.compile
{
	/// <summary>
	/// The state of one statement's compilation.
	/// </summary>
	public interface CompilerContext : Context
	{
		public const string CONTEXT_ID = "CompilerContext";

		NodeFactory getNodeFactory();

		/// <summary>
		/// Numbers the result sets of the statement from 0 in the order they are asked for.
		/// </summary>
		int getNextResultSetNumber();

		/// <summary>
		/// Keeps an object for the generated code and returns the number it is found by.
		/// </summary>
		int addSavedObject(object obj);

		object[] getSavedObjects();
	}
}
