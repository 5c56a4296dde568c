using System.Numerics;

namespace org.apache.derby.iapi.types
{
	/// <summary>
	/// SQL DECIMAL held as an unscaled whole number and a scale, for runtimes without BigDecimal
	/// arithmetic; a null unscaled value stands for SQL NULL.
	/// </summary>
	public sealed class BigIntegerDecimal : NumberDataType
	{
		private BigInteger? unscaled;
		private int sqlScale;

		public BigIntegerDecimal()
		{
		}

		public void setValue(string theValue)
		{
			if (theValue == null)
			{
				setToNull();
				return;
			}
			java.math.BigDecimal d = parse(theValue);
			unscaled = d.unscaledValue();
			sqlScale = d.scale();
		}

		public override void setValue(java.lang.Number theValue)
		{
			if (theValue == null)
			{
				setToNull();
				return;
			}
			unscaled = theValue.longValue();
			sqlScale = 0;
		}

		public override void setToNull()
		{
			unscaled = null;
		}

		public override bool isNull()
		{
			return unscaled == null;
		}

		public override string getString()
		{
			return unscaled == null ? null : new java.math.BigDecimal(unscaled.Value, sqlScale).ToString();
		}
	}
}
