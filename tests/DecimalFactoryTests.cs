/*
 * Checks the two decimal value factories. A booted standard factory makes SQLDecimal values and a
 * small-device factory makes BigIntegerDecimal values. Both parse text, give SQL NULL for null
 * text, refill a holder they are handed and reject text that is not a number. The connection
 * context picks between the two factories from the static JVMInfo.jj flag.
 */
using org.apache.derby.iapi.error;
using org.apache.derby.iapi.services.info;
using org.apache.derby.iapi.types;
using org.apache.derby.impl.sql.conn;
using Xunit;

namespace EmbeddedSql.Tests
{
	public class DecimalFactoryTests
	{
		[Fact]
		public void StandardFactoryBootsBoundsAndMakesSqlDecimals()
		{
			J2SEDataValueFactory factory = new J2SEDataValueFactory();
			factory.boot(false, new java.util.Properties());
			// Both bounds lie one step outside the 64-bit long range, at -2^63-1 and 2^63, and are
			// read right after boot.
			Assert.Equal("-9223372036854775809", NumberDataType.MINLONG_MINUS_ONE.ToString());
			Assert.Equal("9223372036854775808", NumberDataType.MAXLONG_PLUS_ONE.ToString());

			NumberDataValue fromLong = factory.getDecimalDataValue(new java.lang.Long(-17L), null);
			Assert.IsType<SQLDecimal>(fromLong);
			Assert.Equal("-17", fromLong.getString());
			// The trailing zero survives, so the scale written in the text is kept.
			Assert.Equal("0.050", factory.getDecimalDataValue("0.050").getString());
			Assert.True(factory.getDecimalDataValue((string)null).isNull());
		}

		[Fact]
		public void SmallDeviceFactoryMakesBigIntegerDecimals()
		{
			CDCDataValueFactory factory = new CDCDataValueFactory();
			NumberDataValue fromLong = factory.getDecimalDataValue(new java.lang.Long(123L), null);
			Assert.IsType<BigIntegerDecimal>(fromLong);
			Assert.Equal("123", fromLong.getString());
			Assert.Equal("-4.25", factory.getDecimalDataValue("-4.25").getString());
			Assert.True(factory.getDecimalDataValue((string)null).isNull());
		}

		[Fact]
		public void ConnectionBootsTheSmallDeviceFactoryOnlyWhenTheRuntimeFlagIsSet()
		{
			// JVMInfo.jj is static and shared with every other test, so it is saved here and
			// restored in finally.
			bool saved = JVMInfo.jj;
			try
			{
				JVMInfo.jj = true;
				Assert.IsType<CDCDataValueFactory>(new GenericLanguageConnectionContext().getDataValueFactory());
				JVMInfo.jj = false;
				// Clearing the bound first shows that booting through the standard path sets it
				// again to the SQLDecimal value.
				NumberDataType.MAXLONG_PLUS_ONE = null;
				Assert.IsType<J2SEDataValueFactory>(new GenericLanguageConnectionContext().getDataValueFactory());
				Assert.Equal(SQLDecimal.MAXLONG_PLUS_ONE, NumberDataType.MAXLONG_PLUS_ONE);
			}
			finally
			{
				JVMInfo.jj = saved;
			}
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void GivenHolderIsRefilledAndReturned(bool smallDevice)
		{
			DataValueFactoryImpl factory = smallDevice ? new CDCDataValueFactory() : new J2SEDataValueFactory();
			NumberDataValue holder = factory.getDecimalDataValue("7.5");
			// A non-null holder is overwritten in place and returned, so no new object is made.
			Assert.Same(holder, factory.getDecimalDataValue(new java.lang.Long(8L), holder));
			Assert.Equal("8", holder.getString());
			Assert.Same(holder, factory.getNullDecimal(holder));
			Assert.True(holder.isNull());
			NumberDataValue fresh = factory.getNullDecimal(null);
			Assert.NotSame(holder, fresh);
			Assert.True(fresh.isNull());
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void TextThatIsNoNumberGives22018(bool smallDevice)
		{
			DataValueFactoryImpl factory = smallDevice ? new CDCDataValueFactory() : new J2SEDataValueFactory();
			StandardException e = Assert.Throws<StandardException>(() => factory.getDecimalDataValue("12a"));
			// 22018 is the SQLState for an invalid character value in a cast.
			Assert.Equal("22018", e.getMessageId());
		}
	}
}
