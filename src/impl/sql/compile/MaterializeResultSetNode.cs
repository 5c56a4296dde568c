/*
 * Wraps a child result-set node and emits code that, at execution time, builds a materialized
 * result set over the child's result set, reusing the child's cost estimate.
 */
using IKVM.Attributes;
using org.apache.derby.iapi.services.classfile;
using org.apache.derby.iapi.services.compiler;
using System.Runtime.CompilerServices;

namespace org.apache.derby.impl.sql.compile
{
	public class MaterializeResultSetNode : SingleChildResultSetNode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MaterializeResultSetNode()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void init(
		object childResult, 
		object rcl, 
		object tableProperties)
		{
			base.init(childResult, tableProperties);
			// The cast fails if the value passed is not a ResultColumnList.
			this.resultColumns = (ResultColumnList)rcl;
		}

		public override void printSubNodes(int depth)
		{
		}

		[Throws(new string[] { "org.apache.derby.iapi.error.StandardException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void generate(ActivationClassBuilder acb, MethodBuilder mb)
		{
			// The number must be assigned before it is pushed below.
			this.assignResultSetNumber();
			this.costEstimate = this.childResult.getFinalCostEstimate();
			// The factory is pushed first, then four arguments in order: the child's result set,
			// this node's number, the row count and the estimated cost, matching the 4 in the call
			// below.
			acb.pushGetResultSetFactoryExpression(mb);
			this.childResult.generate(acb, mb);
			mb.push(this.resultSetNumber);
			mb.push(this.costEstimate.rowCount());
			mb.push(this.costEstimate.getEstimatedCost());
			mb.callMethod(VMOpcode.INVOKEINTERFACE, null, "getMaterializedResultSet", "org.apache.derby.iapi.sql.execute.NoPutResultSet", 4);
		}
	}
}
