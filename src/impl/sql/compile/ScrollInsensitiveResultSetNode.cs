/*
 * Builds, at query compile time, the code that wraps a child result set in a scroll-insensitive
 * result set, and hands every other node behaviour to inherited code. init stores the child and
 * properties through the inherited two-argument init, then takes the column list as resultColumns.
 * generate later uses that list's size, the child's final cost estimate and a newly assigned
 * result set number to emit a single factory call with seven arguments, so init has to run before
 * generate. Almost every remaining member comes as a pair: one calls the inherited member through
 * a cast of this to SingleChildResultSetNode or FromTable, and the other calls it through base.
 * The four properties read and write the inherited members of the same names.
 */
using System;
using System.Runtime.CompilerServices;
using org.apache.derby.iapi.services.compiler;
namespace org.apache.derby.impl.sql.compile
{

	/// <summary>
	/// Overrides only the three-argument init and the typed generate. Every other method here has
	/// the same signature as an inherited one but is declared without override, so it hides that
	/// member instead of replacing it. That is why each one has to reach the inherited code through
	/// a cast or through base.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	public class ScrollInsensitiveResultSetNode : SingleChildResultSetNode
	{
		/// <summary>
		/// The three plan codes 0, 1 and 2 are declared short, the same type as the action
		/// parameter of updateBestPlanMap. No code in this class passes them anywhere itself.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		protected internal const short REMOVE_PLAN = 0;
		[global::IKVM.Attributes.HideFromReflection]
		protected internal const short ADD_PLAN = 1;
		[global::IKVM.Attributes.HideFromReflection]
		protected internal const short LOAD_PLAN = 2;

		/// <summary>
		/// Sets no state of its own. The child, the column list and the properties all arrive later
		/// through init.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ScrollInsensitiveResultSetNode() : 
				base()
		{
		}

		/// <summary>
		/// Calls the inherited two-argument init first and only then stores columnList, so any
		/// resultColumns value the inherited init leaves behind is replaced by the caller's list.
		/// columnList must be a ResultColumnList or null. Any other type throws
		/// InvalidCastException after the child and properties have already been stored, which
		/// leaves the node half set up. The size of this list is what generate later pushes as the
		/// column count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void init(object childResult, object columnList, object properties)
		{
			((SingleChildResultSetNode)this).init(childResult, properties);
			this.resultColumns = (global::org.apache.derby.impl.sql.compile.ResultColumnList)columnList;
		}

		/// <summary>
		/// Emits code that, at run time, asks the result set factory for a scroll-insensitive
		/// result set over the child's. The steps that change node state come first. Then the
		/// receiver and the seven arguments are pushed in the exact order the factory method
		/// expects, and the interface call consumes all of them. The returned NoPutResultSet is
		/// left on the stack for whatever code called generate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.derby.iapi.error.StandardException"})]
		protected internal override void generate(global::org.apache.derby.impl.sql.compile.ActivationClassBuilder acb, org.apache.derby.iapi.services.compiler.MethodBuilder mb)
		{
			// The result set number has to be assigned before resultSetNumber is pushed below.
			// Otherwise the call would receive whatever value the field held before.
			assignResultSetNumber();
			// This node adds no cost of its own. The row count and cost passed below
			// are taken straight from the child's final estimate, so the child must already be
			// optimized when generate runs.
			costEstimate = childResult.getFinalCostEstimate();
			// Stores a description of this node's result columns with the class builder. It takes
			// no MethodBuilder, so it adds nothing to the argument sequence being built on mb.
			acb.addItem(makeResultDescription());
			// The result set factory is the receiver of the interface call at the end, so it must
			// be pushed before any of the seven arguments.
			acb.pushGetResultSetFactoryExpression(mb);
			// Generating the child places the child's own result set expression on the stack as
			// the first argument. Any code the child emits for its subtree comes before this
			// node's remaining arguments.
			childResult.generate(acb, mb); //arg 1
			acb.pushThisAsActivation(mb); //arg 2
			mb.push(resultSetNumber); //arg 3
			// The column count comes from the list that init stored, not from the child: for a
			// list of three columns the constant 3 is pushed. If resultColumns is null here,
			// size() throws NullReferenceException after the factory, child and earlier arguments
			// have already been emitted.
			mb.push(resultColumns.size());//arg 4 - rsNcols
			// pushThis supplies the receiver that the following getScrollable call consumes, so
			// this push does not stay on the stack as an argument of its own. Only the boolean
			// that getScrollable leaves behind counts toward the seven.
			mb.pushThis(); //arg 5
			// getScrollable takes no arguments
			// and leaves a boolean on the stack, which becomes the fifth argument.
			mb.callMethod(org.apache.derby.iapi.services.classfile.VMOpcode.INVOKEVIRTUAL, "org.apache.derby.impl.sql.execute.BaseActivation", "getScrollable", "boolean", 0);
            // Arguments six and seven copy the child's figures unchanged. If the child's final
            // estimate says 1000 rows at cost 250.0, exactly those two values are emitted as
            // constants, with nothing added for this node.
            mb.push(costEstimate.rowCount());
			mb.push(costEstimate.getEstimatedCost());
			// The null class means the
			// receiver's type is taken from the factory pushed first. The argument count of 7
			// must match the seven arguments pushed above, so adding or removing a push means changing this
			// number too.
			mb.callMethod(org.apache.derby.iapi.services.classfile.VMOpcode.INVOKEINTERFACE, null, "getScrollInsensitiveResultSet", "org.apache.derby.iapi.sql.execute.NoPutResultSet", 7);
		}

		/// <summary>
		/// Hides the inherited member of the same name. Both accessors go through base, so a value
		/// set here is the one that inherited code sees, and a read returns whatever inherited code
		/// last stored.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		protected internal bool hasTrulyTheBestAccessPath
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return base.hasTrulyTheBestAccessPath;
			}
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.hasTrulyTheBestAccessPath = value;
			}
		}
		/// <summary>
		/// Passes reads and writes straight to the inherited member. A null assigned here reaches
		/// the inherited member unchanged, because no check sits in between.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		protected internal string userSpecifiedJoinStrategy
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return base.userSpecifiedJoinStrategy;
			}
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.userSpecifiedJoinStrategy = value;
			}
		}
		/// <summary>
		/// Assigning a CostEstimate stores the reference itself in the inherited member. No copy is
		/// made on this side, so later changes to that object show through on both sides.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		protected internal org.apache.derby.iapi.sql.compile.CostEstimate bestCostEstimate
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return base.bestCostEstimate;
			}
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.bestCostEstimate = value;
			}
		}
		/// <summary>
		/// Forwards both the read and the write to the inherited member without any check of its
		/// own, so null is stored as given.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		protected internal global::org.apache.derby.impl.sql.compile.TableName origTableName
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return base.origTableName;
			}
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.origTableName = value;
			}
		}
		/// <summary>
		/// Takes the builder as object and casts it to ActivationClassBuilder. The cast
		/// expression's static type is more specific than object, so overload resolution picks the
		/// typed generate above and not this method, and the call does not recurse. A builder of
		/// any other type throws InvalidCastException before anything is emitted. Null casts to
		/// null and is passed on.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("generate", "(Lorg.apache.derby.impl.sql.compile.ActivationClassBuilder;Lorg.apache.derby.iapi" +
			".services.compiler.MethodBuilder;)V")]
		public void generate(object acb, org.apache.derby.iapi.services.compiler.MethodBuilder mb)
		{
			this.generate((global::org.apache.derby.impl.sql.compile.ActivationClassBuilder)acb, mb);
		}
		/// <summary>
		/// Exposes the two-argument init on this type. The cast makes the call bind to the
		/// inherited init; without it, the call would resolve to this same method and recurse until
		/// the stack overflows. Unlike the three-argument init, this one does not touch
		/// resultColumns.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>1|init", "(Ljava.lang.Object;Ljava.lang.Object;)V")]
		public void init(object childResult, object properties)
		{
			((SingleChildResultSetNode)this).init(childResult, properties);
		}
		
		/// <summary>
		/// base.init binds to the parent's implementation with no virtual dispatch. An override of
		/// init further down the hierarchy is therefore never reached from here, while the cast
		/// form above can reach one if the member is virtual. The same difference holds for every
		/// base-prefixed method below.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseInit(object childResult, object properties)
		{
			base.init(childResult, properties);
		}
		/// <summary>
		/// Returns the inherited access path object as it is. A null result from the inherited
		/// method is passed straight back without being replaced.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>2|getTrulyTheBestAccessPath", "()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
		public org.apache.derby.iapi.sql.compile.AccessPath getTrulyTheBestAccessPath()
		{
			return ((SingleChildResultSetNode)this).getTrulyTheBestAccessPath();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal org.apache.derby.iapi.sql.compile.AccessPath baseGetTrulyTheBestAccessPath()
		{
			return base.getTrulyTheBestAccessPath();
		}
		/// <summary>
		/// Hands back the node returned by the inherited method unchanged. This wrapper keeps no
		/// reference to the child of its own.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>3|getChildResult", "()Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public global::org.apache.derby.impl.sql.compile.ResultSetNode getChildResult()
		{
			return ((SingleChildResultSetNode)this).getChildResult();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode baseGetChildResult()
		{
			return base.getChildResult();
		}
		/// <summary>
		/// The predicate list is passed by reference, so anything the inherited method adds to it
		/// or removes from it is visible to the caller afterwards.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>4|pullOptPredicates", "(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;)V")]
		public void pullOptPredicates(org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicates)
		{
			((SingleChildResultSetNode)this).pullOptPredicates(optimizablePredicates);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void basePullOptPredicates(org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicates)
		{
			base.pullOptPredicates(optimizablePredicates);
		}
		/// <summary>
		/// Returns the inherited flag unchanged. This class keeps no update state of its own; its
		/// only fields are the three constants.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>5|forUpdate", "()Z")]
		public bool forUpdate()
		{
			return ((SingleChildResultSetNode)this).forUpdate();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseForUpdate()
		{
			return base.forUpdate();
		}
		/// <summary>
		/// Forwards the optimizer unchanged. There is no null check here, so a null optimizer
		/// reaches the inherited code as it is.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>6|initAccessPaths", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;)V")]
		public void initAccessPaths(org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			((SingleChildResultSetNode)this).initAccessPaths(optimizer);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseInitAccessPaths(org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			base.initAccessPaths(optimizer);
		}
		/// <summary>
		/// action is a short, the same type as the three plan constants (0, 1 and 2). Any other
		/// short value also passes through unchecked, and planKey may be any object, including
		/// null.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>7|updateBestPlanMap", "(SLjava.lang.Object;)V")]
		public void updateBestPlanMap(short action, object planKey)
		{
			((SingleChildResultSetNode)this).updateBestPlanMap(action, planKey);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseUpdateBestPlanMap(short action, object planKey)
		{
			base.updateBestPlanMap(action, planKey);
		}
		/// <summary>
		/// depth is forwarded unchanged. There is no range check here, so zero or a negative depth
		/// is left to the inherited method to handle.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>8|printSubNodes", "(I)V")]
		public void printSubNodes(int depth)
		{
			((SingleChildResultSetNode)this).printSubNodes(depth);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void basePrintSubNodes(int depth)
		{
			base.printSubNodes(depth);
		}
		/// <summary>
		/// Both the name and the baseTable flag are passed on as given. The bool returned is the
		/// inherited answer, not combined with anything kept in this class.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>9|referencesTarget", "(Ljava.lang.String;Z)Z")]
		public bool referencesTarget(string name, bool baseTable)
		{
			return ((SingleChildResultSetNode)this).referencesTarget(name, baseTable);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseReferencesTarget(string name, bool baseTable)
		{
			return base.referencesTarget(name, baseTable);
		}
		/// <summary>
		/// Reports the inherited answer only; the column list stored by init is not consulted
		/// separately.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>10|referencesSessionSchema", "()Z")]
		public bool referencesSessionSchema()
		{
			return ((SingleChildResultSetNode)this).referencesSessionSchema();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseReferencesSessionSchema()
		{
			return base.referencesSessionSchema();
		}
		/// <summary>
		/// No level is kept in this class. setLevel and getLevel both go only to inherited code, so
		/// a value can be read back only if the inherited methods keep it.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>11|setLevel", "(I)V")]
		public void setLevel(int level)
		{
			((SingleChildResultSetNode)this).setLevel(level);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseSetLevel(int level)
		{
			base.setLevel(level);
		}
		/// <summary>
		/// numTables, groupByList and fromList are passed on untouched. The ResultSetNode returned
		/// comes straight from the inherited call, and this wrapper neither checks it nor replaces
		/// it.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>12|preprocess", "(ILorg.apache.derby.impl.sql.compile.GroupByList;Lorg.apache.derby.impl" +
			".sql.compile.FromList;)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public global::org.apache.derby.impl.sql.compile.ResultSetNode preprocess(int numTables, global::org.apache.derby.impl.sql.compile.GroupByList groupByList, global::org.apache.derby.impl.sql.compile.FromList fromList)
		{
			return ((SingleChildResultSetNode)this).preprocess(numTables, groupByList, fromList);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode basePreprocess(int numTables, global::org.apache.derby.impl.sql.compile.GroupByList groupByList, global::org.apache.derby.impl.sql.compile.FromList fromList)
		{
			return base.preprocess(numTables, groupByList, fromList);
		}
		/// <summary>
		/// The predicate is handed on as it is, and the inherited return value comes back
		/// unchanged, whichever node that turns out to be.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>13|addNewPredicate", "(Lorg.apache.derby.impl.sql.compile.Predicate;)Lorg.apache.derby.impl.s" +
			"ql.compile.ResultSetNode;")]
		public global::org.apache.derby.impl.sql.compile.ResultSetNode addNewPredicate(global::org.apache.derby.impl.sql.compile.Predicate predicate)
		{
			return ((SingleChildResultSetNode)this).addNewPredicate(predicate);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode baseAddNewPredicate(global::org.apache.derby.impl.sql.compile.Predicate predicate)
		{
			return base.addNewPredicate(predicate);
		}
		/// <summary>
		/// Forwards the predicate list object itself, so the caller sees any changes the inherited
		/// method makes to that list.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>14|pushExpressions", "(Lorg.apache.derby.impl.sql.compile.PredicateList;)V")]
		public void pushExpressions(global::org.apache.derby.impl.sql.compile.PredicateList predicateList)
		{
			((SingleChildResultSetNode)this).pushExpressions(predicateList);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void basePushExpressions(global::org.apache.derby.impl.sql.compile.PredicateList predicateList)
		{
			base.pushExpressions(predicateList);
		}
		/// <summary>
		/// fromList only travels through this method; the yes-or-no answer comes entirely from the
		/// inherited method.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>15|flattenableInFromSubquery", "(Lorg.apache.derby.impl.sql.compile.FromList;)Z")]
		public bool flattenableInFromSubquery(global::org.apache.derby.impl.sql.compile.FromList fromList)
		{
			return ((SingleChildResultSetNode)this).flattenableInFromSubquery(fromList);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseFlattenableInFromSubquery(global::org.apache.derby.impl.sql.compile.FromList fromList)
		{
			return base.flattenableInFromSubquery(fromList);
		}
		/// <summary>
		/// numTables is forwarded without a bounds check, so zero or a negative count reaches the
		/// inherited method unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>16|ensurePredicateList", "(I)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public global::org.apache.derby.impl.sql.compile.ResultSetNode ensurePredicateList(int numTables)
		{
			return ((SingleChildResultSetNode)this).ensurePredicateList(numTables);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode baseEnsurePredicateList(int numTables)
		{
			return base.ensurePredicateList(numTables);
		}
		/// <summary>
		/// Forwards the data dictionary, the predicates and the outer row count. outerRows is a
		/// double, so a value such as 0.5 or NaN is passed on exactly as given.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>17|optimize", "(Lorg.apache.derby.iapi.sql.dictionary.DataDictionary;Lorg.apache.derby.im" +
			"pl.sql.compile.PredicateList;D)Lorg.apache.derby.impl.sql.compile.ResultSetNode" +
			";")]
		public global::org.apache.derby.impl.sql.compile.ResultSetNode optimize(org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary, global::org.apache.derby.impl.sql.compile.PredicateList predicates, double outerRows)
		{
			return ((SingleChildResultSetNode)this).optimize(dataDictionary, predicates, outerRows);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode baseOptimize(org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary, global::org.apache.derby.impl.sql.compile.PredicateList predicates, double outerRows)
		{
			return base.optimize(dataDictionary, predicates, outerRows);
		}
		/// <summary>
		/// Takes no arguments. The node the inherited method returns is handed back directly, so
		/// callers see exactly what the inherited code produced.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>18|modifyAccessPaths", "()Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public global::org.apache.derby.impl.sql.compile.ResultSetNode modifyAccessPaths()
		{
			return ((SingleChildResultSetNode)this).modifyAccessPaths();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode baseModifyAccessPaths()
		{
			return base.modifyAccessPaths();
		}
		/// <summary>
		/// Bound to the inherited changeAccessPath only. Nothing from modifyAccessPaths or from
		/// generate is reused between the two calls.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>19|changeAccessPath", "()Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public global::org.apache.derby.impl.sql.compile.ResultSetNode changeAccessPath()
		{
			return ((SingleChildResultSetNode)this).changeAccessPath();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode baseChangeAccessPath()
		{
			return base.changeAccessPath();
		}
		/// <summary>
		/// Visible only to derived classes and code in the same assembly. name, schemaName and
		/// exactMatch are passed through unchanged, and a null schemaName is not swapped for any
		/// default here.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>20|getFromTableByName", "(Ljava.lang.String;Ljava.lang.String;Z)Lorg.apache.derby.impl.sql.com" +
			"pile.FromTable;")]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode getFromTableByName(string name, string schemaName, bool exactMatch)
		{
			return ((SingleChildResultSetNode)this).getFromTableByName(name, schemaName, exactMatch);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode baseGetFromTableByName(string name, string schemaName, bool exactMatch)
		{
			return base.getFromTableByName(name, schemaName, exactMatch);
		}
		/// <summary>
		/// The lock mode int comes back exactly as the inherited method computes it; this class
		/// adds no mapping.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>21|updateTargetLockMode", "()I")]
		public int updateTargetLockMode()
		{
			return ((SingleChildResultSetNode)this).updateTargetLockMode();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal int baseUpdateTargetLockMode()
		{
			return base.updateTargetLockMode();
		}
		/// <summary>
		/// Returns the inherited answer without any adjustment for this node.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>22|isOneRowResultSet", "()Z")]
		public bool isOneRowResultSet()
		{
			return ((SingleChildResultSetNode)this).isOneRowResultSet();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseIsOneRowResultSet()
		{
			return base.isOneRowResultSet();
		}
		/// <summary>
		/// Forwards the flag with no local logic. The cast still matters, because a bare call
		/// inside this method would recurse into itself.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>23|isNotExists", "()Z")]
		public bool isNotExists()
		{
			return ((SingleChildResultSetNode)this).isNotExists();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseIsNotExists()
		{
			return base.isNotExists();
		}
		/// <summary>
		/// Protected internal, so only derived classes and code in the same assembly can call it.
		/// The answer is the inherited one.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>24|reflectionNeededForProjection", "()Z")]
		protected internal bool reflectionNeededForProjection()
		{
			return ((SingleChildResultSetNode)this).reflectionNeededForProjection();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseReflectionNeededForProjection()
		{
			return base.reflectionNeededForProjection();
		}
		/// <summary>
		/// Returns this node's inherited final estimate. generate reads the child's final estimate
		/// instead, so the value returned here is not what generate pushes as row count and cost.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>25|getFinalCostEstimate", "()Lorg.apache.derby.iapi.sql.compile.CostEstimate;")]
		public global::org.apache.derby.iapi.sql.compile.CostEstimate getFinalCostEstimate()
		{
			return ((SingleChildResultSetNode)this).getFinalCostEstimate();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.iapi.sql.compile.CostEstimate baseGetFinalCostEstimate()
		{
			return base.getFinalCostEstimate();
		}
		/// <summary>
		/// The visitor is handed to the inherited accept, and the Visitable it returns comes back
		/// unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>26|accept", "(Lorg.apache.derby.iapi.sql.compile.Visitor;)Lorg.apache.derby.iapi.sql.com" +
			"pile.Visitable;")]
		public org.apache.derby.iapi.sql.compile.Visitable accept(org.apache.derby.iapi.sql.compile.Visitor visitor)
		{
			return ((SingleChildResultSetNode)this).accept(visitor);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal org.apache.derby.iapi.sql.compile.Visitable baseAccept(org.apache.derby.iapi.sql.compile.Visitor visitor)
		{
			return base.accept(visitor);
		}
		/// <summary>
		/// From this method on, the wrappers cast to FromTable instead of SingleChildResultSetNode.
		/// The call binds through FromTable's member and still skips this class's own hiding
		/// method.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>27|getCorrelationName", "()Ljava.lang.String;")]
		public string getCorrelationName()
		{
			return ((FromTable)this).getCorrelationName();
		}
		
		/// <summary>
		/// Calls the parent's getCorrelationName directly, without virtual dispatch. The cast form
		/// above dispatches from FromTable's member instead.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected internal string baseGetCorrelationName()
		{
			return base.getCorrelationName();
		}
		/// <summary>
		/// All four arguments pass through unchanged, and the CostEstimate returned is the
		/// inherited one. The figures that generate later pushes come from the child, not from this
		/// result.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>28|optimizeIt", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.iapi.sql." +
			"compile.OptimizablePredicateList;Lorg.apache.derby.iapi.sql.compile.CostEstimat" +
			"e;Lorg.apache.derby.iapi.sql.compile.RowOrdering;)Lorg.apache.derby.iapi.sql.co" +
			"mpile.CostEstimate;")]
		public global::org.apache.derby.iapi.sql.compile.CostEstimate optimizeIt(org.apache.derby.iapi.sql.compile.Optimizer optimizer, org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList, org.apache.derby.iapi.sql.compile.CostEstimate outerCost, org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
		{
			return ((FromTable)this).optimizeIt(optimizer, predList, outerCost, rowOrdering);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal org.apache.derby.iapi.sql.compile.CostEstimate baseOptimizeIt(org.apache.derby.iapi.sql.compile.Optimizer optimizer, org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList, org.apache.derby.iapi.sql.compile.CostEstimate outerCost, org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
		{
			return base.optimizeIt(optimizer, predList, outerCost, rowOrdering);
		}
		/// <summary>
		/// optimizer, predList and rowOrdering are forwarded in the order they arrive, and the bool
		/// result is the inherited one.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>29|nextAccessPath", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.iapi." +
			"sql.compile.OptimizablePredicateList;Lorg.apache.derby.iapi.sql.compile.RowOrde" +
			"ring;)Z")]
		public bool nextAccessPath(org.apache.derby.iapi.sql.compile.Optimizer optimizer, org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList, org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
		{
			return ((FromTable)this).nextAccessPath(optimizer, predList, rowOrdering);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseNextAccessPath(org.apache.derby.iapi.sql.compile.Optimizer optimizer, org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList, org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
		{
			return base.nextAccessPath(optimizer, predList, rowOrdering);
		}
		/// <summary>
		/// Protected internal; the answer comes from the inherited implementation with no local
		/// condition added.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>30|canBeOrdered", "()Z")]
		protected internal bool canBeOrdered()
		{
			return ((FromTable)this).canBeOrdered();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseCanBeOrdered()
		{
			return base.canBeOrdered();
		}
		/// <summary>
		/// Each of the three access path getters that follow makes its own separate inherited call.
		/// This class caches none of the paths.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>31|getCurrentAccessPath", "()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
		public org.apache.derby.iapi.sql.compile.AccessPath getCurrentAccessPath()
		{
			return ((FromTable)this).getCurrentAccessPath();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal org.apache.derby.iapi.sql.compile.AccessPath baseGetCurrentAccessPath()
		{
			return base.getCurrentAccessPath();
		}
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>32|getBestAccessPath", "()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
		public org.apache.derby.iapi.sql.compile.AccessPath getBestAccessPath()
		{
			return ((FromTable)this).getBestAccessPath();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal org.apache.derby.iapi.sql.compile.AccessPath baseGetBestAccessPath()
		{
			return base.getBestAccessPath();
		}
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>33|getBestSortAvoidancePath", "()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
		public org.apache.derby.iapi.sql.compile.AccessPath getBestSortAvoidancePath()
		{
			return ((FromTable)this).getBestSortAvoidancePath();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal org.apache.derby.iapi.sql.compile.AccessPath baseGetBestSortAvoidancePath()
		{
			return base.getBestSortAvoidancePath();
		}
		/// <summary>
		/// Has no parameters and no result, so its whole effect is whatever state the inherited
		/// method changes.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>34|rememberSortAvoidancePath", "()V")]
		public void rememberSortAvoidancePath()
		{
			((FromTable)this).rememberSortAvoidancePath();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseRememberSortAvoidancePath()
		{
			base.rememberSortAvoidancePath();
		}
		/// <summary>
		/// Returns the inherited decision unchanged; nothing remembered by the call above is
		/// checked locally.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>35|considerSortAvoidancePath", "()Z")]
		public bool considerSortAvoidancePath()
		{
			return ((FromTable)this).considerSortAvoidancePath();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseConsiderSortAvoidancePath()
		{
			return base.considerSortAvoidancePath();
		}
		/// <summary>
		/// The access path object is passed by reference, so the inherited method works on the
		/// caller's instance.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>36|rememberJoinStrategyAsBest", "(Lorg.apache.derby.iapi.sql.compile.AccessPath;)V")]
		public void rememberJoinStrategyAsBest(org.apache.derby.iapi.sql.compile.AccessPath accessPath)
		{
			((FromTable)this).rememberJoinStrategyAsBest(accessPath);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseRememberJoinStrategyAsBest(org.apache.derby.iapi.sql.compile.AccessPath accessPath)
		{
			base.rememberJoinStrategyAsBest(accessPath);
		}
		/// <summary>
		/// Returns the descriptor exactly as the inherited method gives it, null included.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>37|getTableDescriptor", "()Lorg.apache.derby.iapi.sql.dictionary.TableDescriptor;")]
		public org.apache.derby.iapi.sql.dictionary.TableDescriptor getTableDescriptor()
		{
			return ((FromTable)this).getTableDescriptor();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal org.apache.derby.iapi.sql.dictionary.TableDescriptor baseGetTableDescriptor()
		{
			return base.getTableDescriptor();
		}
		/// <summary>
		/// Returns the inherited bool for the given predicate. Whatever the answer, this class
		/// keeps no copy of the predicate.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>38|pushOptPredicate", "(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicate;)Z")]
		public bool pushOptPredicate(org.apache.derby.iapi.sql.compile.OptimizablePredicate optimizablePredicate)
		{
			return ((FromTable)this).pushOptPredicate(optimizablePredicate);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool basePushOptPredicate(org.apache.derby.iapi.sql.compile.OptimizablePredicate optimizablePredicate)
		{
			return base.pushOptPredicate(optimizablePredicate);
		}
		/// <summary>
		/// The outerTables bit set is forwarded by reference, and the Optimizable returned is
		/// neither wrapped nor checked.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>39|modifyAccessPath", "(Lorg.apache.derby.iapi.util.JBitSet;)Lorg.apache.derby.iapi.sql.com" +
			"pile.Optimizable;")]
		public org.apache.derby.iapi.sql.compile.Optimizable modifyAccessPath(org.apache.derby.iapi.util.JBitSet outerTables)
		{
			return ((FromTable)this).modifyAccessPath(outerTables);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal org.apache.derby.iapi.sql.compile.Optimizable baseModifyAccessPath(org.apache.derby.iapi.util.JBitSet outerTables)
		{
			return base.modifyAccessPath(outerTables);
		}
		/// <summary>
		/// The conglomerate descriptor goes through unchanged; a null descriptor gets no special
		/// handling here.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>40|isCoveringIndex", "(Lorg.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor;)Z")]
		public bool isCoveringIndex(org.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor conglomerateDescriptor)
		{
			return ((FromTable)this).isCoveringIndex(conglomerateDescriptor);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseIsCoveringIndex(org.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor conglomerateDescriptor)
		{
			return base.isCoveringIndex(conglomerateDescriptor);
		}
		/// <summary>
		/// Returns the inherited Properties object with no copy made on this side. A caller that
		/// changes it changes the object the inherited method handed out.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>41|getProperties", "()Ljava.util.Properties;")]
		public java.util.Properties getProperties()
		{
			return ((FromTable)this).getProperties();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal java.util.Properties baseGetProperties()
		{
			return base.getProperties();
		}
		/// <summary>
		/// Passes the Properties reference on as it is. The three-argument init also hands its
		/// properties to inherited code, through the two-argument init.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>42|setProperties", "(Ljava.util.Properties;)V")]
		public void setProperties(java.util.Properties tableProperties)
		{
			((FromTable)this).setProperties(tableProperties);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseSetProperties(java.util.Properties tableProperties)
		{
			base.setProperties(tableProperties);
		}
		/// <summary>
		/// The data dictionary is forwarded unchanged. Anything thrown by the inherited check
		/// propagates to the caller, because nothing here catches it.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>43|verifyProperties", "(Lorg.apache.derby.iapi.sql.dictionary.DataDictionary;)V")]
		public void verifyProperties(org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary)
		{
			((FromTable)this).verifyProperties(dataDictionary);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseVerifyProperties(org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary)
		{
			base.verifyProperties(dataDictionary);
		}
		/// <summary>
		/// Returns the inherited name, null included.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>44|getName", "()Ljava.lang.String;")]
		public string getName()
		{
			return ((FromTable)this).getName();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal string baseGetName()
		{
			return base.getName();
		}
		/// <summary>
		/// A separate inherited call from getName above; neither wrapper derives its value from the
		/// other.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>45|getBaseTableName", "()Ljava.lang.String;")]
		public string getBaseTableName()
		{
			return ((FromTable)this).getBaseTableName();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal string baseGetBaseTableName()
		{
			return base.getBaseTableName();
		}
		/// <summary>
		/// absolutePosition is not range checked here. A position of 0, a negative one or one past
		/// the column count reaches the inherited method unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>46|convertAbsoluteToRelativeColumnPosition", "(I)I")]
		public int convertAbsoluteToRelativeColumnPosition(int absolutePosition)
		{
			return ((FromTable)this).convertAbsoluteToRelativeColumnPosition(absolutePosition);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal int baseConvertAbsoluteToRelativeColumnPosition(int absolutePosition)
		{
			return base.convertAbsoluteToRelativeColumnPosition(absolutePosition);
		}
		/// <summary>
		/// planType is an int, not one of the short plan constants declared at the top of the
		/// class. It is passed through without conversion or check.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>47|rememberAsBest", "(ILorg.apache.derby.iapi.sql.compile.Optimizer;)V")]
		public void rememberAsBest(int planType, org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			((FromTable)this).rememberAsBest(planType, optimizer);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseRememberAsBest(int planType, org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			base.rememberAsBest(planType, optimizer);
		}
		/// <summary>
		/// Forwards the optimizer and the row ordering in that order; neither is checked for null
		/// here.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>48|startOptimizing", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.iapi." +
			"sql.compile.RowOrdering;)V")]
		public void startOptimizing(org.apache.derby.iapi.sql.compile.Optimizer optimizer, org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
		{
			((FromTable)this).startOptimizing(optimizer, rowOrdering);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseStartOptimizing(org.apache.derby.iapi.sql.compile.Optimizer optimizer, org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
		{
			base.startOptimizing(optimizer, rowOrdering);
		}
		/// <summary>
		/// Protected internal and forwarded unchanged; the optimizer argument is handed on as it
		/// is.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>49|resetJoinStrategies", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;)V")]
		protected internal void resetJoinStrategies(org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			((FromTable)this).resetJoinStrategies(optimizer);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseResetJoinStrategies(org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			base.resetJoinStrategies(optimizer);
		}
		/// <summary>
		/// The five arguments are forwarded in the order received. This wrapper checks none of
		/// them, so a null conglomerate descriptor reaches the inherited method as it is.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>50|estimateCost", "(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;Lorg.apach" +
			"e.derby.iapi.sql.dictionary.ConglomerateDescriptor;Lorg.apache.derby.iapi.sql.c" +
			"ompile.CostEstimate;Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.de" +
			"rby.iapi.sql.compile.RowOrdering;)Lorg.apache.derby.iapi.sql.compile.CostEstimat" +
			"e;")]
		public org.apache.derby.iapi.sql.compile.CostEstimate estimateCost(org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList, org.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor conglomerateDescriptor, org.apache.derby.iapi.sql.compile.CostEstimate outerCost, org.apache.derby.iapi.sql.compile.Optimizer optimizer, org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
		{
			return ((FromTable)this).estimateCost(predList, conglomerateDescriptor, outerCost, optimizer, rowOrdering);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal org.apache.derby.iapi.sql.compile.CostEstimate baseEstimateCost(org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList, org.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor conglomerateDescriptor, org.apache.derby.iapi.sql.compile.CostEstimate outerCost, org.apache.derby.iapi.sql.compile.Optimizer optimizer, org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
		{
			return base.estimateCost(predList, conglomerateDescriptor, outerCost, optimizer, rowOrdering);
		}
		/// <summary>
		/// Returns the inherited answer unchanged; no table of its own is consulted here.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>51|isBaseTable", "()Z")]
		public bool isBaseTable()
		{
			return ((FromTable)this).isBaseTable();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseIsBaseTable()
		{
			return base.isBaseTable();
		}
		/// <summary>
		/// Forwarded with no local condition, so the answer is entirely the inherited one.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>52|isMaterializable", "()Z")]
		public bool isMaterializable()
		{
			return ((FromTable)this).isMaterializable();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseIsMaterializable()
		{
			return base.isMaterializable();
		}
		/// <summary>
		/// Another inherited flag passed straight back to the caller.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>53|supportsMultipleInstantiations", "()Z")]
		public bool supportsMultipleInstantiations()
		{
			return ((FromTable)this).supportsMultipleInstantiations();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseSupportsMultipleInstantiations()
		{
			return base.supportsMultipleInstantiations();
		}
		/// <summary>
		/// Returns the inherited table number. No table number is stored in this class;
		/// setTableNumber further down also goes only to inherited code.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>54|getTableNumber", "()I")]
		public int getTableNumber()
		{
			return ((FromTable)this).getTableNumber();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal int baseGetTableNumber()
		{
			return base.getTableNumber();
		}
		/// <summary>
		/// Inherited answer only, independent of any number passed through setTableNumber on this
		/// wrapper.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>55|hasTableNumber", "()Z")]
		public bool hasTableNumber()
		{
			return ((FromTable)this).hasTableNumber();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseHasTableNumber()
		{
			return base.hasTableNumber();
		}
		/// <summary>
		/// Returns the inherited int as it is.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>56|initialCapacity", "()I")]
		public int initialCapacity()
		{
			return ((FromTable)this).initialCapacity();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal int baseInitialCapacity()
		{
			return base.initialCapacity();
		}
		/// <summary>
		/// The float is returned exactly as the inherited method gives it, with no rounding or
		/// clamping.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>57|loadFactor", "()F")]
		public float loadFactor()
		{
			return ((FromTable)this).loadFactor();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal float baseLoadFactor()
		{
			return base.loadFactor();
		}
		/// <summary>
		/// joinStrategy and maxMemoryPerTable are passed through unchecked, so zero or a negative
		/// memory limit reaches the inherited code as given.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>58|maxCapacity", "(Lorg.apache.derby.iapi.sql.compile.JoinStrategy;I)I")]
		public int maxCapacity(org.apache.derby.iapi.sql.compile.JoinStrategy joinStrategy, int maxMemoryPerTable)
		{
			return ((FromTable)this).maxCapacity(joinStrategy, maxMemoryPerTable);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal int baseMaxCapacity(org.apache.derby.iapi.sql.compile.JoinStrategy joinStrategy, int maxMemoryPerTable)
		{
			return base.maxCapacity(joinStrategy, maxMemoryPerTable);
		}
		/// <summary>
		/// The int array returned is not copied by this wrapper, so a caller that changes its
		/// elements changes the array the inherited method returned.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>59|hashKeyColumns", "()[I")]
		public int[] hashKeyColumns()
		{
			return ((FromTable)this).hashKeyColumns();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal int[] baseHashKeyColumns()
		{
			return base.hashKeyColumns();
		}
		/// <summary>
		/// The array reference is passed on without a copy, and null is not replaced by an empty
		/// array here.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>60|setHashKeyColumns", "([I)V")]
		public void setHashKeyColumns(int[] columnNumbers)
		{
			((FromTable)this).setHashKeyColumns(columnNumbers);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseSetHashKeyColumns(int[] columnNumbers)
		{
			base.setHashKeyColumns(columnNumbers);
		}
		/// <summary>
		/// The feasibility answer comes entirely from the inherited method, given the same
		/// predicate list and optimizer.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>61|feasibleJoinStrategy", "(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;Lor" +
			"g.apache.derby.iapi.sql.compile.Optimizer;)Z")]
		public bool feasibleJoinStrategy(org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList, org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			return ((FromTable)this).feasibleJoinStrategy(predList, optimizer);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseFeasibleJoinStrategy(org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList, org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			return base.feasibleJoinStrategy(predList, optimizer);
		}
		/// <summary>
		/// Both values pass through with no range check. A negative or NaN rowCount reaches the
		/// inherited method exactly as given.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>62|memoryUsageOK", "(DI)Z")]
		public bool memoryUsageOK(double rowCount, int maxMemoryPerTable)
		{
			return ((FromTable)this).memoryUsageOK(rowCount, maxMemoryPerTable);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseMemoryUsageOK(double rowCount, int maxMemoryPerTable)
		{
			return base.memoryUsageOK(rowCount, maxMemoryPerTable);
		}
		/// <summary>
		/// The assigned-table bit set is forwarded by reference, and the answer is the inherited
		/// one.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>63|legalJoinOrder", "(Lorg.apache.derby.iapi.util.JBitSet;)Z")]
		public bool legalJoinOrder(org.apache.derby.iapi.util.JBitSet assignedTableMap)
		{
			return ((FromTable)this).legalJoinOrder(assignedTableMap);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseLegalJoinOrder(org.apache.derby.iapi.util.JBitSet assignedTableMap)
		{
			return base.legalJoinOrder(assignedTableMap);
		}
		/// <summary>
		/// Forwarded to inherited code. generate pushes resultColumns.size() directly, so the two
		/// counts come from separate sources.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>64|getNumColumnsReturned", "()I")]
		public int getNumColumnsReturned()
		{
			return ((FromTable)this).getNumColumnsReturned();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal int baseGetNumColumnsReturned()
		{
			return base.getNumColumnsReturned();
		}
		/// <summary>
		/// Returns the inherited flag unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>65|isTargetTable", "()Z")]
		public bool isTargetTable()
		{
			return ((FromTable)this).isTargetTable();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseIsTargetTable()
		{
			return base.isTargetTable();
		}
		/// <summary>
		/// Forwarded with no local check; the answer is the inherited one.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>66|isOneRowScan", "()Z")]
		public bool isOneRowScan()
		{
			return ((FromTable)this).isOneRowScan();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseIsOneRowScan()
		{
			return base.isOneRowScan();
		}
		/// <summary>
		/// Returns the inherited double as it is, including any fractional value.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>67|uniqueJoin", "(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;)D")]
		public double uniqueJoin(org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList)
		{
			return ((FromTable)this).uniqueJoin(predList);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal double baseUniqueJoin(org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList)
		{
			return base.uniqueJoin(predList);
		}
		/// <summary>
		/// Protected internal, so only derived classes and the same assembly can ask; the answer is
		/// the inherited one.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>68|cursorTargetTable", "()Z")]
		protected internal bool cursorTargetTable()
		{
			return ((FromTable)this).cursorTargetTable();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseCursorTargetTable()
		{
			return base.cursorTargetTable();
		}
		/// <summary>
		/// The four cost methods that follow all forward to inherited code. generate assigns
		/// costEstimate directly and goes through none of them.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>69|getCostEstimate", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;)Lorg.apache.derby.iapi.s" +
			"ql.compile.CostEstimate;")]
		protected internal org.apache.derby.iapi.sql.compile.CostEstimate getCostEstimate(org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			return ((FromTable)this).getCostEstimate(optimizer);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal org.apache.derby.iapi.sql.compile.CostEstimate baseGetCostEstimate(org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			return base.getCostEstimate(optimizer);
		}
		/// <summary>
		/// The optimizer is handed on, and the CostEstimate returned comes back unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>70|getScratchCostEstimate", "(Lorg.apache.derby.iapi.sql.compile.Optimizer;)Lorg.apache.der" +
			"by.iapi.sql.compile.CostEstimate;")]
		protected internal org.apache.derby.iapi.sql.compile.CostEstimate getScratchCostEstimate(org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			return ((FromTable)this).getScratchCostEstimate(optimizer);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal org.apache.derby.iapi.sql.compile.CostEstimate baseGetScratchCostEstimate(org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			return base.getScratchCostEstimate(optimizer);
		}
		/// <summary>
		/// Passes the new estimate on by reference, with no copy made on this side.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>71|setCostEstimate", "(Lorg.apache.derby.iapi.sql.compile.CostEstimate;)V")]
		protected internal void setCostEstimate(org.apache.derby.iapi.sql.compile.CostEstimate newCostEstimate)
		{
			((FromTable)this).setCostEstimate(newCostEstimate);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseSetCostEstimate(org.apache.derby.iapi.sql.compile.CostEstimate newCostEstimate)
		{
			base.setCostEstimate(newCostEstimate);
		}
		/// <summary>
		/// Also forwards by reference. Whatever distinguishes it from setCostEstimate lies entirely
		/// in the inherited methods.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>72|assignCostEstimate", "(Lorg.apache.derby.iapi.sql.compile.CostEstimate;)V")]
		protected internal void assignCostEstimate(org.apache.derby.iapi.sql.compile.CostEstimate newCostEstimate)
		{
			((FromTable)this).assignCostEstimate(newCostEstimate);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseAssignCostEstimate(org.apache.derby.iapi.sql.compile.CostEstimate newCostEstimate)
		{
			base.assignCostEstimate(newCostEstimate);
		}
		/// <summary>
		/// Lower-case toString is a different member from the ToString that C# string formatting
		/// calls. In this class, calling one does not call the other.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>73|toString", "()Ljava.lang.String;")]
		public string toString()
		{
			return ((FromTable)this).toString();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal string baseToString()
		{
			return base.toString();
		}
		/// <summary>
		/// The three arguments are forwarded in order, and the ResultColumnList returned is not
		/// merged with the list that init stored.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>74|getResultColumnsForList", "(Lorg.apache.derby.impl.sql.compile.TableName;Lorg.apache.derb" +
			"y.impl.sql.compile.ResultColumnList;Lorg.apache.derby.impl.sql.compile.TableNam" +
			"e;)Lorg.apache.derby.impl.sql.compile.ResultColumnList;")]
		public global::org.apache.derby.impl.sql.compile.ResultColumnList getResultColumnsForList(global::org.apache.derby.impl.sql.compile.TableName allTableName, global::org.apache.derby.impl.sql.compile.ResultColumnList inputColumns, global::org.apache.derby.impl.sql.compile.TableName tableName)
		{
			return ((FromTable)this).getResultColumnsForList(allTableName, inputColumns, tableName);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultColumnList baseGetResultColumnsForList(global::org.apache.derby.impl.sql.compile.TableName allTableName, global::org.apache.derby.impl.sql.compile.ResultColumnList inputColumns, global::org.apache.derby.impl.sql.compile.TableName tableName)
		{
			return base.getResultColumnsForList(allTableName, inputColumns, tableName);
		}
		/// <summary>
		/// Returns the inherited exposed name, null included.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>75|getExposedName", "()Ljava.lang.String;")]
		public string getExposedName()
		{
			return ((FromTable)this).getExposedName();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal string baseGetExposedName()
		{
			return base.getExposedName();
		}
		/// <summary>
		/// Forwards the number unchanged; zero or a negative value is not rejected here.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>76|setTableNumber", "(I)V")]
		public void setTableNumber(int tableNumber)
		{
			((FromTable)this).setTableNumber(tableNumber);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseSetTableNumber(int tableNumber)
		{
			base.setTableNumber(tableNumber);
		}
		/// <summary>
		/// Returns the inherited TableName object without a copy.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>77|getTableName", "()Lorg.apache.derby.impl.sql.compile.TableName;")]
		public global::org.apache.derby.impl.sql.compile.TableName getTableName()
		{
			return ((FromTable)this).getTableName();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.TableName baseGetTableName()
		{
			return base.getTableName();
		}
		/// <summary>
		/// Reads the level only through inherited code; this class keeps no level of its own.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>78|getLevel", "()I")]
		public int getLevel()
		{
			return ((FromTable)this).getLevel();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal int baseGetLevel()
		{
			return base.getLevel();
		}
		/// <summary>
		/// Parameterless overload; the one below takes a TableName. The compiler picks between them
		/// by argument count.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>79|getSchemaDescriptor", "()Lorg.apache.derby.iapi.sql.dictionary.SchemaDescriptor;")]
		public org.apache.derby.iapi.sql.dictionary.SchemaDescriptor getSchemaDescriptor()
		{
			return ((FromTable)this).getSchemaDescriptor();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal org.apache.derby.iapi.sql.dictionary.SchemaDescriptor baseGetSchemaDescriptor()
		{
			return base.getSchemaDescriptor();
		}
		/// <summary>
		/// tableName is passed through unchanged, null included, and the descriptor comes back as
		/// the inherited method gives it.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>80|getSchemaDescriptor", "(Lorg.apache.derby.impl.sql.compile.TableName;)Lorg.apache.derby." +
			"iapi.sql.dictionary.SchemaDescriptor;")]
		public org.apache.derby.iapi.sql.dictionary.SchemaDescriptor getSchemaDescriptor(global::org.apache.derby.impl.sql.compile.TableName tableName)
		{
			return ((FromTable)this).getSchemaDescriptor(tableName);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal org.apache.derby.iapi.sql.dictionary.SchemaDescriptor baseGetSchemaDescriptor(global::org.apache.derby.impl.sql.compile.TableName tableName)
		{
			return base.getSchemaDescriptor(tableName);
		}
		/// <summary>
		/// Returns the inherited answer unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>81|isFlattenableJoinNode", "()Z")]
		public bool isFlattenableJoinNode()
		{
			return ((FromTable)this).isFlattenableJoinNode();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseIsFlattenableJoinNode()
		{
			return base.isFlattenableJoinNode();
		}
		/// <summary>
		/// numTables is forwarded without a bounds check, and the bool result is the inherited one.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>82|LOJ_reorderable", "(I)Z")]
		public bool LOJ_reorderable(int numTables)
		{
			return ((FromTable)this).LOJ_reorderable(numTables);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseLOJ_reorderable(int numTables)
		{
			return base.LOJ_reorderable(numTables);
		}
		/// <summary>
		/// predicateTree and numTables go through unchanged. The node returned comes straight from
		/// the inherited call and is not checked against this one.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>83|transformOuterJoins", "(Lorg.apache.derby.impl.sql.compile.ValueNode;I)Lorg.apache.derb" +
			"y.impl.sql.compile.FromTable;")]
		public global::org.apache.derby.impl.sql.compile.ResultSetNode transformOuterJoins(global::org.apache.derby.impl.sql.compile.ValueNode predicateTree, int numTables)
		{
			return ((FromTable)this).transformOuterJoins(predicateTree, numTables);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode baseTransformOuterJoins(global::org.apache.derby.impl.sql.compile.ValueNode predicateTree, int numTables)
		{
			return base.transformOuterJoins(predicateTree, numTables);
		}
		/// <summary>
		/// The bit set is passed by reference, so any bits the inherited method sets are visible to
		/// the caller.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>84|fillInReferencedTableMap", "(Lorg.apache.derby.iapi.util.JBitSet;)V")]
		public void fillInReferencedTableMap(org.apache.derby.iapi.util.JBitSet passedMap)
		{
			((FromTable)this).fillInReferencedTableMap(passedMap);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseFillInReferencedTableMap(org.apache.derby.iapi.util.JBitSet passedMap)
		{
			base.fillInReferencedTableMap(passedMap);
		}
		/// <summary>
		/// Protected internal. The Vector of update columns is forwarded by reference without a
		/// copy.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>85|markUpdatableByCursor", "(Ljava.util.Vector;)V")]
		protected internal void markUpdatableByCursor(java.util.Vector updateColumns)
		{
			((FromTable)this).markUpdatableByCursor(updateColumns);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseMarkUpdatableByCursor(java.util.Vector updateColumns)
		{
			base.markUpdatableByCursor(updateColumns);
		}
		/// <summary>
		/// All four lists are forwarded by reference in the order received, and the FromList
		/// returned is handed back unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>86|flatten", "(Lorg.apache.derby.impl.sql.compile.ResultColumnList;Lorg.apache.derby.im" +
			"pl.sql.compile.PredicateList;Lorg.apache.derby.impl.sql.compile.SubqueryList;Lo" +
			"rg.apache.derby.impl.sql.compile.GroupByList;)Lorg.apache.derby.impl.sql.compil" +
			"e.FromList;")]
		public global::org.apache.derby.impl.sql.compile.FromList flatten(global::org.apache.derby.impl.sql.compile.ResultColumnList columns, global::org.apache.derby.impl.sql.compile.PredicateList outerPredicates, global::org.apache.derby.impl.sql.compile.SubqueryList subqueries, global::org.apache.derby.impl.sql.compile.GroupByList groupByList)
		{
			return ((FromTable)this).flatten(columns, outerPredicates, subqueries, groupByList);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.FromList baseFlatten(global::org.apache.derby.impl.sql.compile.ResultColumnList columns, global::org.apache.derby.impl.sql.compile.PredicateList outerPredicates, global::org.apache.derby.impl.sql.compile.SubqueryList subqueries, global::org.apache.derby.impl.sql.compile.GroupByList groupByList)
		{
			return base.flatten(columns, outerPredicates, subqueries, groupByList);
		}
		/// <summary>
		/// Protected internal. rowOrdering and predList are passed on in that order, so changes
		/// made to rowOrdering are seen by the caller.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>87|tellRowOrderingAboutConstantColumns", "(Lorg.apache.derby.iapi.sql.compile.RowOrdering;" +
			"Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;)V")]
		protected internal void tellRowOrderingAboutConstantColumns(org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering, org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList)
		{
			((FromTable)this).tellRowOrderingAboutConstantColumns(rowOrdering, predList);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseTellRowOrderingAboutConstantColumns(org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering, org.apache.derby.iapi.sql.compile.OptimizablePredicateList predList)
		{
			base.tellRowOrderingAboutConstantColumns(rowOrdering, predList);
		}
		/// <summary>
		/// Returns the inherited flag unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>88|needsSpecialRCLBinding", "()Z")]
		public bool needsSpecialRCLBinding()
		{
			return ((FromTable)this).needsSpecialRCLBinding();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal bool baseNeedsSpecialRCLBinding()
		{
			return base.needsSpecialRCLBinding();
		}
		/// <summary>
		/// The TableName reference is forwarded as it is, null included.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>89|setOrigTableName", "(Lorg.apache.derby.impl.sql.compile.TableName;)V")]
		public void setOrigTableName(global::org.apache.derby.impl.sql.compile.TableName tableName)
		{
			((FromTable)this).setOrigTableName(tableName);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void baseSetOrigTableName(global::org.apache.derby.impl.sql.compile.TableName tableName)
		{
			base.setOrigTableName(tableName);
		}
		/// <summary>
		/// Returns whatever the inherited getter yields. The origTableName property near the top
		/// also reaches inherited code, through base.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>90|getOrigTableName", "()Lorg.apache.derby.impl.sql.compile.TableName;")]
		public global::org.apache.derby.impl.sql.compile.TableName getOrigTableName()
		{
			return ((FromTable)this).getOrigTableName();
		}
		
		/// <summary>
		/// Calls the parent's getOrigTableName directly, without virtual dispatch, unlike the cast
		/// form above.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.TableName baseGetOrigTableName()
		{
			return base.getOrigTableName();
		}
	}
}
