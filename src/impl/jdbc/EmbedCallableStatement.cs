/*
 * Declares, as abstract members, the CallableStatement reads of OUT parameters by position and by
 * name, the registration of OUT parameters by name, and the named setters of IN parameters, so a
 * concrete subclass supplies every body. The constructor passes only the connection on to the base
 * statement.
 */
namespace org.apache.derby.impl.jdbc
{
	/// <summary>
	/// A statement that calls a stored procedure. The named-parameter and newer JDBC members below
	/// are left to the subclass for the JDBC level in use.
	/// </summary>
	public abstract class EmbedCallableStatement : EmbedPreparedStatement
	{
		/// <summary>
		/// Hands the connection to EmbedPreparedStatement's constructor; the other arguments are
		/// the JDBC result set type, concurrency and holdability codes.
		/// </summary>
		public EmbedCallableStatement(EmbedConnection conn, string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability) : base(conn)
		{
		}

		/// <summary>
		/// Readers by index take the JDBC parameter position, counted from 1; each by-name twin
		/// takes the parameter's declared name instead.
		/// </summary>
		public abstract java.sql.Array getArray(int parameterIndex);
		public abstract java.sql.Array getArray(string parameterName);
		/// <summary>
		/// This overload also takes the number of fraction digits wanted in the returned value.
		/// </summary>
		public abstract java.math.BigDecimal getBigDecimal(int parameterIndex, int scale);
		public abstract java.math.BigDecimal getBigDecimal(int parameterIndex);
		public abstract java.math.BigDecimal getBigDecimal(string parameterName);
		public abstract java.sql.Blob getBlob(string parameterName);
		public abstract bool getBoolean(string parameterName);
		public abstract byte getByte(string parameterName);
		public abstract byte[] getBytes(string parameterName);
		/// <summary>
		/// Character stream readers return the OUT value as a java.io.Reader; the N forms do the
		/// same for national character data.
		/// </summary>
		public abstract java.io.Reader getCharacterStream(int parameterIndex);
		public abstract java.io.Reader getCharacterStream(string parameterName);
		public abstract java.sql.Clob getClob(string parameterName);
		public abstract java.sql.Date getDate(string parameterName);
		/// <summary>
		/// The Calendar forms use the calendar's time zone to build the value when the stored value
		/// carries no zone of its own.
		/// </summary>
		public abstract java.sql.Date getDate(string parameterName, java.util.Calendar cal);
		public abstract double getDouble(string parameterName);
		public abstract float getFloat(string parameterName);
		public abstract int getInt(string parameterName);
		public abstract long getLong(string parameterName);
		public abstract java.io.Reader getNCharacterStream(int parameterIndex);
		public abstract java.io.Reader getNCharacterStream(string parameterName);
		public abstract java.sql.NClob getNClob(int parameterIndex);
		public abstract java.sql.NClob getNClob(string parameterName);
		public abstract string getNString(int parameterIndex);
		public abstract string getNString(string parameterName);
		/// <summary>
		/// The Map forms take a custom mapping from SQL type names to classes for user-defined
		/// values; the java.lang.Class forms ask for the value converted to that class.
		/// </summary>
		public abstract object getObject(int parameterIndex, java.util.Map map);
		public abstract object getObject(string parameterName);
		public abstract object getObject(string parameterName, java.util.Map map);
		public abstract object getObject(int parameterIndex, java.lang.Class iface);
		public abstract object getObject(string parameterName, java.lang.Class iface);
		public abstract java.sql.Ref getRef(int parameterIndex);
		public abstract java.sql.Ref getRef(string parameterName);
		public abstract java.sql.RowId getRowId(int parameterIndex);
		public abstract java.sql.RowId getRowId(string parameterName);
		public abstract java.sql.SQLXML getSQLXML(int parameterIndex);
		public abstract java.sql.SQLXML getSQLXML(string parameterName);
		public abstract short getShort(string parameterName);
		public abstract string getString(string parameterName);
		public abstract java.sql.Time getTime(string parameterName);
		public abstract java.sql.Time getTime(string parameterName, java.util.Calendar cal);
		public abstract java.sql.Timestamp getTimestamp(string parameterName);
		public abstract java.sql.Timestamp getTimestamp(string parameterName, java.util.Calendar cal);
		/// <summary>
		/// An OUT parameter is registered with its java.sql.Types code before the call runs, so
		/// that the get methods can read it; scale sets the fraction digits of a DECIMAL or
		/// NUMERIC, and typeName names a user-defined or REF type.
		/// </summary>
		public abstract void registerOutParameter(string parameterName, int sqlType);
		public abstract void registerOutParameter(string parameterName, int sqlType, int scale);
		public abstract void registerOutParameter(string parameterName, int sqlType, string typeName);
		/// <summary>
		/// Stream setters come in int-length, long-length and no-length forms; without a length the
		/// stream is read until its end.
		/// </summary>
		public abstract void setAsciiStream(string parameterName, java.io.InputStream x, int length);
		public abstract void setAsciiStream(string parameterName, java.io.InputStream x, long length);
		public abstract void setAsciiStream(string parameterName, java.io.InputStream x);
		public abstract void setBigDecimal(string parameterName, java.math.BigDecimal x);
		public abstract void setBinaryStream(string parameterName, java.io.InputStream x, int length);
		public abstract void setBinaryStream(string parameterName, java.io.InputStream x, long length);
		public abstract void setBinaryStream(string parameterName, java.io.InputStream x);
		/// <summary>
		/// With a length, the stream or reader must hold exactly that many bytes or characters.
		/// </summary>
		public abstract void setBlob(string parameterName, java.io.InputStream x, long length);
		public abstract void setBlob(string parameterName, java.sql.Blob x);
		public abstract void setBlob(string parameterName, java.io.InputStream x);
		public abstract void setBoolean(string parameterName, bool x);
		public abstract void setByte(string parameterName, byte x);
		public abstract void setBytes(string parameterName, byte[] x);
		public abstract void setCharacterStream(string parameterName, java.io.Reader x, int length);
		public abstract void setCharacterStream(string parameterName, java.io.Reader x, long length);
		public abstract void setCharacterStream(string parameterName, java.io.Reader x);
		public abstract void setClob(string parameterName, java.io.Reader x, long length);
		public abstract void setClob(string parameterName, java.sql.Clob x);
		public abstract void setClob(string parameterName, java.io.Reader x);
		public abstract void setDate(string parameterName, java.sql.Date x);
		/// <summary>
		/// The Calendar gives the time zone used to turn the value into the database's DATE.
		/// </summary>
		public abstract void setDate(string parameterName, java.sql.Date x, java.util.Calendar cal);
		public abstract void setDouble(string parameterName, double x);
		public abstract void setFloat(string parameterName, float x);
		public abstract void setInt(string parameterName, int x);
		public abstract void setLong(string parameterName, long x);
		public abstract void setNCharacterStream(string parameterName, java.io.Reader x, long length);
		public abstract void setNCharacterStream(string parameterName, java.io.Reader x);
		public abstract void setNClob(string parameterName, java.sql.NClob x);
		public abstract void setNClob(string parameterName, java.io.Reader x, long length);
		public abstract void setNClob(string parameterName, java.io.Reader x);
		public abstract void setNString(string parameterName, string x);
		/// <summary>
		/// Sets the parameter to SQL NULL; the typeName form is for user-defined and REF
		/// parameters.
		/// </summary>
		public abstract void setNull(string parameterName, int sqlType);
		public abstract void setNull(string parameterName, int sqlType, string typeName);
		/// <summary>
		/// Converts x to targetSqlType before it is sent; scale counts fraction digits for DECIMAL
		/// and NUMERIC, and the form without a type maps x by its Java class.
		/// </summary>
		public abstract void setObject(string parameterName, object x, int targetSqlType, int scale);
		public abstract void setObject(string parameterName, object x, int targetSqlType);
		public abstract void setObject(string parameterName, object x);
		public abstract void setRowId(string parameterName, java.sql.RowId x);
		public abstract void setSQLXML(string parameterName, java.sql.SQLXML x);
		public abstract void setShort(string parameterName, short x);
		public abstract void setString(string parameterName, string x);
		public abstract void setTime(string parameterName, java.sql.Time x);
		public abstract void setTime(string parameterName, java.sql.Time x, java.util.Calendar cal);
		public abstract void setTimestamp(string parameterName, java.sql.Timestamp x);
		public abstract void setTimestamp(string parameterName, java.sql.Timestamp x, java.util.Calendar cal);
	}
}
