/*
 * Represents an INTERSECT or EXCEPT between two child result sets in the SQL compiler's query
 * tree, from preprocessing through costing to code generation. During preprocess it works out one
 * sort order covering the result columns, with any ORDER BY columns first. It keeps that order in
 * two parallel arrays and pushes it to both children as bound ORDER BY lists. Costing adds the
 * children's costs and shrinks their row counts with a formula chosen by the operator, and the
 * final estimate is cached. Access-path rewriting may wrap the node once in an ORDER BY node,
 * guarded by a flag, and generation emits a call that builds the runtime set-operation result set
 * from both children, the op code, the ALL flag and the two ordering arrays.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.apache.derby.impl.sql.compile
{
	using org.apache.derby.iapi.error;
	using org.apache.derby.iapi.reference;
	using org.apache.derby.iapi.services.classfile;
	using org.apache.derby.iapi.services.context;
	using org.apache.derby.iapi.services.sanity;
	using org.apache.derby.iapi.sql.compile;
	using org.apache.derby.iapi.sql.dictionary;
	using org.apache.derby.iapi.util;

	/// <summary>
	/// This node type represents an INTERSECT or EXCEPT
	/// operation.
	/// </summary>
	[IKVM.Attributes.SourceFile("IntersectOrExceptNode.java")]
	public class IntersectOrExceptNode : SetOperatorNode
	{
		/// <summary>
		/// Set only by the five-argument init, from a java.lang.Integer. INTERSECT_OP and EXCEPT_OP
		/// choose the branches in getRowCountEstimate and getOperatorName, and any other value
		/// reaches their fallbacks (1 and "?"). generate also pushes it unchanged as an argument of
		/// getSetOpResultSet.
		/// </summary>
		private int opType;

		/// <summary>
		/// operation code for higher level nodes </summary>

		public const int INTERSECT_OP = 1;

		/// <summary>
		/// These two codes are the only values the switches in this class recognize; the one chosen
		/// at init travels into the generated getSetOpResultSet call as a plain int.
		/// </summary>
		public const int EXCEPT_OP = 2;

		/// <summary>
		/// Set by the first addNewNodes call and never cleared in this class. Both modifyAccessPath
		/// and modifyAccessPaths check it after calling base, so a later pass that reaches this
		/// node again, for example from an ORDER BY node that now wraps it, returns the base result
		/// instead of wrapping a second time.
		/// </summary>
		private bool addNewNodesCalled; // to avoid infinite loop

		/// <summary>
		/// Columns that need to be sorted to eliminate duplicates.
		/// </summary>
		private int[] intermediateOrderByColumns;
		/// <summary>
		/// Parallel to intermediateOrderByColumns and of the same length: entry i is 1 for
		/// ascending or -1 for descending and applies to the zero-based result column position held
		/// at the same index. Both arrays are filled by preprocess and then read by
		/// pushOrderingDown and generate, so preprocess must run before either.
		/// </summary>
		private int[] intermediateOrderByDirection;

		/// <summary>
		/// Push any down ordering column info to our children nodes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.derby.iapi.error.StandardException"})]
		private void pushOrderingDown(ResultSetNode childNode)
		{
			// Each call builds a fresh ORDER BY list, so the left and right children get separate
			// list and column objects even though both come from the same two arrays.
			ContextManager cm = getContextManager();
			NodeFactory nodeFactory = getNodeFactory();
			OrderByList newOrderByList = (OrderByList) nodeFactory.getNode(C_NodeTypes.ORDER_BY_LIST, cm);
			// Walks the arrays in their stored order, so the first entries, which preprocess
			// reserves for user ORDER BY columns, become the leading sort keys of the child.
			for (int index = 0; index < intermediateOrderByColumns.Length; index++)
			{
				// Columns are named by position: each zero-based entry becomes a one-based integer
				// constant. For example, entry 2 becomes the constant 3, which means the child's
				// third result column.
				OrderByColumn newOrderByColumn = (OrderByColumn) nodeFactory.getNode(C_NodeTypes.ORDER_BY_COLUMN, (NumericConstantNode) nodeFactory.getNode(C_NodeTypes.INT_CONSTANT_NODE, ReuseFactory.getInteger(intermediateOrderByColumns[index] + 1), cm), cm);
				// Only a negative direction calls setDescending; entries of 1 leave the column as
				// the node factory created it.
				if (intermediateOrderByDirection[index] < 0)
				{
					newOrderByColumn.setDescending();
				}
				newOrderByList.addOrderByColumn(newOrderByColumn);
			}
			// Binding resolves the positional constants against this particular child's result
			// columns, so it has to happen per child and before the list is pushed.
			newOrderByList.bindOrderByColumns(childNode);
			// The child receives a list that is already bound; this node keeps no reference to it.
			childNode.pushOrderByList(newOrderByList);
		}


		/// <summary>
		/// Return an estimate of the row count for this node,
		/// without considering the effects of a unique distinct
		/// result set.
		/// 
		/// For intersect, the estimate is 1/2 the row count
		/// of the smaller of the left or right result sets.
		/// </summary>
		/// <returns> an estimate of the row count for this node,
		/// without considering the effects of a unique distinct
		/// result set. </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual double getRowCountEstimate(double leftRowCount, double rightRowCount)
		{
			// The case is picked by opType, so a node whose opType was never set by the
			// five-argument init reaches the fallback below.
			switch (opType)
			{
			  case INTERSECT_OP:
				// Half the smaller input. For example, left 100 rows and right 40 rows gives
				// min(100, 40) / 2 = 20.
				return java.lang.Math.min(leftRowCount, rightRowCount) / 2;

			  // The EXCEPT estimate averages a high value (the whole left count) with a low value
			  // (left minus right, floored at 0). Left 100, right 40 gives (100 + 60) / 2 = 80.
			  // Left 100, right 150 gives (100 + 0) / 2 = 50, so the estimate never drops below
			  // half the left count.
			  case EXCEPT_OP:

				/* 
				 * We know that we emit at least the left row count minus
				 * the right row count, but there could be more. Maybe we
				 * should do something more statistically sophisticated here
				 * e.g. average the min and max, as we do for intersect.
				 */
				return (leftRowCount + java.lang.Math.max(0, leftRowCount - rightRowCount)) / 2;
			}
			// Reached only when opType is neither code; a fixed estimate of one row keeps the
			// caller's arithmetic defined.
			return 1;
		}

		/// <summary>
		/// Get an estimate of the row count for one scan, without
		/// considering the effects of a unique distinct.
		/// Unless single scan row counts are kept separately they
		/// can't be averaged, since the set operator can eliminate
		/// duplicates from the top n rows of a result set.
		/// For now get the full row count and shrink it by the same ratio.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual double getSingleScanRowCountEstimate(double leftSingleRowCount, double rightSingleRowCount)
		{

				// Applies the same formula to the single-scan counts. For example, an INTERSECT
				// with single-scan counts 10 and 4 gives min(10, 4) / 2 = 2.
				return getRowCountEstimate(leftSingleRowCount, rightSingleRowCount);
		}

		/// <summary>
		/// Try to add an ORDER BY node on top of this node, once,
		/// if an ORDER BY list is still pending.
		/// </summary>
		/// <returns>	the new root of the sub tree, if we
		/// add anything, or this node, if there's
		/// nothing to add </returns>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.derby.iapi.error.StandardException"})]
		private ResultSetNode addNewNodes()
		{

			// Makes the method one-shot: every call after the first returns this node unchanged,
			// whatever orderByList holds by then.
			if (addNewNodesCalled)
			{
				return this;
			}

			// Set before any ORDER BY node is built, so re-entry while the new node is being
			// created or later optimized sees the flag and returns this node.
			addNewNodesCalled = true;

			// An ORDER BY node is created only if a list is still pending at this moment. Once
			// preprocess has folded the list into the intermediate arrays and cleared orderByList,
			// this test fails and the method returns this node.
			if (orderByList != null)
			{
				// The new ORDER BY node takes this node as its child along with the pending list
				// and tableProperties. Callers use the returned node as the new root of the
				// subtree, so this node ends up one level down.
				return (ResultSetNode) getNodeFactory().getNode(C_NodeTypes.ORDER_BY_NODE, this, orderByList, tableProperties, getContextManager());
			}

			return this;
		}

		/// <summary>
		/// Get the final cost estimate for this node. </summary>
		/// <returns> the final cost estimate of the two children, since
		/// the final cost-estimate doesn't inlcude the row count
		/// of the parent (if any).  If there's a parent,
		/// then the parent is responsible for computing its row
		/// count estimate; if there's no parent, then this
		/// node's costEstimate and finalCostEstimate should
		/// be the same. </returns>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.derby.iapi.error.StandardException"})]
		public override CostEstimate getFinalCostEstimate()
		{

			// The first estimate computed is cached in finalCostEstimate and returned on every
			// later call, so changes to the children after that point do not show up here.
			if (finalCostEstimate != null)
			{
				return finalCostEstimate;
			}

			// Each child's final estimate is fetched first, which recurses down its own subtree
			// before this node's numbers are formed.
			CostEstimate leftCE = leftResultSet.getFinalCostEstimate();
			CostEstimate rightCE = rightResultSet.getFinalCostEstimate();

			// A new estimate object is filled rather than one from the optimizer. The cost is the
			// children's sum and the row counts use the operator's formula: left cost 10 and 100
			// rows with right cost 5 and 40 rows under INTERSECT gives cost 15 and 20 rows.
			finalCostEstimate = getNewCostEstimate();
			finalCostEstimate.setCost(leftCE.getEstimatedCost() + rightCE.getEstimatedCost(), getRowCountEstimate(leftCE.rowCount(), rightCE.rowCount()), getSingleScanRowCountEstimate(leftCE.singleScanRowCount(), rightCE.singleScanRowCount()));
			return finalCostEstimate;
		}

		/// <summary>
		/// Private accessor for opType; generate reads the op code through it when pushing
		/// arguments.
		/// </summary>
		private int getOpType()
		{
			return opType;
		}

		/*
		** Node methods
		*/

		/// <summary>
		/// Initializer for a IntersectOrExceptNode
		/// </summary>
		/// <param name="opTypeO"> The operation code, INTERSECT_OP or EXCEPT_OP
		/// </param>
		/// <param name="leftResult"> The left ResultSet for the set operation
		/// </param>
		/// <param name="rightResult"> The right ResultSet for the set operation
		/// </param>
		/// <param name="all"> True means ALL was specified </param>
		/// <param name="tableProperties"> Properties list associated with the table
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.derby.iapi.error.StandardException"})]
		public override void init(object opTypeO, object leftResult, object rightResult, object all, object tableProperties)
		{
            // The base set-operator state (both children, ALL, table properties) is initialized
            // before opType, so this node's own code is the only thing the five-argument form
            // adds.
            base.init(leftResult, rightResult, all, tableProperties);	
			// The argument must be a java.lang.Integer: any other type fails the cast with an
			// InvalidCastException, and null fails when intValue is called on it.
			this.opType = ((java.lang.Integer) opTypeO).intValue();
		}

		/// <summary>
		/// Work out the columns our children are sorted on to eliminate
		/// duplicates, push that ordering down to both children and then
		/// preprocess as usual.
		/// </summary>
		/// <returns>	The preprocessed node. </returns>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.derby.iapi.error.StandardException"})]
		public override ResultSetNode preprocess(int numTables, GroupByList gbl, FromList fl)
		{

			/* We need to figure out what ORDER BY columns we're going to use
			 * to sort the dependents of this node.  Our overall ORDER BY
			 * list becomes the ordering columns for our children.  If we
			 * don't have any overall ORDER BY, then we need some ORDER BY
			 * columns.  In that case we'll use the ResultColumnList, in its
			 * entirety, for our ORDER BY column list.  In other words,
			 * we'll tell our children to sort on all of the columns that
			 * we will return.
			 */
			intermediateOrderByColumns = new int[getResultColumns().size()];
			// Both arrays hold one slot per result column, n in all. The two loops below fill
			// exactly n slots when every ORDER BY position lies in 1..n, because each position is
			// placed at most once.
			intermediateOrderByDirection = new int[intermediateOrderByColumns.Length];

			// With an ORDER BY, its columns lead the sort order and every other column follows.
			// The list is then cleared, so the ordering lives only in the intermediate arrays from
			// here on.
			if (orderByList != null)
			{
				// Records which zero-based positions have been placed already. It is shared by
				// both loops, so the second loop adds only columns the ORDER BY did not name.
				java.util.BitSet referencedColumns = new java.util.BitSet(intermediateOrderByColumns.Length);

				/* The first N columns are for OB for all rs involved. */
				int size = orderByList.size();
				// Next free slot in both arrays. Both loops advance it, so non-ORDER BY columns
				// start right after the last distinct ORDER BY column.
				int ObIndex = 0;
				for (int index = 0; index < size; index++)
				{
					OrderByColumn obc = orderByList.getOrderByColumn(index);
					// Result column positions are one-based; subtracting one gives the array and
					// bit index. For example, position 3 gives 2.
					int glPosition = obc.getResultColumn().getColumnPosition() - 1;
					// Go through the ORDER BY list once since it can contain duplicates (DERBY-1014)
					if (referencedColumns.get(glPosition))
					{
						// A repeated ORDER BY column is skipped, so only its first direction
						// counts. ORDER BY 3 DESC, 3 ASC keeps descending for position 2 and uses
						// one slot.
						continue;
					}
					// Direction is encoded as a sign, 1 for ascending and -1 for descending, which
					// pushOrderingDown later tests with a less-than-zero check.
					intermediateOrderByDirection[ObIndex] = (obc.isAscending() ? 1 : -1);
					intermediateOrderByColumns[ObIndex] = glPosition;
					// Marking the bit both makes later duplicates skip and keeps this column out
					// of the second loop.
					referencedColumns.set(glPosition);
					// Advances only for columns actually placed, so skipped duplicates leave no
					// gaps in the arrays.
					ObIndex++;
				}

				/* The remaining columns are for non-OB columns.  We'll
				 * tell our children to sort on all non-OB columns.

				 */
				for (int index = 0; index < intermediateOrderByColumns.Length; index++)
				{
					// Fills the remaining slots in ascending position order. Trace with 3 columns
					// and ORDER BY 3 DESC, 1, 3: the first loop gives columns [2, 0] and
					// directions [-1, 1] with ObIndex 2, then this loop adds position 1, giving
					// [2, 0, 1] and [-1, 1, 1].
					if (! referencedColumns.get(index))
					{
						// Columns the user did not order by are sorted ascending, so they still
						// serve as tie-breaking keys after the user's columns.
						intermediateOrderByDirection[ObIndex] = 1; // ascending
						intermediateOrderByColumns[ObIndex] = index;
						ObIndex++;
					}
				}

				/* We will gather our OB columns for intersect and except; this node and its children
				 * will apply intersect and except as set operations (which implicitly perform distinct).
				 */
				orderByList = null;
			}
			else
			{
				/* All columns */
				for (int index = 0; index < intermediateOrderByColumns.Length; index++)
				{
					// With no ORDER BY, the order is every column in position order, all
					// ascending. For 3 columns that gives columns [0, 1, 2] and directions [1, 1,
					// 1].
					intermediateOrderByDirection[index] = 1; // ascending
					intermediateOrderByColumns[index] = index;
				}
			}
			// Both children receive the same positions and directions, so their outputs are
			// ordered on one shared key sequence.
			pushOrderingDown(leftResultSet);
			pushOrderingDown(rightResultSet);
			// The base preprocess runs only after the pushes, so it sees children that already
			// hold their ORDER BY lists.
			return base.preprocess(numTables, gbl, fl);
		}

		/// <summary>
		/// Estimate the cost of this IntersectOrExceptNode.  For now, just call optimizeSource
		/// on both operands.
		/// </summary>
		/// <param name="predList">	The PredicateList to apply.
		/// </param>
		/// <param name="cd">	The conglomerate descriptor
		/// </param>
		/// <param name="outerCost">	The cost of the outer tables
		/// </param>
		/// <param name="optimizer">	The optimizer calling this method
		/// </param>
		/// <param name="rowOrdering">	The row ordering
		/// </param>
		/// <returns> The cost estimate of this node
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.derby.iapi.error.StandardException"})]
		public override CostEstimate estimateCost(OptimizablePredicateList predList, ConglomerateDescriptor cd, CostEstimate outerCost, Optimizer optimizer, RowOrdering rowOrdering)
		{

			// Each child is optimized with no predicate list and the same outer cost, and the
			// field is replaced by the node that optimizeSource returns, so later calls such as
			// getFinalCostEstimate and generate use the optimized children.
			leftResultSet = optimizeSource(optimizer, leftResultSet, null, outerCost);
			rightResultSet = optimizeSource(optimizer, rightResultSet, null, outerCost);

			// The estimate object comes from the optimizer-bound getCostEstimate stub, not from a
			// new object as in getFinalCostEstimate.
			CostEstimate costEstimate = getCostEstimate(optimizer);
			// Read after both optimizeSource calls, so these are the estimates of the children as
			// just optimized.
			CostEstimate leftCE = leftResultSet.getCostEstimate();
			CostEstimate rightCE = rightResultSet.getCostEstimate();
			// Same arithmetic as getFinalCostEstimate but not cached: it is recomputed on every
			// call. For example, left cost 8 and 50 rows with right cost 2 and 80 rows under
			// EXCEPT gives cost 10 and (50 + 0) / 2 = 25 rows.
			costEstimate.setCost(leftCE.getEstimatedCost() + rightCE.getEstimatedCost(), getRowCountEstimate(leftCE.rowCount(), rightCE.rowCount()), getSingleScanRowCountEstimate(leftCE.singleScanRowCount(), rightCE.singleScanRowCount()));
			return costEstimate;
		}



		/// <summary>
		/// Modify the access path to take into account any predicates
		/// which have been pushed down to this FromTable.
		/// </summary>
		/// <returns>	An ResultSetNode that is the top of the optimized tree for this 
		///			FromTable. </returns>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.derby.iapi.error.StandardException"})]
		public override Optimizable modifyAccessPath(JBitSet outerTables)
		{
			// Base processing runs first on every call, so the children's access paths are settled
			// before any ORDER BY node goes on top.
			Optimizable retval = base.modifyAccessPath(outerTables);

			// After the first wrap attempt, the base result is passed through unchanged.
			if (addNewNodesCalled)
			{
				return retval;
			}

			// On the first call the answer comes from addNewNodes: either this node or a new ORDER
			// BY node above it, cast to Optimizable.
			return (Optimizable) addNewNodes();
		}

		/// <summary>
		/// Modify the access path to fulfill the gathering of OB columns for intersect and except. On
		/// a set operation like union or intersect any OB columns of the left or right children
		/// are converted to non-OB columns.
		/// </summary>
		/// <returns> An ResultSetNode that is the top of the path.
		/// @exception StandardException		Thrown on error </returns>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.derby.iapi.error.StandardException"})]
		public override ResultSetNode modifyAccessPaths()
		{
			// Same sequence as modifyAccessPath: the base rewrite first, then at most one call to
			// addNewNodes across both methods, because they share the flag.
			ResultSetNode retval = base.modifyAccessPaths();

			// A second pass, in either method, returns the base result without trying to wrap
			// again.
			if (addNewNodesCalled)
			{
				return retval;
			}

			// The first call hands back this node or the new ORDER BY node from addNewNodes, which
			// the caller then treats as the subtree root.
			return addNewNodes();
		}

		/// <summary>
		/// Generation on an Intersect or Except node creates an IntersectOrExceptResultSet.
		/// </summary>
		/// <param name="acb">	The ActivationClassBuilder for the class we're building </param>
		/// <param name="mb">	The method for the execute() method that we're
		///				generating.
		/// </param>
		/// <exception cref="StandardException">		Thrown on error </exception>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"org.apache.derby.iapi.error.StandardException"})]
		protected internal override void generate(ActivationClassBuilder acb, org.apache.derby.iapi.services.compiler.MethodBuilder mb)
		{
			// The number is assigned before any code is emitted, because resultSetNumber is pushed
			// as an argument further down.
			assignResultSetNumber();

			// Get the cost estimate for this result set
			costEstimate = getFinalCostEstimate();

			// The factory object is pushed first as the receiver of the interface call at the end;
			// it is not counted among the call's arguments.
			acb.pushGetResultSetFactoryExpression(mb);

			// Each child generates its own result-set expression in place, so left then right sit
			// on the stack in the order the call's parameters expect.
			this.getLeftResultSet().generate(acb, mb);
			this.getRightResultSet().generate(acb, mb);

			// The remaining pushes follow the parameter order of getSetOpResultSet, so none of
			// these lines can be moved without changing the call.
			acb.pushThisAsActivation(mb);
			// Pushed after assignResultSetNumber has set it above.
			mb.push(resultSetNumber);

			// Both values come from the cached final estimate read just above, so they match what
			// getFinalCostEstimate returns.
			mb.push(costEstimate.getEstimatedRowCount());
			mb.push(costEstimate.getEstimatedCost());

			// The op code and the ALL flag are pushed as plain constants in the generated code.
			mb.push(getOpType());
			mb.push(all);

			// The arrays are stored in the compiler context, and only the int index returned by
			// addSavedObject is pushed. Columns and then directions are added in that order,
			// giving two separate indices.
			mb.push(getCompilerContext().addSavedObject(intermediateOrderByColumns));
			mb.push(getCompilerContext().addSavedObject(intermediateOrderByDirection));

			// The argument count of 10 covers everything pushed after the factory: left, right,
			// activation, result set number, row count, cost, op code, ALL flag and the two
			// saved-object indices.
			mb.callMethod(VMOpcode.INVOKEINTERFACE, null, "getSetOpResultSet", ClassName.NoPutResultSet, 10);
		}

		internal override string getOperatorName()
		{
			// Maps the op code to the keyword; other code in the node tree can use this text in
			// place of a literal.
			switch (opType)
			{
			  case INTERSECT_OP:
				return "INTERSECT";

			  case EXCEPT_OP:
				return "EXCEPT";
			}

			// Returned for any opType other than the two codes, for example a node set up through
			// an init overload that leaves opType at 0.
			return "?";
		}

		#region Access stubs

		/// <summary>
		/// Short values 0, 1 and 2, the same type as the action parameter of the updateBestPlanMap
		/// stub below. They are marked hidden from reflection.
		/// </summary>
		[HideFromReflection]
		protected internal const short REMOVE_PLAN = 0;
		[HideFromReflection]
		protected internal const short ADD_PLAN = 1;
		[HideFromReflection]
		protected internal const short LOAD_PLAN = 2;

		/// <summary>
		/// Reads and writes the base member directly, with both accessors hidden from Java; nothing
		/// here validates or transforms the value.
		/// </summary>
		[HideFromReflection]
		protected internal string userSpecifiedJoinStrategy
		{
			[HideFromJava]
			get
			{
				return base.userSpecifiedJoinStrategy;
			}
			[HideFromJava]
			set
			{
				base.userSpecifiedJoinStrategy = value;
			}
		}
		/// <summary>
		/// Pass-through to the base bestCostEstimate: reads return the base object itself and
		/// writes replace it.
		/// </summary>
		[HideFromReflection]
		protected internal CostEstimate bestCostEstimate
		{
			[HideFromJava]
			get
			{
				return base.bestCostEstimate;
			}
			[HideFromJava]
			set
			{
				base.bestCostEstimate = value;
			}
		}
		/// <summary>
		/// Reads and writes base.origTableName directly, alongside the setOrigTableName and
		/// getOrigTableName stubs at the end of the class.
		/// </summary>
		[HideFromReflection]
		protected internal TableName origTableName
		{
			[HideFromJava]
			get
			{
				return base.origTableName;
			}
			[HideFromJava]
			set
			{
				base.origTableName = value;
			}
		}
		/// <summary>
		/// Public overload taking the builder as object. It casts and calls the protected override
		/// above, so an argument that is not an ActivationClassBuilder fails the cast before any
		/// code is emitted.
		/// </summary>
		[HideFromJava, NameSig("generate", "(Lorg.apache.derby.impl.sql.compile.ActivationClassBuilder;Lorg.apache.derby.iapi.services.compiler.MethodBuilder;)V")]
		public void generate(object acb, org.apache.derby.iapi.services.compiler.MethodBuilder mb) {generate((ActivationClassBuilder) acb, mb);}
		/// <summary>
		/// Every member from here to the end only forwards to the base class with the same
		/// arguments. Each public stub and the base-prefixed member after it call the same base
		/// member.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>1|init", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)V")]
		public void init(object leftResult, object rightResult, object all, object tableProperties) {base.init(leftResult, rightResult, all, tableProperties);}
		/// <summary>
		/// The four-argument init forms leave opType at 0, so a node set up only through them gets
		/// the fallback row estimate of 1 and the name "?".
		/// </summary>
		[HideFromJava]
		protected internal void baseInit(object leftResult, object rightResult, object all, object tableProperties) {base.init(leftResult, rightResult, all, tableProperties);}
		/// <summary>
		/// A two-argument overload, distinct from the one-argument modifyAccessPath override above.
		/// It calls the base version directly, so it bypasses the flag check and addNewNodes.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>2|modifyAccessPath", "(Lorg.apache.derby.iapi.util.JBitSet;Lorg.apache.derby.impl.sql.compile.PredicateList;)Lorg.apache.derby.iapi.sql.compile.Optimizable;")]
		public Optimizable modifyAccessPath(JBitSet outerTables, PredicateList predList) {return base.modifyAccessPath(outerTables, predList);}
		[HideFromJava]
		protected internal Optimizable baseModifyAccessPath(JBitSet outerTables, PredicateList predList) {return base.modifyAccessPath(outerTables, predList);}
		/// <summary>
		/// The base's boolean answer is returned unchanged; this class adds no predicate handling
		/// of its own.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>3|pushOptPredicate", "(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicate;)Z")]
		public bool pushOptPredicate(OptimizablePredicate optimizablePredicate) {return base.pushOptPredicate(optimizablePredicate);}
		[HideFromJava]
		protected internal bool basePushOptPredicate(OptimizablePredicate optimizablePredicate) {return base.pushOptPredicate(optimizablePredicate);}
		[HideFromReflection, NameSig("<accessstub>4|pullOptPredicates", "(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;)V")]
		public void pullOptPredicates(OptimizablePredicateList optimizablePredicates) {base.pullOptPredicates(optimizablePredicates);}
		[HideFromJava]
		protected internal void basePullOptPredicates(OptimizablePredicateList optimizablePredicates) {base.pullOptPredicates(optimizablePredicates);}
		/// <summary>
		/// Declared protected internal rather than public, unlike most stubs here, so only
		/// subclasses and the same assembly can call it.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>5|hasUnPushedPredicates", "()Z")]
		protected internal bool hasUnPushedPredicates() {return base.hasUnPushedPredicates();}
		[HideFromJava]
		protected internal bool baseHasUnPushedPredicates() {return base.hasUnPushedPredicates();}
		/// <summary>
		/// Lowercase toString goes to the base's lowercase toString and is a separate method from
		/// .NET ToString.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>6|toString", "()Ljava.lang.String;")]
		public string toString() {return base.toString();}
		[HideFromJava]
		protected internal string baseToString() {return base.toString();}
		[HideFromReflection, NameSig("<accessstub>7|bindResultColumns", "(Lorg.apache.derby.impl.sql.compile.FromList;)V")]
		public void bindResultColumns(FromList fromListParam) {base.bindResultColumns(fromListParam);}
		[HideFromJava]
		protected internal void baseBindResultColumns(FromList fromListParam) {base.bindResultColumns(fromListParam);}
		/// <summary>
		/// The statement parameter is typed QueryTreeNode but is cast to DMLStatementNode before
		/// forwarding, so any other node type fails the cast here.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>8|bindResultColumns", "(Lorg.apache.derby.iapi.sql.dictionary.TableDescriptor;Lorg.apache.derby.impl.sql.compile.FromVTI;Lorg.apache.derby.impl.sql.compile.ResultColumnList;Lorg.apache.derby.impl.sql.compile.DMLStatementNode;Lorg.apache.derby.impl.sql.compile.FromList;)V")]
		public void bindResultColumns(TableDescriptor targetTableDescriptor, FromVTI targetVTI, ResultColumnList targetColumnList, QueryTreeNode statement, FromList fromListParam) {base.bindResultColumns(targetTableDescriptor, targetVTI, targetColumnList, (DMLStatementNode) statement, fromListParam);}
		[HideFromJava]
		protected internal void baseBindResultColumns(TableDescriptor targetTableDescriptor, FromVTI targetVTI, ResultColumnList targetColumnList, QueryTreeNode statement, FromList fromListParam) {base.bindResultColumns(targetTableDescriptor, targetVTI, targetColumnList, (DMLStatementNode) statement, fromListParam);}
		[HideFromReflection, NameSig("<accessstub>9|bindUntypedNullsToResultColumns", "(Lorg.apache.derby.impl.sql.compile.ResultColumnList;)V")]
		public void bindUntypedNullsToResultColumns(ResultColumnList rcl) {base.bindUntypedNullsToResultColumns(rcl);}
		[HideFromJava]
		protected internal void baseBindUntypedNullsToResultColumns(ResultColumnList rcl) {base.bindUntypedNullsToResultColumns(rcl);}
		[HideFromReflection, NameSig("<accessstub>10|bindTargetExpressions", "(Lorg.apache.derby.impl.sql.compile.FromList;)V")]
		public void bindTargetExpressions(FromList fromListParam) {base.bindTargetExpressions(fromListParam);}
		[HideFromJava]
		protected internal void baseBindTargetExpressions(FromList fromListParam) {base.bindTargetExpressions(fromListParam);}
		/// <summary>
		/// Returns whatever node the base produces, which callers should use in place of this
		/// node's reference.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>11|ensurePredicateList", "(I)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public ResultSetNode ensurePredicateList(int numTables) {return base.ensurePredicateList(numTables);}
		[HideFromJava]
		protected internal ResultSetNode baseEnsurePredicateList(int numTables) {return base.ensurePredicateList(numTables);}
		[HideFromReflection, NameSig("<accessstub>12|verifySelectStarSubquery", "(Lorg.apache.derby.impl.sql.compile.FromList;I)V")]
		public void verifySelectStarSubquery(FromList outerFromList, int subqueryType) {base.verifySelectStarSubquery(outerFromList, subqueryType);}
		[HideFromJava]
		protected internal void baseVerifySelectStarSubquery(FromList outerFromList, int subqueryType) {base.verifySelectStarSubquery(outerFromList, subqueryType);}
		/// <summary>
		/// The return type is declared as ResultSetNode while the signature string names FromTable;
		/// the value is whatever the base returns.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>13|getFromTableByName", "(Ljava.lang.String;Ljava.lang.String;Z)Lorg.apache.derby.impl.sql.compile.FromTable;")]
		protected internal ResultSetNode getFromTableByName(string name, string schemaName, bool exactMatch) {return base.getFromTableByName(name, schemaName, exactMatch);}
		[HideFromJava]
		protected internal ResultSetNode baseGetFromTableByName(string name, string schemaName, bool exactMatch) {return base.getFromTableByName(name, schemaName, exactMatch);}
		[HideFromReflection, NameSig("<accessstub>14|setResultToBooleanTrueNode", "(Z)V")]
		public void setResultToBooleanTrueNode(bool onlyConvertAlls) {base.setResultToBooleanTrueNode(onlyConvertAlls);}
		[HideFromJava]
		protected internal void baseSetResultToBooleanTrueNode(bool onlyConvertAlls) {base.setResultToBooleanTrueNode(onlyConvertAlls);}
		/// <summary>
		/// The column map array and descriptors are handed to the base as they are; the result
		/// replaces this node for the caller.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>15|enhanceRCLForInsert", "(I[ILorg.apache.derby.iapi.sql.dictionary.DataDictionary;Lorg.apache.derby.iapi.sql.dictionary.TableDescriptor;Lorg.apache.derby.impl.sql.compile.FromVTI;)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public ResultSetNode enhanceRCLForInsert(int numTargetColumns, int[] colMap, DataDictionary dataDictionary, TableDescriptor targetTD, FromVTI targetVTI) {return base.enhanceRCLForInsert(numTargetColumns, colMap, dataDictionary, targetTD, targetVTI);}
		[HideFromJava]
		protected internal ResultSetNode baseEnhanceRCLForInsert(int numTargetColumns, int[] colMap, DataDictionary dataDictionary, TableDescriptor targetTD, FromVTI targetVTI) {return base.enhanceRCLForInsert(numTargetColumns, colMap, dataDictionary, targetTD, targetVTI);}
		[HideFromReflection, NameSig("<accessstub>16|flattenableInFromSubquery", "(Lorg.apache.derby.impl.sql.compile.FromList;)Z")]
		public bool flattenableInFromSubquery(FromList fromList) {return base.flattenableInFromSubquery(fromList);}
		[HideFromJava]
		protected internal bool baseFlattenableInFromSubquery(FromList fromList) {return base.flattenableInFromSubquery(fromList);}
		[HideFromReflection, NameSig("<accessstub>17|performMaterialization", "(Lorg.apache.derby.iapi.util.JBitSet;)Z")]
		public bool performMaterialization(JBitSet outerTables) {return base.performMaterialization(outerTables);}
		[HideFromJava]
		protected internal bool basePerformMaterialization(JBitSet outerTables) {return base.performMaterialization(outerTables);}
		/// <summary>
		/// The three-argument init also skips opType, like the other forwarding init overloads.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>18|init", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)V")]
		public void init(object leftResult, object rightResult, object tableProperties) {base.init(leftResult, rightResult, tableProperties);}
		[HideFromJava]
		protected internal void baseInit(object leftResult, object rightResult, object tableProperties) {base.init(leftResult, rightResult, tableProperties);}
		[HideFromReflection, NameSig("<accessstub>19|verifyProperties", "(Lorg.apache.derby.iapi.sql.dictionary.DataDictionary;)V")]
		public void verifyProperties(DataDictionary dDictionary) {base.verifyProperties(dDictionary);}
		[HideFromJava]
		protected internal void baseVerifyProperties(DataDictionary dDictionary) {base.verifyProperties(dDictionary);}
		/// <summary>
		/// The action is a short like the REMOVE_PLAN, ADD_PLAN and LOAD_PLAN constants above; the
		/// stub forwards it unchecked.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>20|updateBestPlanMap", "(SLjava.lang.Object;)V")]
		public void updateBestPlanMap(short action, object planKey) {base.updateBestPlanMap(action, planKey);}
		[HideFromJava]
		protected internal void baseUpdateBestPlanMap(short action, object planKey) {base.updateBestPlanMap(action, planKey);}
		/// <summary>
		/// Forwards the depth unchanged; this class adds nothing of its own to sub-node printing.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>21|printSubNodes", "(I)V")]
		public void printSubNodes(int depth) {base.printSubNodes(depth);}
		[HideFromJava]
		protected internal void basePrintSubNodes(int depth) {base.printSubNodes(depth);}
		/// <summary>
		/// generate reaches the left child through this accessor, so its code is emitted from
		/// whatever node the base holds at that time.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>22|getLeftResultSet", "()Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public ResultSetNode getLeftResultSet() {return base.getLeftResultSet();}
		[HideFromJava]
		protected internal ResultSetNode baseGetLeftResultSet() {return base.getLeftResultSet();}
		/// <summary>
		/// Pairs with getLeftResultSet; generate reads the right child through it after the left
		/// one.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>23|getRightResultSet", "()Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public ResultSetNode getRightResultSet() {return base.getRightResultSet();}
		[HideFromJava]
		protected internal ResultSetNode baseGetRightResultSet() {return base.getRightResultSet();}
		[HideFromReflection, NameSig("<accessstub>24|getLeftmostResultSet", "()Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public ResultSetNode getLeftmostResultSet() {return base.getLeftmostResultSet();}
		[HideFromJava]
		protected internal ResultSetNode baseGetLeftmostResultSet() {return base.getLeftmostResultSet();}
		/// <summary>
		/// Forwards the replacement node to the base, which decides where in the tree it lands.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>25|setLeftmostResultSet", "(Lorg.apache.derby.impl.sql.compile.ResultSetNode;)V")]
		public void setLeftmostResultSet(ResultSetNode newLeftResult) {base.setLeftmostResultSet(newLeftResult);}
		[HideFromJava]
		protected internal void baseSetLeftmostResultSet(ResultSetNode newLeftResult) {base.setLeftmostResultSet(newLeftResult);}
		/// <summary>
		/// Pairs with getLevel further down; the value is stored and read by the base only.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>26|setLevel", "(I)V")]
		public void setLevel(int level) {base.setLevel(level);}
		[HideFromJava]
		protected internal void baseSetLevel(int level) {base.setLevel(level);}
		[HideFromReflection, NameSig("<accessstub>27|getExposedName", "()Ljava.lang.String;")]
		public string getExposedName() {return base.getExposedName();}
		[HideFromJava]
		protected internal string baseGetExposedName() {return base.getExposedName();}
		/// <summary>
		/// The flag goes straight to the base; this class never reads it.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>28|setNestedInParens", "(Z)V")]
		public void setNestedInParens(bool nestedInParens) {base.setNestedInParens(nestedInParens);}
		[HideFromJava]
		protected internal void baseSetNestedInParens(bool nestedInParens) {base.setNestedInParens(nestedInParens);}
		[HideFromReflection, NameSig("<accessstub>29|bindNonVTITables", "(Lorg.apache.derby.iapi.sql.dictionary.DataDictionary;Lorg.apache.derby.impl.sql.compile.FromList;)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public ResultSetNode bindNonVTITables(DataDictionary dataDictionary, FromList fromListParam) {return base.bindNonVTITables(dataDictionary, fromListParam);}
		[HideFromJava]
		protected internal ResultSetNode baseBindNonVTITables(DataDictionary dataDictionary, FromList fromListParam) {return base.bindNonVTITables(dataDictionary, fromListParam);}
		/// <summary>
		/// The node returned by the base may stand in for this one, so callers should keep the
		/// result.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>30|bindVTITables", "(Lorg.apache.derby.impl.sql.compile.FromList;)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public ResultSetNode bindVTITables(FromList fromListParam) {return base.bindVTITables(fromListParam);}
		[HideFromJava]
		protected internal ResultSetNode baseBindVTITables(FromList fromListParam) {return base.bindVTITables(fromListParam);}
		[HideFromReflection, NameSig("<accessstub>31|bindExpressions", "(Lorg.apache.derby.impl.sql.compile.FromList;)V")]
		public void bindExpressions(FromList fromListParam) {base.bindExpressions(fromListParam);}
		[HideFromJava]
		protected internal void baseBindExpressions(FromList fromListParam) {base.bindExpressions(fromListParam);}
		/// <summary>
		/// Forwarded with no arguments; any error comes from the base.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>32|rejectParameters", "()V")]
		public void rejectParameters() {base.rejectParameters();}
		[HideFromJava]
		protected internal void baseRejectParameters() {base.rejectParameters();}
		[HideFromReflection, NameSig("<accessstub>33|bindExpressionsWithTables", "(Lorg.apache.derby.impl.sql.compile.FromList;)V")]
		public void bindExpressionsWithTables(FromList fromListParam) {base.bindExpressionsWithTables(fromListParam);}
		[HideFromJava]
		protected internal void baseBindExpressionsWithTables(FromList fromListParam) {base.bindExpressionsWithTables(fromListParam);}
		/// <summary>
		/// Takes the outer row count as a double and returns the base's possibly different root
		/// node.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>34|optimize", "(Lorg.apache.derby.iapi.sql.dictionary.DataDictionary;Lorg.apache.derby.impl.sql.compile.PredicateList;D)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public ResultSetNode optimize(DataDictionary dataDictionary, PredicateList predicates, double outerRows) {return base.optimize(dataDictionary, predicates, outerRows);}
		[HideFromJava]
		protected internal ResultSetNode baseOptimize(DataDictionary dataDictionary, PredicateList predicates, double outerRows) {return base.optimize(dataDictionary, predicates, outerRows);}
		[HideFromReflection, NameSig("<accessstub>35|referencesTarget", "(Ljava.lang.String;Z)Z")]
		public bool referencesTarget(string name, bool baseTable) {return base.referencesTarget(name, baseTable);}
		[HideFromJava]
		protected internal bool baseReferencesTarget(string name, bool baseTable) {return base.referencesTarget(name, baseTable);}
		[HideFromReflection, NameSig("<accessstub>36|referencesSessionSchema", "()Z")]
		public bool referencesSessionSchema() {return base.referencesSessionSchema();}
		[HideFromJava]
		protected internal bool baseReferencesSessionSchema() {return base.referencesSessionSchema();}
		/// <summary>
		/// estimateCost calls this stub for each child with a null predicate list and keeps the
		/// node it returns.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>37|optimizeSource", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.impl.sql.compile.ResultSetNode;Lorg.apache.derby.impl.sql.compile.PredicateList;Lorg.apache.derby.iapi.sql.compile.CostEstimate;)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		protected internal ResultSetNode optimizeSource(Optimizer optimizer, ResultSetNode sourceResultSet, PredicateList predList, CostEstimate outerCost) {return base.optimizeSource(optimizer, sourceResultSet, predList, outerCost);}
		[HideFromJava]
		protected internal ResultSetNode baseOptimizeSource(Optimizer optimizer, ResultSetNode sourceResultSet, PredicateList predList, CostEstimate outerCost) {return base.optimizeSource(optimizer, sourceResultSet, predList, outerCost);}
		[HideFromReflection, NameSig("<accessstub>38|accept", "(Lorg.apache.derby.iapi.sql.compile.Visitor;)Lorg.apache.derby.iapi.sql.compile.Visitable;")]
		public Visitable accept(Visitor v) {return base.accept(v);}
		[HideFromJava]
		protected internal Visitable baseAccept(Visitor v) {return base.accept(v);}
		[HideFromReflection, NameSig("<accessstub>39|needsSpecialRCLBinding", "()Z")]
		public bool needsSpecialRCLBinding() {return base.needsSpecialRCLBinding();}
		[HideFromJava]
		protected internal bool baseNeedsSpecialRCLBinding() {return base.needsSpecialRCLBinding();}
		/// <summary>
		/// Two-argument init (correlation name and table properties), also leaving opType unset.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>40|init", "(Ljava.lang.Object;Ljava.lang.Object;)V")]
		public void init(object correlationName, object tableProperties) {base.init(correlationName, tableProperties);}
		[HideFromJava]
		protected internal void baseInit(object correlationName, object tableProperties) {base.init(correlationName, tableProperties);}
		[HideFromReflection, NameSig("<accessstub>41|getCorrelationName", "()Ljava.lang.String;")]
		public string getCorrelationName() {return base.getCorrelationName();}
		[HideFromJava]
		protected internal string baseGetCorrelationName() {return base.getCorrelationName();}
		/// <summary>
		/// Forwards all four arguments unchanged; the estimate returned is the base's, not the one
		/// computed by this class's estimateCost.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>42|optimizeIt", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;Lorg.apache.derby.iapi.sql.compile.CostEstimate;Lorg.apache.derby.iapi.sql.compile.RowOrdering;)Lorg.apache.derby.iapi.sql.compile.CostEstimate;")]
		public CostEstimate optimizeIt(Optimizer optimizer, OptimizablePredicateList predList, CostEstimate outerCost, RowOrdering rowOrdering) {return base.optimizeIt(optimizer, predList, outerCost, rowOrdering);}
		[HideFromJava]
		protected internal CostEstimate baseOptimizeIt(Optimizer optimizer, OptimizablePredicateList predList, CostEstimate outerCost, RowOrdering rowOrdering) {return base.optimizeIt(optimizer, predList, outerCost, rowOrdering);}
		/// <summary>
		/// Returns the base's boolean unchanged; this class adds no access paths of its own.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>43|nextAccessPath", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;Lorg.apache.derby.iapi.sql.compile.RowOrdering;)Z")]
		public bool nextAccessPath(Optimizer optimizer, OptimizablePredicateList predList, RowOrdering rowOrdering) {return base.nextAccessPath(optimizer, predList, rowOrdering);}
		[HideFromJava]
		protected internal bool baseNextAccessPath(Optimizer optimizer, OptimizablePredicateList predList, RowOrdering rowOrdering) {return base.nextAccessPath(optimizer, predList, rowOrdering);}
		/// <summary>
		/// Protected internal like hasUnPushedPredicates, not public.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>44|canBeOrdered", "()Z")]
		protected internal bool canBeOrdered() {return base.canBeOrdered();}
		[HideFromJava]
		protected internal bool baseCanBeOrdered() {return base.canBeOrdered();}
		[HideFromReflection, NameSig("<accessstub>45|getCurrentAccessPath", "()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
		public AccessPath getCurrentAccessPath() {return base.getCurrentAccessPath();}
		[HideFromJava]
		protected internal AccessPath baseGetCurrentAccessPath() {return base.getCurrentAccessPath();}
		[HideFromReflection, NameSig("<accessstub>46|getBestAccessPath", "()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
		public AccessPath getBestAccessPath() {return base.getBestAccessPath();}
		[HideFromJava]
		protected internal AccessPath baseGetBestAccessPath() {return base.getBestAccessPath();}
		/// <summary>
		/// getBestSortAvoidancePath, rememberSortAvoidancePath and considerSortAvoidancePath all
		/// forward to the base, so this node changes nothing in sort-avoidance choices.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>47|getBestSortAvoidancePath", "()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
		public AccessPath getBestSortAvoidancePath() {return base.getBestSortAvoidancePath();}
		[HideFromJava]
		protected internal AccessPath baseGetBestSortAvoidancePath() {return base.getBestSortAvoidancePath();}
		[HideFromReflection, NameSig("<accessstub>48|getTrulyTheBestAccessPath", "()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
		public AccessPath getTrulyTheBestAccessPath() {return base.getTrulyTheBestAccessPath();}
		[HideFromJava]
		protected internal AccessPath baseGetTrulyTheBestAccessPath() {return base.getTrulyTheBestAccessPath();}
		[HideFromReflection, NameSig("<accessstub>49|rememberSortAvoidancePath", "()V")]
		public void rememberSortAvoidancePath() {base.rememberSortAvoidancePath();}
		[HideFromJava]
		protected internal void baseRememberSortAvoidancePath() {base.rememberSortAvoidancePath();}
		[HideFromReflection, NameSig("<accessstub>50|considerSortAvoidancePath", "()Z")]
		public bool considerSortAvoidancePath() {return base.considerSortAvoidancePath();}
		[HideFromJava]
		protected internal bool baseConsiderSortAvoidancePath() {return base.considerSortAvoidancePath();}
		/// <summary>
		/// The access path argument is passed to the base as it is.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>51|rememberJoinStrategyAsBest", "(Lorg.apache.derby.iapi.sql.compile.AccessPath;)V")]
		public void rememberJoinStrategyAsBest(AccessPath ap) {base.rememberJoinStrategyAsBest(ap);}
		[HideFromJava]
		protected internal void baseRememberJoinStrategyAsBest(AccessPath ap) {base.rememberJoinStrategyAsBest(ap);}
		[HideFromReflection, NameSig("<accessstub>52|getTableDescriptor", "()Lorg.apache.derby.iapi.sql.dictionary.TableDescriptor;")]
		public TableDescriptor getTableDescriptor() {return base.getTableDescriptor();}
		[HideFromJava]
		protected internal TableDescriptor baseGetTableDescriptor() {return base.getTableDescriptor();}
		[HideFromReflection, NameSig("<accessstub>53|isCoveringIndex", "(Lorg.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor;)Z")]
		public bool isCoveringIndex(ConglomerateDescriptor cd) {return base.isCoveringIndex(cd);}
		[HideFromJava]
		protected internal bool baseIsCoveringIndex(ConglomerateDescriptor cd) {return base.isCoveringIndex(cd);}
		/// <summary>
		/// getProperties and setProperties forward the java.util.Properties object itself in each
		/// direction.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>54|getProperties", "()Ljava.util.Properties;")]
		public java.util.Properties getProperties() {return base.getProperties();}
		[HideFromJava]
		protected internal java.util.Properties baseGetProperties() {return base.getProperties();}
		[HideFromReflection, NameSig("<accessstub>55|setProperties", "(Ljava.util.Properties;)V")]
		public void setProperties(java.util.Properties tableProperties) {base.setProperties(tableProperties);}
		[HideFromJava]
		protected internal void baseSetProperties(java.util.Properties tableProperties) {base.setProperties(tableProperties);}
		[HideFromReflection, NameSig("<accessstub>56|getName", "()Ljava.lang.String;")]
		public string getName() {return base.getName();}
		[HideFromJava]
		protected internal string baseGetName() {return base.getName();}
		[HideFromReflection, NameSig("<accessstub>57|getBaseTableName", "()Ljava.lang.String;")]
		public string getBaseTableName() {return base.getBaseTableName();}
		[HideFromJava]
		protected internal string baseGetBaseTableName() {return base.getBaseTableName();}
		/// <summary>
		/// Position arithmetic is left entirely to the base; the stub returns its int unchanged.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>58|convertAbsoluteToRelativeColumnPosition", "(I)I")]
		public int convertAbsoluteToRelativeColumnPosition(int absolutePosition) {return base.convertAbsoluteToRelativeColumnPosition(absolutePosition);}
		[HideFromJava]
		protected internal int baseConvertAbsoluteToRelativeColumnPosition(int absolutePosition) {return base.convertAbsoluteToRelativeColumnPosition(absolutePosition);}
		[HideFromReflection, NameSig("<accessstub>59|rememberAsBest", "(ILorg.apache.derby.iapi.sql.compile.Optimizer;)V")]
		public void rememberAsBest(int planType, Optimizer optimizer) {base.rememberAsBest(planType, optimizer);}
		[HideFromJava]
		protected internal void baseRememberAsBest(int planType, Optimizer optimizer) {base.rememberAsBest(planType, optimizer);}
		[HideFromReflection, NameSig("<accessstub>60|startOptimizing", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.iapi.sql.compile.RowOrdering;)V")]
		public void startOptimizing(Optimizer optimizer, RowOrdering rowOrdering) {base.startOptimizing(optimizer, rowOrdering);}
		[HideFromJava]
		protected internal void baseStartOptimizing(Optimizer optimizer, RowOrdering rowOrdering) {base.startOptimizing(optimizer, rowOrdering);}
		/// <summary>
		/// Protected internal, like the other optimizer helpers in this group.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>61|resetJoinStrategies", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;)V")]
		protected internal void resetJoinStrategies(Optimizer optimizer) {base.resetJoinStrategies(optimizer);}
		[HideFromJava]
		protected internal void baseResetJoinStrategies(Optimizer optimizer) {base.resetJoinStrategies(optimizer);}
		[HideFromReflection, NameSig("<accessstub>62|isBaseTable", "()Z")]
		public bool isBaseTable() {return base.isBaseTable();}
		[HideFromJava]
		protected internal bool baseIsBaseTable() {return base.isBaseTable();}
		[HideFromReflection, NameSig("<accessstub>63|isMaterializable", "()Z")]
		public bool isMaterializable() {return base.isMaterializable();}
		[HideFromJava]
		protected internal bool baseIsMaterializable() {return base.isMaterializable();}
		[HideFromReflection, NameSig("<accessstub>64|supportsMultipleInstantiations", "()Z")]
		public bool supportsMultipleInstantiations() {return base.supportsMultipleInstantiations();}
		[HideFromJava]
		protected internal bool baseSupportsMultipleInstantiations() {return base.supportsMultipleInstantiations();}
		[HideFromReflection, NameSig("<accessstub>65|getTableNumber", "()I")]
		public int getTableNumber() {return base.getTableNumber();}
		[HideFromJava]
		protected internal int baseGetTableNumber() {return base.getTableNumber();}
		[HideFromReflection, NameSig("<accessstub>66|hasTableNumber", "()Z")]
		public bool hasTableNumber() {return base.hasTableNumber();}
		[HideFromJava]
		protected internal bool baseHasTableNumber() {return base.hasTableNumber();}
		[HideFromReflection, NameSig("<accessstub>67|forUpdate", "()Z")]
		public bool forUpdate() {return base.forUpdate();}
		[HideFromJava]
		protected internal bool baseForUpdate() {return base.forUpdate();}
		[HideFromReflection, NameSig("<accessstub>68|initialCapacity", "()I")]
		public int initialCapacity() {return base.initialCapacity();}
		[HideFromJava]
		protected internal int baseInitialCapacity() {return base.initialCapacity();}
		/// <summary>
		/// Returns the base's float unchanged; there is no override here.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>69|loadFactor", "()F")]
		public float loadFactor() {return base.loadFactor();}
		[HideFromJava]
		protected internal float baseLoadFactor() {return base.loadFactor();}
		[HideFromReflection, NameSig("<accessstub>70|maxCapacity", "(Lorg.apache.derby.iapi.sql.compile.JoinStrategy;I)I")]
		public int maxCapacity(JoinStrategy joinStrategy, int maxMemoryPerTable) {return base.maxCapacity(joinStrategy, maxMemoryPerTable);}
		[HideFromJava]
		protected internal int baseMaxCapacity(JoinStrategy joinStrategy, int maxMemoryPerTable) {return base.maxCapacity(joinStrategy, maxMemoryPerTable);}
		/// <summary>
		/// The stub hands back the base's array reference; setHashKeyColumns below passes its array
		/// straight through.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>71|hashKeyColumns", "()[I")]
		public int[] hashKeyColumns() {return base.hashKeyColumns();}
		[HideFromJava]
		protected internal int[] baseHashKeyColumns() {return base.hashKeyColumns();}
		[HideFromReflection, NameSig("<accessstub>72|setHashKeyColumns", "([I)V")]
		public void setHashKeyColumns(int[] columnNumbers) {base.setHashKeyColumns(columnNumbers);}
		[HideFromJava]
		protected internal void baseSetHashKeyColumns(int[] columnNumbers) {base.setHashKeyColumns(columnNumbers);}
		[HideFromReflection, NameSig("<accessstub>73|feasibleJoinStrategy", "(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;Lorg.apache.derby.iapi.sql.compile.Optimizer;)Z")]
		public bool feasibleJoinStrategy(OptimizablePredicateList predList, Optimizer optimizer) {return base.feasibleJoinStrategy(predList, optimizer);}
		[HideFromJava]
		protected internal bool baseFeasibleJoinStrategy(OptimizablePredicateList predList, Optimizer optimizer) {return base.feasibleJoinStrategy(predList, optimizer);}
		/// <summary>
		/// The row count and memory limit reach the base as given.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>74|memoryUsageOK", "(DI)Z")]
		public bool memoryUsageOK(double rowCount, int maxMemoryPerTable) {return base.memoryUsageOK(rowCount, maxMemoryPerTable);}
		[HideFromJava]
		protected internal bool baseMemoryUsageOK(double rowCount, int maxMemoryPerTable) {return base.memoryUsageOK(rowCount, maxMemoryPerTable);}
		[HideFromReflection, NameSig("<accessstub>75|legalJoinOrder", "(Lorg.apache.derby.iapi.util.JBitSet;)Z")]
		public bool legalJoinOrder(JBitSet assignedTableMap) {return base.legalJoinOrder(assignedTableMap);}
		[HideFromJava]
		protected internal bool baseLegalJoinOrder(JBitSet assignedTableMap) {return base.legalJoinOrder(assignedTableMap);}
		[HideFromReflection, NameSig("<accessstub>76|getNumColumnsReturned", "()I")]
		public int getNumColumnsReturned() {return base.getNumColumnsReturned();}
		[HideFromJava]
		protected internal int baseGetNumColumnsReturned() {return base.getNumColumnsReturned();}
		[HideFromReflection, NameSig("<accessstub>77|isTargetTable", "()Z")]
		public bool isTargetTable() {return base.isTargetTable();}
		[HideFromJava]
		protected internal bool baseIsTargetTable() {return base.isTargetTable();}
		[HideFromReflection, NameSig("<accessstub>78|isOneRowScan", "()Z")]
		public bool isOneRowScan() {return base.isOneRowScan();}
		[HideFromJava]
		protected internal bool baseIsOneRowScan() {return base.isOneRowScan();}
		/// <summary>
		/// Forwards the optimizer; any setup belongs to the base.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>79|initAccessPaths", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;)V")]
		public void initAccessPaths(Optimizer optimizer) {base.initAccessPaths(optimizer);}
		[HideFromJava]
		protected internal void baseInitAccessPaths(Optimizer optimizer) {base.initAccessPaths(optimizer);}
		[HideFromReflection, NameSig("<accessstub>80|uniqueJoin", "(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;)D")]
		public double uniqueJoin(OptimizablePredicateList predList) {return base.uniqueJoin(predList);}
		[HideFromJava]
		protected internal double baseUniqueJoin(OptimizablePredicateList predList) {return base.uniqueJoin(predList);}
		[HideFromReflection, NameSig("<accessstub>81|cursorTargetTable", "()Z")]
		protected internal bool cursorTargetTable() {return base.cursorTargetTable();}
		[HideFromJava]
		protected internal bool baseCursorTargetTable() {return base.cursorTargetTable();}
		/// <summary>
		/// estimateCost obtains its estimate object through this stub and then overwrites its cost
		/// and row counts with setCost.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>82|getCostEstimate", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;)Lorg.apache.derby.iapi.sql.compile.CostEstimate;")]
		protected internal CostEstimate getCostEstimate(Optimizer optimizer) {return base.getCostEstimate(optimizer);}
		[HideFromJava]
		protected internal CostEstimate baseGetCostEstimate(Optimizer optimizer) {return base.getCostEstimate(optimizer);}
		/// <summary>
		/// Forwards to the base's separate scratch estimate and does not touch the estimate that
		/// estimateCost fills.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>83|getScratchCostEstimate", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;)Lorg.apache.derby.iapi.sql.compile.CostEstimate;")]
		protected internal CostEstimate getScratchCostEstimate(Optimizer optimizer) {return base.getScratchCostEstimate(optimizer);}
		[HideFromJava]
		protected internal CostEstimate baseGetScratchCostEstimate(Optimizer optimizer) {return base.getScratchCostEstimate(optimizer);}
		/// <summary>
		/// setCostEstimate and assignCostEstimate are distinct base members, each forwarded to its
		/// own name.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>84|setCostEstimate", "(Lorg.apache.derby.iapi.sql.compile.CostEstimate;)V")]
		protected internal void setCostEstimate(CostEstimate newCostEstimate) {base.setCostEstimate(newCostEstimate);}
		[HideFromJava]
		protected internal void baseSetCostEstimate(CostEstimate newCostEstimate) {base.setCostEstimate(newCostEstimate);}
		[HideFromReflection, NameSig("<accessstub>85|assignCostEstimate", "(Lorg.apache.derby.iapi.sql.compile.CostEstimate;)V")]
		protected internal void assignCostEstimate(CostEstimate newCostEstimate) {base.assignCostEstimate(newCostEstimate);}
		[HideFromJava]
		protected internal void baseAssignCostEstimate(CostEstimate newCostEstimate) {base.assignCostEstimate(newCostEstimate);}
		/// <summary>
		/// Both table names and the input list go to the base unchanged.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>86|getResultColumnsForList", "(Lorg.apache.derby.impl.sql.compile.TableName;Lorg.apache.derby.impl.sql.compile.ResultColumnList;Lorg.apache.derby.impl.sql.compile.TableName;)Lorg.apache.derby.impl.sql.compile.ResultColumnList;")]
		public ResultColumnList getResultColumnsForList(TableName allTableName, ResultColumnList inputRcl, TableName tableName) {return base.getResultColumnsForList(allTableName, inputRcl, tableName);}
		[HideFromJava]
		protected internal ResultColumnList baseGetResultColumnsForList(TableName allTableName, ResultColumnList inputRcl, TableName tableName) {return base.getResultColumnsForList(allTableName, inputRcl, tableName);}
		[HideFromReflection, NameSig("<accessstub>87|setTableNumber", "(I)V")]
		public void setTableNumber(int tableNumber) {base.setTableNumber(tableNumber);}
		[HideFromJava]
		protected internal void baseSetTableNumber(int tableNumber) {base.setTableNumber(tableNumber);}
		[HideFromReflection, NameSig("<accessstub>88|getTableName", "()Lorg.apache.derby.impl.sql.compile.TableName;")]
		public TableName getTableName() {return base.getTableName();}
		[HideFromJava]
		protected internal TableName baseGetTableName() {return base.getTableName();}
		/// <summary>
		/// Read side of setLevel above.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>89|getLevel", "()I")]
		public int getLevel() {return base.getLevel();}
		[HideFromJava]
		protected internal int baseGetLevel() {return base.getLevel();}
		[HideFromReflection, NameSig("<accessstub>90|getSchemaDescriptor", "()Lorg.apache.derby.iapi.sql.dictionary.SchemaDescriptor;")]
		public SchemaDescriptor getSchemaDescriptor() {return base.getSchemaDescriptor();}
		[HideFromJava]
		protected internal SchemaDescriptor baseGetSchemaDescriptor() {return base.getSchemaDescriptor();}
		/// <summary>
		/// Overload taking a TableName; the no-argument form above forwards separately.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>91|getSchemaDescriptor", "(Lorg.apache.derby.impl.sql.compile.TableName;)Lorg.apache.derby.iapi.sql.dictionary.SchemaDescriptor;")]
		public SchemaDescriptor getSchemaDescriptor(TableName tableName) {return base.getSchemaDescriptor(tableName);}
		[HideFromJava]
		protected internal SchemaDescriptor baseGetSchemaDescriptor(TableName tableName) {return base.getSchemaDescriptor(tableName);}
		[HideFromReflection, NameSig("<accessstub>92|isFlattenableJoinNode", "()Z")]
		public bool isFlattenableJoinNode() {return base.isFlattenableJoinNode();}
		[HideFromJava]
		protected internal bool baseIsFlattenableJoinNode() {return base.isFlattenableJoinNode();}
		[HideFromReflection, NameSig("<accessstub>93|LOJ_reorderable", "(I)Z")]
		public bool LOJ_reorderable(int numTables) {return base.LOJ_reorderable(numTables);}
		[HideFromJava]
		protected internal bool baseLOJ_reorderable(int numTables) {return base.LOJ_reorderable(numTables);}
		/// <summary>
		/// The return type is declared as ResultSetNode while the signature string names FromTable;
		/// the predicate tree and table count go to the base as given.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>94|transformOuterJoins", "(Lorg.apache.derby.impl.sql.compile.ValueNode;I)Lorg.apache.derby.impl.sql.compile.FromTable;")]
		public ResultSetNode transformOuterJoins(ValueNode predicateTree, int numTables) {return base.transformOuterJoins(predicateTree, numTables);}
		[HideFromJava]
		protected internal ResultSetNode baseTransformOuterJoins(ValueNode predicateTree, int numTables) {return base.transformOuterJoins(predicateTree, numTables);}
		[HideFromReflection, NameSig("<accessstub>95|fillInReferencedTableMap", "(Lorg.apache.derby.iapi.util.JBitSet;)V")]
		public void fillInReferencedTableMap(JBitSet passedMap) {base.fillInReferencedTableMap(passedMap);}
		[HideFromJava]
		protected internal void baseFillInReferencedTableMap(JBitSet passedMap) {base.fillInReferencedTableMap(passedMap);}
		/// <summary>
		/// Takes a java.util.Vector, forwarded without inspection.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>96|markUpdatableByCursor", "(Ljava.util.Vector;)V")]
		protected internal void markUpdatableByCursor(java.util.Vector updateColumns) {base.markUpdatableByCursor(updateColumns);}
		[HideFromJava]
		protected internal void baseMarkUpdatableByCursor(java.util.Vector updateColumns) {base.markUpdatableByCursor(updateColumns);}
		/// <summary>
		/// Returns the base's FromList; all four lists are passed through unchanged.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>97|flatten", "(Lorg.apache.derby.impl.sql.compile.ResultColumnList;Lorg.apache.derby.impl.sql.compile.PredicateList;Lorg.apache.derby.impl.sql.compile.SubqueryList;Lorg.apache.derby.impl.sql.compile.GroupByList;)Lorg.apache.derby.impl.sql.compile.FromList;")]
		public FromList flatten(ResultColumnList rcl, PredicateList outerPList, SubqueryList sql, GroupByList gbl) {return base.flatten(rcl, outerPList, sql, gbl);}
		[HideFromJava]
		protected internal FromList baseFlatten(ResultColumnList rcl, PredicateList outerPList, SubqueryList sql, GroupByList gbl) {return base.flatten(rcl, outerPList, sql, gbl);}
		[HideFromReflection, NameSig("<accessstub>98|tellRowOrderingAboutConstantColumns", "(Lorg.apache.derby.iapi.sql.compile.RowOrdering;Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;)V")]
		protected internal void tellRowOrderingAboutConstantColumns(RowOrdering rowOrdering, OptimizablePredicateList predList) {base.tellRowOrderingAboutConstantColumns(rowOrdering, predList);}
		[HideFromJava]
		protected internal void baseTellRowOrderingAboutConstantColumns(RowOrdering rowOrdering, OptimizablePredicateList predList) {base.tellRowOrderingAboutConstantColumns(rowOrdering, predList);}
		/// <summary>
		/// Method pair for the original table name, next to the origTableName property above that
		/// reads and writes base.origTableName directly.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>99|setOrigTableName", "(Lorg.apache.derby.impl.sql.compile.TableName;)V")]
		public void setOrigTableName(TableName tableName) {base.setOrigTableName(tableName);}
		[HideFromJava]
		protected internal void baseSetOrigTableName(TableName tableName) {base.setOrigTableName(tableName);}
		/// <summary>
		/// Read side of setOrigTableName; it returns whatever the base returns.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>100|getOrigTableName", "()Lorg.apache.derby.impl.sql.compile.TableName;")]
		public TableName getOrigTableName() {return base.getOrigTableName();}
		[HideFromJava]
		protected internal TableName baseGetOrigTableName() {return base.getOrigTableName();}
		#endregion
	}

}
