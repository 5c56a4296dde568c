/*
 * Builds query tree nodes from a numeric node type. Each getNode overload asks makeNode for an
 * empty node of that type with its context manager already set, then calls the init overload that
 * takes the same number of arguments. The overload with no arguments calls no init at all. The
 * context manager has to be set before init runs, because inits such as NumericConstantNode's
 * reach the data value factory through it.
 */
using org.apache.derby.iapi.services.context;
using org.apache.derby.iapi.sql.compile;

namespace org.apache.derby.impl.sql.compile
{
	public sealed class NodeFactoryImpl : NodeFactory
	{
		public object getNode(int nodeType, ContextManager cm)
		{
			return makeNode(nodeType, cm);
		}

		public object getNode(int nodeType, object arg1, ContextManager cm)
		{
			// Which init runs depends on the argument count; a node kind that does not override
			// that count keeps QueryTreeNode's empty init and ignores the arguments.
			QueryTreeNode node = makeNode(nodeType, cm);
			node.init(arg1);
			return node;
		}

		public object getNode(int nodeType, object arg1, object arg2, ContextManager cm)
		{
			QueryTreeNode node = makeNode(nodeType, cm);
			node.init(arg1, arg2);
			return node;
		}

		public object getNode(int nodeType, object arg1, object arg2, object arg3, ContextManager cm)
		{
			QueryTreeNode node = makeNode(nodeType, cm);
			node.init(arg1, arg2, arg3);
			return node;
		}

		public object getNode(int nodeType, object arg1, object arg2, object arg3, object arg4, ContextManager cm)
		{
			QueryTreeNode node = makeNode(nodeType, cm);
			node.init(arg1, arg2, arg3, arg4);
			return node;
		}

		public object getNode(int nodeType, object arg1, object arg2, object arg3, object arg4, object arg5, ContextManager cm)
		{
			QueryTreeNode node = makeNode(nodeType, cm);
			node.init(arg1, arg2, arg3, arg4, arg5);
			return node;
		}

		private static QueryTreeNode makeNode(int nodeType, ContextManager cm)
		{
			QueryTreeNode node;
			// The integer and decimal constant types both create a NumericConstantNode, which
			// chooses INTEGER or DECIMAL from its init argument: a java.lang.Integer or the
			// literal's text.
			switch (nodeType)
			{
				case C_NodeTypes.BOOLEAN_CONSTANT_NODE: node = new SQLBooleanConstantNode(); break;
				case C_NodeTypes.INT_CONSTANT_NODE: node = new NumericConstantNode(); break;
				case C_NodeTypes.RESULT_COLUMN: node = new ResultColumn(); break;
				case C_NodeTypes.RESULT_COLUMN_LIST: node = new ResultColumnList(); break;
				case C_NodeTypes.VIRTUAL_COLUMN_NODE: node = new VirtualColumnNode(); break;
				case C_NodeTypes.ROW_RESULT_SET_NODE: node = new RowResultSetNode(); break;
				case C_NodeTypes.ORDER_BY_COLUMN: node = new OrderByColumn(); break;
				case C_NodeTypes.ORDER_BY_LIST: node = new OrderByList(); break;
				case C_NodeTypes.ORDER_BY_NODE: node = new OrderByNode(); break;
				case C_NodeTypes.MATERIALIZE_RESULT_SET_NODE: node = new MaterializeResultSetNode(); break;
				case C_NodeTypes.SCROLL_INSENSITIVE_RESULT_SET_NODE: node = new ScrollInsensitiveResultSetNode(); break;
				case C_NodeTypes.NORMALIZE_RESULT_SET_NODE: node = new NormalizeResultSetNode(); break;
				case C_NodeTypes.DECIMAL_CONSTANT_NODE: node = new NumericConstantNode(); break;
				case C_NodeTypes.PARAMETER_NODE: node = new ParameterNode(); break;
				case C_NodeTypes.UNION_NODE: node = new UnionNode(); break;
				case C_NodeTypes.INTERSECT_OR_EXCEPT_NODE: node = new IntersectOrExceptNode(); break;
				case C_NodeTypes.PROJECT_RESTRICT_NODE: node = new ProjectRestrictNode(); break;
				case C_NodeTypes.PREDICATE_LIST: node = new PredicateList(); break;
				case C_NodeTypes.DISTINCT_NODE: node = new DistinctNode(); break;
				// Any type not listed here fails with an ArgumentException that names the type
				// number.
				default: throw new System.ArgumentException("no node of type " + nodeType);
			}
			// Every node made here gets the context manager, including those returned by the
			// overload with no arguments.
			node.setContextManager(cm);
			return node;
		}
	}
}
