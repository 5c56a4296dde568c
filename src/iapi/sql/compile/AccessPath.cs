namespace org.apache.derby.iapi.sql.compile
{
	/// <summary>
	/// A way of reaching an optimizable's rows: its join strategy and what that costs.
	/// </summary>
	public interface AccessPath
	{
		JoinStrategy getJoinStrategy();

		void setJoinStrategy(JoinStrategy joinStrategy);

		CostEstimate getCostEstimate();

		void setCostEstimate(CostEstimate costEstimate);
	}
}
