/*
 * Records an optimizer cost as three doubles set together by setCost: total cost, row count and
 * rows per single scan. add writes the summed cost and rows into retval but keeps this estimate's
 * single-scan count; compare is a plain difference, negative when this one costs less.
 */
using org.apache.derby.iapi.sql.compile;

namespace org.apache.derby.impl.sql.compile
{
	public sealed class CostEstimateImpl : CostEstimate
	{
		private double cost;
		private double rows;
		private double singleScanRows;

		public void setCost(double cost, double rowCount, double singleScanRowCount)
		{
			this.cost = cost;
			this.rows = rowCount;
			this.singleScanRows = singleScanRowCount;
		}

		public double getEstimatedCost()
		{
			return cost;
		}

		public double rowCount()
		{
			return rows;
		}

		public double singleScanRowCount()
		{
			return singleScanRows;
		}

		public long getEstimatedRowCount()
		{
			// Halves round away from zero: 2.5 rows gives 3, and -2.5 gives -3.
			return (long)System.Math.Round(rows, System.MidpointRounding.AwayFromZero);
		}

		public CostEstimate add(CostEstimate addend, CostEstimate retval)
		{
			retval.setCost(cost + addend.getEstimatedCost(), rows + addend.rowCount(), singleScanRows);
			return retval;
		}

		public double compare(CostEstimate other)
		{
			return cost - other.getEstimatedCost();
		}

		public CostEstimate cloneMe()
		{
			CostEstimateImpl copy = new CostEstimateImpl();
			copy.setCost(cost, rows, singleScanRows);
			return copy;
		}
	}
}
