/*
 * Models a UNION of two query branches in the SQL compiler's tree and carries it from binding
 * through optimization to code generation. For a table constructor, every leaf must be a
 * RowResultSetNode. In that case setTableConstructorTypes and bindExpressions walk the
 * left-leaning chain of unions to push column types into each row and to infer parameter types
 * across all rows. optimizeIt pushes outer predicates into the union, optimizes both children and
 * combines their costs, and getFinalCostEstimate caches the same kind of sum for generate. After
 * optimization, modifyAccessPath or modifyAccessPaths calls addNewNodes once, guarded by
 * addNewNodesCalled, to wrap a non-ALL union in a DISTINCT node and to add any ORDER BY.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// UNION node whose children and all flag are inherited. It adds table-constructor typing,
	/// duplicate removal through wrapper nodes built after optimization, and generation of the
	/// runtime union result set. The long member list after generate re-exposes inherited
	/// SetOperatorNode, TableOperatorNode and FromTable members under their own names, each paired
	/// with a base-prefixed twin.
	/// </summary>
	[SourceFile("UnionNode.java")]
	public class UnionNode : org.apache.derby.impl.sql.compile.SetOperatorNode
	{
		/// <summary>
		/// Set to true on the first call to addNewNodes and never cleared in this class.
		/// modifyAccessPath and modifyAccessPaths both test it, so the DISTINCT and ORDER BY
		/// wrappers are built at most once per node, whichever of the two runs first.
		/// </summary>
		private bool addNewNodesCalled;
		/// <summary>
		/// Taken from the fourth argument of the five-argument init. When true, rejectParameters
		/// lets parameters through and setTableConstructorTypes casts every leaf of the union chain
		/// to RowResultSetNode. The three-argument and four-argument init paths never set it.
		/// </summary>
		internal bool isTableConstructor;
		/// <summary>
		/// Only markTopTableConstructor sets this. bindExpressions checks it, together with
		/// insertSource being false, before inferring parameter column types across all rows of the
		/// constructor.
		/// </summary>
		internal bool topTableConstructor;

		/// <summary>
		/// Plan-map actions; optimizeIt passes ADD_PLAN to updateBestPlanMap.
		/// </summary>
		[HideFromReflection]
		protected internal const short REMOVE_PLAN = 0;
		[HideFromReflection]
		protected internal const short ADD_PLAN = 1;
		[HideFromReflection]
		protected internal const short LOAD_PLAN = 2;
		
		/// <summary>
		/// Hides the inherited member of the same name. Both accessors read and write it through a
		/// SetOperatorNode cast, so a value set through a UnionNode reference and one set through a
		/// base reference are the same value.
		/// </summary>
		[HideFromReflection]
		new protected internal string userSpecifiedJoinStrategy
		{
			[HideFromJava]
			get
			{
				return ((org.apache.derby.impl.sql.compile.SetOperatorNode)this).userSpecifiedJoinStrategy;
			}
			[HideFromJava]
			set
			{
				((org.apache.derby.impl.sql.compile.SetOperatorNode)this).userSpecifiedJoinStrategy = value;
			}
		}
		
		/// <summary>
		/// Same pattern for the best cost estimate: a UnionNode reference reads and writes the
		/// inherited SetOperatorNode member, not a second member of its own.
		/// </summary>
		[HideFromReflection]
		new protected internal org.apache.derby.iapi.sql.compile.CostEstimate bestCostEstimate
		{
			[HideFromJava]
			get
			{
				return ((org.apache.derby.impl.sql.compile.SetOperatorNode)this).bestCostEstimate;
			}
			[HideFromJava]
			set
			{
				((org.apache.derby.impl.sql.compile.SetOperatorNode)this).bestCostEstimate = value;
			}
		}
		
		/// <summary>
		/// Same pattern for the original table name: setting it through this property changes what
		/// code typed against SetOperatorNode reads.
		/// </summary>
		[HideFromReflection]
		new protected internal org.apache.derby.impl.sql.compile.TableName origTableName
		{
			[HideFromJava]
			get
			{
				return ((org.apache.derby.impl.sql.compile.SetOperatorNode)this).origTableName;
			}
			[HideFromJava]
			set
			{
				((org.apache.derby.impl.sql.compile.SetOperatorNode)this).origTableName = value;
			}
		}
		
		/// <summary>
		/// Virtual, so a subclass can change the answer. The table-constructor checks in this
		/// class, in rejectParameters and setTableConstructorTypes, go through this method rather
		/// than reading isTableConstructor directly.
		/// </summary>
		internal virtual bool tableConstructor()
		{
			return isTableConstructor;
		}
		
		/// <summary>
		/// Hands the predicate list pl down the union tree. A child that is itself a UnionNode
		/// recurses, a SelectNode child receives the expressions through
		/// pl.pushExpressionsIntoSelect, and any other kind of child gets nothing. The left side is
		/// always handled before the right, and the same pl object is offered to every SELECT
		/// reached. Example: for (S1 UNION S2) UNION S3, the selects are visited in the order S1,
		/// S2, then S3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "org.apache.derby.iapi.error.StandardException" })]
		internal override void pushExpressions(org.apache.derby.impl.sql.compile.PredicateList pl)
		{
			if (leftResultSet is org.apache.derby.impl.sql.compile.UnionNode)
			{
				((org.apache.derby.impl.sql.compile.UnionNode)leftResultSet).pushExpressions(pl);
			}
			else if (leftResultSet is org.apache.derby.impl.sql.compile.SelectNode)
			{
				pl.pushExpressionsIntoSelect((org.apache.derby.impl.sql.compile.SelectNode)leftResultSet, true);
			}
			if (rightResultSet is org.apache.derby.impl.sql.compile.UnionNode)
			{
				((org.apache.derby.impl.sql.compile.UnionNode)rightResultSet).pushExpressions(pl);
			}
			else if (rightResultSet is org.apache.derby.impl.sql.compile.SelectNode)
			{
				pl.pushExpressionsIntoSelect((org.apache.derby.impl.sql.compile.SelectNode)rightResultSet, true);
			}
		}
		
		/// <summary>
		/// Does nothing unless this node is a table constructor. Otherwise it walks down the left
		/// spine: at each UnionNode it applies rcl to the right child, then steps to the left
		/// child. When the left child is no longer a UnionNode, it applies rcl to that last node.
		/// Example: for (R1 UNION R2) UNION R3, the rows are typed in the order R3, R2, R1. A child
		/// that is not a RowResultSetNode makes its cast throw InvalidCastException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "org.apache.derby.iapi.error.StandardException" })]
		internal override void setTableConstructorTypes(org.apache.derby.impl.sql.compile.ResultColumnList rcl)
		{
			if (tableConstructor())
			{
				org.apache.derby.impl.sql.compile.ResultSetNode resultSetNode = this;
				while (resultSetNode is org.apache.derby.impl.sql.compile.UnionNode)
				{
					org.apache.derby.impl.sql.compile.UnionNode unionNode = (org.apache.derby.impl.sql.compile.UnionNode)resultSetNode;
					((org.apache.derby.impl.sql.compile.RowResultSetNode)unionNode.rightResultSet).setTableConstructorTypes(rcl);
					// Only the left child is followed, so every right child in the chain must
					// itself be a RowResultSetNode. A union nested on the right would reach the
					// RowResultSetNode cast above.
					resultSetNode = unionNode.leftResultSet;
				}
				((org.apache.derby.impl.sql.compile.RowResultSetNode)resultSetNode).setTableConstructorTypes(rcl);
			}
		}
		
		/// <summary>
		/// bindExpressions reads the flag this sets, so it has to be called before binding if
		/// parameter types are to be inferred for this constructor.
		/// </summary>
		public virtual void markTopTableConstructor()
		{
			topTableConstructor = true;
		}
		
		/// <summary>
		/// Builds the nodes that sit above this union once optimization is done and returns the new
		/// top of the subtree. For a non-ALL union, it first adds the genNormalizeResultSetNode
		/// result when column types or lengths differ. It then places the genProjectRestrict result
		/// under a new DISTINCT node. If an ORDER BY list exists, it wraps the whole thing in an
		/// ORDER BY node. Example: a non-ALL union with mismatched types and an ORDER BY yields
		/// OrderBy, then Distinct, then the genProjectRestrict result, then the normalize node,
		/// then this. A UNION ALL with no ORDER BY returns this unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "org.apache.derby.iapi.error.StandardException" })]
		private org.apache.derby.impl.sql.compile.ResultSetNode addNewNodes()
		{
			org.apache.derby.impl.sql.compile.ResultSetNode resultSetNode = this;
			// A second call returns this node itself, not the wrapper built the first time, so the
			// first result is the one to keep. modifyAccessPath and modifyAccessPaths test the
			// flag before calling, so they never reach this branch.
			if (addNewNodesCalled)
				return this;
			addNewNodesCalled = true;
			if (!all)
			{
				// Normalization is added only when the column types and lengths do not match. When
				// they match, genProjectRestrict is called on this node directly.
				if (!columnTypesAndLengthsMatch())
				{
					resultSetNode = genNormalizeResultSetNode(this, false);
				}
				// The DISTINCT node is created with java.lang.Boolean.FALSE, this union's
				// tableProperties and the context manager. The FromTable cast requires the current
				// node, either this or the normalize node, to be a FromTable.
				resultSetNode = (org.apache.derby.impl.sql.compile.ResultSetNode)getNodeFactory().getNode(org.apache.derby.iapi.sql.compile.C_NodeTypes.DISTINCT_NODE, ((org.apache.derby.impl.sql.compile.FromTable)resultSetNode).genProjectRestrict(), java.lang.Boolean.FALSE, tableProperties, getContextManager());
				((org.apache.derby.impl.sql.compile.FromTable)resultSetNode).setTableNumber(tableNumber);
				resultSetNode.setReferencedTableMap((org.apache.derby.iapi.util.JBitSet)referencedTableMap.clone());
				// Records that duplicates are now removed above this node, so any later read of
				// all sees a UNION ALL. The addNewNodesCalled guard already keeps this branch from
				// running twice.
				all = true;
			}
			if (orderByList != null)
			{
				// ORDER BY goes outermost, above the DISTINCT when there is one, so it receives
				// the rows the DISTINCT node produces.
				resultSetNode = (org.apache.derby.impl.sql.compile.ResultSetNode)getNodeFactory().getNode(org.apache.derby.iapi.sql.compile.C_NodeTypes.ORDER_BY_NODE, resultSetNode, orderByList, tableProperties, getContextManager());
			}
			// Returns either this node or the outermost wrapper. The access-path methods below
			// return it to their caller in place of this union.
			return resultSetNode;
		}
		
		/// <summary>
		/// Computes the union's cost for code generation from both children's final estimates and
		/// caches it in finalCostEstimate. setCost takes the left child's estimated cost and row
		/// count, with the single-scan row count set to the sum for both children. add then merges
		/// the right child's estimate into the same object. Example: a left single-scan count of
		/// 100 and a right one of 40 give a starting single-scan count of 140.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "org.apache.derby.iapi.error.StandardException" })]
		public override org.apache.derby.iapi.sql.compile.CostEstimate getFinalCostEstimate()
		{
			// After the first call, the cached object is returned as is, even if a child's
			// estimate changes afterwards.
			if (finalCostEstimate != null)
				return finalCostEstimate;
			org.apache.derby.iapi.sql.compile.CostEstimate leftCE = leftResultSet.getFinalCostEstimate();
			org.apache.derby.iapi.sql.compile.CostEstimate rightCE = rightResultSet.getFinalCostEstimate();
			// A new estimate object receives the combined figures, so neither child's estimate
			// object becomes the result.
			finalCostEstimate = getNewCostEstimate();
			finalCostEstimate.setCost(leftCE.getEstimatedCost(), leftCE.rowCount(), leftCE.singleScanRowCount() + rightCE.singleScanRowCount());
			// finalCostEstimate is both the receiver and the second argument of add, and that same
			// object is what gets cached and returned.
			finalCostEstimate.add(rightCE, finalCostEstimate);
			return finalCostEstimate;
		}
		
		/// <summary>
		/// Does no setup: isTableConstructor, topTableConstructor and addNewNodesCalled keep their
		/// default false until init or the marking methods change them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UnionNode()
		{
		}

        #region org.apache.derby.impl.sql.compile.UnionNode
        /// <summary>
        /// tableConstructor must be a java.lang.Boolean and becomes the table constructor flag.
        /// tableProperties goes to the base as its fourth argument, and the other three keep their
        /// places.
        /// </summary>
        [Throws(new string[] { "org.apache.derby.iapi.error.StandardException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void init(object leftResult, object rightResult, object all, object tableConstructor, object tableProperties)
        {
            // Base setup runs before the flag is stored, so nothing reached from base.init sees
            // isTableConstructor as true for a new node.
            base.init(leftResult, rightResult, all, tableProperties);
            // A null argument fails at booleanValue and any non-Boolean fails at the cast. In both
            // cases the failure happens after base.init has run but before the flag changes.
            isTableConstructor = ((java.lang.Boolean)tableConstructor).booleanValue();
        }

        /// <summary>
        /// For a table constructor, the inherited check is skipped entirely, so parameters are
        /// accepted and bindExpressions may infer their types later. Any other union applies the
        /// inherited rejection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "org.apache.derby.iapi.error.StandardException" })]
        public override void rejectParameters()
        {
            if (!tableConstructor())
            {
                base.rejectParameters();
            }
        }

        /// <summary>
        /// One optimizer step for the union as a whole. Outer predicates are first pushed into the
        /// union where possible. Then updateBestPlanMap is called with ADD_PLAN and this node as
        /// the key, and each child is optimized with its own pushed predicate list. The children's
        /// costs are combined the same way as in getFinalCostEstimate. The current join strategy
        /// then adjusts that estimate against outerCost, and considerCost reports it to the
        /// optimizer before the same object is returned.
        /// </summary>
        [Throws(new string[] { "org.apache.derby.iapi.error.StandardException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override org.apache.derby.iapi.sql.compile.CostEstimate optimizeIt(org.apache.derby.iapi.sql.compile.Optimizer optimizer, org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList, org.apache.derby.iapi.sql.compile.CostEstimate outerCost, org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
        {
            // No predicate is pushed when predList is null or when the current access path's join
            // strategy is a hash join. In those cases predList reaches estimateCost and
            // considerCost with every entry still in place.
            if (predList != null && !((org.apache.derby.impl.sql.compile.FromTable)this).getCurrentAccessPath().getJoinStrategy().isHashJoin())
            {
                // Runs from the last index down, so removing entry i never shifts an entry not yet
                // visited. Example: with 3 predicates, when the one at index 1 is pushed and
                // removed, index 0 is still read at index 0 next.
                for (int i = predList.size() - 1; i >= 0; i--)
                {
                    org.apache.derby.iapi.sql.compile.OptimizablePredicate predicate = predList.getOptPredicate(i);
                    if (((org.apache.derby.impl.sql.compile.SetOperatorNode)this).pushOptPredicate(predicate))
                    {
                        // Only predicates that pushOptPredicate accepted are removed. Rejected
                        // ones stay in predList and are passed on to estimateCost and
                        // considerCost.
                        predList.removeOptPredicate(i);
                    }
                }
            }
            ((org.apache.derby.impl.sql.compile.TableOperatorNode)this).updateBestPlanMap(ADD_PLAN, this);
            // optimizeSource may hand back a different node, so the child fields are replaced with
            // its result. The left child is optimized before the right, and both use the same
            // outerCost.
            leftResultSet = ((org.apache.derby.impl.sql.compile.TableOperatorNode)this).optimizeSource(optimizer, leftResultSet, getLeftOptPredicateList(), outerCost);
            rightResultSet = ((org.apache.derby.impl.sql.compile.TableOperatorNode)this).optimizeSource(optimizer, rightResultSet, getRightOptPredicateList(), outerCost);
            org.apache.derby.iapi.sql.compile.CostEstimate costEstimate = ((org.apache.derby.impl.sql.compile.FromTable)this).getCostEstimate(optimizer);
            // Starts from the left child's cost and row count, with the single-scan count summed
            // over both children (for example, 100 and 40 give 140). add on the next line merges
            // in the right child's estimate.
            costEstimate.setCost(leftResultSet.getCostEstimate().getEstimatedCost(), leftResultSet.getCostEstimate().rowCount(), leftResultSet.getCostEstimate().singleScanRowCount() + rightResultSet.getCostEstimate().singleScanRowCount());
            costEstimate.add(rightResultSet.costEstimate, costEstimate);
            ((org.apache.derby.impl.sql.compile.FromTable)this).getCurrentAccessPath().getJoinStrategy().estimateCost(this, predList, null, outerCost, optimizer, costEstimate);
            // The optimizer sees predList as it stands after pushing, and the estimate it receives
            // is the same object this method returns.
            optimizer.considerCost(this, predList, costEstimate, outerCost);
            return costEstimate;
        }

        /// <summary>
        /// Re-exposes the two-argument modifyAccessPath inherited from SetOperatorNode under this
        /// class's name by calling it through a cast. It adds no step of its own, unlike the
        /// one-argument override below, which may call addNewNodes.
        /// </summary>
        [HideFromReflection]
        [NameSig("<accessstub>2|modifyAccessPath", "(Lorg.apache.derby.iapi.util.JBitSet;Lorg.apache.derby.impl.sql.compile.PredicateList;)Lorg.apache.derby.iapi.sql.compile.Optimizable;")]
        public new org.apache.derby.iapi.sql.compile.Optimizable modifyAccessPath(org.apache.derby.iapi.util.JBitSet jbitSet, org.apache.derby.impl.sql.compile.PredicateList predList)
        {
            return ((SetOperatorNode)this).modifyAccessPath(jbitSet, predList);
        }

        /// <summary>
        /// Calls the inherited body with base., not through the hiding wrapper above. Every
        /// base-prefixed member further down follows this same rule for its own name.
        /// </summary>
        [HideFromJava]
        protected internal new org.apache.derby.iapi.sql.compile.Optimizable baseModifyAccessPath(org.apache.derby.iapi.util.JBitSet jBitSet, org.apache.derby.impl.sql.compile.PredicateList predicateList)
        {
            return base.modifyAccessPath(jBitSet, predicateList);
        }

        /// <summary>
        /// Lets the inherited code adjust the access path first. On the first call only, it then
        /// discards that result and returns the wrapper tree from addNewNodes instead. When
        /// addNewNodesCalled is already true, the inherited result is returned as is. The cast to
        /// Optimizable requires whatever addNewNodes returns to implement that interface.
        /// </summary>
        [Throws(new string[] { "org.apache.derby.iapi.error.StandardException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override org.apache.derby.iapi.sql.compile.Optimizable modifyAccessPath(org.apache.derby.iapi.util.JBitSet jbitSet)
        {
            org.apache.derby.iapi.sql.compile.Optimizable optimizable = base.modifyAccessPath(jbitSet);
            if (addNewNodesCalled)
                return optimizable;
            return (org.apache.derby.iapi.sql.compile.Optimizable)addNewNodes();
        }

        /// <summary>
        /// Same two-step shape for the whole tree: the inherited modifyAccessPaths runs first, and
        /// its result is dropped on the first call in favour of addNewNodes. Later calls return the
        /// inherited result. Whichever of this method and modifyAccessPath(JBitSet) runs first is
        /// the one that builds the wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "org.apache.derby.iapi.error.StandardException" })]
        public override org.apache.derby.impl.sql.compile.ResultSetNode modifyAccessPaths()
        {
            org.apache.derby.impl.sql.compile.ResultSetNode resultSetNode = base.modifyAccessPaths();
            if (addNewNodesCalled)
                return resultSetNode;
            return addNewNodes();
        }

        /// <summary>
        /// Contributes no text, so any printed form of this node carries only what other members
        /// such as printSubNodes add.
        /// </summary>
        public override string toString()
        {
            return "";
        }

        /// <summary>
        /// After the inherited binding, infers types for parameters in a top-level table
        /// constructor that is not an insert source. A first pass over every row collects column
        /// types into one shared array sized by the left child's column count. A check then ensures
        /// the rows supplied enough, and a second pass applies the array to every row. Both passes
        /// walk the left spine as setTableConstructorTypes does: the right child at each set
        /// operator first, and the leftmost row last.
        /// </summary>
        [Throws(new string[] { "org.apache.derby.iapi.error.StandardException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void bindExpressions(org.apache.derby.impl.sql.compile.FromList fromList)
        {
            base.bindExpressions(fromList);
            // Inference is skipped for a constructor not marked as top and for one used as an
            // insert source. Those cases end with only the inherited binding.
            if (topTableConstructor && !insertSource)
            {
                // One slot per column of the left child. The same array is passed to every
                // getParamColumnTypes call and every setParamColumnTypes call, so all rows read
                // and write one shared set of slots.
                org.apache.derby.iapi.types.DataTypeDescriptor[] dataTypeDescriptorArray = new org.apache.derby.iapi.types.DataTypeDescriptor[leftResultSet.getResultColumns().size()];
                int i = 0;
                org.apache.derby.impl.sql.compile.ResultSetNode resultSetNode = this;
                // The loop tests SetOperatorNode rather than UnionNode. Each right child must be a
                // RowResultSetNode, or the cast on the line below throws.
                while (resultSetNode is org.apache.derby.impl.sql.compile.SetOperatorNode)
                {
                    org.apache.derby.impl.sql.compile.SetOperatorNode setOperatorNode = (org.apache.derby.impl.sql.compile.SetOperatorNode)resultSetNode;
                    org.apache.derby.impl.sql.compile.RowResultSetNode rowResultSetNode = (org.apache.derby.impl.sql.compile.RowResultSetNode)setOperatorNode.rightResultSet;
                    // i adds up the counts returned for each row; the leftmost row is counted
                    // after the loop ends.
                    i += getParamColumnTypes(dataTypeDescriptorArray, rowResultSetNode);
                    resultSetNode = setOperatorNode.leftResultSet;
                }
                i += getParamColumnTypes(dataTypeDescriptorArray, (org.apache.derby.impl.sql.compile.RowResultSetNode)resultSetNode);
                // Error 42Y10 is raised when the summed count stays below the column count.
                // Example: three columns with rows returning 1, 1 and 0 sum to 2, which is less
                // than 3, so binding fails. Rows returning 2 and 2 sum to 4 and pass.
                if (i < dataTypeDescriptorArray.Length)
                {
                    throw org.apache.derby.iapi.error.StandardException.newException("42Y10");
                }
                // The second pass starts again from this node, because the first pass left
                // resultSetNode at the leftmost row. Types are applied only after every row has
                // been scanned and the count check has passed.
                resultSetNode = this;
                while (resultSetNode is org.apache.derby.impl.sql.compile.SetOperatorNode)
                {
                    org.apache.derby.impl.sql.compile.SetOperatorNode setOperatorNode = (org.apache.derby.impl.sql.compile.SetOperatorNode)resultSetNode;
                    org.apache.derby.impl.sql.compile.RowResultSetNode rowResultSetNode = (org.apache.derby.impl.sql.compile.RowResultSetNode)setOperatorNode.rightResultSet;
                    setParamColumnTypes(dataTypeDescriptorArray, rowResultSetNode);
                    resultSetNode = setOperatorNode.leftResultSet;
                }
                setParamColumnTypes(dataTypeDescriptorArray, (org.apache.derby.impl.sql.compile.RowResultSetNode)resultSetNode);
            }
        }

        /// <summary>
        /// Emits code that builds the union result set. After numbering this node and fixing its
        /// cost from getFinalCostEstimate, it pushes the result-set factory and generates the left
        /// child, then the right. Either child is wrapped in a normalization result set when its
        /// columns are not an exact type-and-length match for this node's. Finally it pushes the
        /// result-set number, row count and estimated cost, and calls getUnionResultSet on the
        /// factory with 5 arguments: the left result, the right result and those three values.
        /// </summary>
        [Throws(new string[] { "org.apache.derby.iapi.error.StandardException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void generate(org.apache.derby.impl.sql.compile.ActivationClassBuilder acb, org.apache.derby.iapi.services.compiler.MethodBuilder mb)
        {
            // The number has to exist before it is pushed near the end. Normalization wrappers get
            // later numbers from getNextResultSetNumber.
            assignResultSetNumber();
            costEstimate = getFinalCostEstimate();
            // This factory reference stays at the bottom of the stack as the receiver of the final
            // getUnionResultSet call.
            acb.pushGetResultSetFactoryExpression(mb);
            leftResultSet.generate(acb, mb);
            if (!resultColumns.isExactTypeAndLengthMatch(leftResultSet.getResultColumns()))
            {
                acb.pushGetResultSetFactoryExpression(mb);
                // Before the swap the stack holds factory, left, factory. After it the stack holds
                // factory, factory, left, so the normalization code finds the new factory beneath
                // the left result, and the outer factory is left below both.
                mb.swap();
                // Each wrapper gets a fresh result-set number from the compiler context and a
                // result description from makeResultDescription.
                generateNormalizationResultSet(acb, mb, getCompilerContext().getNextResultSetNumber(), makeResultDescription());
            }
            rightResultSet.generate(acb, mb);
            // Checked separately from the left side, so either child, both or neither may get a
            // normalization wrapper.
            if (!resultColumns.isExactTypeAndLengthMatch(rightResultSet.getResultColumns()))
            {
                acb.pushGetResultSetFactoryExpression(mb);
                mb.swap();
                generateNormalizationResultSet(acb, mb, getCompilerContext().getNextResultSetNumber(), makeResultDescription());
            }
            // These three pushes plus the two child results make up the 5 arguments counted in the
            // callMethod below, so a change to the pushes must be matched in that count.
            mb.push(resultSetNumber);
            mb.push(costEstimate.rowCount());
            mb.push(costEstimate.getEstimatedCost());
            mb.callMethod(org.apache.derby.iapi.services.classfile.VMOpcode.INVOKEINTERFACE, null, "getUnionResultSet", "org.apache.derby.iapi.sql.execute.NoPutResultSet", 5);
        }

        /// <summary>
        /// Overload taking the builder as object. It casts and forwards to the typed generate, so
        /// any argument that is not an ActivationClassBuilder throws InvalidCastException before
        /// any code is emitted.
        /// </summary>
        [HideFromJava]
        [NameSig("generate", "(Lorg.apache.derby.impl.sql.compile.ActivationClassBuilder;Lorg.apache.derby.iapi.services.compiler.MethodBuilder;)V")]
        public void generate(object acb, org.apache.derby.iapi.services.compiler.MethodBuilder mb)
        {
            generate((org.apache.derby.impl.sql.compile.ActivationClassBuilder)acb, mb);
        }

        internal override string getOperatorName()
        {
            return "UNION";
        }

        /// <summary>
        /// Runs the SetOperatorNode four-argument init. Unlike the five-argument init above, it
        /// leaves isTableConstructor unchanged, which is false for a new node.
        /// </summary>
        [HideFromReflection]
        [NameSig("<accessstub>1|init", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)V")]
        public new void init(object leftResult, object rightResult, object all, object tableProperties)
        {
            ((SetOperatorNode)this).init(leftResult, rightResult, all, tableProperties);
        }

        /// <summary>
        /// Reaches the same four-argument base init as the wrapper above, without the cast, and
        /// likewise leaves the table-constructor flag untouched.
        /// </summary>
        [HideFromJava]
        protected internal new void baseInit(object leftResult, object rightResult, object all, object tableProperties)
        {
            base.init(leftResult, rightResult, all, tableProperties);
        }

        [HideFromJava]
        protected internal new bool basePushOptPredicate(org.apache.derby.iapi.sql.compile.OptimizablePredicate optimizablePredicate)
        {
            return base.pushOptPredicate(optimizablePredicate);
        }

        /// <summary>
        /// optimizeIt calls pushOptPredicate through a SetOperatorNode cast, so it reaches the
        /// inherited body rather than this wrapper. A true result there makes optimizeIt remove the
        /// predicate from the outer list.
        /// </summary>
        [NameSig("<accessstub>3|pushOptPredicate", "(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicate;)Z")]
        [HideFromReflection]
        public new bool pushOptPredicate(org.apache.derby.iapi.sql.compile.OptimizablePredicate optimizablePredicate)
        {
            return ((SetOperatorNode)this).pushOptPredicate(optimizablePredicate);
        }

        [HideFromReflection]
        [NameSig("<accessstub>4|pullOptPredicates", "(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;)V")]
        public new void pullOptPredicates(org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList)
        {
            ((SetOperatorNode)this).pullOptPredicates(optimizablePredicateList);
        }

        [HideFromJava]
        protected internal new void basePullOptPredicates(org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList)
        {
            base.pullOptPredicates(optimizablePredicateList);
        }

        /// <summary>
        /// Protected internal, like canBeOrdered, getFromTableByName, optimizeSource and a few
        /// others below, so only derived classes or code in the same assembly can call these
        /// wrappers.
        /// </summary>
        [HideFromReflection]
        [NameSig("<accessstub>5|hasUnPushedPredicates", "()Z")]
        protected internal new bool hasUnPushedPredicates()
        {
            return ((SetOperatorNode)this).hasUnPushedPredicates();
        }

        [HideFromJava]
        protected internal new bool baseHasUnPushedPredicates()
        {
            return base.hasUnPushedPredicates();
        }

        [HideFromReflection]
        [NameSig("<accessstub>6|bindResultColumns", "(Lorg.apache.derby.impl.sql.compile.FromList;)V")]
        public new void bindResultColumns(org.apache.derby.impl.sql.compile.FromList fromList)
        {
            ((SetOperatorNode)this).bindResultColumns(fromList);
        }

        [HideFromJava]
        protected internal new void baseBindResultColumns(org.apache.derby.impl.sql.compile.FromList fromList)
        {
            base.bindResultColumns(fromList);
        }

        /// <summary>
        /// The fourth parameter is typed QueryTreeNode here but is cast to DMLStatementNode before
        /// the inherited call. It must therefore be a DMLStatementNode or null, or
        /// InvalidCastException is thrown.
        /// </summary>
        [HideFromReflection]
        [NameSig("<accessstub>7|bindResultColumns", "(Lorg.apache.derby.iapi.sql.dictionary.TableDescriptor;Lorg.apache.derby.impl.sql.compile.FromVTI;Lorg.apache.derby.impl.sql.compile.ResultColumnList;Lorg.apache.derby.impl.sql.compile.DMLStatementNode;Lorg.apache.derby.impl.sql.compile.FromList;)V")]
        public new void bindResultColumns(org.apache.derby.iapi.sql.dictionary.TableDescriptor tableDescriptor, org.apache.derby.impl.sql.compile.FromVTI fromVTI, org.apache.derby.impl.sql.compile.ResultColumnList resultColumnList, org.apache.derby.impl.sql.compile.QueryTreeNode queryTreeNode, org.apache.derby.impl.sql.compile.FromList fromList)
        {
            ((SetOperatorNode)this).bindResultColumns(tableDescriptor, fromVTI, resultColumnList, (org.apache.derby.impl.sql.compile.DMLStatementNode)queryTreeNode, fromList);
        }

        /// <summary>
        /// Same rule for the fourth argument as in the wrapper above: anything other than a
        /// DMLStatementNode or null fails at the cast.
        /// </summary>
        [HideFromJava]
        protected internal new void baseBindResultColumns(org.apache.derby.iapi.sql.dictionary.TableDescriptor tableDescriptor, org.apache.derby.impl.sql.compile.FromVTI fromVTI, org.apache.derby.impl.sql.compile.ResultColumnList resultColumnList, org.apache.derby.impl.sql.compile.QueryTreeNode queryTreeNode, org.apache.derby.impl.sql.compile.FromList fromList)
        {
            base.bindResultColumns(tableDescriptor, fromVTI, resultColumnList, (org.apache.derby.impl.sql.compile.DMLStatementNode)queryTreeNode, fromList);
        }

        [HideFromReflection]
        [NameSig("<accessstub>8|bindUntypedNullsToResultColumns", "(Lorg.apache.derby.impl.sql.compile.ResultColumnList;)V")]
        public new void bindUntypedNullsToResultColumns(org.apache.derby.impl.sql.compile.ResultColumnList resultColumnList)
        {
            ((SetOperatorNode)this).bindUntypedNullsToResultColumns(resultColumnList);
        }

        [HideFromJava]
        protected internal new void baseBindUntypedNullsToResultColumns(org.apache.derby.impl.sql.compile.ResultColumnList resultColumnList)
        {
            base.bindUntypedNullsToResultColumns(resultColumnList);
        }

        [HideFromReflection]
        [NameSig("<accessstub>9|bindTargetExpressions", "(Lorg.apache.derby.impl.sql.compile.FromList;)V")]
        public new void bindTargetExpressions(org.apache.derby.impl.sql.compile.FromList fromList)
        {
            ((SetOperatorNode)this).bindTargetExpressions(fromList);
        }

        [HideFromJava]
        protected internal new void baseBindTargetExpressions(org.apache.derby.impl.sql.compile.FromList fromList)
        {
            base.bindTargetExpressions(fromList);
        }

        [HideFromReflection]
        [NameSig("<accessstub>10|preprocess", "(ILorg.apache.derby.impl.sql.compile.GroupByList;Lorg.apache.derby.impl.sql.compile.FromList;)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
        public new org.apache.derby.impl.sql.compile.ResultSetNode preprocess(int numTables, org.apache.derby.impl.sql.compile.GroupByList groupByList, org.apache.derby.impl.sql.compile.FromList fromList)
        {
            return ((SetOperatorNode)this).preprocess(numTables, groupByList, fromList);
        }

        [HideFromJava]
        protected internal new org.apache.derby.impl.sql.compile.ResultSetNode basePreprocess(int numTables, org.apache.derby.impl.sql.compile.GroupByList groupByList, org.apache.derby.impl.sql.compile.FromList fromList)
        {
            return base.preprocess(numTables, groupByList, fromList);
        }

        [NameSig("<accessstub>11|ensurePredicateList", "(I)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
        [HideFromReflection]
        public new org.apache.derby.impl.sql.compile.ResultSetNode ensurePredicateList(int numTables)
        {
            return ((SetOperatorNode)this).ensurePredicateList(numTables);
        }

        [HideFromJava]
        protected internal new org.apache.derby.impl.sql.compile.ResultSetNode baseEnsurePredicateList(int numTables)
        {
            return base.ensurePredicateList(numTables);
        }

        [HideFromReflection]
        [NameSig("<accessstub>12|verifySelectStarSubquery", "(Lorg.apache.derby.impl.sql.compile.FromList;I)V")]
        public new void verifySelectStarSubquery(org.apache.derby.impl.sql.compile.FromList fromList, int subqueryType)
        {
            ((SetOperatorNode)this).verifySelectStarSubquery(fromList, subqueryType);
        }

        [HideFromJava]
        protected internal new void baseVerifySelectStarSubquery(org.apache.derby.impl.sql.compile.FromList fromList, int subqueryType)
        {
            base.verifySelectStarSubquery(fromList, subqueryType);
        }

        [HideFromReflection]
        [NameSig("<accessstub>13|getFromTableByName", "(Ljava.lang.String;Ljava.lang.String;Z)Lorg.apache.derby.impl.sql.compile.FromTable;")]
        protected internal new org.apache.derby.impl.sql.compile.ResultSetNode getFromTableByName(string name, string exposedTableName, bool exactMatch)
        {
            return ((SetOperatorNode)this).getFromTableByName(name, exposedTableName, exactMatch);
        }

        [HideFromJava]
        protected internal new org.apache.derby.impl.sql.compile.ResultSetNode baseGetFromTableByName(string name, string exposedTableName, bool exactMatch)
        {
            return base.getFromTableByName(name, exposedTableName, exactMatch);
        }

        [HideFromReflection]
        [NameSig("<accessstub>14|setResultToBooleanTrueNode", "(Z)V")]
        public new void setResultToBooleanTrueNode(bool falseIfFalse)
        {
            ((SetOperatorNode)this).setResultToBooleanTrueNode(falseIfFalse);
        }

        [HideFromJava]
        protected internal new void baseSetResultToBooleanTrueNode(bool falseIfFalse)
        {
            base.setResultToBooleanTrueNode(falseIfFalse);
        }

        [HideFromReflection]
        [NameSig("<accessstub>15|enhanceRCLForInsert", "(I[ILorg.apache.derby.iapi.sql.dictionary.DataDictionary;Lorg.apache.derby.iapi.sql.dictionary.TableDescriptor;Lorg.apache.derby.impl.sql.compile.FromVTI;)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
        public new org.apache.derby.impl.sql.compile.ResultSetNode enhanceRCLForInsert(int numTargetColumns, int[] colMap, org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary, org.apache.derby.iapi.sql.dictionary.TableDescriptor tableDescriptor, org.apache.derby.impl.sql.compile.FromVTI fromVTI)
        {
            return ((SetOperatorNode)this).enhanceRCLForInsert(numTargetColumns, colMap, dataDictionary, tableDescriptor, fromVTI);
        }

        [HideFromJava]
        protected internal new org.apache.derby.impl.sql.compile.ResultSetNode baseEnhanceRCLForInsert(int numTargetColumns, int[] colMap, org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary, org.apache.derby.iapi.sql.dictionary.TableDescriptor tableDescriptor, org.apache.derby.impl.sql.compile.FromVTI fromVTI)
        {
            return base.enhanceRCLForInsert(numTargetColumns, colMap, dataDictionary, tableDescriptor, fromVTI);
        }

        [HideFromReflection]
        [NameSig("<accessstub>16|flattenableInFromSubquery", "(Lorg.apache.derby.impl.sql.compile.FromList;)Z")]
        public new bool flattenableInFromSubquery(org.apache.derby.impl.sql.compile.FromList fromList)
        {
            return ((SetOperatorNode)this).flattenableInFromSubquery(fromList);
        }

        [HideFromJava]
        protected internal new bool baseFlattenableInFromSubquery(org.apache.derby.impl.sql.compile.FromList fromList)
        {
            return base.flattenableInFromSubquery(fromList);
        }

        [HideFromReflection]
        [NameSig("<accessstub>17|performMaterialization", "(Lorg.apache.derby.iapi.util.JBitSet;)Z")]
        public new bool performMaterialization(org.apache.derby.iapi.util.JBitSet jbitSet)
        {
            return ((SetOperatorNode)this).performMaterialization(jbitSet);
        }

        [HideFromJava]
        protected internal new bool basePerformMaterialization(org.apache.derby.iapi.util.JBitSet jbitSet)
        {
            return base.performMaterialization(jbitSet);
        }

        /// <summary>
        /// Reaches TableOperatorNode's three-argument init, which takes no all argument and no
        /// table-constructor argument. A node set up only this way keeps isTableConstructor false.
        /// </summary>
        [NameSig("<accessstub>18|init", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)V")]
        [HideFromReflection]
        public new void init(object leftResult, object rightResult, object tableProperties)
        {
            ((TableOperatorNode)this).init(leftResult, rightResult, tableProperties);
        }

        [HideFromJava]
        protected internal new void baseInit(object leftResult, object rightResult, object tableProperties)
        {
            base.init(leftResult, rightResult, tableProperties);
        }

        [NameSig("<accessstub>19|verifyProperties", "(Lorg.apache.derby.iapi.sql.dictionary.DataDictionary;)V")]
        [HideFromReflection]
        public new void verifyProperties(org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary)
        {
            ((TableOperatorNode)this).verifyProperties(dataDictionary);
        }

        [HideFromJava]
        protected internal new void baseVerifyProperties(org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary)
        {
            base.verifyProperties(dataDictionary);
        }

        /// <summary>
        /// optimizeIt calls the TableOperatorNode body through a cast with ADD_PLAN and this node
        /// as the key. This wrapper offers the same call under the UnionNode name, with the plan
        /// key typed as object.
        /// </summary>
        [NameSig("<accessstub>20|updateBestPlanMap", "(SLjava.lang.Object;)V")]
        [HideFromReflection]
        public new void updateBestPlanMap(short action, object planKey)
        {
            ((TableOperatorNode)this).updateBestPlanMap(action, planKey);
        }

        [HideFromJava]
        protected internal new void baseUpdateBestPlanMap(short action, object planKey)
        {
            base.updateBestPlanMap(action, planKey);
        }

        [HideFromReflection]
        [NameSig("<accessstub>21|printSubNodes", "(I)V")]
        public new void printSubNodes(int depth)
        {
            ((TableOperatorNode)this).printSubNodes(depth);
        }

        [HideFromJava]
        protected internal new void basePrintSubNodes(int depth)
        {
            base.printSubNodes(depth);
        }

        [HideFromReflection]
        [NameSig("<accessstub>22|getLeftResultSet", "()Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
        public new org.apache.derby.impl.sql.compile.ResultSetNode getLeftResultSet()
        {
            return ((TableOperatorNode)this).getLeftResultSet();
        }

        [HideFromJava]
        protected internal new org.apache.derby.impl.sql.compile.ResultSetNode baseGetLeftResultSet()
        {
            return base.getLeftResultSet();
        }

        [NameSig("<accessstub>23|getRightResultSet", "()Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
        [HideFromReflection]
        public new org.apache.derby.impl.sql.compile.ResultSetNode getRightResultSet()
        {
            return ((TableOperatorNode)this).getRightResultSet();
        }

        [HideFromJava]
        protected internal new org.apache.derby.impl.sql.compile.ResultSetNode baseGetRightResultSet()
        {
            return base.getRightResultSet();
        }

        [HideFromReflection]
        [NameSig("<accessstub>24|getLeftmostResultSet", "()Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
        public new org.apache.derby.impl.sql.compile.ResultSetNode getLeftmostResultSet()
        {
            return ((TableOperatorNode)this).getLeftmostResultSet();
        }

        [HideFromJava]
        protected internal new org.apache.derby.impl.sql.compile.ResultSetNode baseGetLeftmostResultSet()
        {
            return base.getLeftmostResultSet();
        }

        [HideFromReflection]
        [NameSig("<accessstub>25|setLeftmostResultSet", "(Lorg.apache.derby.impl.sql.compile.ResultSetNode;)V")]
        public new void setLeftmostResultSet(org.apache.derby.impl.sql.compile.ResultSetNode resultSetNode)
        {
            ((TableOperatorNode)this).setLeftmostResultSet(resultSetNode);
        }

        [HideFromJava]
        protected internal new void baseSetLeftmostResultSet(org.apache.derby.impl.sql.compile.ResultSetNode resultSetNode)
        {
            base.setLeftmostResultSet(resultSetNode);
        }

        [HideFromReflection]
        [NameSig("<accessstub>26|setLevel", "(I)V")]
        public new void setLevel(int level)
        {
            ((TableOperatorNode)this).setLevel(level);
        }

        [HideFromJava]
        protected internal new void baseSetLevel(int level)
        {
            base.setLevel(level);
        }

        [HideFromReflection]
        [NameSig("<accessstub>27|getExposedName", "()Ljava.lang.String;")]
        public new string getExposedName()
        {
            return ((TableOperatorNode)this).getExposedName();
        }

        [HideFromJava]
        protected internal new string baseGetExposedName()
        {
            return base.getExposedName();
        }

        [NameSig("<accessstub>28|setNestedInParens", "(Z)V")]
        [HideFromReflection]
        public new void setNestedInParens(bool nestedInParens)
        {
            ((TableOperatorNode)this).setNestedInParens(nestedInParens);
        }

        [HideFromJava]
        protected internal new void baseSetNestedInParens(bool nestedInParens)
        {
            base.setNestedInParens(nestedInParens);
        }

        [HideFromReflection]
        [NameSig("<accessstub>29|bindNonVTITables", "(Lorg.apache.derby.iapi.sql.dictionary.DataDictionary;Lorg.apache.derby.impl.sql.compile.FromList;)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
        public new org.apache.derby.impl.sql.compile.ResultSetNode bindNonVTITables(org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary, org.apache.derby.impl.sql.compile.FromList fromList)
        {
            return ((TableOperatorNode)this).bindNonVTITables(dataDictionary, fromList);
        }

        [HideFromJava]
        protected internal new org.apache.derby.impl.sql.compile.ResultSetNode baseBindNonVTITables(org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary, org.apache.derby.impl.sql.compile.FromList fromList)
        {
            return base.bindNonVTITables(dataDictionary, fromList);
        }

        [HideFromReflection]
        [NameSig("<accessstub>30|bindVTITables", "(Lorg.apache.derby.impl.sql.compile.FromList;)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
        public new org.apache.derby.impl.sql.compile.ResultSetNode bindVTITables(org.apache.derby.impl.sql.compile.FromList fromList)
        {
            return ((TableOperatorNode)this).bindVTITables(fromList);
        }

        [HideFromJava]
        protected internal new org.apache.derby.impl.sql.compile.ResultSetNode baseBindVTITables(org.apache.derby.impl.sql.compile.FromList fromList)
        {
            return base.bindVTITables(fromList);
        }

        [NameSig("<accessstub>31|bindExpressionsWithTables", "(Lorg.apache.derby.impl.sql.compile.FromList;)V")]
        [HideFromReflection]
        public new void bindExpressionsWithTables(org.apache.derby.impl.sql.compile.FromList fromList)
        {
            ((TableOperatorNode)this).bindExpressionsWithTables(fromList);
        }

        [HideFromJava]
        protected internal new void baseBindExpressionsWithTables(org.apache.derby.impl.sql.compile.FromList fromList)
        {
            base.bindExpressionsWithTables(fromList);
        }

        [HideFromReflection]
        [NameSig("<accessstub>32|optimize", "(Lorg.apache.derby.iapi.sql.dictionary.DataDictionary;Lorg.apache.derby.impl.sql.compile.PredicateList;D)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
        public new org.apache.derby.impl.sql.compile.ResultSetNode optimize(org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary, org.apache.derby.impl.sql.compile.PredicateList predicateList, double outerRows)
        {
            return ((TableOperatorNode)this).optimize(dataDictionary, predicateList, outerRows);
        }

        [HideFromJava]
        protected internal new org.apache.derby.impl.sql.compile.ResultSetNode baseOptimize(org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary, org.apache.derby.impl.sql.compile.PredicateList predicateList, double outerRows)
        {
            return base.optimize(dataDictionary, predicateList, outerRows);
        }

        [HideFromReflection]
        [NameSig("<accessstub>33|referencesTarget", "(Ljava.lang.String;Z)Z")]
        public new bool referencesTarget(string name, bool baseTable)
        {
            return ((TableOperatorNode)this).referencesTarget(name, baseTable);
        }

        [HideFromJava]
        protected internal new bool baseReferencesTarget(string name, bool baseTable)
        {
            return base.referencesTarget(name, baseTable);
        }

        [HideFromReflection]
        [NameSig("<accessstub>34|referencesSessionSchema", "()Z")]
        public new bool referencesSessionSchema()
        {
            return ((TableOperatorNode)this).referencesSessionSchema();
        }

        [HideFromJava]
        protected internal new bool baseReferencesSessionSchema()
        {
            return base.referencesSessionSchema();
        }

        /// <summary>
        /// optimizeIt calls the TableOperatorNode body through a cast for each child in turn and
        /// stores each result back into the matching child field.
        /// </summary>
        [NameSig("<accessstub>35|optimizeSource", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.impl.sql.compile.ResultSetNode;Lorg.apache.derby.impl.sql.compile.PredicateList;Lorg.apache.derby.iapi.sql.compile.CostEstimate;)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
        [HideFromReflection]
        protected internal new org.apache.derby.impl.sql.compile.ResultSetNode optimizeSource(org.apache.derby.iapi.sql.compile.Optimizer optimizer, org.apache.derby.impl.sql.compile.ResultSetNode resultSetNode, org.apache.derby.impl.sql.compile.PredicateList predicateList, org.apache.derby.iapi.sql.compile.CostEstimate costEstimate)
        {
            return ((TableOperatorNode)this).optimizeSource(optimizer, resultSetNode, predicateList, costEstimate);
        }

        [HideFromJava]
        protected internal new org.apache.derby.impl.sql.compile.ResultSetNode baseOptimizeSource(org.apache.derby.iapi.sql.compile.Optimizer optimizer, org.apache.derby.impl.sql.compile.ResultSetNode resultSetNode, org.apache.derby.impl.sql.compile.PredicateList predicateList, org.apache.derby.iapi.sql.compile.CostEstimate costEstimate)
        {
            return base.optimizeSource(optimizer, resultSetNode, predicateList, costEstimate);
        }

        [HideFromReflection]
        [NameSig("<accessstub>36|accept", "(Lorg.apache.derby.iapi.sql.compile.Visitor;)Lorg.apache.derby.iapi.sql.compile.Visitable;")]
        public new org.apache.derby.iapi.sql.compile.Visitable accept(org.apache.derby.iapi.sql.compile.Visitor visitor)
        {
            return ((TableOperatorNode)this).accept(visitor);
        }

        [HideFromJava]
        protected internal new org.apache.derby.iapi.sql.compile.Visitable baseAccept(org.apache.derby.iapi.sql.compile.Visitor visitor)
        {
            return base.accept(visitor);
        }

        [HideFromReflection]
        [NameSig("<accessstub>37|needsSpecialRCLBinding", "()Z")]
        public new bool needsSpecialRCLBinding()
        {
            return ((TableOperatorNode)this).needsSpecialRCLBinding();
        }

        [HideFromJava]
        protected internal new bool baseNeedsSpecialRCLBinding()
        {
            return base.needsSpecialRCLBinding();
        }

        /// <summary>
        /// Reaches FromTable's two-argument init, which takes a single child and table properties.
        /// Neither a right child nor the table-constructor flag is supplied on this path.
        /// </summary>
        [HideFromReflection]
        [NameSig("<accessstub>38|init", "(Ljava.lang.Object;Ljava.lang.Object;)V")]
        public new void init(object childResult, object tableProperties)
        {
            ((FromTable)this).init(childResult, tableProperties);
        }

        [HideFromJava]
        protected internal new void baseInit(object childResult, object tableProperties)
        {
            base.init(childResult, tableProperties);
        }

        [HideFromReflection]
        [NameSig("<accessstub>39|getCorrelationName", "()Ljava.lang.String;")]
        public new string getCorrelationName()
        {
            return ((FromTable)this).getCorrelationName();
        }

        [HideFromJava]
        protected internal new string baseGetCorrelationName()
        {
            return base.getCorrelationName();
        }

        [NameSig("<accessstub>40|nextAccessPath", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;Lorg.apache.derby.iapi.sql.compile.RowOrdering;)Z")]
        [HideFromReflection]
        public new bool nextAccessPath(org.apache.derby.iapi.sql.compile.Optimizer optimizer, org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList, org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
        {
            return ((FromTable)this).nextAccessPath(optimizer, optimizablePredicateList, rowOrdering);
        }

        [HideFromJava]
        protected internal new bool baseNextAccessPath(org.apache.derby.iapi.sql.compile.Optimizer optimizer, org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList, org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
        {
            return base.nextAccessPath(optimizer, optimizablePredicateList, rowOrdering);
        }

        [HideFromReflection]
        [NameSig("<accessstub>41|canBeOrdered", "()Z")]
        protected internal new bool canBeOrdered()
        {
            return ((FromTable)this).canBeOrdered();
        }

        [HideFromJava]
        protected internal new bool baseCanBeOrdered()
        {
            return base.canBeOrdered();
        }

        /// <summary>
        /// optimizeIt reads the join strategy from the current access path twice: once to decide
        /// whether to push predicates, and once to let it adjust the combined cost estimate.
        /// </summary>
        [NameSig("<accessstub>42|getCurrentAccessPath", "()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
        [HideFromReflection]
        public new org.apache.derby.iapi.sql.compile.AccessPath getCurrentAccessPath()
        {
            return ((FromTable)this).getCurrentAccessPath();
        }

        [HideFromJava]
        protected internal new org.apache.derby.iapi.sql.compile.AccessPath baseGetCurrentAccessPath()
        {
            return base.getCurrentAccessPath();
        }

        [NameSig("<accessstub>43|getBestAccessPath", "()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
        [HideFromReflection]
        public new org.apache.derby.iapi.sql.compile.AccessPath getBestAccessPath()
        {
            return ((FromTable)this).getBestAccessPath();
        }

        [HideFromJava]
        protected internal new org.apache.derby.iapi.sql.compile.AccessPath baseGetBestAccessPath()
        {
            return base.getBestAccessPath();
        }

        [HideFromReflection]
        [NameSig("<accessstub>44|getBestSortAvoidancePath", "()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
        public new org.apache.derby.iapi.sql.compile.AccessPath getBestSortAvoidancePath()
        {
            return ((FromTable)this).getBestSortAvoidancePath();
        }

        [HideFromJava]
        protected internal new org.apache.derby.iapi.sql.compile.AccessPath baseGetBestSortAvoidancePath()
        {
            return base.getBestSortAvoidancePath();
        }

        [NameSig("<accessstub>45|getTrulyTheBestAccessPath", "()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
        [HideFromReflection]
        public new org.apache.derby.iapi.sql.compile.AccessPath getTrulyTheBestAccessPath()
        {
            return ((FromTable)this).getTrulyTheBestAccessPath();
        }

        [HideFromJava]
        protected internal new org.apache.derby.iapi.sql.compile.AccessPath baseGetTrulyTheBestAccessPath()
        {
            return base.getTrulyTheBestAccessPath();
        }

        [NameSig("<accessstub>46|rememberSortAvoidancePath", "()V")]
        [HideFromReflection]
        public new void rememberSortAvoidancePath()
        {
            ((FromTable)this).rememberSortAvoidancePath();
        }

        [HideFromJava]
        protected internal new void baseRememberSortAvoidancePath()
        {
            base.rememberSortAvoidancePath();
        }

        [NameSig("<accessstub>47|considerSortAvoidancePath", "()Z")]
        [HideFromReflection]
        public new bool considerSortAvoidancePath()
        {
            return ((FromTable)this).considerSortAvoidancePath();
        }

        [HideFromJava]
        protected internal new bool baseConsiderSortAvoidancePath()
        {
            return base.considerSortAvoidancePath();
        }

        [NameSig("<accessstub>48|rememberJoinStrategyAsBest", "(Lorg.apache.derby.iapi.sql.compile.AccessPath;)V")]
        [HideFromReflection]
        public new void rememberJoinStrategyAsBest(org.apache.derby.iapi.sql.compile.AccessPath accessPath)
        {
            ((FromTable)this).rememberJoinStrategyAsBest(accessPath);
        }

        [HideFromJava]
        protected internal new void baseRememberJoinStrategyAsBest(org.apache.derby.iapi.sql.compile.AccessPath accessPath)
        {
            base.rememberJoinStrategyAsBest(accessPath);
        }

        [HideFromReflection]
        [NameSig("<accessstub>49|getTableDescriptor", "()Lorg.apache.derby.iapi.sql.dictionary.TableDescriptor;")]
        public new org.apache.derby.iapi.sql.dictionary.TableDescriptor getTableDescriptor()
        {
            return ((FromTable)this).getTableDescriptor();
        }

        [HideFromJava]
        protected internal new org.apache.derby.iapi.sql.dictionary.TableDescriptor baseGetTableDescriptor()
        {
            return base.getTableDescriptor();
        }

        [HideFromReflection]
        [NameSig("<accessstub>50|isCoveringIndex", "(Lorg.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor;)Z")]
        public new bool isCoveringIndex(org.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor conglomerateDescriptor)
        {
            return ((FromTable)this).isCoveringIndex(conglomerateDescriptor);
        }

        [HideFromJava]
        protected internal new bool baseIsCoveringIndex(org.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor conglomerateDescriptor)
        {
            return base.isCoveringIndex(conglomerateDescriptor);
        }

        [NameSig("<accessstub>51|getProperties", "()Ljava.util.Properties;")]
        [HideFromReflection]
        public new java.util.Properties getProperties()
        {
            return ((FromTable)this).getProperties();
        }

        [HideFromJava]
        protected internal new java.util.Properties baseGetProperties()
        {
            return base.getProperties();
        }

        [NameSig("<accessstub>52|setProperties", "(Ljava.util.Properties;)V")]
        [HideFromReflection]
        public new void setProperties(java.util.Properties properties)
        {
            ((FromTable)this).setProperties(properties);
        }

        [HideFromJava]
        protected internal new void baseSetProperties(java.util.Properties properties)
        {
            base.setProperties(properties);
        }

        [NameSig("<accessstub>53|getName", "()Ljava.lang.String;")]
        [HideFromReflection]
        public new string getName()
        {
            return ((FromTable)this).getName();
        }

        [HideFromJava]
        protected internal new string baseGetName()
        {
            return base.getName();
        }

        [NameSig("<accessstub>54|getBaseTableName", "()Ljava.lang.String;")]
        [HideFromReflection]
        public new string getBaseTableName()
        {
            return ((FromTable)this).getBaseTableName();
        }

        [HideFromJava]
        protected internal new string baseGetBaseTableName()
        {
            return base.getBaseTableName();
        }

        [HideFromReflection]
        [NameSig("<accessstub>55|convertAbsoluteToRelativeColumnPosition", "(I)I")]
        public new int convertAbsoluteToRelativeColumnPosition(int absolutePosition)
        {
            return ((FromTable)this).convertAbsoluteToRelativeColumnPosition(absolutePosition);
        }

        [HideFromJava]
        protected internal new int baseConvertAbsoluteToRelativeColumnPosition(int absolutePosition)
        {
            return base.convertAbsoluteToRelativeColumnPosition(absolutePosition);
        }

        [HideFromReflection]
        [NameSig("<accessstub>56|rememberAsBest", "(ILorg.apache.derby.iapi.sql.compile.Optimizer;)V")]
        public new void rememberAsBest(int planType, org.apache.derby.iapi.sql.compile.Optimizer optimizer)
        {
            ((FromTable)this).rememberAsBest(planType, optimizer);
        }

        [HideFromJava]
        protected internal new void baseRememberAsBest(int planType, org.apache.derby.iapi.sql.compile.Optimizer optimizer)
        {
            base.rememberAsBest(planType, optimizer);
        }

        [NameSig("<accessstub>57|startOptimizing", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.iapi.sql.compile.RowOrdering;)V")]
        [HideFromReflection]
        public new void startOptimizing(org.apache.derby.iapi.sql.compile.Optimizer optimizer, org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
        {
            ((FromTable)this).startOptimizing(optimizer, rowOrdering);
        }

        [HideFromJava]
        protected internal new void baseStartOptimizing(org.apache.derby.iapi.sql.compile.Optimizer optimizer, org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
        {
            base.startOptimizing(optimizer, rowOrdering);
        }

        [NameSig("<accessstub>58|resetJoinStrategies", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;)V")]
        [HideFromReflection]
        protected internal new void resetJoinStrategies(org.apache.derby.iapi.sql.compile.Optimizer optimizer)
        {
            ((FromTable)this).resetJoinStrategies(optimizer);
        }

        [HideFromJava]
        protected internal new void baseResetJoinStrategies(org.apache.derby.iapi.sql.compile.Optimizer optimizer)
        {
            base.resetJoinStrategies(optimizer);
        }

        [NameSig("<accessstub>59|estimateCost", "(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;Lorg.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor;Lorg.apache.derby.iapi.sql.compile.CostEstimate;Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.iapi.sql.compile.RowOrdering;)Lorg.apache.derby.iapi.sql.compile.CostEstimate;")]
        [HideFromReflection]
        public new org.apache.derby.iapi.sql.compile.CostEstimate estimateCost(org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList, org.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor conglomerateDescriptor, org.apache.derby.iapi.sql.compile.CostEstimate costEstimate, org.apache.derby.iapi.sql.compile.Optimizer optimizer, org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
        {
            return ((FromTable)this).estimateCost(optimizablePredicateList, conglomerateDescriptor, costEstimate, optimizer, rowOrdering);
        }

        [HideFromJava]
        protected internal new org.apache.derby.iapi.sql.compile.CostEstimate baseEstimateCost(org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList, org.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor conglomerateDescriptor, org.apache.derby.iapi.sql.compile.CostEstimate costEstimate, org.apache.derby.iapi.sql.compile.Optimizer optimizer, org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
        {
            return base.estimateCost(optimizablePredicateList, conglomerateDescriptor, costEstimate, optimizer, rowOrdering);
        }

        [HideFromReflection]
        [NameSig("<accessstub>60|isBaseTable", "()Z")]
        public new bool isBaseTable()
        {
            return ((FromTable)this).isBaseTable();
        }

        [HideFromJava]
        protected internal new bool baseIsBaseTable()
        {
            return base.isBaseTable();
        }

        [HideFromReflection]
        [NameSig("<accessstub>61|isMaterializable", "()Z")]
        public new bool isMaterializable()
        {
            return ((FromTable)this).isMaterializable();
        }

        [HideFromJava]
        protected internal new bool baseIsMaterializable()
        {
            return base.isMaterializable();
        }

        [HideFromReflection]
        [NameSig("<accessstub>62|supportsMultipleInstantiations", "()Z")]
        public new bool supportsMultipleInstantiations()
        {
            return ((FromTable)this).supportsMultipleInstantiations();
        }

        [HideFromJava]
        protected internal new bool baseSupportsMultipleInstantiations()
        {
            return base.supportsMultipleInstantiations();
        }

        [NameSig("<accessstub>63|getTableNumber", "()I")]
        [HideFromReflection]
        public new int getTableNumber()
        {
            return ((FromTable)this).getTableNumber();
        }

        [HideFromJava]
        protected internal new int baseGetTableNumber()
        {
            return base.getTableNumber();
        }

        [HideFromReflection]
        [NameSig("<accessstub>64|hasTableNumber", "()Z")]
        public new bool hasTableNumber()
        {
            return ((FromTable)this).hasTableNumber();
        }

        [HideFromJava]
        protected internal new bool baseHasTableNumber()
        {
            return base.hasTableNumber();
        }

        [NameSig("<accessstub>65|forUpdate", "()Z")]
        [HideFromReflection]
        public new bool forUpdate()
        {
            return ((FromTable)this).forUpdate();
        }

        [HideFromJava]
        protected internal new bool baseForUpdate()
        {
            return base.forUpdate();
        }

        [HideFromReflection]
        [NameSig("<accessstub>66|initialCapacity", "()I")]
        public new int initialCapacity()
        {
            return ((FromTable)this).initialCapacity();
        }

        [HideFromJava]
        protected internal new int baseInitialCapacity()
        {
            return base.initialCapacity();
        }

        [NameSig("<accessstub>67|loadFactor", "()F")]
        [HideFromReflection]
        public new float loadFactor()
        {
            return ((FromTable)this).loadFactor();
        }

        [HideFromJava]
        protected internal new float baseLoadFactor()
        {
            return base.loadFactor();
        }

        [HideFromReflection]
        [NameSig("<accessstub>68|maxCapacity", "(Lorg.apache.derby.iapi.sql.compile.JoinStrategy;I)I")]
        public new int maxCapacity(org.apache.derby.iapi.sql.compile.JoinStrategy joinStrategy, int maxMemoryPerTable)
        {
            return ((FromTable)this).maxCapacity(joinStrategy, maxMemoryPerTable);
        }

        [HideFromJava]
        protected internal new int baseMaxCapacity(org.apache.derby.iapi.sql.compile.JoinStrategy joinStrategy, int maxMemoryPerTable)
        {
            return base.maxCapacity(joinStrategy, maxMemoryPerTable);
        }

        [HideFromReflection]
        [NameSig("<accessstub>69|hashKeyColumns", "()[I")]
        public new int[] hashKeyColumns()
        {
            return ((FromTable)this).hashKeyColumns();
        }

        [HideFromJava]
        protected internal new int[] baseHashKeyColumns()
        {
            return base.hashKeyColumns();
        }

        [HideFromReflection]
        [NameSig("<accessstub>70|setHashKeyColumns", "([I)V")]
        public new void setHashKeyColumns(int[] columnNumbers)
        {
            ((FromTable)this).setHashKeyColumns(columnNumbers);
        }

        [HideFromJava]
        protected internal new void baseSetHashKeyColumns(int[] columnNumbers)
        {
            base.setHashKeyColumns(columnNumbers);
        }

        [HideFromReflection]
        [NameSig("<accessstub>71|feasibleJoinStrategy", "(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;Lorg.apache.derby.iapi.sql.compile.Optimizer;)Z")]
        public new bool feasibleJoinStrategy(org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList, org.apache.derby.iapi.sql.compile.Optimizer optimizer)
        {
            return ((FromTable)this).feasibleJoinStrategy(optimizablePredicateList, optimizer);
        }

        [HideFromJava]
        protected internal new bool baseFeasibleJoinStrategy(org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList, org.apache.derby.iapi.sql.compile.Optimizer optimizer)
        {
            return base.feasibleJoinStrategy(optimizablePredicateList, optimizer);
        }

        [HideFromJava]
        protected internal new bool baseMemoryUsageOK(double rowCount, int maxMemoryPerTable)
        {
            return base.memoryUsageOK(rowCount, maxMemoryPerTable);
        }

        [NameSig("<accessstub>72|memoryUsageOK", "(DI)Z")]
        [HideFromReflection]
        public new bool memoryUsageOK(double rowCount, int maxMemoryPerTable)
        {
            return ((FromTable)this).memoryUsageOK(rowCount, maxMemoryPerTable);
        }

        [HideFromJava]
        protected internal new bool baseLegalJoinOrder(org.apache.derby.iapi.util.JBitSet jbitSet)
        {
            return base.legalJoinOrder(jbitSet);
        }

        [NameSig("<accessstub>73|legalJoinOrder", "(Lorg.apache.derby.iapi.util.JBitSet;)Z")]
        [HideFromReflection]
        public new bool legalJoinOrder(org.apache.derby.iapi.util.JBitSet jbitSet)
        {
            return ((FromTable)this).legalJoinOrder(jbitSet);
        }

        [NameSig("<accessstub>74|getNumColumnsReturned", "()I")]
        [HideFromReflection]
        public new int getNumColumnsReturned()
        {
            return ((FromTable)this).getNumColumnsReturned();
        }

        [HideFromJava]
        protected internal new int baseGetNumColumnsReturned()
        {
            return base.getNumColumnsReturned();
        }

        [NameSig("<accessstub>75|isTargetTable", "()Z")]
        [HideFromReflection]
        public new bool isTargetTable()
        {
            return ((FromTable)this).isTargetTable();
        }

        [HideFromJava]
        protected internal new bool baseIsTargetTable()
        {
            return base.isTargetTable();
        }

        [NameSig("<accessstub>76|isOneRowScan", "()Z")]
        [HideFromReflection]
        public new bool isOneRowScan()
        {
            return ((FromTable)this).isOneRowScan();
        }

        [HideFromJava]
        protected internal new bool baseIsOneRowScan()
        {
            return base.isOneRowScan();
        }

        [NameSig("<accessstub>77|initAccessPaths", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;)V")]
        [HideFromReflection]
        public new void initAccessPaths(org.apache.derby.iapi.sql.compile.Optimizer optimizer)
        {
            ((FromTable)this).initAccessPaths(optimizer);
        }

        [HideFromJava]
        protected internal new void baseInitAccessPaths(org.apache.derby.iapi.sql.compile.Optimizer optimizer)
        {
            base.initAccessPaths(optimizer);
        }

        [NameSig("<accessstub>78|uniqueJoin", "(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;)D")]
        [HideFromReflection]
        public new double uniqueJoin(org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList)
        {
            return ((FromTable)this).uniqueJoin(optimizablePredicateList);
        }

        [HideFromJava]
        protected internal new double baseUniqueJoin(org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList)
        {
            return base.uniqueJoin(optimizablePredicateList);
        }

        [HideFromReflection]
        [NameSig("<accessstub>79|cursorTargetTable", "()Z")]
        protected internal new bool cursorTargetTable()
        {
            return ((FromTable)this).cursorTargetTable();
        }

        [HideFromJava]
        protected internal new bool baseCursorTargetTable()
        {
            return base.cursorTargetTable();
        }

        /// <summary>
        /// optimizeIt fills the object obtained from the FromTable form of this call with the
        /// combined child costs, then reports that same object to the optimizer.
        /// </summary>
        [NameSig("<accessstub>80|getCostEstimate", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;)Lorg.apache.derby.iapi.sql.compile.CostEstimate;")]
        [HideFromReflection]
        protected internal new org.apache.derby.iapi.sql.compile.CostEstimate getCostEstimate(org.apache.derby.iapi.sql.compile.Optimizer optimizer)
        {
            return ((FromTable)this).getCostEstimate(optimizer);
        }

        [HideFromJava]
        protected internal new org.apache.derby.iapi.sql.compile.CostEstimate baseGetCostEstimate(org.apache.derby.iapi.sql.compile.Optimizer optimizer)
        {
            return base.getCostEstimate(optimizer);
        }

        [NameSig("<accessstub>81|getScratchCostEstimate", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;)Lorg.apache.derby.iapi.sql.compile.CostEstimate;")]
        [HideFromReflection]
        protected internal new org.apache.derby.iapi.sql.compile.CostEstimate getScratchCostEstimate(org.apache.derby.iapi.sql.compile.Optimizer optimizer)
        {
            return ((FromTable)this).getScratchCostEstimate(optimizer);
        }

        [HideFromJava]
        protected internal new org.apache.derby.iapi.sql.compile.CostEstimate baseGetScratchCostEstimate(org.apache.derby.iapi.sql.compile.Optimizer optimizer)
        {
            return base.getScratchCostEstimate(optimizer);
        }

        [HideFromReflection]
        [NameSig("<accessstub>82|setCostEstimate", "(Lorg.apache.derby.iapi.sql.compile.CostEstimate;)V")]
        protected internal new void setCostEstimate(org.apache.derby.iapi.sql.compile.CostEstimate costEstimate)
        {
            ((FromTable)this).setCostEstimate(costEstimate);
        }

        [HideFromJava]
        protected internal new void baseSetCostEstimate(org.apache.derby.iapi.sql.compile.CostEstimate costEstimate)
        {
            base.setCostEstimate(costEstimate);
        }

        [NameSig("<accessstub>83|assignCostEstimate", "(Lorg.apache.derby.iapi.sql.compile.CostEstimate;)V")]
        [HideFromReflection]
        protected internal new void assignCostEstimate(org.apache.derby.iapi.sql.compile.CostEstimate costEstimate)
        {
            ((FromTable)this).assignCostEstimate(costEstimate);
        }

        [HideFromJava]
        protected internal new void baseAssignCostEstimate(org.apache.derby.iapi.sql.compile.CostEstimate costEstimate)
        {
            base.assignCostEstimate(costEstimate);
        }

        [HideFromReflection]
        [NameSig("<accessstub>84|getResultColumnsForList", "(Lorg.apache.derby.impl.sql.compile.TableName;Lorg.apache.derby.impl.sql.compile.ResultColumnList;Lorg.apache.derby.impl.sql.compile.TableName;)Lorg.apache.derby.impl.sql.compile.ResultColumnList;")]
        public new org.apache.derby.impl.sql.compile.ResultColumnList getResultColumnsForList(org.apache.derby.impl.sql.compile.TableName tableName, org.apache.derby.impl.sql.compile.ResultColumnList resultColumnList, org.apache.derby.impl.sql.compile.TableName tableName1)
        {
            return ((FromTable)this).getResultColumnsForList(tableName, resultColumnList, tableName1);
        }

        [HideFromJava]
        protected internal new org.apache.derby.impl.sql.compile.ResultColumnList baseGetResultColumnsForList(org.apache.derby.impl.sql.compile.TableName tableName, org.apache.derby.impl.sql.compile.ResultColumnList resultColumnList, org.apache.derby.impl.sql.compile.TableName tableName1)
        {
            return base.getResultColumnsForList(tableName, resultColumnList, tableName1);
        }

        /// <summary>
        /// addNewNodes calls setTableNumber on the new DISTINCT node through its own FromTable
        /// reference, not on this union, so this wrapper is not involved in that step.
        /// </summary>
        [HideFromReflection]
        [NameSig("<accessstub>85|setTableNumber", "(I)V")]
        public new void setTableNumber(int tableNumber)
        {
            ((FromTable)this).setTableNumber(tableNumber);
        }

        [HideFromJava]
        protected internal new void baseSetTableNumber(int tableNumber)
        {
            base.setTableNumber(tableNumber);
        }

        [NameSig("<accessstub>86|getTableName", "()Lorg.apache.derby.impl.sql.compile.TableName;")]
        [HideFromReflection]
        public new org.apache.derby.impl.sql.compile.TableName getTableName()
        {
            return ((FromTable)this).getTableName();
        }

        [HideFromJava]
        protected internal new org.apache.derby.impl.sql.compile.TableName baseGetTableName()
        {
            return base.getTableName();
        }

        [HideFromReflection]
        [NameSig("<accessstub>87|getLevel", "()I")]
        public new int getLevel()
        {
            return ((FromTable)this).getLevel();
        }

        [HideFromJava]
        protected internal new int baseGetLevel()
        {
            return base.getLevel();
        }

        [NameSig("<accessstub>88|getSchemaDescriptor", "()Lorg.apache.derby.iapi.sql.dictionary.SchemaDescriptor;")]
        [HideFromReflection]
        public new org.apache.derby.iapi.sql.dictionary.SchemaDescriptor getSchemaDescriptor()
        {
            return ((FromTable)this).getSchemaDescriptor();
        }

        [HideFromJava]
        protected internal new org.apache.derby.iapi.sql.dictionary.SchemaDescriptor baseGetSchemaDescriptor()
        {
            return base.getSchemaDescriptor();
        }

        [HideFromReflection]
        [NameSig("<accessstub>89|getSchemaDescriptor", "(Lorg.apache.derby.impl.sql.compile.TableName;)Lorg.apache.derby.iapi.sql.dictionary.SchemaDescriptor;")]
        public new org.apache.derby.iapi.sql.dictionary.SchemaDescriptor getSchemaDescriptor(org.apache.derby.impl.sql.compile.TableName tableName)
        {
            return ((FromTable)this).getSchemaDescriptor(tableName);
        }

        [HideFromJava]
        protected internal new org.apache.derby.iapi.sql.dictionary.SchemaDescriptor baseGetSchemaDescriptor(org.apache.derby.impl.sql.compile.TableName tableName)
        {
            return base.getSchemaDescriptor(tableName);
        }

        [HideFromReflection]
        [NameSig("<accessstub>90|isFlattenableJoinNode", "()Z")]
        public new bool isFlattenableJoinNode()
        {
            return ((FromTable)this).isFlattenableJoinNode();
        }

        [HideFromJava]
        protected internal new bool baseIsFlattenableJoinNode()
        {
            return base.isFlattenableJoinNode();
        }

        /// <summary>
        /// The base-prefixed twin for this member is spelled baseLojReorderable, not with the
        /// underscore, so a search for the base form by the wrapper's name will not find it.
        /// </summary>
        [NameSig("<accessstub>91|LOJ_reorderable", "(I)Z")]
        [HideFromReflection]
        public new bool LOJ_reorderable(int numTables)
        {
            return ((FromTable)this).LOJ_reorderable(numTables);
        }

        [HideFromJava]
        protected internal new bool baseLojReorderable(int numTables)
        {
            return base.LOJ_reorderable(numTables);
        }

        [HideFromReflection]
        [NameSig("<accessstub>92|transformOuterJoins", "(Lorg.apache.derby.impl.sql.compile.ValueNode;I)Lorg.apache.derby.impl.sql.compile.FromTable;")]
        public new org.apache.derby.impl.sql.compile.ResultSetNode transformOuterJoins(org.apache.derby.impl.sql.compile.ValueNode valueNode, int numTables)
        {
            return ((FromTable)this).transformOuterJoins(valueNode, numTables);
        }

        [HideFromJava]
        protected internal new org.apache.derby.impl.sql.compile.ResultSetNode baseTransformOuterJoins(org.apache.derby.impl.sql.compile.ValueNode valueNode, int numTables)
        {
            return base.transformOuterJoins(valueNode, numTables);
        }

        [HideFromReflection]
        [NameSig("<accessstub>93|fillInReferencedTableMap", "(Lorg.apache.derby.iapi.util.JBitSet;)V")]
        public new void fillInReferencedTableMap(org.apache.derby.iapi.util.JBitSet jbitSet)
        {
            ((FromTable)this).fillInReferencedTableMap(jbitSet);
        }

        [HideFromJava]
        protected internal new void baseFillInReferencedTableMap(org.apache.derby.iapi.util.JBitSet jbitSet)
        {
            base.fillInReferencedTableMap(jbitSet);
        }

        [NameSig("<accessstub>94|markUpdatableByCursor", "(Ljava.util.Vector;)V")]
        [HideFromReflection]
        protected internal new void markUpdatableByCursor(java.util.Vector vector)
        {
            ((FromTable)this).markUpdatableByCursor(vector);
        }

        [HideFromJava]
        protected internal new void baseMarkUpdatableByCursor(java.util.Vector vector)
        {
            base.markUpdatableByCursor(vector);
        }

        [NameSig("<accessstub>95|flatten", "(Lorg.apache.derby.impl.sql.compile.ResultColumnList;Lorg.apache.derby.impl.sql.compile.PredicateList;Lorg.apache.derby.impl.sql.compile.SubqueryList;Lorg.apache.derby.impl.sql.compile.GroupByList;)Lorg.apache.derby.impl.sql.compile.FromList;")]
        [HideFromReflection]
        public new org.apache.derby.impl.sql.compile.FromList flatten(org.apache.derby.impl.sql.compile.ResultColumnList resultColumnList, org.apache.derby.impl.sql.compile.PredicateList predicateList, org.apache.derby.impl.sql.compile.SubqueryList subqueryList, org.apache.derby.impl.sql.compile.GroupByList groupByList)
        {
            return ((FromTable)this).flatten(resultColumnList, predicateList, subqueryList, groupByList);
        }

        [HideFromJava]
        protected internal new org.apache.derby.impl.sql.compile.FromList baseFlatten(org.apache.derby.impl.sql.compile.ResultColumnList resultColumnList, org.apache.derby.impl.sql.compile.PredicateList predicateList, org.apache.derby.impl.sql.compile.SubqueryList subqueryList, org.apache.derby.impl.sql.compile.GroupByList groupByList)
        {
            return base.flatten(resultColumnList, predicateList, subqueryList, groupByList);
        }

        [HideFromReflection]
        [NameSig("<accessstub>96|tellRowOrderingAboutConstantColumns", "(Lorg.apache.derby.iapi.sql.compile.RowOrdering;Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;)V")]
        protected internal new void tellRowOrderingAboutConstantColumns(org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering, org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList)
        {
            ((FromTable)this).tellRowOrderingAboutConstantColumns(rowOrdering, optimizablePredicateList);
        }

        [HideFromJava]
        protected internal new void baseTellRowOrderingAboutConstantColumns(org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering, org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList)
        {
            base.tellRowOrderingAboutConstantColumns(rowOrdering, optimizablePredicateList);
        }

        [HideFromReflection]
        [NameSig("<accessstub>97|setOrigTableName", "(Lorg.apache.derby.impl.sql.compile.TableName;)V")]
        public new void setOrigTableName(org.apache.derby.impl.sql.compile.TableName tableName)
        {
            ((FromTable)this).setOrigTableName(tableName);
        }

        [HideFromJava]
        protected internal new void baseSetOrigTableName(org.apache.derby.impl.sql.compile.TableName tableName)
        {
            base.setOrigTableName(tableName);
        }

        [NameSig("<accessstub>98|getOrigTableName", "()Lorg.apache.derby.impl.sql.compile.TableName;")]
        [HideFromReflection]
        public new org.apache.derby.impl.sql.compile.TableName getOrigTableName()
        {
            return ((FromTable)this).getOrigTableName();
        }

        [HideFromJava]
        protected internal new org.apache.derby.impl.sql.compile.TableName baseGetOrigTableName()
        {
            return base.getOrigTableName();
        }
        #endregion
    }
}
