/*
 * Holds an SQL INTEGER in a nullable int, with null meaning SQL NULL; getInt reads the field
 * directly, giving 0 for NULL, instead of the base class parsing the text.
 */
namespace org.apache.derby.iapi.types
{
	/// <summary>
	/// SQL INTEGER; a null holder stands for SQL NULL.
	/// </summary>
	public sealed class SQLInteger : NumberDataType
	{
		private int? value;

		public SQLInteger()
		{
		}

		public SQLInteger(int value)
		{
			this.value = value;
		}

		public override void setValue(java.lang.Number theValue)
		{
			value = theValue == null ? null : (int?)(int)theValue.longValue();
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
			// Invariant digits let the inherited getBoolean parse this text back with
			// decimal.Parse.
			return value?.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}

		public override int getInt()
		{
			return value ?? 0;
		}
	}
}
