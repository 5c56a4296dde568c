/*
 * Builds decimal number values as BigIntegerDecimal objects and leaves other value kinds to
 * DataValueFactoryImpl; canSupport reports the JVMInfo.jj flag as whether this factory can be
 * used.
 */
using System.Runtime.CompilerServices;
namespace org.apache.derby.iapi.types
{
	[global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.apache.derby.iapi.services.monitor.ModuleSupportable"})]
	public class CDCDataValueFactory : DataValueFactoryImpl, org.apache.derby.iapi.services.monitor.ModuleSupportable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CDCDataValueFactory()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool canSupport(global::java.util.Properties p)
		{
			// Returns JVMInfo.jj directly and ignores the properties.
			return org.apache.derby.iapi.services.info.JVMInfo.jj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.derby.iapi.error.StandardException"})]
		public override NumberDataValue getDecimalDataValue(global::java.lang.Long l, NumberDataValue ndv)
		{
			// A non-null ndv is reused and overwritten in place, so callers holding it see the new
			// value.
			if (ndv == null)
				ndv = new BigIntegerDecimal();
			ndv.setValue(l);
			return ndv;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.derby.iapi.error.StandardException"})]
		public override NumberDataValue getDecimalDataValue(string str)
		{
			// Always allocates a new object, unlike the Long overload, which can reuse one.
			BigIntegerDecimal a = new BigIntegerDecimal();
			a.setValue(str);
			return a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override NumberDataValue getNullDecimal(NumberDataValue ndv)
		{
			// A freshly created instance is returned without a setToNull call.
			if (ndv == null)
				return new BigIntegerDecimal();
			ndv.setToNull();
			return ndv;
		}
	}
}
