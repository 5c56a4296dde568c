using System.Collections.Generic;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// A node that is an ordered list of nodes.
	/// </summary>
	public abstract class QueryTreeNodeVector : QueryTreeNode
	{
		private readonly List<QueryTreeNode> v = new List<QueryTreeNode>();

		public int size()
		{
			return v.Count;
		}

		public QueryTreeNode elementAt(int index)
		{
			return v[index];
		}

		public void addElement(QueryTreeNode node)
		{
			v.Add(node);
		}

		public void removeElementAt(int index)
		{
			v.RemoveAt(index);
		}
	}
}
