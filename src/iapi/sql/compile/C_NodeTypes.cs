/*
 * Ids that NodeFactory.getNode takes as its first argument to choose the node kind to make. Each
 * id is distinct: 1 to 17 in a run, then 124 and 140.
 */
namespace org.apache.derby.iapi.sql.compile
{
	/// <summary>
	/// The ids of the query-tree node kinds, as the node factory takes them.
	/// </summary>
	public static class C_NodeTypes
	{
		public const int BOOLEAN_CONSTANT_NODE = 1;
		public const int INT_CONSTANT_NODE = 2;
		public const int RESULT_COLUMN = 3;
		public const int RESULT_COLUMN_LIST = 4;
		public const int VIRTUAL_COLUMN_NODE = 5;
		public const int ROW_RESULT_SET_NODE = 6;
		public const int ORDER_BY_COLUMN = 7;
		public const int ORDER_BY_LIST = 8;
		public const int MATERIALIZE_RESULT_SET_NODE = 9;
		public const int SCROLL_INSENSITIVE_RESULT_SET_NODE = 10;
		public const int NORMALIZE_RESULT_SET_NODE = 11;
		public const int DECIMAL_CONSTANT_NODE = 12;
		public const int PARAMETER_NODE = 13;
		public const int UNION_NODE = 14;
		public const int INTERSECT_OR_EXCEPT_NODE = 15;
		public const int PROJECT_RESTRICT_NODE = 16;
		public const int PREDICATE_LIST = 17;
		/// <summary>
		/// The only two ids outside the run from 1 to 17.
		/// </summary>
		public const int DISTINCT_NODE = 124;
		public const int ORDER_BY_NODE = 140;
	}
}
