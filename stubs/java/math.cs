// Replacement for java.math.BigDecimal: an unscaled System.Numerics.BigInteger and a scale.
using System.Numerics;
using System.Text.RegularExpressions;

namespace java.math
{
	public sealed class BigDecimal
	{
		private static readonly Regex Format = new Regex(@"^\s*([+-]?)(\d*)(?:\.(\d*))?\s*$");

		private readonly BigInteger intVal;
		private readonly int _scale;

		public BigDecimal(BigInteger unscaledVal, int scale)
		{
			intVal = unscaledVal;
			_scale = scale;
		}

		/// <summary>
		/// Takes an optional sign, digits and an optional fraction; anything else, or no digit at
		/// all, throws FormatException.
		/// </summary>
		public BigDecimal(string val)
		{
			Match m = Format.Match(val);
			if (!m.Success || m.Groups[2].Length + m.Groups[3].Length == 0)
				throw new System.FormatException(val);
			intVal = BigInteger.Parse(m.Groups[1].Value + m.Groups[2].Value + m.Groups[3].Value);
			_scale = m.Groups[3].Length;
		}

		public BigInteger unscaledValue()
		{
			return intVal;
		}

		public int scale()
		{
			return _scale;
		}

		public override string ToString()
		{
			string digits = BigInteger.Abs(intVal).ToString().PadLeft(_scale + 1, '0');
			string text = _scale == 0 ? digits : digits.Substring(0, digits.Length - _scale) + "." + digits.Substring(digits.Length - _scale);
			return intVal.Sign < 0 ? "-" + text : text;
		}
	}
}
