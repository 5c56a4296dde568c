/*
 * Defines a sealed prepared-statement type that inherits EmbedPreparedStatement and overrides a
 * set of JDBC methods so that each call throws java.lang.AbstractMethodError. No override reads
 * its arguments or touches shared state. Each error message names the base method with its Java
 * type descriptor, so a caller can see which signature was reached. Disposal is the one path that
 * does work: it forwards to close, so a using block ends with the statement closed.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 109

namespace org.apache.derby.impl.jdbc{
	
	/// <summary>
	/// Sealed, so no subclass can replace these throwing bodies.
	/// </summary>
	[SourceFile(null)]
	public sealed class EmbedPreparedStatement169 : EmbedPreparedStatement, global::System.IDisposable
	{
		/// <summary>
		/// HideFromJava keeps this override out of the Java-side view of the type. .NET callers
		/// still reach it and get the error at once, before iface is examined.
		/// </summary>
		[HideFromJava]
		public override global::System.Object unwrap(global::java.lang.Class iface)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}
		
		[HideFromJava]
		public override bool isWrapperFor(global::java.lang.Class iface)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.isWrapperFor(Ljava.lang.Class;)Z");
		}
		
		[HideFromJava]
		public override void closeOnCompletion()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.closeOnCompletion()V");
		}
		
		[HideFromJava]
		public override bool isCloseOnCompletion()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.isCloseOnCompletion()Z");
		}
		
		/// <summary>
		/// Arguments such as parameterIndex are ignored, so an out-of-range index or a null value
		/// still yields AbstractMethodError rather than a SQL error.
		/// </summary>
		[HideFromJava]
		public override void setBigDecimal(int parameterIndex, global::java.math.BigDecimal value)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setBigDecimal(ILjava.math.BigDecimal;)V");
		}
		
		[HideFromJava]
		public override void setRef(int parameterIndex, global::java.sql.Ref value)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setRef(ILjava.sql.Ref;)V");
		}
		
		[HideFromJava]
		public override void setArray(int parameterIndex, global::java.sql.Array value)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setArray(ILjava.sql.Array;)V");
		}
		
		[HideFromJava]
		public override global::java.sql.ParameterMetaData getParameterMetaData()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.getParameterMetaData()Ljava.sql.ParameterMetaData;");
		}
		
		[HideFromJava]
		public override void setRowId(int parameterIndex, global::java.sql.RowId value)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setRowId(ILjava.sql.RowId;)V");
		}
		
		[HideFromJava]
		public override void setNString(int parameterIndex, global::System.String value)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setNString(ILjava.lang.String;)V");
		}
		
		[HideFromJava]
		public override void setNCharacterStream(int parameterIndex, global::java.io.Reader value, long length)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setNCharacterStream(ILjava.io.Reader;J)V");
		}
		
		[HideFromJava]
		public override void setNClob(int parameterIndex, global::java.sql.NClob value)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setNClob(ILjava.sql.NClob;)V");
		}
		
		/// <summary>
		/// The setNClob and setNCharacterStream overloads differ only by signature. A descriptor in
		/// the message contains J when a long length parameter is taken, which tells the overloads
		/// apart.
		/// </summary>
		[HideFromJava]
		public override void setNClob(int parameterIndex, global::java.io.Reader reader, long length)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setNClob(ILjava.io.Reader;J)V");
		}
		
		[HideFromJava]
		public override void setSQLXML(int parameterIndex, global::java.sql.SQLXML value)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setSQLXML(ILjava.sql.SQLXML;)V");
		}
		
		[HideFromJava]
		public override void setNCharacterStream(int parameterIndex, global::java.io.Reader value)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setNCharacterStream(ILjava.io.Reader;)V");
		}
		
		[HideFromJava]
		public override void setNClob(int parameterIndex, global::java.io.Reader reader)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.derby.impl.jdbc.EmbedPreparedStatement.setNClob(ILjava.io.Reader;)V");
		}

		/// <summary>
		/// Explicit interface implementation, reachable only through an IDisposable reference such
		/// as the one a using statement holds.
		/// </summary>
		[HideFromJava]
		void global::System.IDisposable.Dispose()
		{
			// Delegates to the inherited close, so disposal and an explicit close share one
			// shutdown path. Each Dispose call calls close again.
			this.close();
		}
	}
}
