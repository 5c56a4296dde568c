using org.apache.derby.iapi.services.context;

namespace org.apache.derby.iapi.sql.compile
{
	/// <summary>
	/// Makes a query-tree node of the kind a C_NodeTypes id names and initialises it with the
	/// arguments given.
	/// </summary>
	public interface NodeFactory
	{
		object getNode(int nodeType, ContextManager cm);

		object getNode(int nodeType, object arg1, ContextManager cm);

		object getNode(int nodeType, object arg1, object arg2, ContextManager cm);

		object getNode(int nodeType, object arg1, object arg2, object arg3, ContextManager cm);

		object getNode(int nodeType, object arg1, object arg2, object arg3, object arg4, ContextManager cm);

		object getNode(int nodeType, object arg1, object arg2, object arg3, object arg4, object arg5, ContextManager cm);
	}
}
