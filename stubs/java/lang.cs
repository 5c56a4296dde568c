// Replacement for the java.lang classes that the translated files call: only the members they use.
namespace java.lang
{
	public class AbstractMethodError : System.Exception
	{
		public AbstractMethodError(string message) : base(message)
		{
		}
	}

	public sealed class Boolean
	{
		public static readonly Boolean TRUE = new Boolean(true);
		public static readonly Boolean FALSE = new Boolean(false);

		private readonly bool value;

		private Boolean(bool value)
		{
			this.value = value;
		}

		public bool booleanValue()
		{
			return value;
		}
	}

	public sealed class Class
	{
	}

	public abstract class Number
	{
		public abstract long longValue();

		public override string ToString()
		{
			return longValue().ToString(System.Globalization.CultureInfo.InvariantCulture);
		}
	}

	/// <summary>
	/// Two Integer objects with the same value are not Equal here, unlike Java, where
	/// Integer.equals compares the values.
	/// </summary>
	public sealed class Integer : Number
	{
		private readonly int value;

		public Integer(int value)
		{
			this.value = value;
		}

		public int intValue()
		{
			return value;
		}

		public override long longValue()
		{
			return value;
		}
	}

	public sealed class Long : Number
	{
		private readonly long value;

		public Long(long value)
		{
			this.value = value;
		}

		public override long longValue()
		{
			return value;
		}
	}

	public static class Math
	{
		public static double max(double a, double b)
		{
			return System.Math.Max(a, b);
		}

		public static double min(double a, double b)
		{
			return System.Math.Min(a, b);
		}
	}
}
