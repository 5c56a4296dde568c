using System.Collections.Generic;
using org.apache.derby.iapi.reference;
using org.apache.derby.iapi.services.classfile;
using org.apache.derby.iapi.services.compiler;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// Builds a generated class: its methods, and the items it saves for them to use, which the
	/// code refers to by number.
	/// </summary>
	public class ExpressionClassBuilder
	{
		private readonly List<object> items = new List<object>();

		public MethodBuilder newMethodBuilder(string name)
		{
			return new org.apache.derby.impl.services.compiler.ListingMethodBuilder(name);
		}

		/// <summary>
		/// Saves the item and returns its number.
		/// </summary>
		public int addItem(object item)
		{
			items.Add(item);
			return items.Count - 1;
		}

		public object[] getItems()
		{
			return items.ToArray();
		}

		/// <summary>
		/// The generated class is the activation.
		/// </summary>
		public void pushThisAsActivation(MethodBuilder mb)
		{
			mb.pushThis();
		}

		public void pushGetResultSetFactoryExpression(MethodBuilder mb)
		{
			pushThisAsActivation(mb);
			mb.callMethod(VMOpcode.INVOKEVIRTUAL, ClassName.BaseActivation, "getResultSetFactory", ClassName.ResultSetFactory, 0);
		}
	}
}
