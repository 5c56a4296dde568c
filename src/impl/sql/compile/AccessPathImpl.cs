/*
 * Holds the join strategy and cost estimate picked for an access path as plain settable
 * references; both stay null until set, and each getter returns the object it was given.
 */
using org.apache.derby.iapi.sql.compile;

namespace org.apache.derby.impl.sql.compile
{
	public sealed class AccessPathImpl : AccessPath
	{
		private JoinStrategy joinStrategy;
		private CostEstimate costEstimate;

		public JoinStrategy getJoinStrategy()
		{
			return joinStrategy;
		}

		public void setJoinStrategy(JoinStrategy joinStrategy)
		{
			this.joinStrategy = joinStrategy;
		}

		public CostEstimate getCostEstimate()
		{
			return costEstimate;
		}

		public void setCostEstimate(CostEstimate costEstimate)
		{
			this.costEstimate = costEstimate;
		}
	}
}
