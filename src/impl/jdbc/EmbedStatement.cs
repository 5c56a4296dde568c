namespace org.apache.derby.impl.jdbc
{
	/// <summary>
	/// A statement on a connection. It is open from its creation until close().
	/// </summary>
	public abstract class EmbedStatement : java.sql.Statement
	{
		protected internal readonly EmbedConnection localConn;
		private bool active = true;

		public EmbedStatement()
		{
		}

		public EmbedStatement(EmbedConnection conn)
		{
			localConn = conn;
		}

		/// <summary>
		/// A second close does nothing.
		/// </summary>
		public void close()
		{
			active = false;
		}

		public bool isClosed()
		{
			return !active;
		}

		void System.IDisposable.Dispose()
		{
			close();
		}
	}
}
