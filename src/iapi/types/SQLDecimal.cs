/*
 * Holds an SQL DECIMAL as a java.math.BigDecimal, with a null field meaning SQL NULL; the text
 * constructor parses through the base class, so malformed text raises 22018.
 */
namespace org.apache.derby.iapi.types
{
	/// <summary>
	/// SQL DECIMAL held as a java.math.BigDecimal; null stands for SQL NULL.
	/// </summary>
	public sealed class SQLDecimal : NumberDataType
	{
		public static readonly java.math.BigDecimal MINLONG_MINUS_ONE = new java.math.BigDecimal("-9223372036854775809");
		public static readonly java.math.BigDecimal MAXLONG_PLUS_ONE = new java.math.BigDecimal("9223372036854775808");

		private java.math.BigDecimal value;

		public SQLDecimal()
		{
		}

		public SQLDecimal(string val)
		{
			value = parse(val);
		}

		public override void setValue(java.lang.Number theValue)
		{
			// Building from the Number's text keeps its digits, so a Long 12 gives 12 at scale 0.
			value = theValue == null ? null : new java.math.BigDecimal(theValue.ToString());
		}

		public override void setToNull()
		{
			value = null;
		}

		public override bool isNull()
		{
			return value == null;
		}

		public override string getString()
		{
			return value?.ToString();
		}
	}
}
