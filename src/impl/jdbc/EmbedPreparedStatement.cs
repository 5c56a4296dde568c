/*
 * Declares a prepared statement type that subclasses complete. Both constructors pass straight to
 * EmbedStatement, and every other member is abstract, so no instance exists until a subclass
 * supplies the parameter setters, the wrapper checks and close-on-completion.
 */
namespace org.apache.derby.impl.jdbc
{
	/// <summary>
	/// A prepared statement. The members below belong to a newer JDBC level than this class
	/// supports; the subclass for that level decides what they do.
	/// </summary>
	public abstract class EmbedPreparedStatement : EmbedStatement
	{
		/// <summary>
		/// Leaves localConn null, because the base constructor with no arguments assigns nothing.
		/// </summary>
		public EmbedPreparedStatement()
		{
		}

		/// <summary>
		/// Keeps conn as localConn through the base constructor; the statement starts open until
		/// close().
		/// </summary>
		public EmbedPreparedStatement(EmbedConnection conn) : base(conn)
		{
		}

		public abstract void closeOnCompletion();
		public abstract java.sql.ParameterMetaData getParameterMetaData();
		public abstract bool isCloseOnCompletion();
		public abstract bool isWrapperFor(java.lang.Class iface);
		/// <summary>
		/// As in JDBC, parameterIndex counts from 1.
		/// </summary>
		public abstract void setArray(int parameterIndex, java.sql.Array x);
		public abstract void setBigDecimal(int parameterIndex, java.math.BigDecimal x);
		public abstract void setNCharacterStream(int parameterIndex, java.io.Reader x, long length);
		public abstract void setNCharacterStream(int parameterIndex, java.io.Reader x);
		public abstract void setNClob(int parameterIndex, java.sql.NClob x);
		public abstract void setNClob(int parameterIndex, java.io.Reader x, long length);
		public abstract void setNClob(int parameterIndex, java.io.Reader x);
		public abstract void setNString(int parameterIndex, string x);
		public abstract void setRef(int parameterIndex, java.sql.Ref x);
		public abstract void setRowId(int parameterIndex, java.sql.RowId x);
		public abstract void setSQLXML(int parameterIndex, java.sql.SQLXML x);
		public abstract object unwrap(java.lang.Class iface);
	}
}
