/*
 * Creates SQLDecimal values for the decimal factory calls and, at boot, copies SQLDecimal's
 * long-range limits into NumberDataType before the base boot runs. Methods given a previous holder
 * refill and return it instead of allocating.
 */
using System.Runtime.CompilerServices;

namespace org.apache.derby.iapi.types
{
	using StandardException = org.apache.derby.iapi.error.StandardException;
	using Properties = java.util.Properties;

	[IKVM.Attributes.SourceFile(null)]
	public class J2SEDataValueFactory : DataValueFactoryImpl
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public J2SEDataValueFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "org.apache.derby.iapi.error.StandardException" })]
		public override void boot(bool create, Properties properties)
		{
			// Assigned first so the limits are in place when base.boot runs.
			NumberDataType.MINLONG_MINUS_ONE = SQLDecimal.MINLONG_MINUS_ONE;
			NumberDataType.MAXLONG_PLUS_ONE = SQLDecimal.MAXLONG_PLUS_ONE;
			base.boot(create, properties);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "org.apache.derby.iapi.error.StandardException" })]
		public override NumberDataValue getDecimalDataValue(java.lang.Long value, NumberDataValue previous)
		{
			// A null previous gets a fresh SQLDecimal; otherwise the caller's object is
			// overwritten and returned.
			if (previous == null)
			{
				previous = new SQLDecimal();
			}
			previous.setValue(value);
			return previous;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "org.apache.derby.iapi.error.StandardException" })]
		public override NumberDataValue getDecimalDataValue(string value)
		{
			// A null string takes the no-argument constructor instead of the string one.
			if (value != null)
			{
				return new SQLDecimal(value);
			}
			return new SQLDecimal();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override NumberDataValue getNullDecimal(NumberDataValue previous)
		{
			if (previous == null)
			{
				return new SQLDecimal();
			}
			// Clears the caller's holder to SQL NULL rather than allocating.
			previous.setToNull();
			return previous;
		}
	}
}
