/*
 * Supplies default optimizer behavior for a result set in a FROM list. OptimizerImpl drives it in
 * a fixed order. Its constructor calls initAccessPaths; then optimize calls startOptimizing, calls
 * nextAccessPath and optimizeIt while a join strategy remains, and finally calls rememberAsBest.
 * Each join strategy is one candidate access path: optimizeIt costs it through estimateCost and
 * passes the estimate to considerCost, which keeps the cheapest in bestAccessPath.
 * updateBestPlanMap saves and restores that best path under a key the caller chooses. Most
 * remaining members give fixed answers such as false, null, this or an argument unchanged.
 */
using System.Collections.Generic;
using org.apache.derby.iapi.sql;
using org.apache.derby.iapi.sql.compile;
using org.apache.derby.iapi.sql.dictionary;
using org.apache.derby.iapi.util;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// A result set that can stand in a FROM list: it has a table number and access paths, and
	/// the optimizer chooses the cheapest of these.
	/// </summary>
	public abstract class FromTable : ResultSetNode, Optimizable
	{
		/// <summary>
		/// These are the actions for updateBestPlanMap; any value other than REMOVE_PLAN or
		/// ADD_PLAN is handled as a load.
		/// </summary>
		protected internal const short REMOVE_PLAN = 0;
		protected internal const short ADD_PLAN = 1;
		protected internal const short LOAD_PLAN = 2;

		protected internal string correlationName;
		protected internal TableName origTableName;
		protected internal java.util.Properties tableProperties;
		/// <summary>
		/// The value -1 means no number has been assigned yet, so hasTableNumber is false and
		/// fillInReferencedTableMap sets no bit.
		/// </summary>
		protected internal int tableNumber = -1;
		protected internal int level;
		protected internal string userSpecifiedJoinStrategy;
		protected internal CostEstimate bestCostEstimate;
		/// <summary>
		/// Created on first use by getScratchCostEstimate and then reused.
		/// </summary>
		private CostEstimate scratchCostEstimate;
		/// <summary>
		/// These four paths stay null until initAccessPaths runs, and startOptimizing,
		/// nextAccessPath and rememberAsBest dereference them, so initAccessPaths must be called
		/// first; the OptimizerImpl constructor does this.
		/// </summary>
		private AccessPath currentAccessPath;
		private AccessPath bestAccessPath;
		private AccessPath bestSortAvoidancePath;
		private AccessPath trulyTheBestAccessPath;
		/// <summary>
		/// Index of the next join strategy that nextAccessPath will offer; resetJoinStrategies sets
		/// it back to 0.
		/// </summary>
		private int joinStrategyNumber;
		private int[] hashKeyColumnsArray;
		/// <summary>
		/// Created by the first updateBestPlanMap call that gets past the null check on
		/// bestAccessPath.
		/// </summary>
		private Dictionary<object, AccessPath> bestPlanMap;

		/// <summary>
		/// Takes the correlation name and the table properties.
		/// </summary>
		public override void init(object correlationName, object tableProperties)
		{
			this.correlationName = (string)correlationName;
			this.tableProperties = (java.util.Properties)tableProperties;
		}

		/// <summary>
		/// Optimizes this table on its own behind outerRows rows; the cost of its cheapest access
		/// path becomes its cost.
		/// </summary>
		public override ResultSetNode optimize(DataDictionary dataDictionary, PredicateList predicates, double outerRows)
		{
			// Builds a one-table optimizer whose outer cost has outerRows rows, and stores the
			// cost it returns, which is the estimate considerCost placed in bestAccessPath.
			costEstimate = new OptimizerImpl(new Optimizable[] { this }, predicates, outerRows).optimize();
			return this;
		}

		public override ResultSetNode modifyAccessPaths()
		{
			// A null outer-table set is passed because this table is optimized on its own.
			return (ResultSetNode)modifyAccessPath(null);
		}

		/// <summary>
		/// Returns the node that takes this one's place once the access path is chosen.
		/// </summary>
		public virtual Optimizable modifyAccessPath(JBitSet outerTables)
		{
			return this;
		}

		public void initAccessPaths(Optimizer optimizer)
		{
			// Every call creates fresh paths, so any best path found in an earlier round is
			// dropped.
			currentAccessPath = new AccessPathImpl();
			bestAccessPath = new AccessPathImpl();
			bestSortAvoidancePath = new AccessPathImpl();
			trulyTheBestAccessPath = new AccessPathImpl();
		}

		public void startOptimizing(Optimizer optimizer, RowOrdering rowOrdering)
		{
			resetJoinStrategies(optimizer);
			// considerCost accepts any estimate while the best cost is null, so clearing it here
			// makes the first estimate of this round the starting best.
			bestAccessPath.setCostEstimate(null);
		}

		protected internal void resetJoinStrategies(Optimizer optimizer)
		{
			joinStrategyNumber = 0;
			currentAccessPath.setJoinStrategy(null);
		}

		/// <summary>
		/// Each join strategy of the optimizer is one access path.
		/// </summary>
		public bool nextAccessPath(Optimizer optimizer, OptimizablePredicateList predList, RowOrdering rowOrdering)
		{
			// With OptimizerImpl's single strategy, the first call sets that strategy and returns
			// true and the second returns false, so optimizeIt runs once per round.
			if (joinStrategyNumber >= optimizer.getNumberOfJoinStrategies())
				return false;
			currentAccessPath.setJoinStrategy(optimizer.getJoinStrategy(joinStrategyNumber++));
			return true;
		}

		public virtual CostEstimate optimizeIt(Optimizer optimizer, OptimizablePredicateList predList, CostEstimate outerCost, RowOrdering rowOrdering)
		{
			// The estimate ignores predicates and the current join strategy and is the table's own
			// costEstimate object; considerCost stores a cloneMe of it rather than the object
			// itself.
			CostEstimate estimate = estimateCost(predList, null, outerCost, optimizer, null);
			optimizer.considerCost(this, predList, estimate, outerCost);
			return estimate;
		}

		public virtual CostEstimate estimateCost(OptimizablePredicateList predList, ConglomerateDescriptor cd, CostEstimate outerCost, Optimizer optimizer, RowOrdering rowOrdering)
		{
			return getCostEstimate(optimizer);
		}

		protected internal CostEstimate getCostEstimate(Optimizer optimizer)
		{
			// Created on first use from the optimizer and kept afterwards.
			if (costEstimate == null)
				costEstimate = optimizer.newCostEstimate();
			return costEstimate;
		}

		protected internal CostEstimate getScratchCostEstimate(Optimizer optimizer)
		{
			if (scratchCostEstimate == null)
				scratchCostEstimate = optimizer.newCostEstimate();
			return scratchCostEstimate;
		}

		protected internal void setCostEstimate(CostEstimate newCostEstimate)
		{
			// Unlike assignCostEstimate, this stores the result of cloneMe instead of the object
			// passed in.
			costEstimate = newCostEstimate.cloneMe();
		}

		protected internal void assignCostEstimate(CostEstimate newCostEstimate)
		{
			costEstimate = newCostEstimate;
		}

		public AccessPath getCurrentAccessPath()
		{
			return currentAccessPath;
		}

		public AccessPath getBestAccessPath()
		{
			return bestAccessPath;
		}

		public AccessPath getBestSortAvoidancePath()
		{
			return bestSortAvoidancePath;
		}

		public virtual AccessPath getTrulyTheBestAccessPath()
		{
			return trulyTheBestAccessPath;
		}

		public void rememberAsBest(int planType, Optimizer optimizer)
		{
			// Only bestAccessPath's strategy and cost move into trulyTheBestAccessPath; planType
			// and optimizer are not used.
			copyAccessPath(bestAccessPath, trulyTheBestAccessPath);
		}

		public void rememberJoinStrategyAsBest(AccessPath ap)
		{
			ap.setJoinStrategy(currentAccessPath.getJoinStrategy());
		}

		public void rememberSortAvoidancePath()
		{
			copyAccessPath(currentAccessPath, bestSortAvoidancePath);
		}

		private static void copyAccessPath(AccessPath from, AccessPath to)
		{
			// Only the join strategy and the cost estimate pass from one path to the other.
			to.setJoinStrategy(from.getJoinStrategy());
			to.setCostEstimate(from.getCostEstimate());
		}

		/// <summary>
		/// Keeps (ADD_PLAN), restores (LOAD_PLAN) or drops (REMOVE_PLAN) this table's best access
		/// path under planKey; a table not optimized yet has none.
		/// </summary>
		public virtual void updateBestPlanMap(short action, object planKey)
		{
			// bestAccessPath is null before initAccessPaths, so any call made earlier does
			// nothing.
			if (bestAccessPath == null)
				return;
			if (bestPlanMap == null)
				bestPlanMap = new Dictionary<object, AccessPath>();
			if (action == REMOVE_PLAN)
			{
				bestPlanMap.Remove(planKey);
			}
			else if (action == ADD_PLAN)
			{
				// The plan is saved into a separate AccessPathImpl, so later setter calls on
				// bestAccessPath do not change it; adding under an existing key replaces the
				// earlier entry.
				AccessPath saved = new AccessPathImpl();
				copyAccessPath(bestAccessPath, saved);
				bestPlanMap[planKey] = saved;
			}
			else if (bestPlanMap.TryGetValue(planKey, out AccessPath saved))
			{
				copyAccessPath(saved, bestAccessPath);
			}
		}

		public bool feasibleJoinStrategy(OptimizablePredicateList predList, Optimizer optimizer)
		{
			return true;
		}

		public bool legalJoinOrder(JBitSet assignedTableMap)
		{
			return true;
		}

		public virtual bool pushOptPredicate(OptimizablePredicate optimizablePredicate)
		{
			return false;
		}

		/// <summary>
		/// This table holds no pushed predicate to give back.
		/// </summary>
		public void pullOptPredicates(OptimizablePredicateList optimizablePredicates)
		{
		}

		protected internal void tellRowOrderingAboutConstantColumns(RowOrdering rowOrdering, OptimizablePredicateList predList)
		{
		}

		public bool considerSortAvoidancePath()
		{
			return false;
		}

		protected internal bool canBeOrdered()
		{
			return false;
		}

		public bool isCoveringIndex(ConglomerateDescriptor cd)
		{
			return false;
		}

		public bool isOneRowScan()
		{
			return false;
		}

		public double uniqueJoin(OptimizablePredicateList predList)
		{
			return -1;
		}

		public bool supportsMultipleInstantiations()
		{
			return true;
		}

		public bool isMaterializable()
		{
			return false;
		}

		public bool memoryUsageOK(double rowCount, int maxMemoryPerTable)
		{
			// The limit is compared directly with the row count; for example, 500 rows against a
			// limit of 1000 gives true.
			return rowCount <= maxMemoryPerTable;
		}

		public int maxCapacity(JoinStrategy joinStrategy, int maxMemoryPerTable)
		{
			return maxMemoryPerTable;
		}

		public int initialCapacity()
		{
			// The row count is truncated toward zero, so 12.7 becomes 12; with no estimate the
			// result is 0.
			return costEstimate == null ? 0 : (int)costEstimate.rowCount();
		}

		public float loadFactor()
		{
			return 0.75f;
		}

		public int[] hashKeyColumns()
		{
			return hashKeyColumnsArray;
		}

		public void setHashKeyColumns(int[] columnNumbers)
		{
			hashKeyColumnsArray = columnNumbers;
		}

		public java.util.Properties getProperties()
		{
			return tableProperties;
		}

		public void setProperties(java.util.Properties tableProperties)
		{
			this.tableProperties = tableProperties;
		}

		/// <summary>
		/// A table made inside the query has no properties to check against the dictionary.
		/// </summary>
		public void verifyProperties(DataDictionary dDictionary)
		{
		}

		public string getCorrelationName()
		{
			return correlationName;
		}

		public string getExposedName()
		{
			return correlationName;
		}

		public string getName()
		{
			return getExposedName();
		}

		public string getBaseTableName()
		{
			return null;
		}

		public TableName getTableName()
		{
			return origTableName;
		}

		public TableName getOrigTableName()
		{
			return origTableName;
		}

		public void setOrigTableName(TableName tableName)
		{
			origTableName = tableName;
		}

		public TableDescriptor getTableDescriptor()
		{
			return null;
		}

		public SchemaDescriptor getSchemaDescriptor()
		{
			return null;
		}

		public SchemaDescriptor getSchemaDescriptor(TableName tableName)
		{
			return null;
		}

		protected internal FromTable getFromTableByName(string name, string schemaName, bool exactMatch)
		{
			// Only the exposed name is compared, using ordinal case-sensitive string equality;
			// schemaName and exactMatch are ignored, and a null name never matches.
			return name != null && name == getExposedName() ? this : null;
		}

		public int getTableNumber()
		{
			return tableNumber;
		}

		public void setTableNumber(int tableNumber)
		{
			this.tableNumber = tableNumber;
		}

		public bool hasTableNumber()
		{
			return tableNumber >= 0;
		}

		public void fillInReferencedTableMap(JBitSet passedMap)
		{
			// An unassigned table (-1) adds no bit to the map.
			if (tableNumber != -1)
				passedMap.set(tableNumber);
		}

		public int getLevel()
		{
			return level;
		}

		public void setLevel(int level)
		{
			this.level = level;
		}

		public int getNumColumnsReturned()
		{
			// resultColumns must be set before this is called.
			return resultColumns.size();
		}

		public int convertAbsoluteToRelativeColumnPosition(int absolutePosition)
		{
			return absolutePosition;
		}

		public ResultColumnList getResultColumnsForList(TableName allTableName, ResultColumnList inputRcl, TableName tableName)
		{
			// The arguments are ignored and every column is copied.
			return resultColumns.copyListAndObjects();
		}

		public bool isBaseTable()
		{
			return false;
		}

		public bool isTargetTable()
		{
			return false;
		}

		protected internal bool cursorTargetTable()
		{
			return false;
		}

		public bool forUpdate()
		{
			return false;
		}

		/// <summary>
		/// No column of a table made inside the query is updatable through a cursor.
		/// </summary>
		protected internal void markUpdatableByCursor(java.util.Vector updateColumns)
		{
		}

		public bool referencesTarget(string name, bool baseTable)
		{
			return false;
		}

		public bool referencesSessionSchema()
		{
			return false;
		}

		public bool needsSpecialRCLBinding()
		{
			return false;
		}

		public bool isFlattenableJoinNode()
		{
			return false;
		}

		public bool flattenableInFromSubquery(FromList fromList)
		{
			return false;
		}

		public FromList flatten(ResultColumnList rcl, PredicateList outerPList, SubqueryList sql, GroupByList gbl)
		{
			return null;
		}

		public bool LOJ_reorderable(int numTables)
		{
			return false;
		}

		public FromTable transformOuterJoins(ValueNode predicateTree, int numTables)
		{
			return this;
		}

		public ResultSetNode ensurePredicateList(int numTables)
		{
			return this;
		}

		/// <summary>
		/// Puts a project-restrict node over this table: it takes this table's columns, read
		/// through virtual columns from a copy that this table keeps.
		/// </summary>
		public object genProjectRestrict()
		{
			ResultColumnList prRCList = resultColumns;
			// This copy must be taken before genVirtualColumnNodes runs. cloneMe hands each copy
			// the same expression object, so a copy taken afterwards would hold the virtual
			// columns that point back at the copy itself.
			resultColumns = resultColumns.copyListAndObjects();
			// After this step, column k of prRCList reads column k of this table's copy, with k
			// counted from 1.
			prRCList.genVirtualColumnNodes(this, resultColumns);
			return getNodeFactory().getNode(C_NodeTypes.PROJECT_RESTRICT_NODE, this, prRCList, tableProperties, getContextManager());
		}

		/// <summary>
		/// The description of the result columns that the generated code is given.
		/// </summary>
		public ResultColumnDescriptor[] makeResultDescription()
		{
			return makeResultDescriptors(null);
		}
	}
}
