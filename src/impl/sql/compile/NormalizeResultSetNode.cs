/*
 * Builds a compile-time node that, during code generation, wraps its single child's result set in
 * a normalize result set obtained from the result set factory. The four-argument init stores a
 * result column list and the forUpdate flag. generate then reads that flag, takes the child's
 * final cost estimate, emits the child's own code, and finally emits the factory call with six
 * arguments. init must run before generate, because generate reads the flag that init sets. Most
 * of the remaining members come in pairs that hand calls or field access straight to the parent
 * types: one member goes through a cast to SingleChildResultSetNode or FromTable, and its __ twin
 * calls base directly.
 */
namespace org.apache.derby.impl.sql.compile
{
	[global::IKVM.Attributes.SourceFile(null)]
	public partial class NormalizeResultSetNode : global::org.apache.derby.impl.sql.compile.SingleChildResultSetNode
	{

		/// <summary>
		/// Holds false, the C# default, until the four-argument init sets it from its last
		/// argument. generate pushes it as the final argument of the factory call, so the emitted
		/// call gets whatever value it holds when generate runs. A change made after generate does
		/// not reach code that has already been emitted.
		/// </summary>
		private bool normalizeForUpdate;
		/// <summary>
		/// REMOVE_PLAN, ADD_PLAN and LOAD_PLAN hold 0, 1 and 2 as shorts. That is the same type as
		/// the action parameter of the updateBestPlanMap stub further down, which hands its action
		/// to the parent unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		protected internal const short REMOVE_PLAN = 0;

		/// <summary>
		/// Because these are const, each value is copied into referencing code when that code is
		/// built. Changing a value here has no effect on such callers until they are rebuilt.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		protected internal const short ADD_PLAN = 1;

		/// <summary>
		/// HideFromReflection keeps these constants out of what Java-side reflection reports. C#
		/// code in this class and its subclasses can still use them by name.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		protected internal const short LOAD_PLAN = 2;

		/// <summary>
		/// Does no setup of its own and leaves everything to init. Until init runs,
		/// normalizeForUpdate is false, and generate would push that value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NormalizeResultSetNode()
		{
		}

		/// <summary>
		/// Overrides the parent's four-object init. No argument is checked here: childResult and
		/// tableProperties are passed on exactly as they arrive, so whatever the parent does with
		/// null or mistyped values applies to them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void init(object childResult, object rcl, object tableProperties, object forUpdate)
		{
			// The arguments are not taken in order: the first and third go to the parent init, the
			// second becomes the result column list and the fourth the update flag. Any caller
			// must pass them in exactly this layout.
			base.init(childResult, tableProperties);
			// A value of the wrong type throws InvalidCastException, while a null reference casts
			// to null and is stored as null. Because this assignment runs after base.init, it
			// replaces anything the parent init may have put into resultColumns.
			resultColumns = (org.apache.derby.impl.sql.compile.ResultColumnList)rcl;
			// forUpdate must be a boxed java.lang.Boolean. Any other type fails the cast, and a
			// null reference throws when booleanValue is called on it.
			this.normalizeForUpdate = ((java.lang.Boolean)forUpdate).booleanValue();
		}

		/// <summary>
		/// Emits code that evaluates to a NoPutResultSet: first the factory object, then six
		/// arguments in the order the factory method declares them, then the interface call. The
		/// steps must stay in this order, because each push adds the next value of the call's
		/// argument list on the method builder.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { @"org.apache.derby.iapi.error.StandardException" })]
		protected internal override void generate(org.apache.derby.impl.sql.compile.ActivationClassBuilder acb, org.apache.derby.iapi.services.compiler.MethodBuilder mb)
		{
			// Runs first so that resultSetNumber is assigned before it is pushed further down.
			// Moving the push above this call would emit whatever value the field held beforehand.
			this.assignResultSetNumber();
			// Adopts the child's final estimate as this node's own, so the normalize step is
			// costed exactly like its input. For example, if the child reports 100 rows at a cost
			// of 250, those same two values are pushed as the fourth and fifth arguments below.
			this.costEstimate = this.childResult.getFinalCostEstimate();
			// addItem stores the result description with the class builder and returns an index.
			// The generated code receives that int index, not the description object itself.
			int resultDescriptionItem = acb.addItem(this.makeResultDescription());
			// Pushes the factory object that acts as the receiver of the interface call at the
			// end. It must be in place before any argument is pushed.
			acb.pushGetResultSetFactoryExpression(mb);
			// The child emits its own result set expression at this point, and that expression
			// becomes the first argument of getNormalizeResultSet. The child's code is therefore
			// generated inside this node's expression, not before it.
			this.childResult.generate(acb, mb);
			// Second argument. It depends on assignResultSetNumber having already run at the top
			// of this method.
			mb.push(this.resultSetNumber);
			// Third argument: the int index that addItem returned above, not the description
			// itself.
			mb.push(resultDescriptionItem);
			// Fourth and fifth arguments come from the estimate copied from the child: row count
			// first, then estimated cost. Swapping these two pushes would swap their meaning in
			// the emitted call.
			mb.push(this.costEstimate.rowCount());
			mb.push(this.costEstimate.getEstimatedCost());
			// This is the flag captured from forUpdate in init. It decides whether rows are normalized
			// for an update rather than an insert.
			mb.push(this.normalizeForUpdate);
			// The count 6 must equal the number of arguments pushed after the factory: child
			// result set, result set number, description index, row count, cost and flag. Adding
			// or removing a push means changing this count too. The NoPutResultSet result stays
			// for whatever code called generate to use.
			mb.callMethod(global::org.apache.derby.iapi.services.classfile.VMOpcode.INVOKEINTERFACE, null, "getNormalizeResultSet", "org.apache.derby.iapi.sql.execute.NoPutResultSet", 6);
		}

		/// <summary>
		/// The columns array is handed on as the same reference. Anything the child does to its
		/// elements is therefore visible through the caller's array as well.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setRefActionInfo(long conglomId, int[] columns, string resultSetId, bool dependentScan)
		{
			// The call is passed straight down, and this node keeps no reference-action state of
			// its own.
			this.childResult.setRefActionInfo(conglomId, columns, resultSetId, dependentScan);
		}

