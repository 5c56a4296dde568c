namespace org.apache.derby.iapi.error
{
	/// <summary>
	/// An error of the engine, named by its message id (an SQLState, possibly with a suffix) and
	/// carrying the arguments of its message.
	/// </summary>
	public class StandardException : System.Exception
	{
		private readonly string messageId;

		private StandardException(string messageId, params object[] arguments)
			: base(arguments.Length == 0 ? messageId : messageId + ": " + string.Join(", ", arguments))
		{
			this.messageId = messageId;
		}

		public string getMessageId()
		{
			return messageId;
		}

		public static StandardException newException(string messageId)
		{
			return new StandardException(messageId);
		}

		public static StandardException newException(string messageId, object a1)
		{
			return new StandardException(messageId, a1);
		}

		public static java.sql.SQLWarning newWarning(string messageId)
		{
			return new java.sql.SQLWarning(messageId, messageId);
		}
	}
}
