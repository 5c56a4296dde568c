namespace org.apache.derby.iapi.sql.compile
{
	/// <summary>
	/// The estimated cost of a plan, the rows it gives in all and the rows one scan of it gives.
	/// </summary>
	public interface CostEstimate
	{
		void setCost(double cost, double rowCount, double singleScanRowCount);

		double getEstimatedCost();

		double rowCount();

		double singleScanRowCount();

		/// <summary>
		/// The row count rounded to a whole number.
		/// </summary>
		long getEstimatedRowCount();

		/// <summary>
		/// Sets retval to the cost and row count of this plan and the addend together; retval
		/// keeps this plan's single scan row count.
		/// </summary>
		CostEstimate add(CostEstimate addend, CostEstimate retval);

		/// <summary>
		/// Below zero when this plan is cheaper than the other.
		/// </summary>
		double compare(CostEstimate other);

		CostEstimate cloneMe();
	}
}
