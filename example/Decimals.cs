/*
 * Makes decimal values through the standard factory, booted with empty properties, and through the
 * small-device factory, which isn't booted. Show passes both factories through the same steps:
 * from a long, refilling an existing holder, from a string, from a null string, and nulling the
 * holder. ReferenceEquals reports whether a call handed back the holder it was given rather than a
 * new object.
 */
using System;
using org.apache.derby.iapi.services.info;
using org.apache.derby.iapi.types;

namespace Example
{
	/// <summary>
	/// Decimal values from the standard and the small-device factories.
	/// </summary>
	public static class Decimals
	{
		public static void Run()
		{
			J2SEDataValueFactory standard = new J2SEDataValueFactory();
			standard.boot(true, new java.util.Properties());
			Console.WriteLine("standard factory, bounds after boot: " + NumberDataType.MINLONG_MINUS_ONE + " .. " + NumberDataType.MAXLONG_PLUS_ONE);
			Show("standard", standard);

			CDCDataValueFactory small = new CDCDataValueFactory();
			// The support check gets empty properties; it prints next to the JVMInfo.jj flag.
			Console.WriteLine("small-device factory, canSupport: " + small.canSupport(new java.util.Properties()) + " (JVMInfo.jj is " + JVMInfo.jj + ")");
			Show("small-device", small);
		}

		private static void Show(string job, DataValueFactoryImpl factory)
		{
			// A null second argument gives no holder to refill, so the call must make one.
			NumberDataValue fromLong = factory.getDecimalDataValue(new java.lang.Long(9876543210L), null);
			Console.WriteLine(job + "   from long 9876543210: " + fromLong.getString() + " (" + fromLong.GetType().Name + ")");
			NumberDataValue refilled = factory.getDecimalDataValue(new java.lang.Long(-42L), fromLong);
			Console.WriteLine(job + "   holder refilled with -42: " + refilled.getString() + ", same holder: " + ReferenceEquals(refilled, fromLong));
			Console.WriteLine(job + "   from string \"12345.678\": " + factory.getDecimalDataValue("12345.678").getString());
			Console.WriteLine(job + "   from a null string: NULL is " + factory.getDecimalDataValue((string)null).isNull());
			NumberDataValue nulled = factory.getNullDecimal(refilled);
			Console.WriteLine(job + "   getNullDecimal on the holder: NULL is " + nulled.isNull() + ", same holder: " + ReferenceEquals(nulled, refilled));
		}
	}
}
