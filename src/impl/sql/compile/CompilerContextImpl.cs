/*
 * Keeps per-compilation state: one node factory for the whole compile, a counter handing out
 * result set numbers 0, 1, 2 in call order, and a list of saved objects, where addSavedObject
 * returns each object's index, so the first gets 0.
 */
using System.Collections.Generic;
using org.apache.derby.iapi.sql.compile;

namespace org.apache.derby.impl.sql.compile
{
	public sealed class CompilerContextImpl : CompilerContext
	{
		private readonly NodeFactory nodeFactory = new NodeFactoryImpl();
		private readonly List<object> savedObjects = new List<object>();
		private int nextResultSetNumber;

		public string getIdName()
		{
			return CompilerContext.CONTEXT_ID;
		}

		public NodeFactory getNodeFactory()
		{
			return nodeFactory;
		}

		public int getNextResultSetNumber()
		{
			return nextResultSetNumber++;
		}

		public int addSavedObject(object obj)
		{
			savedObjects.Add(obj);
			return savedObjects.Count - 1;
		}

		public object[] getSavedObjects()
		{
			return savedObjects.ToArray();
		}
	}
}
