// Replacement for the java.sql types that the translated files name. Statement is disposable as
// the runtime the files were translated for makes it; SQLWarning carries an SQLState.
namespace java.sql
{
	public interface Array
	{
	}

	public interface Blob
	{
	}

	public interface Clob
	{
	}

	public class Date
	{
	}

	public interface NClob : Clob
	{
	}

	public interface ParameterMetaData
	{
	}

	public interface Ref
	{
	}

	public interface RowId
	{
	}

	public interface SQLXML
	{
	}

	public interface Statement : System.IDisposable
	{
		void close();

		bool isClosed();
	}

	public class SQLWarning : System.Exception
	{
		private readonly string sqlState;
		private SQLWarning next;

		public SQLWarning(string reason, string sqlState) : base(reason)
		{
			this.sqlState = sqlState;
		}

		public string getSQLState()
		{
			return sqlState;
		}

		/// <summary>
		/// Chains the warning after the last one of this chain.
		/// </summary>
		public void setNextWarning(SQLWarning w)
		{
			SQLWarning last = this;
			while (last.next != null)
			{
				last = last.next;
			}
			last.next = w;
		}
	}

	public class Time
	{
	}

	public class Timestamp
	{
	}
}
