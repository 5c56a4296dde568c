/*
 * Builds the compile-tree node that sorts a child result set for an ORDER BY clause. init takes
 * the child, the ORDER BY list and table properties. It hands the child a copied column list,
 * keeps the child's original columns for this node, and rewires them as virtual columns that point
 * into the copy. At code generation the node takes the child's final cost estimate if it has none
 * and lets the ORDER BY list emit the sort over the child, while result descriptors come straight
 * from the child. Most remaining members come in pairs: a stub that casts this to
 * SingleChildResultSetNode or FromTable and calls the same-named member there, and a base-prefixed
 * helper that calls the inherited implementation directly.
 */
namespace org.apache.derby.impl.sql.compile
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using MethodBuilder = org.apache.derby.iapi.services.compiler.MethodBuilder;
	using CostEstimate = org.apache.derby.iapi.sql.compile.CostEstimate;
	using Visitor = org.apache.derby.iapi.sql.compile.Visitor;
	using ConglomerateDescriptor = org.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor;
	using ResultColumnDescriptor = org.apache.derby.iapi.sql.ResultColumnDescriptor;
	using ExecutionContext = org.apache.derby.iapi.sql.execute.ExecutionContext;
	using JBitSet = org.apache.derby.iapi.util.JBitSet;
	/// <summary>
	/// An OrderByNode represents a result set for a sort operation
	/// called from an order by clause.
	/// </summary>
        public class OrderByNode : SingleChildResultSetNode
        {

		/// <summary>
		/// The ORDER BY list given to init; generate hands all sort code generation to it. Only the
		/// three-argument init assigns it, so it is still null if that init has not run, and
		/// generate would then fail on it.
		/// </summary>
		internal OrderByList orderByList;
                /// <summary>
                /// Three distinct short codes, 0, 1 and 2. They have the same short type as the
                /// action parameter that the updateBestPlanMap stub below forwards.
                /// </summary>
                [HideFromReflection]
		protected internal const short REMOVE_PLAN = 0;
                [HideFromReflection]
		protected internal const short ADD_PLAN = 1;
                [HideFromReflection]
		protected internal const short LOAD_PLAN = 2;

                /// <summary>
                /// Parameterless; orderByList is set only by the three-argument init and stays null
                /// until then.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public OrderByNode() : base()
                {
                }

                /// <summary>
                /// Runs its steps in a fixed order: base initialisation with the child and
                /// properties, then the ORDER BY list, then the column swap. genVirtualColumnNodes
                /// is called on the child's original list with this node and the copy, so this
                /// node's columns end up referring into prRCList, which now sits under the child.
                /// child must be a ResultSetNode and orderBy an OrderByList, or a cast throws
                /// InvalidCastException.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [ThrowsAttribute(new string[] { "org.apache.derby.iapi.error.StandardException" })]
                public override void init(object child, object orderBy, object tableProperties)
                {
                    // The child cast comes before base.init, so a wrong child type fails before
                    // any base state is set; a wrong orderBy type fails only after base.init has
                    // run.
                    ResultSetNode childResult = (ResultSetNode)child;
                    base.init(child, tableProperties);
                    this.orderByList = (OrderByList)orderBy;
                    // Read before setResultColumns replaces the child's list, so this local is the
                    // list the child held on entry. That is the list genVirtualColumnNodes rewires
                    // at the end.
                    ResultColumnList resultColumns = childResult.getResultColumns();

                    /* We want our own resultColumns, which are virtual columns pointing at
                     * childResult's underlying (and unchanged) columns.
                     * Copy the ResultColumnList and its ResultColumns.
                     * NOTE - ResultColumnList.copyListAndObjects() sets the
                     * resultSetNumber in the ResultColumns.
                     */
                    ResultColumnList prRCList = resultColumns.copyListAndObjects();
                    // Taken before the setResultColumns call below, so this node keeps the child's
                    // entry-time columns while the child moves on to prRCList. Moving this line
                    // below that call would change which list each node holds.
                    this.resultColumns = childResult.getResultColumns();

                    /* Replace ResultColumnList with the new copy */
                    childResult.setResultColumns(prRCList);

                    /* Set the new result column list in the childResult to remove constants
                     * and other expressions that do not need to be done in the sort.
                     */
                    resultColumns.genVirtualColumnNodes(this, prRCList);
                }

                /// <summary>
                /// Returns the empty string whatever the node's state; neither the child nor the
                /// ORDER BY list is described.
                /// </summary>
                public override string toString()
                {
                    return "";
                }

                /// <summary>
                /// Builds nothing itself. The descriptors are exactly those the child makes for the
                /// same execution context, so they follow the child's columns, not the virtual
                /// column nodes in this node's own list.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal override ResultColumnDescriptor[] makeResultDescriptors(ExecutionContext @ec)
                {
                    return childResult.makeResultDescriptors(ec);
                }

                /**
                 * Generation on a OrderByNode.
                 *
                 * Uses the child's final cost estimate when no cost estimate has been
                 * set yet, and lets the ORDER BY list generate the sort.
                 *
                 * @param acb	The ActivationClassBuilder for the class being built
                 * @param mb	the execute() method to be built
                 *
                 * @exception StandardException		Thrown on error
                 */
                [ThrowsAttribute(new string[] { "org.apache.derby.iapi.error.StandardException" })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal override void generate(ActivationClassBuilder @acb, MethodBuilder @mb)
                {
                    // An estimate already set on this node is kept as it is; only a null one is
                    // filled in.
                    if (this.costEstimate == null)
                    {
                        // Makes costEstimate non-null before the ORDER BY list generates code,
                        // using the child's final estimate as the value.
                        this.costEstimate = this.childResult.getFinalCostEstimate();
                    }
                    // The child, not this node, is passed as the input, so the sort the list emits
                    // reads the child's rows; this method emits no code of its own around that
                    // call.
                    this.orderByList.generate(acb, mb, this.childResult);
                }

                /// <summary>
                /// Pass-through to the inherited member of the same name. Both accessors carry
                /// HideFromJava, and reads and writes go straight to the base value.
                /// </summary>
                [HideFromReflection]
                protected internal bool hasTrulyTheBestAccessPath
                {
                    [HideFromJava]
                    get
                    {
                        return base.hasTrulyTheBestAccessPath;
                    }
                    [HideFromJava]
                    set
                    {
                        base.hasTrulyTheBestAccessPath = value;
                    }
                }
                /// <summary>
                /// Same pass-through pattern: the join-strategy string is read from and written to
                /// the inherited member unchanged, with no validation here.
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
                /// Gets and sets the inherited best cost estimate as given; this class never reads
                /// it itself.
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
                /// Exposes the inherited original table name; setOrigTableName and getOrigTableName
                /// near the end of the class reach the same data through FromTable.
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
		/// Entry point under the NameSig signature. builder is cast to ActivationClassBuilder, so
		/// any other type throws InvalidCastException, while null passes the cast and reaches the
		/// protected generate as a null acb.
		/// </summary>
		[HideFromJava]
                [NameSig("generate","(Lorg.apache.derby.impl.sql.compile.ActivationClassBuilder;Lorg.apache.derby.iapi.services.compiler.MethodBuilder;)V")]
		public void  generate( object builder,  MethodBuilder method) 
		{
			generate((ActivationClassBuilder) builder, method);
		}
		/// <summary>
		/// Two-argument init. The cast to SingleChildResultSetNode binds the call to that class's
		/// init and not to this hiding method, so it does not call itself. It also skips the ORDER
		/// BY list and column swap done by the three-argument init.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>1|init","(Ljava.lang.Object;Ljava.lang.Object;)V")]
		public void  init( object child,  object tableProperties) 
		{
                        ((SingleChildResultSetNode)this).init(child, tableProperties);
		}
		/// <summary>
		/// Calls the inherited two-argument init through base, the same call the three-argument
		/// init makes first.
		/// </summary>
		[HideFromJava]
		protected internal  void  baseInit( object child,  object tableProperties) 
		{
			base.init(child, tableProperties);
		}
		/// <summary>
		/// Returns the SingleChildResultSetNode result unchanged; this class adds no access-path
		/// logic of its own.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>2|getTrulyTheBestAccessPath","()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
		public org.apache.derby.iapi.sql.compile.AccessPath  getTrulyTheBestAccessPath() 
		{
			return ((SingleChildResultSetNode)this).getTrulyTheBestAccessPath();
		}
		/// <summary>
		/// Like every base-prefixed helper in this class, it reaches the inherited implementation
		/// through base with its arguments unchanged and never goes through the stub above it.
		/// </summary>
		[HideFromJava]
		protected internal  org.apache.derby.iapi.sql.compile.AccessPath  baseGetTrulyTheBestAccessPath() 
		{
			return base.getTrulyTheBestAccessPath();
		}
		/// <summary>
		/// Forwards to the base member; generate and makeResultDescriptors read the childResult
		/// field directly instead of calling this.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>3|getChildResult","()Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public ResultSetNode  getChildResult() 
		{
			return ((SingleChildResultSetNode)this).getChildResult();
		}
		[HideFromJava]
		protected internal  ResultSetNode  baseGetChildResult() 
		{
			return base.getChildResult();
		}
		/// <summary>
		/// The predicate list goes through untouched; nothing is added, removed or filtered before
		/// the base call.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>4|pullOptPredicates","(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;)V")]
		public void  pullOptPredicates( org.apache.derby.iapi.sql.compile.OptimizablePredicateList optPredicates) 
		{
			((SingleChildResultSetNode)this).pullOptPredicates(optPredicates);
		}
		[HideFromJava]
		protected internal  void  basePullOptPredicates( org.apache.derby.iapi.sql.compile.OptimizablePredicateList optPredicates) 
		{
			base.pullOptPredicates(optPredicates);
		}
		/// <summary>
		/// The answer comes entirely from the base class; the sort this node represents does not
		/// change it here.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>5|forUpdate","()Z")]
		public bool  forUpdate() 
		{
			return ((SingleChildResultSetNode)this).forUpdate();
		}
		[HideFromJava]
		protected internal  bool  baseForUpdate() 
		{
			return base.forUpdate();
		}
		/// <summary>
		/// The optimizer argument is handed on as given; this node sets up no access paths beyond
		/// what the base does.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>6|initAccessPaths","(Lorg.apache.derby.iapi.sql.compile.Optimizer;)V")]
		public void  initAccessPaths( org.apache.derby.iapi.sql.compile.Optimizer optimizer) 
		{
			((SingleChildResultSetNode)this).initAccessPaths(optimizer);
		}
		[HideFromJava]
		protected internal  void  baseInitAccessPaths( org.apache.derby.iapi.sql.compile.Optimizer optimizer) 
		{
			base.initAccessPaths(optimizer);
		}
		/// <summary>
		/// action and planKey are forwarded as received, with no check that action is one of the
		/// three codes declared above.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>7|updateBestPlanMap","(SLjava.lang.Object;)V")]
		public void  updateBestPlanMap( short action,  object planKey) 
		{
			((SingleChildResultSetNode)this).updateBestPlanMap(action, planKey);
		}
		[HideFromJava]
		protected internal  void  baseUpdateBestPlanMap( short action,  object planKey) 
		{
			base.updateBestPlanMap(action, planKey);
		}
		/// <summary>
		/// depth is forwarded unchanged; this stub does not itself print orderByList.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>8|printSubNodes","(I)V")]
		public void  printSubNodes( int depth) 
		{
			((SingleChildResultSetNode)this).printSubNodes(depth);
		}
		[HideFromJava]
		protected internal  void  basePrintSubNodes( int depth) 
		{
			base.printSubNodes(depth);
		}
		/// <summary>
		/// Both the target name and the baseTable flag go to the base member unchanged, and its
		/// boolean comes back as is.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>9|referencesTarget","(Ljava.lang.String;Z)Z")]
		public bool  referencesTarget( string name,  bool baseTable) 
		{
			return ((SingleChildResultSetNode)this).referencesTarget(name, baseTable);
		}
		[HideFromJava]
		protected internal  bool  baseReferencesTarget( string name,  bool baseTable) 
		{
			return base.referencesTarget(name, baseTable);
		}
		/// <summary>
		/// Returns the base answer alone; the ORDER BY list is not consulted by this stub.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>10|referencesSessionSchema","()Z")]
		public bool  referencesSessionSchema() 
		{
			return ((SingleChildResultSetNode)this).referencesSessionSchema();
		}
		[HideFromJava]
		protected internal  bool  baseReferencesSessionSchema() 
		{
			return base.referencesSessionSchema();
		}
		/// <summary>
		/// The level is stored by the base member; getLevel further down reads it back through
		/// FromTable.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>11|setLevel","(I)V")]
		public void  setLevel( int level) 
		{
			((SingleChildResultSetNode)this).setLevel(level);
		}
		[HideFromJava]
		protected internal  void  baseSetLevel( int level) 
		{
			base.setLevel(level);
		}
		/// <summary>
		/// All three arguments pass through unchanged, and the node returned is whatever the base
		/// produces, with no ORDER BY handling added.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>12|preprocess","(ILorg.apache.derby.impl.sql.compile.GroupByList;Lorg.apache.derby.impl.sql.compile.FromList;)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public ResultSetNode  preprocess( int numTables,  GroupByList groupByList,  FromList fromList) 
		{
			return ((SingleChildResultSetNode)this).preprocess(numTables, groupByList, fromList);
		}
		[HideFromJava]
		protected internal  ResultSetNode  basePreprocess( int numTables,  GroupByList groupByList,  FromList fromList) 
		{
			return base.preprocess(numTables, groupByList, fromList);
		}
		/// <summary>
		/// The predicate goes to the base member, and its returned node is passed back to the
		/// caller unchanged.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>13|addNewPredicate","(Lorg.apache.derby.impl.sql.compile.Predicate;)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public ResultSetNode  addNewPredicate( Predicate predicate) 
		{
			return ((SingleChildResultSetNode)this).addNewPredicate(predicate);
		}
		[HideFromJava]
		protected internal  ResultSetNode  baseAddNewPredicate( Predicate predicate) 
		{
			return base.addNewPredicate(predicate);
		}
		/// <summary>
		/// Forwards the predicate list so expression pushing follows the base class's rules.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>14|pushExpressions","(Lorg.apache.derby.impl.sql.compile.PredicateList;)V")]
		public void  pushExpressions( PredicateList predicateList) 
		{
			((SingleChildResultSetNode)this).pushExpressions(predicateList);
		}
		[HideFromJava]
		protected internal  void  basePushExpressions( PredicateList predicateList) 
		{
			base.pushExpressions(predicateList);
		}
		/// <summary>
		/// Whether this node can be flattened is decided by the base member for the given FROM
		/// list.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>15|flattenableInFromSubquery","(Lorg.apache.derby.impl.sql.compile.FromList;)Z")]
		public bool  flattenableInFromSubquery( FromList fromList) 
		{
			return ((SingleChildResultSetNode)this).flattenableInFromSubquery(fromList);
		}
		[HideFromJava]
		protected internal  bool  baseFlattenableInFromSubquery( FromList fromList) 
		{
			return base.flattenableInFromSubquery(fromList);
		}
		/// <summary>
		/// numTables is passed unchanged; the returned node comes from the base member.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>16|ensurePredicateList","(I)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public ResultSetNode  ensurePredicateList( int numTables) 
		{
			return ((SingleChildResultSetNode)this).ensurePredicateList(numTables);
		}
		[HideFromJava]
		protected internal  ResultSetNode  baseEnsurePredicateList( int numTables) 
		{
			return base.ensurePredicateList(numTables);
		}
		/// <summary>
		/// The dictionary, predicates and the double outerRows value are forwarded in the same
		/// order; the returned node comes from the base class.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>17|optimize","(Lorg.apache.derby.iapi.sql.dictionary.DataDictionary;Lorg.apache.derby.impl.sql.compile.PredicateList;D)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public ResultSetNode  optimize( org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary,  PredicateList predicates,  double outerRows) 
		{
			return ((SingleChildResultSetNode)this).optimize(dataDictionary, predicates, outerRows);
		}
		[HideFromJava]
		protected internal  ResultSetNode  baseOptimize( org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary,  PredicateList predicates,  double outerRows) 
		{
			return base.optimize(dataDictionary, predicates, outerRows);
		}
		/// <summary>
		/// No ORDER BY-specific rewrite happens here; the node returned is the base class's.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>18|modifyAccessPaths","()Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public ResultSetNode  modifyAccessPaths() 
		{
			return ((SingleChildResultSetNode)this).modifyAccessPaths();
		}
		[HideFromJava]
		protected internal  ResultSetNode  baseModifyAccessPaths() 
		{
			return base.modifyAccessPaths();
		}
		/// <summary>
		/// Same pattern as modifyAccessPaths: forwards with no arguments and returns the base
		/// class's node.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>19|changeAccessPath","()Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public ResultSetNode  changeAccessPath() 
		{
			return ((SingleChildResultSetNode)this).changeAccessPath();
		}
		[HideFromJava]
		protected internal  ResultSetNode  baseChangeAccessPath() 
		{
			return base.changeAccessPath();
		}
		/// <summary>
		/// Protected like the other lookups of this kind; name, schemaName and the exactMatch flag
		/// reach the base member unchanged.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>20|getFromTableByName","(Ljava.lang.String;Ljava.lang.String;Z)Lorg.apache.derby.impl.sql.compile.FromTable;")]
		protected internal  ResultSetNode  getFromTableByName( string name,  string schemaName,  bool exactMatch) 
		{
			return ((SingleChildResultSetNode)this).getFromTableByName(name, schemaName, exactMatch);
		}
		[HideFromJava]
		protected internal  ResultSetNode  baseGetFromTableByName( string name,  string schemaName,  bool exactMatch) 
		{
			return base.getFromTableByName(name, schemaName, exactMatch);
		}
		/// <summary>
		/// Returns the base lock mode as an int, with no adjustment for sorting.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>21|updateTargetLockMode","()I")]
		public int  updateTargetLockMode() 
		{
			return ((SingleChildResultSetNode)this).updateTargetLockMode();
		}
		[HideFromJava]
		protected internal  int  baseUpdateTargetLockMode() 
		{
			return base.updateTargetLockMode();
		}
		/// <summary>
		/// The one-row answer is the base class's; this stub does not look at orderByList.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>22|isOneRowResultSet","()Z")]
		public bool  isOneRowResultSet() 
		{
			return ((SingleChildResultSetNode)this).isOneRowResultSet();
		}
		[HideFromJava]
		protected internal  bool  baseIsOneRowResultSet() 
		{
			return base.isOneRowResultSet();
		}
		/// <summary>
		/// Forwards with no arguments and returns the base boolean.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>23|isNotExists","()Z")]
		public bool  isNotExists() 
		{
			return ((SingleChildResultSetNode)this).isNotExists();
		}
		[HideFromJava]
		protected internal  bool  baseIsNotExists() 
		{
			return base.isNotExists();
		}
		/// <summary>
		/// Protected stub; the boolean comes straight from the base class.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>24|reflectionNeededForProjection","()Z")]
		protected internal  bool  reflectionNeededForProjection() 
		{
			return ((SingleChildResultSetNode)this).reflectionNeededForProjection();
		}
		[HideFromJava]
		protected internal  bool  baseReflectionNeededForProjection() 
		{
			return base.reflectionNeededForProjection();
		}
		/// <summary>
		/// generate asks the child, not this node, for its final estimate; this stub serves callers
		/// that ask this node itself.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>25|getFinalCostEstimate","()Lorg.apache.derby.iapi.sql.compile.CostEstimate;")]
		public org.apache.derby.iapi.sql.compile.CostEstimate  getFinalCostEstimate() 
		{
			return ((SingleChildResultSetNode)this).getFinalCostEstimate();
		}
		[HideFromJava]
		protected internal  org.apache.derby.iapi.sql.compile.CostEstimate  baseGetFinalCostEstimate() 
		{
			return base.getFinalCostEstimate();
		}
		/// <summary>
		/// Visitor traversal goes entirely through the base implementation, and the Visitable it
		/// returns is handed back unchanged.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>26|accept","(Lorg.apache.derby.iapi.sql.compile.Visitor;)Lorg.apache.derby.iapi.sql.compile.Visitable;")]
		public org.apache.derby.iapi.sql.compile.Visitable  accept( org.apache.derby.iapi.sql.compile.Visitor visitor) 
		{
			return ((SingleChildResultSetNode)this).accept(visitor);
		}
		[HideFromJava]
		protected internal  org.apache.derby.iapi.sql.compile.Visitable  baseAccept( org.apache.derby.iapi.sql.compile.Visitor visitor) 
		{
			return base.accept(visitor);
		}
		/// <summary>
		/// From here on the stubs cast to FromTable instead of SingleChildResultSetNode, so each
		/// call binds to the member as FromTable declares it.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>27|getCorrelationName","()Ljava.lang.String;")]
		public string  getCorrelationName() 
		{
			return ((FromTable)this).getCorrelationName();
		}
		[HideFromJava]
		protected internal  string  baseGetCorrelationName() 
		{
			return base.getCorrelationName();
		}
		/// <summary>
		/// The optimizer, predicate list, outer cost and row ordering are forwarded in order, and
		/// the base cost estimate is returned as is.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>28|optimizeIt","(Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;Lorg.apache.derby.iapi.sql.compile.CostEstimate;Lorg.apache.derby.iapi.sql.compile.RowOrdering;)Lorg.apache.derby.iapi.sql.compile.CostEstimate;")]
		public org.apache.derby.iapi.sql.compile.CostEstimate  optimizeIt( org.apache.derby.iapi.sql.compile.Optimizer optimizer,  org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList,  org.apache.derby.iapi.sql.compile.CostEstimate outerCost,  org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering) 
		{
			return ((FromTable)this).optimizeIt(optimizer, predList, outerCost, rowOrdering);
		}
		[HideFromJava]
		protected internal  org.apache.derby.iapi.sql.compile.CostEstimate  baseOptimizeIt( org.apache.derby.iapi.sql.compile.Optimizer optimizer,  org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList,  org.apache.derby.iapi.sql.compile.CostEstimate outerCost,  org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering) 
		{
			return base.optimizeIt(optimizer, predList, outerCost, rowOrdering);
		}
		/// <summary>
		/// Returns the base answer to whether another access path is available, with the three
		/// arguments forwarded in order.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>29|nextAccessPath","(Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;Lorg.apache.derby.iapi.sql.compile.RowOrdering;)Z")]
		public bool  nextAccessPath( org.apache.derby.iapi.sql.compile.Optimizer optimizer,  org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList,  org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering) 
		{
			return ((FromTable)this).nextAccessPath(optimizer, predList, rowOrdering);
		}
		[HideFromJava]
		protected internal  bool  baseNextAccessPath( org.apache.derby.iapi.sql.compile.Optimizer optimizer,  org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList,  org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering) 
		{
			return base.nextAccessPath(optimizer, predList, rowOrdering);
		}
		/// <summary>
		/// Protected; ordering capability is whatever the base reports, not derived from
		/// orderByList.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>30|canBeOrdered","()Z")]
		protected internal  bool  canBeOrdered() 
		{
			return ((FromTable)this).canBeOrdered();
		}
		[HideFromJava]
		protected internal  bool  baseCanBeOrdered() 
		{
			return base.canBeOrdered();
		}
		/// <summary>
		/// Returns the base class's current access path; the next stubs do the same for the best
		/// and sort-avoidance paths.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>31|getCurrentAccessPath","()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
		public org.apache.derby.iapi.sql.compile.AccessPath  getCurrentAccessPath() 
		{
			return ((FromTable)this).getCurrentAccessPath();
		}
		[HideFromJava]
		protected internal  org.apache.derby.iapi.sql.compile.AccessPath  baseGetCurrentAccessPath() 
		{
			return base.getCurrentAccessPath();
		}
		/// <summary>
		/// Returns the best access path as the base class holds it.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>32|getBestAccessPath","()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
		public org.apache.derby.iapi.sql.compile.AccessPath  getBestAccessPath() 
		{
			return ((FromTable)this).getBestAccessPath();
		}
		[HideFromJava]
		protected internal  org.apache.derby.iapi.sql.compile.AccessPath  baseGetBestAccessPath() 
		{
			return base.getBestAccessPath();
		}
		/// <summary>
		/// The sort-avoidance path is likewise read from the base class without change.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>33|getBestSortAvoidancePath","()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
		public org.apache.derby.iapi.sql.compile.AccessPath  getBestSortAvoidancePath() 
		{
			return ((FromTable)this).getBestSortAvoidancePath();
		}
		[HideFromJava]
		protected internal  org.apache.derby.iapi.sql.compile.AccessPath  baseGetBestSortAvoidancePath() 
		{
			return base.getBestSortAvoidancePath();
		}
		/// <summary>
		/// Stores the current path as the sort-avoidance path through the base class; no state in
		/// this class changes.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>34|rememberSortAvoidancePath","()V")]
		public void  rememberSortAvoidancePath() 
		{
			((FromTable)this).rememberSortAvoidancePath();
		}
		[HideFromJava]
		protected internal  void  baseRememberSortAvoidancePath() 
		{
			base.rememberSortAvoidancePath();
		}
		/// <summary>
		/// The decision whether to consider sort avoidance is left entirely to the base member.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>35|considerSortAvoidancePath","()Z")]
		public bool  considerSortAvoidancePath() 
		{
			return ((FromTable)this).considerSortAvoidancePath();
		}
		[HideFromJava]
		protected internal  bool  baseConsiderSortAvoidancePath() 
		{
			return base.considerSortAvoidancePath();
		}
		/// <summary>
		/// The given access path is passed on without inspection.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>36|rememberJoinStrategyAsBest","(Lorg.apache.derby.iapi.sql.compile.AccessPath;)V")]
		public void  rememberJoinStrategyAsBest( org.apache.derby.iapi.sql.compile.AccessPath accessPath) 
		{
			((FromTable)this).rememberJoinStrategyAsBest(accessPath);
		}
		[HideFromJava]
		protected internal  void  baseRememberJoinStrategyAsBest( org.apache.derby.iapi.sql.compile.AccessPath accessPath) 
		{
			base.rememberJoinStrategyAsBest(accessPath);
		}
		/// <summary>
		/// Returns the base class's table descriptor, or whatever it yields when none applies.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>37|getTableDescriptor","()Lorg.apache.derby.iapi.sql.dictionary.TableDescriptor;")]
		public org.apache.derby.iapi.sql.dictionary.TableDescriptor  getTableDescriptor() 
		{
			return ((FromTable)this).getTableDescriptor();
		}
		[HideFromJava]
		protected internal  org.apache.derby.iapi.sql.dictionary.TableDescriptor  baseGetTableDescriptor() 
		{
			return base.getTableDescriptor();
		}
		/// <summary>
		/// Returns the base boolean for whether the predicate was pushed; the predicate itself is
		/// forwarded as given.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>38|pushOptPredicate","(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicate;)Z")]
		public bool  pushOptPredicate( org.apache.derby.iapi.sql.compile.OptimizablePredicate optimizablePredicate) 
		{
			return ((FromTable)this).pushOptPredicate(optimizablePredicate);
		}
		[HideFromJava]
		protected internal  bool  basePushOptPredicate( org.apache.derby.iapi.sql.compile.OptimizablePredicate optimizablePredicate) 
		{
			return base.pushOptPredicate(optimizablePredicate);
		}
		/// <summary>
		/// outerTables is forwarded as given and the resulting Optimizable comes back unchanged.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>39|modifyAccessPath","(Lorg.apache.derby.iapi.util.JBitSet;)Lorg.apache.derby.iapi.sql.compile.Optimizable;")]
		public org.apache.derby.iapi.sql.compile.Optimizable  modifyAccessPath( JBitSet outerTables) 
		{
			return ((FromTable)this).modifyAccessPath(outerTables);
		}
		[HideFromJava]
		protected internal  org.apache.derby.iapi.sql.compile.Optimizable  baseModifyAccessPath( JBitSet outerTables) 
		{
			return base.modifyAccessPath(outerTables);
		}
		/// <summary>
		/// The stub names the type fully qualified while the helper below uses the imported
		/// ConglomerateDescriptor alias; both refer to the same type.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>40|isCoveringIndex","(Lorg.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor;)Z")]
		public bool  isCoveringIndex( org.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor descriptor) 
		{
			return ((FromTable)this).isCoveringIndex(descriptor);
		}
		[HideFromJava]
		protected internal  bool  baseIsCoveringIndex( ConglomerateDescriptor descriptor) 
		{
			return base.isCoveringIndex(descriptor);
		}
		/// <summary>
		/// Returns the properties object the base class holds.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>41|getProperties","()Ljava.util.Properties;")]
		public java.util.Properties  getProperties() 
		{
			return ((FromTable)this).getProperties();
		}
		[HideFromJava]
		protected internal  java.util.Properties  baseGetProperties() 
		{
			return base.getProperties();
		}
		/// <summary>
		/// Paired with getProperties above: both go through FromTable, so values set here are what
		/// that getter reads.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>42|setProperties","(Ljava.util.Properties;)V")]
		public void  setProperties( java.util.Properties properties) 
		{
			((FromTable)this).setProperties(properties);
		}
		[HideFromJava]
		protected internal  void  baseSetProperties( java.util.Properties properties) 
		{
			base.setProperties(properties);
		}
		/// <summary>
		/// Property checking against the dictionary is done by the base member only.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>43|verifyProperties","(Lorg.apache.derby.iapi.sql.dictionary.DataDictionary;)V")]
		public void  verifyProperties( org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary) 
		{
			((FromTable)this).verifyProperties(dataDictionary);
		}
		[HideFromJava]
		protected internal  void  baseVerifyProperties( org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary) 
		{
			base.verifyProperties(dataDictionary);
		}
		/// <summary>
		/// Name lookup is entirely the base class's.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>44|getName","()Ljava.lang.String;")]
		public string  getName() 
		{
			return ((FromTable)this).getName();
		}
		[HideFromJava]
		protected internal  string  baseGetName() 
		{
			return base.getName();
		}
		/// <summary>
		/// Returns the base table name reported by FromTable's member.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>45|getBaseTableName","()Ljava.lang.String;")]
		public string  getBaseTableName() 
		{
			return ((FromTable)this).getBaseTableName();
		}
		[HideFromJava]
		protected internal  string  baseGetBaseTableName() 
		{
			return base.getBaseTableName();
		}
		/// <summary>
		/// The absolute position goes in and the base member's relative position comes out, with no
		/// offset added here.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>46|convertAbsoluteToRelativeColumnPosition","(I)I")]
		public int  convertAbsoluteToRelativeColumnPosition( int absolutePosition) 
		{
			return ((FromTable)this).convertAbsoluteToRelativeColumnPosition(absolutePosition);
		}
		[HideFromJava]
		protected internal  int  baseConvertAbsoluteToRelativeColumnPosition( int absolutePosition) 
		{
			return base.convertAbsoluteToRelativeColumnPosition(absolutePosition);
		}
		/// <summary>
		/// planType and the optimizer are forwarded in that order.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>47|rememberAsBest","(ILorg.apache.derby.iapi.sql.compile.Optimizer;)V")]
		public void  rememberAsBest( int planType,  org.apache.derby.iapi.sql.compile.Optimizer optimizer) 
		{
			((FromTable)this).rememberAsBest(planType, optimizer);
		}
		[HideFromJava]
		protected internal  void  baseRememberAsBest( int planType,  org.apache.derby.iapi.sql.compile.Optimizer optimizer) 
		{
			base.rememberAsBest(planType, optimizer);
		}
		/// <summary>
		/// Optimization start-up is delegated with both arguments unchanged.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>48|startOptimizing","(Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.iapi.sql.compile.RowOrdering;)V")]
		public void  startOptimizing( org.apache.derby.iapi.sql.compile.Optimizer optimizer,  org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering) 
		{
			((FromTable)this).startOptimizing(optimizer, rowOrdering);
		}
		[HideFromJava]
		protected internal  void  baseStartOptimizing( org.apache.derby.iapi.sql.compile.Optimizer optimizer,  org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering) 
		{
			base.startOptimizing(optimizer, rowOrdering);
		}
		/// <summary>
		/// Protected stub that resets join strategies through FromTable's member.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>49|resetJoinStrategies","(Lorg.apache.derby.iapi.sql.compile.Optimizer;)V")]
		protected internal  void  resetJoinStrategies( org.apache.derby.iapi.sql.compile.Optimizer optimizer) 
		{
			((FromTable)this).resetJoinStrategies(optimizer);
		}
		[HideFromJava]
		protected internal  void  baseResetJoinStrategies( org.apache.derby.iapi.sql.compile.Optimizer optimizer) 
		{
			base.resetJoinStrategies(optimizer);
		}
		/// <summary>
		/// All five arguments are forwarded in order, and the estimate returned is the base one
		/// without any sort cost added here.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>50|estimateCost","(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;Lorg.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor;Lorg.apache.derby.iapi.sql.compile.CostEstimate;Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.iapi.sql.compile.RowOrdering;)Lorg.apache.derby.iapi.sql.compile.CostEstimate;")]
		public org.apache.derby.iapi.sql.compile.CostEstimate  estimateCost( org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList,  org.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor descriptor,  org.apache.derby.iapi.sql.compile.CostEstimate outerCost,  org.apache.derby.iapi.sql.compile.Optimizer optimizer,  org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering) 
		{
			return ((FromTable)this).estimateCost(predList, descriptor, outerCost, optimizer, rowOrdering);
		}
		[HideFromJava]
		protected internal  org.apache.derby.iapi.sql.compile.CostEstimate  baseEstimateCost( org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList,  org.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor descriptor,  org.apache.derby.iapi.sql.compile.CostEstimate outerCost,  org.apache.derby.iapi.sql.compile.Optimizer optimizer,  org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering) 
		{
			return base.estimateCost(predList, descriptor, outerCost, optimizer, rowOrdering);
		}
		/// <summary>
		/// Returns the base boolean; this class does not change the answer.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>51|isBaseTable","()Z")]
		public bool  isBaseTable() 
		{
			return ((FromTable)this).isBaseTable();
		}
		[HideFromJava]
		protected internal  bool  baseIsBaseTable() 
		{
			return base.isBaseTable();
		}
		/// <summary>
		/// Materializability is reported by the base class alone.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>52|isMaterializable","()Z")]
		public bool  isMaterializable() 
		{
			return ((FromTable)this).isMaterializable();
		}
		[HideFromJava]
		protected internal  bool  baseIsMaterializable() 
		{
			return base.isMaterializable();
		}
		/// <summary>
		/// Forwards with no arguments; the answer is FromTable's.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>53|supportsMultipleInstantiations","()Z")]
		public bool  supportsMultipleInstantiations() 
		{
			return ((FromTable)this).supportsMultipleInstantiations();
		}
		[HideFromJava]
		protected internal  bool  baseSupportsMultipleInstantiations() 
		{
			return base.supportsMultipleInstantiations();
		}
		/// <summary>
		/// getTableNumber, hasTableNumber and setTableNumber below all bind to FromTable, so they
		/// see one shared table number.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>54|getTableNumber","()I")]
		public int  getTableNumber() 
		{
			return ((FromTable)this).getTableNumber();
		}
		[HideFromJava]
		protected internal  int  baseGetTableNumber() 
		{
			return base.getTableNumber();
		}
		/// <summary>
		/// Returns the base answer as to whether a table number has been set.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>55|hasTableNumber","()Z")]
		public bool  hasTableNumber() 
		{
			return ((FromTable)this).hasTableNumber();
		}
		[HideFromJava]
		protected internal  bool  baseHasTableNumber() 
		{
			return base.hasTableNumber();
		}
		/// <summary>
		/// Hash-table sizing values come from the base class: this initial capacity, the load
		/// factor below and the maximum capacity after it.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>56|initialCapacity","()I")]
		public int  initialCapacity() 
		{
			return ((FromTable)this).initialCapacity();
		}
		[HideFromJava]
		protected internal  int  baseInitialCapacity() 
		{
			return base.initialCapacity();
		}
		/// <summary>
		/// Returns the base float unchanged.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>57|loadFactor","()F")]
		public float  loadFactor() 
		{
			return ((FromTable)this).loadFactor();
		}
		[HideFromJava]
		protected internal  float  baseLoadFactor() 
		{
			return base.loadFactor();
		}
		/// <summary>
		/// The join strategy and per-table memory limit are forwarded in that order; the int comes
		/// back as the base computes it.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>58|maxCapacity","(Lorg.apache.derby.iapi.sql.compile.JoinStrategy;I)I")]
		public int  maxCapacity( org.apache.derby.iapi.sql.compile.JoinStrategy joinStrategy,  int maxMemoryPerTable) 
		{
			return ((FromTable)this).maxCapacity(joinStrategy, maxMemoryPerTable);
		}
		[HideFromJava]
		protected internal  int  baseMaxCapacity( org.apache.derby.iapi.sql.compile.JoinStrategy joinStrategy,  int maxMemoryPerTable) 
		{
			return base.maxCapacity(joinStrategy, maxMemoryPerTable);
		}
		/// <summary>
		/// Returns the base array of hash key column numbers.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>59|hashKeyColumns","()[I")]
		public int[] hashKeyColumns() 
		{
			return ((FromTable)this).hashKeyColumns();
		}
		[HideFromJava]
		protected internal  int[] baseHashKeyColumns() 
		{
			return base.hashKeyColumns();
		}
		/// <summary>
		/// The array reference is passed on as the caller supplied it.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>60|setHashKeyColumns","([I)V")]
		public void  setHashKeyColumns( int[] columnNumbers) 
		{
			((FromTable)this).setHashKeyColumns(columnNumbers);
		}
		[HideFromJava]
		protected internal  void  baseSetHashKeyColumns( int[] columnNumbers) 
		{
			base.setHashKeyColumns(columnNumbers);
		}
		/// <summary>
		/// Feasibility is judged by the base member from the same predicate list and optimizer.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>61|feasibleJoinStrategy","(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;Lorg.apache.derby.iapi.sql.compile.Optimizer;)Z")]
		public bool  feasibleJoinStrategy( org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList,  org.apache.derby.iapi.sql.compile.Optimizer optimizer) 
		{
			return ((FromTable)this).feasibleJoinStrategy(predList, optimizer);
		}
		[HideFromJava]
		protected internal  bool  baseFeasibleJoinStrategy( org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList,  org.apache.derby.iapi.sql.compile.Optimizer optimizer) 
		{
			return base.feasibleJoinStrategy(predList, optimizer);
		}
		/// <summary>
		/// The row count and memory limit are forwarded unchanged; the base boolean decides.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>62|memoryUsageOK","(DI)Z")]
		public bool  memoryUsageOK( double rowCount,  int maxMemoryPerTable) 
		{
			return ((FromTable)this).memoryUsageOK(rowCount, maxMemoryPerTable);
		}
		[HideFromJava]
		protected internal  bool  baseMemoryUsageOK( double rowCount,  int maxMemoryPerTable) 
		{
			return base.memoryUsageOK(rowCount, maxMemoryPerTable);
		}
		/// <summary>
		/// The assigned-table bitmap is handed to the base member as given.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>63|legalJoinOrder","(Lorg.apache.derby.iapi.util.JBitSet;)Z")]
		public bool  legalJoinOrder( org.apache.derby.iapi.util.JBitSet assignedTableMap) 
		{
			return ((FromTable)this).legalJoinOrder(assignedTableMap);
		}
		[HideFromJava]
		protected internal  bool  baseLegalJoinOrder( org.apache.derby.iapi.util.JBitSet assignedTableMap) 
		{
			return base.legalJoinOrder(assignedTableMap);
		}
		/// <summary>
		/// Column count comes from the base class.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>64|getNumColumnsReturned","()I")]
		public int  getNumColumnsReturned() 
		{
			return ((FromTable)this).getNumColumnsReturned();
		}
		[HideFromJava]
		protected internal  int  baseGetNumColumnsReturned() 
		{
			return base.getNumColumnsReturned();
		}
		/// <summary>
		/// Returns whether FromTable's member reports this as a target table.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>65|isTargetTable","()Z")]
		public bool  isTargetTable() 
		{
			return ((FromTable)this).isTargetTable();
		}
		[HideFromJava]
		protected internal  bool  baseIsTargetTable() 
		{
			return base.isTargetTable();
		}
		/// <summary>
		/// One-row-scan status is the base class's.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>66|isOneRowScan","()Z")]
		public bool  isOneRowScan() 
		{
			return ((FromTable)this).isOneRowScan();
		}
		[HideFromJava]
		protected internal  bool  baseIsOneRowScan() 
		{
			return base.isOneRowScan();
		}
		/// <summary>
		/// The double returned is whatever the base computes from the predicate list.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>67|uniqueJoin","(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;)D")]
		public double  uniqueJoin( org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList) 
		{
			return ((FromTable)this).uniqueJoin(predList);
		}
		[HideFromJava]
		protected internal  double  baseUniqueJoin( org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList) 
		{
			return base.uniqueJoin(predList);
		}
		/// <summary>
		/// Protected stub; the answer comes from the base member.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>68|cursorTargetTable","()Z")]
		protected internal  bool  cursorTargetTable() 
		{
			return ((FromTable)this).cursorTargetTable();
		}
		[HideFromJava]
		protected internal  bool  baseCursorTargetTable() 
		{
			return base.cursorTargetTable();
		}
		/// <summary>
		/// Protected cost-estimate stubs through assignCostEstimate all bind to FromTable; generate
		/// instead reads and sets the costEstimate field directly.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>69|getCostEstimate","(Lorg.apache.derby.iapi.sql.compile.Optimizer;)Lorg.apache.derby.iapi.sql.compile.CostEstimate;")]
		protected internal  org.apache.derby.iapi.sql.compile.CostEstimate  getCostEstimate( org.apache.derby.iapi.sql.compile.Optimizer optimizer) 
		{
			return ((FromTable)this).getCostEstimate(optimizer);
		}
		[HideFromJava]
		protected internal  org.apache.derby.iapi.sql.compile.CostEstimate  baseGetCostEstimate( org.apache.derby.iapi.sql.compile.Optimizer optimizer) 
		{
			return base.getCostEstimate(optimizer);
		}
		/// <summary>
		/// Returns the base scratch estimate for the given optimizer.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>70|getScratchCostEstimate","(Lorg.apache.derby.iapi.sql.compile.Optimizer;)Lorg.apache.derby.iapi.sql.compile.CostEstimate;")]
		protected internal  org.apache.derby.iapi.sql.compile.CostEstimate  getScratchCostEstimate( org.apache.derby.iapi.sql.compile.Optimizer optimizer) 
		{
			return ((FromTable)this).getScratchCostEstimate(optimizer);
		}
		[HideFromJava]
		protected internal  org.apache.derby.iapi.sql.compile.CostEstimate  baseGetScratchCostEstimate( org.apache.derby.iapi.sql.compile.Optimizer optimizer) 
		{
			return base.getScratchCostEstimate(optimizer);
		}
		/// <summary>
		/// Stores the new estimate through FromTable's member, not through the costEstimate field
		/// write in generate.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>71|setCostEstimate","(Lorg.apache.derby.iapi.sql.compile.CostEstimate;)V")]
		protected internal  void  setCostEstimate( org.apache.derby.iapi.sql.compile.CostEstimate newCostEstimate) 
		{
			((FromTable)this).setCostEstimate(newCostEstimate);
		}
		[HideFromJava]
		protected internal  void  baseSetCostEstimate( org.apache.derby.iapi.sql.compile.CostEstimate newCostEstimate) 
		{
			base.setCostEstimate(newCostEstimate);
		}
		/// <summary>
		/// Same forwarding as setCostEstimate, but to the assign member of FromTable.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>72|assignCostEstimate","(Lorg.apache.derby.iapi.sql.compile.CostEstimate;)V")]
		protected internal  void  assignCostEstimate( org.apache.derby.iapi.sql.compile.CostEstimate newCostEstimate) 
		{
			((FromTable)this).assignCostEstimate(newCostEstimate);
		}
		[HideFromJava]
		protected internal  void  baseAssignCostEstimate( org.apache.derby.iapi.sql.compile.CostEstimate newCostEstimate) 
		{
			base.assignCostEstimate(newCostEstimate);
		}
		/// <summary>
		/// The two table names and the input column list are forwarded in order; the returned list
		/// is the base result.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>73|getResultColumnsForList","(Lorg.apache.derby.impl.sql.compile.TableName;Lorg.apache.derby.impl.sql.compile.ResultColumnList;Lorg.apache.derby.impl.sql.compile.TableName;)Lorg.apache.derby.impl.sql.compile.ResultColumnList;")]
		public ResultColumnList  getResultColumnsForList( TableName allTableName,  ResultColumnList inputColumns,  TableName tableName) 
		{
			return ((FromTable)this).getResultColumnsForList(allTableName, inputColumns, tableName);
		}
		[HideFromJava]
		protected internal  ResultColumnList  baseGetResultColumnsForList( TableName allTableName,  ResultColumnList inputColumns,  TableName tableName) 
		{
			return base.getResultColumnsForList(allTableName, inputColumns, tableName);
		}
		/// <summary>
		/// Returns the base exposed name.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>74|getExposedName","()Ljava.lang.String;")]
		public string  getExposedName() 
		{
			return ((FromTable)this).getExposedName();
		}
		[HideFromJava]
		protected internal  string  baseGetExposedName() 
		{
			return base.getExposedName();
		}
		/// <summary>
		/// The number is stored by the base member that getTableNumber reads.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>75|setTableNumber","(I)V")]
		public void  setTableNumber( int number) 
		{
			((FromTable)this).setTableNumber(number);
		}
		[HideFromJava]
		protected internal  void  baseSetTableNumber( int number) 
		{
			base.setTableNumber(number);
		}
		/// <summary>
		/// Returns the base table name.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>76|getTableName","()Lorg.apache.derby.impl.sql.compile.TableName;")]
		public TableName  getTableName() 
		{
			return ((FromTable)this).getTableName();
		}
		[HideFromJava]
		protected internal  TableName  baseGetTableName() 
		{
			return base.getTableName();
		}
		/// <summary>
		/// Reads the level that setLevel stores through the base class.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>77|getLevel","()I")]
		public int  getLevel() 
		{
			return ((FromTable)this).getLevel();
		}
		[HideFromJava]
		protected internal  int  baseGetLevel() 
		{
			return base.getLevel();
		}
		/// <summary>
		/// First of two getSchemaDescriptor overloads; this one takes no arguments.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>78|getSchemaDescriptor","()Lorg.apache.derby.iapi.sql.dictionary.SchemaDescriptor;")]
		public org.apache.derby.iapi.sql.dictionary.SchemaDescriptor  getSchemaDescriptor() 
		{
			return ((FromTable)this).getSchemaDescriptor();
		}
		[HideFromJava]
		protected internal  org.apache.derby.iapi.sql.dictionary.SchemaDescriptor  baseGetSchemaDescriptor() 
		{
			return base.getSchemaDescriptor();
		}
		/// <summary>
		/// Overload taking a table name, passed to the base member unchanged.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>79|getSchemaDescriptor","(Lorg.apache.derby.impl.sql.compile.TableName;)Lorg.apache.derby.iapi.sql.dictionary.SchemaDescriptor;")]
		public org.apache.derby.iapi.sql.dictionary.SchemaDescriptor  getSchemaDescriptor( TableName tableName) 
		{
			return ((FromTable)this).getSchemaDescriptor(tableName);
		}
		[HideFromJava]
		protected internal  org.apache.derby.iapi.sql.dictionary.SchemaDescriptor  baseGetSchemaDescriptor( TableName tableName) 
		{
			return base.getSchemaDescriptor(tableName);
		}
		/// <summary>
		/// Flattenability as a join node is the base class's answer.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>80|isFlattenableJoinNode","()Z")]
		public bool  isFlattenableJoinNode() 
		{
			return ((FromTable)this).isFlattenableJoinNode();
		}
		[HideFromJava]
		protected internal  bool  baseIsFlattenableJoinNode() 
		{
			return base.isFlattenableJoinNode();
		}
		/// <summary>
		/// numTables is forwarded, and the base member's boolean is returned.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>81|LOJ_reorderable","(I)Z")]
		public bool  LOJ_reorderable( int numTables) 
		{
			return ((FromTable)this).LOJ_reorderable(numTables);
		}
		[HideFromJava]
		protected internal  bool  baseLOJ_reorderable( int numTables) 
		{
			return base.LOJ_reorderable(numTables);
		}
		/// <summary>
		/// The predicate tree and table count go to the base member; the node returned comes from
		/// there.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>82|transformOuterJoins","(Lorg.apache.derby.impl.sql.compile.ValueNode;I)Lorg.apache.derby.impl.sql.compile.FromTable;")]
		public ResultSetNode  transformOuterJoins( ValueNode predicateTree,  int numTables) 
		{
			return ((FromTable)this).transformOuterJoins(predicateTree, numTables);
		}
		[HideFromJava]
		protected internal  ResultSetNode  baseTransformOuterJoins( ValueNode predicateTree,  int numTables) 
		{
			return base.transformOuterJoins(predicateTree, numTables);
		}
		/// <summary>
		/// The bitmap passed in is handed to the base member as given.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>83|fillInReferencedTableMap","(Lorg.apache.derby.iapi.util.JBitSet;)V")]
		public void  fillInReferencedTableMap( org.apache.derby.iapi.util.JBitSet tableMap) 
		{
			((FromTable)this).fillInReferencedTableMap(tableMap);
		}
		[HideFromJava]
		protected internal  void  baseFillInReferencedTableMap( org.apache.derby.iapi.util.JBitSet tableMap) 
		{
			base.fillInReferencedTableMap(tableMap);
		}
		/// <summary>
		/// Protected stub; the Vector of update columns is forwarded as given.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>84|markUpdatableByCursor","(Ljava.util.Vector;)V")]
		protected internal  void  markUpdatableByCursor( java.util.Vector updateColumns) 
		{
			((FromTable)this).markUpdatableByCursor(updateColumns);
		}
		[HideFromJava]
		protected internal  void  baseMarkUpdatableByCursor( java.util.Vector updateColumns) 
		{
			base.markUpdatableByCursor(updateColumns);
		}
		/// <summary>
		/// All four lists are forwarded in order, and the base FromList is returned.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>85|flatten","(Lorg.apache.derby.impl.sql.compile.ResultColumnList;Lorg.apache.derby.impl.sql.compile.PredicateList;Lorg.apache.derby.impl.sql.compile.SubqueryList;Lorg.apache.derby.impl.sql.compile.GroupByList;)Lorg.apache.derby.impl.sql.compile.FromList;")]
		public FromList  flatten( ResultColumnList columnList,  PredicateList outerPredicates,  SubqueryList subqueries,  GroupByList groupByList) 
		{
			return ((FromTable)this).flatten(columnList, outerPredicates, subqueries, groupByList);
		}
		[HideFromJava]
		protected internal  FromList  baseFlatten( ResultColumnList columnList,  PredicateList outerPredicates,  SubqueryList subqueries,  GroupByList groupByList) 
		{
			return base.flatten(columnList, outerPredicates, subqueries, groupByList);
		}
		/// <summary>
		/// Protected stub forwarding the row ordering and predicate list unchanged.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>86|tellRowOrderingAboutConstantColumns","(Lorg.apache.derby.iapi.sql.compile.RowOrdering;Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;)V")]
		protected internal  void  tellRowOrderingAboutConstantColumns( org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering,  org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList) 
		{
			((FromTable)this).tellRowOrderingAboutConstantColumns(rowOrdering, predList);
		}
		[HideFromJava]
		protected internal  void  baseTellRowOrderingAboutConstantColumns( org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering,  org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList) 
		{
			base.tellRowOrderingAboutConstantColumns(rowOrdering, predList);
		}
		/// <summary>
		/// Returns the base boolean with no extra check.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>87|needsSpecialRCLBinding","()Z")]
		public bool  needsSpecialRCLBinding() 
		{
			return ((FromTable)this).needsSpecialRCLBinding();
		}
		[HideFromJava]
		protected internal  bool  baseNeedsSpecialRCLBinding() 
		{
			return base.needsSpecialRCLBinding();
		}
		/// <summary>
		/// Writes the original table name through FromTable; the origTableName property near the
		/// top of the class accesses the same inherited member directly.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>88|setOrigTableName","(Lorg.apache.derby.impl.sql.compile.TableName;)V")]
		public void  setOrigTableName( TableName tableName) 
		{
			((FromTable)this).setOrigTableName(tableName);
		}
		[HideFromJava]
		protected internal  void  baseSetOrigTableName( TableName tableName) 
		{
			base.setOrigTableName(tableName);
		}
		/// <summary>
		/// Reads back the name set by setOrigTableName.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>89|getOrigTableName","()Lorg.apache.derby.impl.sql.compile.TableName;")]
		public TableName  getOrigTableName() 
		{
			return ((FromTable)this).getOrigTableName();
		}
		/// <summary>
		/// Last base helper; like the others it calls base directly with no cast.
		/// </summary>
		[HideFromJava]
		protected internal  TableName  baseGetOrigTableName() 
		{
			return base.getOrigTableName();
		}
	}

}
