using org.apache.derby.iapi.sql.compile;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// The predicates of a WHERE clause or pushed into a result set.
	/// </summary>
	public sealed class PredicateList : QueryTreeNodeVector, OptimizablePredicateList
	{
		public OptimizablePredicate getOptPredicate(int index)
		{
			return (Predicate)elementAt(index);
		}

		public void removeOptPredicate(int predCtr)
		{
			removeElementAt(predCtr);
		}

		/// <summary>
		/// Adds the predicates to the WHERE predicates of select.
		/// </summary>
		public void pushExpressionsIntoSelect(SelectNode select, bool copyPredicate)
		{
			for (int index = 0; index < size(); index++)
				select.wherePredicates.addElement(elementAt(index));
		}
	}
}