		/// <summary>
		/// Re-exposes the parent's hasTrulyTheBestAccessPath under the same name. Both the getter
		/// and the setter go through base, so this property holds no storage of its own.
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
		/// The same pass-through as above, here for the join strategy string. A null assigned here
		/// goes straight to the parent's member with no check in this class.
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
		/// Pass-through for the parent's bestCostEstimate. The setter hands the reference it
		/// receives to the parent's member without any check or conversion in this class.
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
		/// Pass-through for the parent's origTableName. setOrigTableName and getOrigTableName
		/// further down offer a method route to the parent as well.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		protected internal org.apache.derby.impl.sql.compile.TableName origTableName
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
		/// Takes the builder as object and casts it to ActivationClassBuilder. A wrong type throws
		/// InvalidCastException, and null is passed on as null to the typed generate.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig(@"generate", @"(Lorg.apache.derby.impl.sql.compile.ActivationClassBuilder;Lorg.apache.derby.iapi.services.compiler.MethodBuilder;)V")]
		public void generate(object acb, global::org.apache.derby.iapi.services.compiler.MethodBuilder methodBuilder)
		{
			// Overload resolution picks the typed generate, because ActivationClassBuilder is a
			// closer match than object. This line therefore does not call itself.
			this.generate((org.apache.derby.impl.sql.compile.ActivationClassBuilder)acb, methodBuilder);
		}

		/// <summary>
		/// Two-argument init reached through a cast to SingleChildResultSetNode, so the call binds
		/// to the parent's member instead of looping back into this same-named one. It is separate
		/// from the four-argument override: calling only this one leaves normalizeForUpdate at its
		/// current value and does not set resultColumns.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>1|init", @"(Ljava.lang.Object;Ljava.lang.Object;)V")]
		public void init(object childResult, object tableProperties)
		{
			((SingleChildResultSetNode)this).init(childResult, tableProperties);
		}

		/// <summary>
		/// Uses base.init, which always runs the parent's own implementation. The stub above
		/// instead goes through ordinary dispatch on the parent's member after its cast.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected internal void __init(object childResult, object tableProperties)
		{
			base.init(childResult, tableProperties);
		}

		/// <summary>
		/// The descriptor ()L...AccessPath; means no arguments and an AccessPath result. Whatever
		/// the parent returns comes back here without change.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>2|getTrulyTheBestAccessPath", @"()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
		public global::org.apache.derby.iapi.sql.compile.AccessPath getTrulyTheBestAccessPath()
		{
			return ((SingleChildResultSetNode)this).getTrulyTheBestAccessPath();
		}

		/// <summary>
		/// HideFromJava keeps this __ twin out of the Java-side view. C# code in this class or in
		/// subclasses can still call it to reach the parent implementation directly.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.iapi.sql.compile.AccessPath __getTrulyTheBestAccessPath()
		{
			return base.getTrulyTheBestAccessPath();
		}

