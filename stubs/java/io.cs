// Replacement for the java.io types that the JDBC statement signatures name; no member is called.
namespace java.io
{
	public abstract class InputStream
	{
	}

	public abstract class Reader
	{
	}
}
