/*
 * Declares a sealed callable-statement class that hands its constructor arguments unchanged to
 * EmbedCallableStatement and then overrides a long run of parameter getters, setters and statement
 * members. Each of those overrides throws java.lang.AbstractMethodError, and the message names the
 * member it replaces with a Java-style signature. The overrides carry HideFromJava, so IKVM leaves
 * them out of the Java-facing view of the type, and they are reached from the .NET side. The class
 * adds no fields or shared state. Its only working paths are construction, which defers to the
 * base class, and IDisposable.Dispose, which forwards to close so a C# using block ends the
 * statement.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace org.apache.derby.impl.jdbc
{
	/// <summary>
	/// SourceFile with null records no source file name in the Java-side class metadata that IKVM
	/// reads for this type.
	/// </summary>
	[SourceFile(null)]
	public sealed class EmbedCallableStatement169 : EmbedCallableStatement, IDisposable
	{
		/// <summary>
		/// NoInlining keeps this constructor as a frame of its own. Throws lists
		/// java.sql.SQLException so Java callers see it as a checked exception that the base
		/// construction can raise. All five arguments go to the base unchanged, and the meaning of
		/// the three int result-set settings is decided there, not here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public EmbedCallableStatement169(EmbedConnection conn, string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability) : base(conn, sql, resultSetType, resultSetConcurrency, resultSetHoldability)
		{
			// GC.KeepAlive(this) keeps the new object reachable until this point, so the collector
			// cannot treat it as dead before the constructor body has finished.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// The message carries the descriptor (II)Ljava.math.BigDecimal;, meaning two int
		/// parameters and a BigDecimal return. Only this descriptor tells this overload apart from
		/// getBigDecimal(int) when the error appears in a log.
		/// </summary>
		[HideFromJava]
		public override java.math.BigDecimal getBigDecimal(int parameterIndex, int scale)
		{
			// AbstractMethodError derives from java.lang.Error, not from SQLException. A caller
			// that catches only SQLException therefore does not stop it, and it passes up through
			// such handlers.
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getBigDecimal(II)Ljava.math.BigDecimal;");
		}

		[HideFromJava]
		public override java.math.BigDecimal getBigDecimal(int parameterIndex)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getBigDecimal(I)Ljava.math.BigDecimal;");
		}

		/// <summary>
		/// The map argument is never read, because the throw comes before any type mapping could
		/// take place. A null map therefore gives the same error as a filled one.
		/// </summary>
		[HideFromJava]
		public override object getObject(int parameterIndex, java.util.Map map)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getObject(ILjava.util.Map;)Ljava.lang.Object;");
		}

		[HideFromJava]
		public override java.sql.Ref getRef(int parameterIndex)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getRef(I)Ljava.sql.Ref;");
		}

		/// <summary>
		/// getArray by index follows the same pattern as getRef above. Its descriptor,
		/// (I)Ljava.sql.Array;, has one int index and a java.sql.Array return.
		/// </summary>
		[HideFromJava]
		public override java.sql.Array getArray(int parameterIndex)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getArray(I)Ljava.sql.Array;");
		}

		/// <summary>
		/// The three registerOutParameter overloads take a parameter name instead of an index. They
		/// differ only in the trailing argument: none, an int scale, or a string type name. Their
		/// descriptors read Ljava.lang.String;I, then ...II, then ...ILjava.lang.String;, and each
		/// returns V.
		/// </summary>
		[HideFromJava]
		public override void registerOutParameter(string parameterName, int sqlType)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.registerOutParameter(Ljava.lang.String;I)V");
		}

		[HideFromJava]
		public override void registerOutParameter(string parameterName, int sqlType, int scale)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.registerOutParameter(Ljava.lang.String;II)V");
		}

		[HideFromJava]
		public override void registerOutParameter(string parameterName, int sqlType, string typeName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.registerOutParameter(Ljava.lang.String;ILjava.lang.String;)V");
		}

		/// <summary>
		/// The name-based setters begin here. Each one throws before it looks at parameterName or
		/// the value, so a null or unknown name produces this same AbstractMethodError instead of a
		/// lookup or null failure.
		/// </summary>
		[HideFromJava]
		public override void setNull(string parameterName, int sqlType)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setNull(Ljava.lang.String;I)V");
		}

		/// <summary>
		/// The C# bool argument appears as Z in the descriptor, the Java boolean.
		/// </summary>
		[HideFromJava]
		public override void setBoolean(string parameterName, bool x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setBoolean(Ljava.lang.String;Z)V");
		}

		/// <summary>
		/// The C# signature takes byte while the descriptor says B. The message text follows the
		/// Java signature, not the .NET parameter type.
		/// </summary>
		[HideFromJava]
		public override void setByte(string parameterName, byte x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setByte(Ljava.lang.String;B)V");
		}

		[HideFromJava]
		public override void setShort(string parameterName, short x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setShort(Ljava.lang.String;S)V");
		}

		[HideFromJava]
		public override void setInt(string parameterName, int x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setInt(Ljava.lang.String;I)V");
		}

		/// <summary>
		/// J marks the long argument, because L in a descriptor always opens a class name.
		/// </summary>
		[HideFromJava]
		public override void setLong(string parameterName, long x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setLong(Ljava.lang.String;J)V");
		}

		[HideFromJava]
		public override void setFloat(string parameterName, float x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setFloat(Ljava.lang.String;F)V");
		}

		[HideFromJava]
		public override void setDouble(string parameterName, double x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setDouble(Ljava.lang.String;D)V");
		}

		[HideFromJava]
		public override void setBigDecimal(string parameterName, java.math.BigDecimal x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setBigDecimal(Ljava.lang.String;Ljava.math.BigDecimal;)V");
		}

		[HideFromJava]
		public override void setString(string parameterName, string x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setString(Ljava.lang.String;Ljava.lang.String;)V");
		}

		/// <summary>
		/// [B in this descriptor marks the byte-array argument. A null array is never examined
		/// before the throw.
		/// </summary>
		[HideFromJava]
		public override void setBytes(string parameterName, byte[] x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setBytes(Ljava.lang.String;[B)V");
		}

		[HideFromJava]
		public override void setDate(string parameterName, java.sql.Date x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setDate(Ljava.lang.String;Ljava.sql.Date;)V");
		}

		[HideFromJava]
		public override void setTime(string parameterName, java.sql.Time x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setTime(Ljava.lang.String;Ljava.sql.Time;)V");
		}

		[HideFromJava]
		public override void setTimestamp(string parameterName, java.sql.Timestamp x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setTimestamp(Ljava.lang.String;Ljava.sql.Timestamp;)V");
		}

		/// <summary>
		/// This setAsciiStream takes an int length (I). Further down are overloads with a long
		/// length (J) and with no length. The descriptor in the message is the only field that
		/// shows which of the three was called.
		/// </summary>
		[HideFromJava]
		public override void setAsciiStream(string parameterName, java.io.InputStream x, int length)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;I)V");
		}

		/// <summary>
		/// setBinaryStream has the same three-way split as setAsciiStream: an int length here, a
		/// long length and no length further down.
		/// </summary>
		[HideFromJava]
		public override void setBinaryStream(string parameterName, java.io.InputStream x, int length)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;I)V");
		}

		/// <summary>
		/// The three setObject overloads are told apart by their trailing ints: targetSqlType and
		/// scale (II), targetSqlType alone (I), or nothing before the closing V.
		/// </summary>
		[HideFromJava]
		public override void setObject(string parameterName, object x, int targetSqlType, int scale)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setObject(Ljava.lang.String;Ljava.lang.Object;II)V");
		}

		[HideFromJava]
		public override void setObject(string parameterName, object x, int targetSqlType)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setObject(Ljava.lang.String;Ljava.lang.Object;I)V");
		}

		[HideFromJava]
		public override void setObject(string parameterName, object x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setObject(Ljava.lang.String;Ljava.lang.Object;)V");
		}

		/// <summary>
		/// This setCharacterStream takes a java.io.Reader with an int length. Long-length and
		/// length-less forms appear near the end of the name-based setters.
		/// </summary>
		[HideFromJava]
		public override void setCharacterStream(string parameterName, java.io.Reader x, int length)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;I)V");
		}

		/// <summary>
		/// The Calendar-taking date and time setters add Ljava.util.Calendar; after the value. This
		/// separates them from the two-argument setDate, setTime and setTimestamp above that share
		/// their names.
		/// </summary>
		[HideFromJava]
		public override void setDate(string parameterName, java.sql.Date x, java.util.Calendar cal)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setDate(Ljava.lang.String;Ljava.sql.Date;Ljava.util.Calendar;)V");
		}

		[HideFromJava]
		public override void setTime(string parameterName, java.sql.Time x, java.util.Calendar cal)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setTime(Ljava.lang.String;Ljava.sql.Time;Ljava.util.Calendar;)V");
		}

		[HideFromJava]
		public override void setTimestamp(string parameterName, java.sql.Timestamp x, java.util.Calendar cal)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setTimestamp(Ljava.lang.String;Ljava.sql.Timestamp;Ljava.util.Calendar;)V");
		}

		/// <summary>
		/// This second setNull overload adds a string type name to the int sqlType, so its
		/// descriptor ends ILjava.lang.String;)V instead of I)V.
		/// </summary>
		[HideFromJava]
		public override void setNull(string parameterName, int sqlType, string typeName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setNull(Ljava.lang.String;ILjava.lang.String;)V");
		}

		/// <summary>
		/// The name-based getters begin here. Each declares a return type, but no path reaches a
		/// return statement, so a caller never receives a default such as 0, false or null from
		/// them.
		/// </summary>
		[HideFromJava]
		public override string getString(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getString(Ljava.lang.String;)Ljava.lang.String;");
		}

		[HideFromJava]
		public override bool getBoolean(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getBoolean(Ljava.lang.String;)Z");
		}

		[HideFromJava]
		public override byte getByte(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getByte(Ljava.lang.String;)B");
		}

		[HideFromJava]
		public override short getShort(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getShort(Ljava.lang.String;)S");
		}

		[HideFromJava]
		public override int getInt(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getInt(Ljava.lang.String;)I");
		}

		[HideFromJava]
		public override long getLong(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getLong(Ljava.lang.String;)J");
		}

		[HideFromJava]
		public override float getFloat(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getFloat(Ljava.lang.String;)F");
		}

		/// <summary>
		/// getDouble returns D and getFloat above returns F. These single letters after the closing
		/// parenthesis give the return type in every message.
		/// </summary>
		[HideFromJava]
		public override double getDouble(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getDouble(Ljava.lang.String;)D");
		}

		[HideFromJava]
		public override byte[] getBytes(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getBytes(Ljava.lang.String;)[B");
		}

		[HideFromJava]
		public override java.sql.Date getDate(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getDate(Ljava.lang.String;)Ljava.sql.Date;");
		}

		[HideFromJava]
		public override java.sql.Time getTime(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getTime(Ljava.lang.String;)Ljava.sql.Time;");
		}

		[HideFromJava]
		public override java.sql.Timestamp getTimestamp(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getTimestamp(Ljava.lang.String;)Ljava.sql.Timestamp;");
		}

		/// <summary>
		/// getObject by name has three overloads across the class: one with no extra argument here,
		/// one with a java.util.Map and one with a java.lang.Class. They differ only in the
		/// descriptor's parameter list.
		/// </summary>
		[HideFromJava]
		public override object getObject(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getObject(Ljava.lang.String;)Ljava.lang.Object;");
		}

		[HideFromJava]
		public override java.math.BigDecimal getBigDecimal(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getBigDecimal(Ljava.lang.String;)Ljava.math.BigDecimal;");
		}

		[HideFromJava]
		public override object getObject(string parameterName, java.util.Map map)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getObject(Ljava.lang.String;Ljava.util.Map;)Ljava.lang.Object;");
		}

		[HideFromJava]
		public override java.sql.Ref getRef(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getRef(Ljava.lang.String;)Ljava.sql.Ref;");
		}

		/// <summary>
		/// The Blob and Clob getters return java.sql.Blob and java.sql.Clob, which shows in the
		/// descriptors as Ljava.sql.Blob; and Ljava.sql.Clob;.
		/// </summary>
		[HideFromJava]
		public override java.sql.Blob getBlob(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getBlob(Ljava.lang.String;)Ljava.sql.Blob;");
		}

		[HideFromJava]
		public override java.sql.Clob getClob(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getClob(Ljava.lang.String;)Ljava.sql.Clob;");
		}

		[HideFromJava]
		public override java.sql.Array getArray(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getArray(Ljava.lang.String;)Ljava.sql.Array;");
		}

		/// <summary>
		/// The Calendar-taking getters mirror the Calendar setters above. The name comes first,
		/// then Ljava.util.Calendar;, then the date, time or timestamp return type.
		/// </summary>
		[HideFromJava]
		public override java.sql.Date getDate(string parameterName, java.util.Calendar cal)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getDate(Ljava.lang.String;Ljava.util.Calendar;)Ljava.sql.Date;");
		}

		[HideFromJava]
		public override java.sql.Time getTime(string parameterName, java.util.Calendar cal)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getTime(Ljava.lang.String;Ljava.util.Calendar;)Ljava.sql.Time;");
		}

		[HideFromJava]
		public override java.sql.Timestamp getTimestamp(string parameterName, java.util.Calendar cal)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getTimestamp(Ljava.lang.String;Ljava.util.Calendar;)Ljava.sql.Timestamp;");
		}

		/// <summary>
		/// getRowId is overridden for both an int index (I) and a name (Ljava.lang.String;). The
		/// same holds for getNClob, getSQLXML, getNString, getNCharacterStream and
		/// getCharacterStream below.
		/// </summary>
		[HideFromJava]
		public override java.sql.RowId getRowId(int parameterIndex)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getRowId(I)Ljava.sql.RowId;");
		}

		[HideFromJava]
		public override java.sql.RowId getRowId(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
		}

		[HideFromJava]
		public override void setRowId(string parameterName, java.sql.RowId x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
		}

		/// <summary>
		/// The setters for N-prefixed types, RowId and the long-length Clob and Blob forms follow
		/// here. Each throws before reading its arguments, whatever the size of the long length.
		/// </summary>
		[HideFromJava]
		public override void setNString(string parameterName, string x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setNString(Ljava.lang.String;Ljava.lang.String;)V");
		}

		[HideFromJava]
		public override void setNCharacterStream(string parameterName, java.io.Reader x, long length)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void setNClob(string parameterName, java.sql.NClob x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
		}

		[HideFromJava]
		public override void setClob(string parameterName, java.io.Reader x, long length)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		/// <summary>
		/// setBlob has three name-based overloads across the class: an InputStream with a long
		/// length here, a java.sql.Blob and an InputStream without a length. Each has its own
		/// descriptor.
		/// </summary>
		[HideFromJava]
		public override void setBlob(string parameterName, java.io.InputStream x, long length)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		/// <summary>
		/// This setNClob takes a Reader with a long length. The java.sql.NClob form above and the
		/// length-less Reader form below each get their own descriptor.
		/// </summary>
		[HideFromJava]
		public override void setNClob(string parameterName, java.io.Reader x, long length)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public override java.sql.NClob getNClob(int parameterIndex)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getNClob(I)Ljava.sql.NClob;");
		}

		[HideFromJava]
		public override java.sql.NClob getNClob(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
		}

		[HideFromJava]
		public override void setSQLXML(string parameterName, java.sql.SQLXML x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
		}

		[HideFromJava]
		public override java.sql.SQLXML getSQLXML(int parameterIndex)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getSQLXML(I)Ljava.sql.SQLXML;");
		}

		[HideFromJava]
		public override java.sql.SQLXML getSQLXML(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
		}

		[HideFromJava]
		public override string getNString(int parameterIndex)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getNString(I)Ljava.lang.String;");
		}

		[HideFromJava]
		public override string getNString(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getNString(Ljava.lang.String;)Ljava.lang.String;");
		}

		/// <summary>
		/// getNCharacterStream and getCharacterStream both return a java.io.Reader, so only the
		/// method name in the message tells them apart.
		/// </summary>
		[HideFromJava]
		public override java.io.Reader getNCharacterStream(int parameterIndex)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getNCharacterStream(I)Ljava.io.Reader;");
		}

		[HideFromJava]
		public override java.io.Reader getNCharacterStream(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}

		[HideFromJava]
		public override java.io.Reader getCharacterStream(int parameterIndex)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getCharacterStream(I)Ljava.io.Reader;");
		}

		[HideFromJava]
		public override java.io.Reader getCharacterStream(string parameterName)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}

		/// <summary>
		/// setBlob and setClob here take java.sql.Blob and java.sql.Clob objects rather than
		/// streams, so their descriptors name those interfaces.
		/// </summary>
		[HideFromJava]
		public override void setBlob(string parameterName, java.sql.Blob x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setBlob(Ljava.lang.String;Ljava.sql.Blob;)V");
		}

		[HideFromJava]
		public override void setClob(string parameterName, java.sql.Clob x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setClob(Ljava.lang.String;Ljava.sql.Clob;)V");
		}

		/// <summary>
		/// These long-length stream setters end their descriptors with J)V. The int-length forms of
		/// the same names above end with I)V.
		/// </summary>
		[HideFromJava]
		public override void setAsciiStream(string parameterName, java.io.InputStream x, long length)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void setBinaryStream(string parameterName, java.io.InputStream x, long length)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void setCharacterStream(string parameterName, java.io.Reader x, long length)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		/// <summary>
		/// The length-less stream setters have descriptors with no trailing length code, just the
		/// stream or reader type before )V.
		/// </summary>
		[HideFromJava]
		public override void setAsciiStream(string parameterName, java.io.InputStream x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void setBinaryStream(string parameterName, java.io.InputStream x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void setCharacterStream(string parameterName, java.io.Reader x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public override void setNCharacterStream(string parameterName, java.io.Reader x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public override void setClob(string parameterName, java.io.Reader x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public override void setBlob(string parameterName, java.io.InputStream x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void setNClob(string parameterName, java.io.Reader x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.setNClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		/// <summary>
		/// getObject with a java.lang.Class target comes in an index form and a name form. In both,
		/// iface is never read before the throw.
		/// </summary>
		[HideFromJava]
		public override object getObject(int parameterIndex, java.lang.Class iface)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava]
		public override object getObject(string parameterName, java.lang.Class iface)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedCallableStatement.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}

		/// <summary>
		/// From here down to the index-based setNClob, the messages name EmbedPreparedStatement
		/// rather than EmbedCallableStatement. A log search for these errors by class name
		/// therefore needs both names.
		/// </summary>
		[HideFromJava]
		public override object unwrap(java.lang.Class iface)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava]
		public override bool isWrapperFor(java.lang.Class iface)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.isWrapperFor(Ljava.lang.Class;)Z");
		}

		/// <summary>
		/// closeOnCompletion and isCloseOnCompletion take no arguments, and their descriptors are
		/// ()V and ()Z. Calling either one leaves no flag changed, because the throw comes first.
		/// </summary>
		[HideFromJava]
		public override void closeOnCompletion()
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.closeOnCompletion()V");
		}

		[HideFromJava]
		public override bool isCloseOnCompletion()
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.isCloseOnCompletion()Z");
		}

		/// <summary>
		/// The index-based setters start here, with an int first argument (I) followed by the value
		/// type.
		/// </summary>
		[HideFromJava]
		public override void setBigDecimal(int parameterIndex, java.math.BigDecimal x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setBigDecimal(ILjava.math.BigDecimal;)V");
		}

		[HideFromJava]
		public override void setRef(int parameterIndex, java.sql.Ref x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setRef(ILjava.sql.Ref;)V");
		}

		[HideFromJava]
		public override void setArray(int parameterIndex, java.sql.Array x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setArray(ILjava.sql.Array;)V");
		}

		/// <summary>
		/// getParameterMetaData takes nothing and would return java.sql.ParameterMetaData, so its
		/// message ends with that class name after ().
		/// </summary>
		[HideFromJava]
		public override java.sql.ParameterMetaData getParameterMetaData()
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.getParameterMetaData()Ljava.sql.ParameterMetaData;");
		}

		[HideFromJava]
		public override void setRowId(int parameterIndex, java.sql.RowId x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setRowId(ILjava.sql.RowId;)V");
		}

		[HideFromJava]
		public override void setNString(int parameterIndex, string x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setNString(ILjava.lang.String;)V");
		}

		/// <summary>
		/// The N-prefixed index setters carry a long length (J) or no length at all, following the
		/// same split as the name-based forms above.
		/// </summary>
		[HideFromJava]
		public override void setNCharacterStream(int parameterIndex, java.io.Reader x, long length)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setNCharacterStream(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void setNClob(int parameterIndex, java.sql.NClob x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setNClob(ILjava.sql.NClob;)V");
		}

		[HideFromJava]
		public override void setNClob(int parameterIndex, java.io.Reader x, long length)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setNClob(ILjava.io.Reader;J)V");
		}

		/// <summary>
		/// setSQLXML by index takes java.sql.SQLXML. Its name-based counterpart further up differs
		/// only in the leading Ljava.lang.String;.
		/// </summary>
		[HideFromJava]
		public override void setSQLXML(int parameterIndex, java.sql.SQLXML x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setSQLXML(ILjava.sql.SQLXML;)V");
		}

		[HideFromJava]
		public override void setNCharacterStream(int parameterIndex, java.io.Reader x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setNCharacterStream(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public override void setNClob(int parameterIndex, java.io.Reader x)
		{
			throw new AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setNClob(ILjava.io.Reader;)V");
		}

		/// <summary>
		/// Dispose is an explicit interface member, so it is reached only through an IDisposable
		/// reference, such as the one a C# using statement holds. HideFromJava keeps it out of the
		/// Java-facing view as well.
		/// </summary>
		[HideFromJava]
		void IDisposable.Dispose()
		{
			// Dispose adds nothing beyond close, so disposing and calling close directly go
			// through the same inherited path.
			this.close();
		}
	}
}