		/// <summary>
		/// Returns the parent's view of the child node. generate itself does not call this; it
		/// reads the childResult member directly.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>3|getChildResult", @"()Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public global::org.apache.derby.impl.sql.compile.ResultSetNode getChildResult()
		{
			return ((SingleChildResultSetNode)this).getChildResult();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode __getChildResult()
		{
			return base.getChildResult();
		}

		/// <summary>
		/// The predicate list passes to the parent as the same object. No predicate handling is
		/// added in this class.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>4|pullOptPredicates", @"(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;)V")]
		public void pullOptPredicates(global::org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList)
		{
			((SingleChildResultSetNode)this).pullOptPredicates(optimizablePredicateList);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __pullOptPredicates(global::org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList)
		{
			base.pullOptPredicates(optimizablePredicateList);
		}

		/// <summary>
		/// Returns the parent's answer, not normalizeForUpdate. The flag given to init plays no
		/// part in this result.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>5|forUpdate", @"()Z")]
		public bool forUpdate()
		{
			return ((SingleChildResultSetNode)this).forUpdate();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __forUpdate()
		{
			return base.forUpdate();
		}

		/// <summary>
		/// The descriptor (L...Optimizer;)V means one Optimizer in and nothing returned, so any
		/// effect of this call lives in the parent.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>6|initAccessPaths", @"(Lorg.apache.derby.iapi.sql.compile.Optimizer;)V")]
		public void initAccessPaths(global::org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			((SingleChildResultSetNode)this).initAccessPaths(optimizer);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __initAccessPaths(global::org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			base.initAccessPaths(optimizer);
		}

		/// <summary>
		/// The action is a short, the same type as REMOVE_PLAN, ADD_PLAN and LOAD_PLAN, and S in
		/// the descriptor marks it. Both action and planKey are passed on unchanged; planKey may be
		/// of any type.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>7|updateBestPlanMap", @"(SLjava.lang.Object;)V")]
		public void updateBestPlanMap(short action, object planKey)
		{
			((SingleChildResultSetNode)this).updateBestPlanMap(action, planKey);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __updateBestPlanMap(short action, object planKey)
		{
			base.updateBestPlanMap(action, planKey);
		}

		/// <summary>
		/// The depth goes to the parent unchanged. normalizeForUpdate is private to this class, so
		/// the parent's printSubNodes cannot read it and cannot print it.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>8|printSubNodes", @"(I)V")]
		public void printSubNodes(int depth)
		{
			((SingleChildResultSetNode)this).printSubNodes(depth);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __printSubNodes(int depth)
		{
			base.printSubNodes(depth);
		}

		/// <summary>
		/// (Ljava.lang.String;Z)Z means a string and a boolean in, and a boolean out. name and
		/// baseTable reach the parent as given, including null for name.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>9|referencesTarget", @"(Ljava.lang.String;Z)Z")]
		public bool referencesTarget(string name, bool baseTable)
		{
			return ((SingleChildResultSetNode)this).referencesTarget(name, baseTable);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __referencesTarget(string name, bool baseTable)
		{
			return base.referencesTarget(name, baseTable);
		}

		/// <summary>
		/// ()Z means nothing in and a boolean out, taken straight from the parent's own check.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>10|referencesSessionSchema", @"()Z")]
		public bool referencesSessionSchema()
		{
			return ((SingleChildResultSetNode)this).referencesSessionSchema();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __referencesSessionSchema()
		{
			return base.referencesSessionSchema();
		}

		/// <summary>
		/// (I)V means one int in and nothing out. The level is stored or used wherever the parent's
		/// setLevel puts it.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>11|setLevel", @"(I)V")]
		public void setLevel(int level)
		{
			((SingleChildResultSetNode)this).setLevel(level);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __setLevel(int level)
		{
			base.setLevel(level);
		}

		/// <summary>
		/// Returns whatever ResultSetNode the parent's preprocess produces. numTables, groupByList
		/// and fromList reach the parent exactly as given.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>12|preprocess", @"(ILorg.apache.derby.impl.sql.compile.GroupByList;Lorg.apache.derby.impl.sql.compile.FromList;)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public global::org.apache.derby.impl.sql.compile.ResultSetNode preprocess(int numTables, global::org.apache.derby.impl.sql.compile.GroupByList groupByList, global::org.apache.derby.impl.sql.compile.FromList fromList)
		{
			return ((SingleChildResultSetNode)this).preprocess(numTables, groupByList, fromList);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode __preprocess(int numTables, global::org.apache.derby.impl.sql.compile.GroupByList groupByList, global::org.apache.derby.impl.sql.compile.FromList fromList)
		{
			return base.preprocess(numTables, groupByList, fromList);
		}

		/// <summary>
		/// Hands back the parent's result node unchanged. The predicate is not inspected or altered
		/// in this class.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>13|addNewPredicate", @"(Lorg.apache.derby.impl.sql.compile.Predicate;)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public global::org.apache.derby.impl.sql.compile.ResultSetNode addNewPredicate(global::org.apache.derby.impl.sql.compile.Predicate predicate)
		{
			return ((SingleChildResultSetNode)this).addNewPredicate(predicate);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode __addNewPredicate(global::org.apache.derby.impl.sql.compile.Predicate predicate)
		{
			return base.addNewPredicate(predicate);
		}

		/// <summary>
		/// The PredicateList passes on as the same object. Any expressions the parent moves into or
		/// out of it are visible to the caller afterwards.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>14|pushExpressions", @"(Lorg.apache.derby.impl.sql.compile.PredicateList;)V")]
		public void pushExpressions(global::org.apache.derby.impl.sql.compile.PredicateList predicateList)
		{
			((SingleChildResultSetNode)this).pushExpressions(predicateList);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __pushExpressions(global::org.apache.derby.impl.sql.compile.PredicateList predicateList)
		{
			base.pushExpressions(predicateList);
		}

		/// <summary>
		/// (L...FromList;)Z means the FromList goes in and a boolean comes back unchanged from the
		/// parent.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>15|flattenableInFromSubquery", @"(Lorg.apache.derby.impl.sql.compile.FromList;)Z")]
		public bool flattenableInFromSubquery(global::org.apache.derby.impl.sql.compile.FromList fromList)
		{
			return ((SingleChildResultSetNode)this).flattenableInFromSubquery(fromList);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __flattenableInFromSubquery(global::org.apache.derby.impl.sql.compile.FromList fromList)
		{
			return base.flattenableInFromSubquery(fromList);
		}

		/// <summary>
		/// The int numTables goes to the parent as is, and the ResultSetNode the parent returns is
		/// passed back untouched.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>16|ensurePredicateList", @"(I)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public global::org.apache.derby.impl.sql.compile.ResultSetNode ensurePredicateList(int numTables)
		{
			return ((SingleChildResultSetNode)this).ensurePredicateList(numTables);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode __ensurePredicateList(int numTables)
		{
			return base.ensurePredicateList(numTables);
		}

		/// <summary>
		/// In the descriptor, D marks the double outerRows, which reaches the parent with no
		/// rounding or range check here.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>17|optimize", @"(Lorg.apache.derby.iapi.sql.dictionary.DataDictionary;Lorg.apache.derby.impl.sql.compile.PredicateList;D)Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public global::org.apache.derby.impl.sql.compile.ResultSetNode optimize(global::org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary, global::org.apache.derby.impl.sql.compile.PredicateList predicateList, double outerRows)
		{
			return ((SingleChildResultSetNode)this).optimize(dataDictionary, predicateList, outerRows);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode __optimize(global::org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary, global::org.apache.derby.impl.sql.compile.PredicateList predicateList, double outerRows)
		{
			return base.optimize(dataDictionary, predicateList, outerRows);
		}

		/// <summary>
		/// Takes no arguments and returns the parent's ResultSetNode result as is. changeAccessPath
		/// below follows the same shape.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>18|modifyAccessPaths", @"()Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public global::org.apache.derby.impl.sql.compile.ResultSetNode modifyAccessPaths()
		{
			return ((SingleChildResultSetNode)this).modifyAccessPaths();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode __modifyAccessPaths()
		{
			return base.modifyAccessPaths();
		}

		/// <summary>
		/// The ()L...ResultSetNode; descriptor means no arguments and a node returned straight from
		/// the parent.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>19|changeAccessPath", @"()Lorg.apache.derby.impl.sql.compile.ResultSetNode;")]
		public global::org.apache.derby.impl.sql.compile.ResultSetNode changeAccessPath()
		{
			return ((SingleChildResultSetNode)this).changeAccessPath();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode __changeAccessPath()
		{
			return base.changeAccessPath();
		}

		/// <summary>
		/// exactMatch is the trailing Z in the descriptor. name and schemaName are handed on as
		/// given, null included, and the parent's result is returned unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>20|getFromTableByName", @"(Ljava.lang.String;Ljava.lang.String;Z)Lorg.apache.derby.impl.sql.compile.FromTable;")]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode getFromTableByName(string name, string schemaName, bool exactMatch)
		{
			return ((SingleChildResultSetNode)this).getFromTableByName(name, schemaName, exactMatch);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode __getFromTableByName(string name, string schemaName, bool exactMatch)
		{
			return base.getFromTableByName(name, schemaName, exactMatch);
		}

		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>21|updateTargetLockMode", @"()I")]
		public int updateTargetLockMode()
		{
			return ((SingleChildResultSetNode)this).updateTargetLockMode();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal int __updateTargetLockMode()
		{
			return base.updateTargetLockMode();
		}

		/// <summary>
		/// The boolean comes from the parent. This class adds no row-count logic of its own.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>22|isOneRowResultSet", @"()Z")]
		public bool isOneRowResultSet()
		{
			return ((SingleChildResultSetNode)this).isOneRowResultSet();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __isOneRowResultSet()
		{
			return base.isOneRowResultSet();
		}

		/// <summary>
		/// ()Z means no arguments and the parent's boolean answer.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>23|isNotExists", @"()Z")]
		public bool isNotExists()
		{
			return ((SingleChildResultSetNode)this).isNotExists();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __isNotExists()
		{
			return base.isNotExists();
		}

		/// <summary>
		/// Declared protected internal rather than public, so only this assembly or subclasses can
		/// reach it, unlike most stubs in this class.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>24|reflectionNeededForProjection", @"()Z")]
		protected internal bool reflectionNeededForProjection()
		{
			return ((SingleChildResultSetNode)this).reflectionNeededForProjection();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __reflectionNeededForProjection()
		{
			return base.reflectionNeededForProjection();
		}

		/// <summary>
		/// Returns this node's final estimate as the parent computes it. generate does not use
		/// this; it copies the child's final estimate into costEstimate instead.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>25|getFinalCostEstimate", @"()Lorg.apache.derby.iapi.sql.compile.CostEstimate;")]
		public global::org.apache.derby.iapi.sql.compile.CostEstimate getFinalCostEstimate()
		{
			return ((SingleChildResultSetNode)this).getFinalCostEstimate();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.iapi.sql.compile.CostEstimate __getFinalCostEstimate()
		{
			return base.getFinalCostEstimate();
		}

		/// <summary>
		/// Visitor in, Visitable out, with the parent's return value passed back and nothing from
		/// this class in between.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>26|accept", @"(Lorg.apache.derby.iapi.sql.compile.Visitor;)Lorg.apache.derby.iapi.sql.compile.Visitable;")]
		public global::org.apache.derby.iapi.sql.compile.Visitable accept(global::org.apache.derby.iapi.sql.compile.Visitor visitor)
		{
			return ((SingleChildResultSetNode)this).accept(visitor);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.iapi.sql.compile.Visitable __accept(global::org.apache.derby.iapi.sql.compile.Visitor visitor)
		{
			return base.accept(visitor);
		}

		/// <summary>
		/// First of the stubs that cast to FromTable instead of SingleChildResultSetNode. The
		/// pattern is otherwise the same, and the call binds to the member as FromTable declares or
		/// inherits it.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>27|getCorrelationName", @"()Ljava.lang.String;")]
		public string getCorrelationName()
		{
			return ((FromTable)this).getCorrelationName();
		}

		/// <summary>
		/// Even here, base refers to the direct parent, SingleChildResultSetNode, and the call
		/// resolves from there upward, although the matching stub casts to FromTable.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected internal string __getCorrelationName()
		{
			return base.getCorrelationName();
		}

		/// <summary>
		/// Inside this stub the costEstimate parameter shadows the member of the same name. The
		/// caller's argument, not the node's own estimate, is what reaches the parent.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>28|optimizeIt", @"(Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;Lorg.apache.derby.iapi.sql.compile.CostEstimate;Lorg.apache.derby.iapi.sql.compile.RowOrdering;)Lorg.apache.derby.iapi.sql.compile.CostEstimate;")]
		public global::org.apache.derby.iapi.sql.compile.CostEstimate optimizeIt(global::org.apache.derby.iapi.sql.compile.Optimizer optimizer, global::org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList, global::org.apache.derby.iapi.sql.compile.CostEstimate costEstimate, global::org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
		{
			return ((FromTable)this).optimizeIt(optimizer, optimizablePredicateList, costEstimate, rowOrdering);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.iapi.sql.compile.CostEstimate __optimizeIt(global::org.apache.derby.iapi.sql.compile.Optimizer optimizer, global::org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList, global::org.apache.derby.iapi.sql.compile.CostEstimate costEstimate, global::org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
		{
			return base.optimizeIt(optimizer, optimizablePredicateList, costEstimate, rowOrdering);
		}

		/// <summary>
		/// The descriptor ends in Z, so the parent's boolean answer is returned after the three
		/// arguments pass through unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>29|nextAccessPath", @"(Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;Lorg.apache.derby.iapi.sql.compile.RowOrdering;)Z")]
		public bool nextAccessPath(global::org.apache.derby.iapi.sql.compile.Optimizer optimizer, global::org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList, global::org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
		{
			return ((FromTable)this).nextAccessPath(optimizer, optimizablePredicateList, rowOrdering);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __nextAccessPath(global::org.apache.derby.iapi.sql.compile.Optimizer optimizer, global::org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList, global::org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
		{
			return base.nextAccessPath(optimizer, optimizablePredicateList, rowOrdering);
		}

		/// <summary>
		/// Protected internal, like reflectionNeededForProjection above, so only this assembly and
		/// subclasses can call it.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>30|canBeOrdered", @"()Z")]
		protected internal bool canBeOrdered()
		{
			return ((FromTable)this).canBeOrdered();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __canBeOrdered()
		{
			return base.canBeOrdered();
		}

		/// <summary>
		/// This and the next two stubs each return an AccessPath from the parent with no arguments.
		/// None of them stores or alters the path here.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>31|getCurrentAccessPath", @"()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
		public global::org.apache.derby.iapi.sql.compile.AccessPath getCurrentAccessPath()
		{
			return ((FromTable)this).getCurrentAccessPath();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.iapi.sql.compile.AccessPath __getCurrentAccessPath()
		{
			return base.getCurrentAccessPath();
		}

		/// <summary>
		/// ()L...AccessPath; means no input, with the parent's chosen path returned as is.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>32|getBestAccessPath", @"()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
		public global::org.apache.derby.iapi.sql.compile.AccessPath getBestAccessPath()
		{
			return ((FromTable)this).getBestAccessPath();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.iapi.sql.compile.AccessPath __getBestAccessPath()
		{
			return base.getBestAccessPath();
		}

		/// <summary>
		/// The same shape as the two stubs above, for the sort avoidance path.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>33|getBestSortAvoidancePath", @"()Lorg.apache.derby.iapi.sql.compile.AccessPath;")]
		public global::org.apache.derby.iapi.sql.compile.AccessPath getBestSortAvoidancePath()
		{
			return ((FromTable)this).getBestSortAvoidancePath();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.iapi.sql.compile.AccessPath __getBestSortAvoidancePath()
		{
			return base.getBestSortAvoidancePath();
		}

		/// <summary>
		/// ()V means nothing in and nothing out. Any state it records lives in the parent.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>34|rememberSortAvoidancePath", @"()V")]
		public void rememberSortAvoidancePath()
		{
			((FromTable)this).rememberSortAvoidancePath();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __rememberSortAvoidancePath()
		{
			base.rememberSortAvoidancePath();
		}

		/// <summary>
		/// The parent's boolean answer is returned unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>35|considerSortAvoidancePath", @"()Z")]
		public bool considerSortAvoidancePath()
		{
			return ((FromTable)this).considerSortAvoidancePath();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __considerSortAvoidancePath()
		{
			return base.considerSortAvoidancePath();
		}

		/// <summary>
		/// The AccessPath argument is a reference, so the parent receives the very object the
		/// caller holds.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>36|rememberJoinStrategyAsBest", @"(Lorg.apache.derby.iapi.sql.compile.AccessPath;)V")]
		public void rememberJoinStrategyAsBest(global::org.apache.derby.iapi.sql.compile.AccessPath accessPath)
		{
			((FromTable)this).rememberJoinStrategyAsBest(accessPath);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __rememberJoinStrategyAsBest(global::org.apache.derby.iapi.sql.compile.AccessPath accessPath)
		{
			base.rememberJoinStrategyAsBest(accessPath);
		}

		/// <summary>
		/// Returns the parent's table descriptor. This class keeps no descriptor of its own.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>37|getTableDescriptor", @"()Lorg.apache.derby.iapi.sql.dictionary.TableDescriptor;")]
		public global::org.apache.derby.iapi.sql.dictionary.TableDescriptor getTableDescriptor()
		{
			return ((FromTable)this).getTableDescriptor();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.iapi.sql.dictionary.TableDescriptor __getTableDescriptor()
		{
			return base.getTableDescriptor();
		}

		/// <summary>
		/// One predicate in and a boolean out, both passed through without change.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>38|pushOptPredicate", @"(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicate;)Z")]
		public bool pushOptPredicate(global::org.apache.derby.iapi.sql.compile.OptimizablePredicate optimizablePredicate)
		{
			return ((FromTable)this).pushOptPredicate(optimizablePredicate);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __pushOptPredicate(global::org.apache.derby.iapi.sql.compile.OptimizablePredicate optimizablePredicate)
		{
			return base.pushOptPredicate(optimizablePredicate);
		}

		/// <summary>
		/// A JBitSet goes in and an Optimizable comes back. The returned object is whatever the
		/// parent produces, possibly this node itself.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>39|modifyAccessPath", @"(Lorg.apache.derby.iapi.util.JBitSet;)Lorg.apache.derby.iapi.sql.compile.Optimizable;")]
		public global::org.apache.derby.iapi.sql.compile.Optimizable modifyAccessPath(global::org.apache.derby.iapi.util.JBitSet jbitSet)
		{
			return ((FromTable)this).modifyAccessPath(jbitSet);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.iapi.sql.compile.Optimizable __modifyAccessPath(global::org.apache.derby.iapi.util.JBitSet jbitSet)
		{
			return base.modifyAccessPath(jbitSet);
		}

		/// <summary>
		/// ConglomerateDescriptor in, boolean out, with the parent deciding.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>40|isCoveringIndex", @"(Lorg.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor;)Z")]
		public bool isCoveringIndex(global::org.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor conglomerateDescriptor)
		{
			return ((FromTable)this).isCoveringIndex(conglomerateDescriptor);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __isCoveringIndex(global::org.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor conglomerateDescriptor)
		{
			return base.isCoveringIndex(conglomerateDescriptor);
		}

		/// <summary>
		/// Returns whatever Properties object the parent returns. This class makes no copy.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>41|getProperties", @"()Ljava.util.Properties;")]
		public global::java.util.Properties getProperties()
		{
			return ((FromTable)this).getProperties();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::java.util.Properties __getProperties()
		{
			return base.getProperties();
		}

		/// <summary>
		/// Passes the caller's Properties object on as is. Together with getProperties, this
		/// reaches the parent's properties.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>42|setProperties", @"(Ljava.util.Properties;)V")]
		public void setProperties(global::java.util.Properties properties)
		{
			((FromTable)this).setProperties(properties);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __setProperties(global::java.util.Properties properties)
		{
			base.setProperties(properties);
		}

		/// <summary>
		/// DataDictionary in, nothing out. Any checking it performs is the parent's.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>43|verifyProperties", @"(Lorg.apache.derby.iapi.sql.dictionary.DataDictionary;)V")]
		public void verifyProperties(global::org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary)
		{
			((FromTable)this).verifyProperties(dataDictionary);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __verifyProperties(global::org.apache.derby.iapi.sql.dictionary.DataDictionary dataDictionary)
		{
			base.verifyProperties(dataDictionary);
		}

		/// <summary>
		/// ()Ljava.lang.String; means no arguments and the parent's string returned, which may be
		/// null if the parent returns null.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>44|getName", @"()Ljava.lang.String;")]
		public string getName()
		{
			return ((FromTable)this).getName();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal string __getName()
		{
			return base.getName();
		}

		/// <summary>
		/// Same shape as getName, returning the parent's base table name string.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>45|getBaseTableName", @"()Ljava.lang.String;")]
		public string getBaseTableName()
		{
			return ((FromTable)this).getBaseTableName();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal string __getBaseTableName()
		{
			return base.getBaseTableName();
		}

		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>46|convertAbsoluteToRelativeColumnPosition", @"(I)I")]
		public int convertAbsoluteToRelativeColumnPosition(int absolutePosition)
		{
			return ((FromTable)this).convertAbsoluteToRelativeColumnPosition(absolutePosition);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal int __convertAbsoluteToRelativeColumnPosition(int absolutePosition)
		{
			return base.convertAbsoluteToRelativeColumnPosition(absolutePosition);
		}

		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>47|rememberAsBest", @"(ILorg.apache.derby.iapi.sql.compile.Optimizer;)V")]
		public void rememberAsBest(int planType, global::org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			((FromTable)this).rememberAsBest(planType, optimizer);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __rememberAsBest(int planType, global::org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			base.rememberAsBest(planType, optimizer);
		}

		/// <summary>
		/// Optimizer and RowOrdering pass on unchanged. Any state it sets up lives in the parent.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>48|startOptimizing", @"(Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.iapi.sql.compile.RowOrdering;)V")]
		public void startOptimizing(global::org.apache.derby.iapi.sql.compile.Optimizer optimizer, global::org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
		{
			((FromTable)this).startOptimizing(optimizer, rowOrdering);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __startOptimizing(global::org.apache.derby.iapi.sql.compile.Optimizer optimizer, global::org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
		{
			base.startOptimizing(optimizer, rowOrdering);
		}

		/// <summary>
		/// Protected internal, and like the other void stubs it has only the single cast-and-call
		/// statement.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>49|resetJoinStrategies", @"(Lorg.apache.derby.iapi.sql.compile.Optimizer;)V")]
		protected internal void resetJoinStrategies(global::org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			((FromTable)this).resetJoinStrategies(optimizer);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __resetJoinStrategies(global::org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			base.resetJoinStrategies(optimizer);
		}

		/// <summary>
		/// Five arguments travel in the order the descriptor lists them. The costEstimate parameter
		/// again shadows the member, so the caller's estimate is what reaches the parent.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>50|estimateCost", @"(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;Lorg.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor;Lorg.apache.derby.iapi.sql.compile.CostEstimate;Lorg.apache.derby.iapi.sql.compile.Optimizer;Lorg.apache.derby.iapi.sql.compile.RowOrdering;)Lorg.apache.derby.iapi.sql.compile.CostEstimate;")]
		public global::org.apache.derby.iapi.sql.compile.CostEstimate estimateCost(global::org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList, global::org.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor conglomerateDescriptor, global::org.apache.derby.iapi.sql.compile.CostEstimate costEstimate, global::org.apache.derby.iapi.sql.compile.Optimizer optimizer, global::org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
		{
			return ((FromTable)this).estimateCost(optimizablePredicateList, conglomerateDescriptor, costEstimate, optimizer, rowOrdering);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.iapi.sql.compile.CostEstimate __estimateCost(global::org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList, global::org.apache.derby.iapi.sql.dictionary.ConglomerateDescriptor conglomerateDescriptor, global::org.apache.derby.iapi.sql.compile.CostEstimate costEstimate, global::org.apache.derby.iapi.sql.compile.Optimizer optimizer, global::org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering)
		{
			return base.estimateCost(optimizablePredicateList, conglomerateDescriptor, costEstimate, optimizer, rowOrdering);
		}

		/// <summary>
		/// This and the next two stubs take no arguments and each return the parent's boolean
		/// without change.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>51|isBaseTable", @"()Z")]
		public bool isBaseTable()
		{
			return ((FromTable)this).isBaseTable();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __isBaseTable()
		{
			return base.isBaseTable();
		}

		/// <summary>
		/// ()Z means no input, with the parent's boolean passed back.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>52|isMaterializable", @"()Z")]
		public bool isMaterializable()
		{
			return ((FromTable)this).isMaterializable();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __isMaterializable()
		{
			return base.isMaterializable();
		}

		/// <summary>
		/// The same shape as isMaterializable, for whether multiple instantiations are supported.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>53|supportsMultipleInstantiations", @"()Z")]
		public bool supportsMultipleInstantiations()
		{
			return ((FromTable)this).supportsMultipleInstantiations();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __supportsMultipleInstantiations()
		{
			return base.supportsMultipleInstantiations();
		}

		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>54|getTableNumber", @"()I")]
		public int getTableNumber()
		{
			return ((FromTable)this).getTableNumber();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal int __getTableNumber()
		{
			return base.getTableNumber();
		}

		/// <summary>
		/// The parent's boolean answer is returned with no check against getTableNumber made here.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>55|hasTableNumber", @"()Z")]
		public bool hasTableNumber()
		{
			return ((FromTable)this).hasTableNumber();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __hasTableNumber()
		{
			return base.hasTableNumber();
		}

		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>56|initialCapacity", @"()I")]
		public int initialCapacity()
		{
			return ((FromTable)this).initialCapacity();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal int __initialCapacity()
		{
			return base.initialCapacity();
		}

		/// <summary>
		/// F in the descriptor marks the float result, which comes back from the parent unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>57|loadFactor", @"()F")]
		public float loadFactor()
		{
			return ((FromTable)this).loadFactor();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal float __loadFactor()
		{
			return base.loadFactor();
		}

		/// <summary>
		/// A JoinStrategy and the int maxMemoryPerTable go in and an int comes out, all passed
		/// straight between caller and parent.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>58|maxCapacity", @"(Lorg.apache.derby.iapi.sql.compile.JoinStrategy;I)I")]
		public int maxCapacity(global::org.apache.derby.iapi.sql.compile.JoinStrategy joinStrategy, int maxMemoryPerTable)
		{
			return ((FromTable)this).maxCapacity(joinStrategy, maxMemoryPerTable);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal int __maxCapacity(global::org.apache.derby.iapi.sql.compile.JoinStrategy joinStrategy, int maxMemoryPerTable)
		{
			return base.maxCapacity(joinStrategy, maxMemoryPerTable);
		}

		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>59|hashKeyColumns", @"()[I")]
		public int[] hashKeyColumns()
		{
			return ((FromTable)this).hashKeyColumns();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal int[] __hashKeyColumns()
		{
			return base.hashKeyColumns();
		}

		/// <summary>
		/// The int array passes on as the same reference. Later changes to its elements by the
		/// caller are visible through whatever the parent keeps.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>60|setHashKeyColumns", @"([I)V")]
		public void setHashKeyColumns(int[] integers)
		{
			((FromTable)this).setHashKeyColumns(integers);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __setHashKeyColumns(int[] integers)
		{
			base.setHashKeyColumns(integers);
		}

		/// <summary>
		/// The predicate list and optimizer pass through, and a boolean comes back from the parent.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>61|feasibleJoinStrategy", @"(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;Lorg.apache.derby.iapi.sql.compile.Optimizer;)Z")]
		public bool feasibleJoinStrategy(global::org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList, global::org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			return ((FromTable)this).feasibleJoinStrategy(optimizablePredicateList, optimizer);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __feasibleJoinStrategy(global::org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList, global::org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			return base.feasibleJoinStrategy(optimizablePredicateList, optimizer);
		}

		/// <summary>
		/// (DI)Z means rowCount is the double, maxMemoryPerTable the int, and a boolean comes back.
		/// For example, 1000.0 and 1048576 reach the parent exactly as given.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>62|memoryUsageOK", @"(DI)Z")]
		public bool memoryUsageOK(double rowCount, int maxMemoryPerTable)
		{
			return ((FromTable)this).memoryUsageOK(rowCount, maxMemoryPerTable);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __memoryUsageOK(double rowCount, int maxMemoryPerTable)
		{
			return base.memoryUsageOK(rowCount, maxMemoryPerTable);
		}

		/// <summary>
		/// JBitSet in, boolean out. The bit set is the caller's own object.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>63|legalJoinOrder", @"(Lorg.apache.derby.iapi.util.JBitSet;)Z")]
		public bool legalJoinOrder(global::org.apache.derby.iapi.util.JBitSet jbitSet)
		{
			return ((FromTable)this).legalJoinOrder(jbitSet);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __legalJoinOrder(global::org.apache.derby.iapi.util.JBitSet jbitSet)
		{
			return base.legalJoinOrder(jbitSet);
		}

		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>64|getNumColumnsReturned", @"()I")]
		public int getNumColumnsReturned()
		{
			return ((FromTable)this).getNumColumnsReturned();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal int __getNumColumnsReturned()
		{
			return base.getNumColumnsReturned();
		}

		/// <summary>
		/// ()Z means the parent's boolean answer for whether this is a target table.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>65|isTargetTable", @"()Z")]
		public bool isTargetTable()
		{
			return ((FromTable)this).isTargetTable();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __isTargetTable()
		{
			return base.isTargetTable();
		}

		/// <summary>
		/// ()Z again, taken straight from the parent.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>66|isOneRowScan", @"()Z")]
		public bool isOneRowScan()
		{
			return ((FromTable)this).isOneRowScan();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __isOneRowScan()
		{
			return base.isOneRowScan();
		}

		/// <summary>
		/// D at the end of the descriptor marks a double result, which the parent computes from the
		/// predicate list.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>67|uniqueJoin", @"(Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;)D")]
		public double uniqueJoin(global::org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList)
		{
			return ((FromTable)this).uniqueJoin(optimizablePredicateList);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal double __uniqueJoin(global::org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList)
		{
			return base.uniqueJoin(optimizablePredicateList);
		}

		/// <summary>
		/// Protected internal, so only this assembly and subclasses can reach it, and it returns
		/// the parent's boolean.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>68|cursorTargetTable", @"()Z")]
		protected internal bool cursorTargetTable()
		{
			return ((FromTable)this).cursorTargetTable();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __cursorTargetTable()
		{
			return base.cursorTargetTable();
		}

		/// <summary>
		/// Protected internal. It returns the CostEstimate the parent produces for the given
		/// optimizer.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>69|getCostEstimate", @"(Lorg.apache.derby.iapi.sql.compile.Optimizer;)Lorg.apache.derby.iapi.sql.compile.CostEstimate;")]
		protected internal global::org.apache.derby.iapi.sql.compile.CostEstimate getCostEstimate(global::org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			return ((FromTable)this).getCostEstimate(optimizer);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.iapi.sql.compile.CostEstimate __getCostEstimate(global::org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			return base.getCostEstimate(optimizer);
		}

		/// <summary>
		/// Same signature as getCostEstimate, and also protected internal. It returns the parent's
		/// scratch estimate without change.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>70|getScratchCostEstimate", @"(Lorg.apache.derby.iapi.sql.compile.Optimizer;)Lorg.apache.derby.iapi.sql.compile.CostEstimate;")]
		protected internal global::org.apache.derby.iapi.sql.compile.CostEstimate getScratchCostEstimate(global::org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			return ((FromTable)this).getScratchCostEstimate(optimizer);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.iapi.sql.compile.CostEstimate __getScratchCostEstimate(global::org.apache.derby.iapi.sql.compile.Optimizer optimizer)
		{
			return base.getScratchCostEstimate(optimizer);
		}

		/// <summary>
		/// generate does not go through here; it assigns the costEstimate member directly from the
		/// child's final estimate.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>71|setCostEstimate", @"(Lorg.apache.derby.iapi.sql.compile.CostEstimate;)V")]
		protected internal void setCostEstimate(global::org.apache.derby.iapi.sql.compile.CostEstimate costEstimate)
		{
			((FromTable)this).setCostEstimate(costEstimate);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __setCostEstimate(global::org.apache.derby.iapi.sql.compile.CostEstimate costEstimate)
		{
			base.setCostEstimate(costEstimate);
		}

		/// <summary>
		/// Protected internal like setCostEstimate. The estimate argument is passed to the parent
		/// as the same reference.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>72|assignCostEstimate", @"(Lorg.apache.derby.iapi.sql.compile.CostEstimate;)V")]
		protected internal void assignCostEstimate(global::org.apache.derby.iapi.sql.compile.CostEstimate costEstimate)
		{
			((FromTable)this).assignCostEstimate(costEstimate);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __assignCostEstimate(global::org.apache.derby.iapi.sql.compile.CostEstimate costEstimate)
		{
			base.assignCostEstimate(costEstimate);
		}

		/// <summary>
		/// Named toString in lower case, so it is a separate method from .NET ToString and does not
		/// override it. Formatting through ToString is unaffected by this stub.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>73|toString", @"()Ljava.lang.String;")]
		public string toString()
		{
			return ((FromTable)this).toString();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal string __toString()
		{
			return base.toString();
		}

		/// <summary>
		/// Three arguments go in and a ResultColumnList comes out, all passing between caller and
		/// parent unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>74|getResultColumnsForList", @"(Lorg.apache.derby.impl.sql.compile.TableName;Lorg.apache.derby.impl.sql.compile.ResultColumnList;Lorg.apache.derby.impl.sql.compile.TableName;)Lorg.apache.derby.impl.sql.compile.ResultColumnList;")]
		public global::org.apache.derby.impl.sql.compile.ResultColumnList getResultColumnsForList(global::org.apache.derby.impl.sql.compile.TableName allTableName, global::org.apache.derby.impl.sql.compile.ResultColumnList resultColumnList, global::org.apache.derby.impl.sql.compile.TableName tableName)
		{
			return ((FromTable)this).getResultColumnsForList(allTableName, resultColumnList, tableName);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultColumnList __getResultColumnsForList(global::org.apache.derby.impl.sql.compile.TableName allTableName, global::org.apache.derby.impl.sql.compile.ResultColumnList resultColumnList, global::org.apache.derby.impl.sql.compile.TableName tableName)
		{
			return base.getResultColumnsForList(allTableName, resultColumnList, tableName);
		}

		/// <summary>
		/// ()Ljava.lang.String; means the parent's exposed name string is returned.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>75|getExposedName", @"()Ljava.lang.String;")]
		public string getExposedName()
		{
			return ((FromTable)this).getExposedName();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal string __getExposedName()
		{
			return base.getExposedName();
		}

		/// <summary>
		/// (I)V means the new table number goes to the parent. getTableNumber above returns the
		/// parent's value.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>76|setTableNumber", @"(I)V")]
		public void setTableNumber(int tableNumber)
		{
			((FromTable)this).setTableNumber(tableNumber);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __setTableNumber(int tableNumber)
		{
			base.setTableNumber(tableNumber);
		}

		/// <summary>
		/// Returns the parent's TableName, a reference, so no copy is made here.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>77|getTableName", @"()Lorg.apache.derby.impl.sql.compile.TableName;")]
		public global::org.apache.derby.impl.sql.compile.TableName getTableName()
		{
			return ((FromTable)this).getTableName();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.TableName __getTableName()
		{
			return base.getTableName();
		}

		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>78|getLevel", @"()I")]
		public int getLevel()
		{
			return ((FromTable)this).getLevel();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal int __getLevel()
		{
			return base.getLevel();
		}

		/// <summary>
		/// The no-argument overload of getSchemaDescriptor. The next stub adds a TableName
		/// parameter and has its own descriptor.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>79|getSchemaDescriptor", @"()Lorg.apache.derby.iapi.sql.dictionary.SchemaDescriptor;")]
		public global::org.apache.derby.iapi.sql.dictionary.SchemaDescriptor getSchemaDescriptor()
		{
			return ((FromTable)this).getSchemaDescriptor();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.iapi.sql.dictionary.SchemaDescriptor __getSchemaDescriptor()
		{
			return base.getSchemaDescriptor();
		}

		/// <summary>
		/// Overload taking a TableName. Because the descriptors differ, each stub keeps its own
		/// Java-side name mapping.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>80|getSchemaDescriptor", @"(Lorg.apache.derby.impl.sql.compile.TableName;)Lorg.apache.derby.iapi.sql.dictionary.SchemaDescriptor;")]
		public global::org.apache.derby.iapi.sql.dictionary.SchemaDescriptor getSchemaDescriptor(global::org.apache.derby.impl.sql.compile.TableName tableName)
		{
			return ((FromTable)this).getSchemaDescriptor(tableName);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.iapi.sql.dictionary.SchemaDescriptor __getSchemaDescriptor(global::org.apache.derby.impl.sql.compile.TableName tableName)
		{
			return base.getSchemaDescriptor(tableName);
		}

		/// <summary>
		/// ()Z means the parent's boolean is returned without change.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>81|isFlattenableJoinNode", @"()Z")]
		public bool isFlattenableJoinNode()
		{
			return ((FromTable)this).isFlattenableJoinNode();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __isFlattenableJoinNode()
		{
			return base.isFlattenableJoinNode();
		}

		/// <summary>
		/// The int numTables goes in and a boolean comes out. The odd name LOJ_reorderable is kept
		/// as the parent declares it.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>82|LOJ_reorderable", @"(I)Z")]
		public bool LOJ_reorderable(int numTables)
		{
			return ((FromTable)this).LOJ_reorderable(numTables);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __LOJ_reorderable(int numTables)
		{
			return base.LOJ_reorderable(numTables);
		}

		/// <summary>
		/// A ValueNode and an int go in. The node returned is whatever the parent produces.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>83|transformOuterJoins", @"(Lorg.apache.derby.impl.sql.compile.ValueNode;I)Lorg.apache.derby.impl.sql.compile.FromTable;")]
		public global::org.apache.derby.impl.sql.compile.ResultSetNode transformOuterJoins(global::org.apache.derby.impl.sql.compile.ValueNode valueNode, int numTables)
		{
			return ((FromTable)this).transformOuterJoins(valueNode, numTables);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.ResultSetNode __transformOuterJoins(global::org.apache.derby.impl.sql.compile.ValueNode valueNode, int numTables)
		{
			return base.transformOuterJoins(valueNode, numTables);
		}

		/// <summary>
		/// The JBitSet is the caller's own object, so any bits the parent sets in it are visible to
		/// the caller afterwards.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>84|fillInReferencedTableMap", @"(Lorg.apache.derby.iapi.util.JBitSet;)V")]
		public void fillInReferencedTableMap(global::org.apache.derby.iapi.util.JBitSet jbitSet)
		{
			((FromTable)this).fillInReferencedTableMap(jbitSet);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __fillInReferencedTableMap(global::org.apache.derby.iapi.util.JBitSet jbitSet)
		{
			base.fillInReferencedTableMap(jbitSet);
		}

		/// <summary>
		/// Takes a java.util.Vector and passes that same object on. Like the other non-public
		/// stubs, it is protected internal.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>85|markUpdatableByCursor", @"(Ljava.util.Vector;)V")]
		protected internal void markUpdatableByCursor(global::java.util.Vector vector)
		{
			((FromTable)this).markUpdatableByCursor(vector);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __markUpdatableByCursor(global::java.util.Vector vector)
		{
			base.markUpdatableByCursor(vector);
		}

		/// <summary>
		/// Four lists go in and a FromList comes out. Each list reaches the parent as the same
		/// reference.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>86|flatten", @"(Lorg.apache.derby.impl.sql.compile.ResultColumnList;Lorg.apache.derby.impl.sql.compile.PredicateList;Lorg.apache.derby.impl.sql.compile.SubqueryList;Lorg.apache.derby.impl.sql.compile.GroupByList;)Lorg.apache.derby.impl.sql.compile.FromList;")]
		public global::org.apache.derby.impl.sql.compile.FromList flatten(global::org.apache.derby.impl.sql.compile.ResultColumnList resultColumnList, global::org.apache.derby.impl.sql.compile.PredicateList predicateList, global::org.apache.derby.impl.sql.compile.SubqueryList subqueryList, global::org.apache.derby.impl.sql.compile.GroupByList groupByList)
		{
			return ((FromTable)this).flatten(resultColumnList, predicateList, subqueryList, groupByList);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.FromList __flatten(global::org.apache.derby.impl.sql.compile.ResultColumnList resultColumnList, global::org.apache.derby.impl.sql.compile.PredicateList predicateList, global::org.apache.derby.impl.sql.compile.SubqueryList subqueryList, global::org.apache.derby.impl.sql.compile.GroupByList groupByList)
		{
			return base.flatten(resultColumnList, predicateList, subqueryList, groupByList);
		}

		/// <summary>
		/// Protected internal. The RowOrdering and predicate list are passed to the parent
		/// unchanged.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>87|tellRowOrderingAboutConstantColumns", @"(Lorg.apache.derby.iapi.sql.compile.RowOrdering;Lorg.apache.derby.iapi.sql.compile.OptimizablePredicateList;)V")]
		protected internal void tellRowOrderingAboutConstantColumns(global::org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering, global::org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList)
		{
			((FromTable)this).tellRowOrderingAboutConstantColumns(rowOrdering, optimizablePredicateList);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __tellRowOrderingAboutConstantColumns(global::org.apache.derby.iapi.sql.compile.RowOrdering rowOrdering, global::org.apache.derby.iapi.sql.compile.OptimizablePredicateList optimizablePredicateList)
		{
			base.tellRowOrderingAboutConstantColumns(rowOrdering, optimizablePredicateList);
		}

		/// <summary>
		/// ()Z means no arguments, with the parent's boolean returned.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>88|needsSpecialRCLBinding", @"()Z")]
		public bool needsSpecialRCLBinding()
		{
			return ((FromTable)this).needsSpecialRCLBinding();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal bool __needsSpecialRCLBinding()
		{
			return base.needsSpecialRCLBinding();
		}

		/// <summary>
		/// Passes the TableName to the parent. The origTableName property near the top reaches the
		/// parent's member directly instead.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>89|setOrigTableName", @"(Lorg.apache.derby.impl.sql.compile.TableName;)V")]
		public void setOrigTableName(global::org.apache.derby.impl.sql.compile.TableName tableName)
		{
			((FromTable)this).setOrigTableName(tableName);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal void __setOrigTableName(global::org.apache.derby.impl.sql.compile.TableName tableName)
		{
			base.setOrigTableName(tableName);
		}

		/// <summary>
		/// Returns the parent's TableName through FromTable. It sits alongside the origTableName
		/// property defined near the top of the class.
		/// </summary>
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig(@"<accessstub>90|getOrigTableName", @"()Lorg.apache.derby.impl.sql.compile.TableName;")]
		public global::org.apache.derby.impl.sql.compile.TableName getOrigTableName()
		{
			return ((FromTable)this).getOrigTableName();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected internal global::org.apache.derby.impl.sql.compile.TableName __getOrigTableName()
		{
			return base.getOrigTableName();
		}
	}
}
