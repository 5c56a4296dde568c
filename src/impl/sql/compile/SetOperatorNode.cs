using org.apache.derby.iapi.error;
using org.apache.derby.iapi.reference;
using org.apache.derby.iapi.services.classfile;
using org.apache.derby.iapi.services.compiler;
using org.apache.derby.iapi.sql;
using org.apache.derby.iapi.sql.compile;
using org.apache.derby.iapi.sql.dictionary;
using org.apache.derby.iapi.types;
using org.apache.derby.iapi.util;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// UNION, INTERSECT or EXCEPT of two result sets with the same number of columns; each
	/// column of the result has the type both children's columns fit in.
	/// </summary>
	public abstract class SetOperatorNode : TableOperatorNode
	{
		protected internal bool all;
		protected internal bool insertSource;
		protected internal CostEstimate finalCostEstimate;
		private PredicateList leftOptPredicates;
		private PredicateList rightOptPredicates;

		/// <summary>
		/// Takes the left and right result sets, whether ALL was given (a java.lang.Boolean) and
		/// the table properties.
		/// </summary>
		public override void init(object leftResult, object rightResult, object all, object tableProperties)
		{
			base.init(leftResult, rightResult, tableProperties);
			this.all = ((java.lang.Boolean)all).booleanValue();
		}

		internal abstract string getOperatorName();

		/// <summary>
		/// This node's columns start as copies of the left child's.
		/// </summary>
		public override ResultSetNode bindNonVTITables(DataDictionary dataDictionary, FromList fromListParam)
		{
			base.bindNonVTITables(dataDictionary, fromListParam);
			resultColumns = leftResultSet.getResultColumns().copyListAndObjects();
			return this;
		}

		public override void bindResultColumns(FromList fromListParam)
		{
			leftResultSet.bindResultColumns(fromListParam);
			rightResultSet.bindResultColumns(fromListParam);
			ResultColumnList leftColumns = leftResultSet.getResultColumns();
			ResultColumnList rightColumns = rightResultSet.getResultColumns();
			for (int position = 1; position <= resultColumns.size(); position++)
			{
				ResultColumn column = resultColumns.getResultColumn(position);
				column.setType(leftColumns.getResultColumn(position).getTypeServices().getDominantType(rightColumns.getResultColumn(position).getTypeServices()));
			}
		}

		public void bindResultColumns(TableDescriptor targetTableDescriptor, FromVTI targetVTI, ResultColumnList targetColumnList, DMLStatementNode statement, FromList fromListParam)
		{
			bindResultColumns(fromListParam);
		}

		/// <summary>
		/// The children hold no expression that refers to an update target.
		/// </summary>
		public void bindTargetExpressions(FromList fromListParam)
		{
		}

		/// <summary>
		/// No NULL of these children lacks a type.
		/// </summary>
		public void bindUntypedNullsToResultColumns(ResultColumnList rcl)
		{
		}

		public override void rejectParameters()
		{
			leftResultSet.rejectParameters();
			rightResultSet.rejectParameters();
		}

		/// <summary>
		/// For each column not yet typed in types, takes the type of the row's column unless that
		/// is a parameter; returns how many columns it typed.
		/// </summary>
		public int getParamColumnTypes(DataTypeDescriptor[] types, RowResultSetNode rrsn)
		{
			int numTypes = 0;
			ResultColumnList rrsnColumns = rrsn.getResultColumns();
			for (int index = 0; index < types.Length; index++)
			{
				ValueNode expression = rrsnColumns.getResultColumn(index + 1).getExpression();
				if (types[index] == null && !(expression is ParameterNode))
				{
					types[index] = expression.getTypeServices();
					numTypes++;
				}
			}
			return numTypes;
		}

		/// <summary>
		/// Gives each parameter of the row the nullable form of its column's type.
		/// </summary>
		public void setParamColumnTypes(DataTypeDescriptor[] types, RowResultSetNode rrsn)
		{
			ResultColumnList rrsnColumns = rrsn.getResultColumns();
			for (int index = 0; index < types.Length; index++)
			{
				ValueNode expression = rrsnColumns.getResultColumn(index + 1).getExpression();
				if (expression is ParameterNode)
					expression.setType(types[index].getNullabilityType(true));
			}
		}

		/// <summary>
		/// True when both children's columns have exactly the types of this node's columns.
		/// </summary>
		public bool columnTypesAndLengthsMatch()
		{
			return resultColumns.isExactTypeAndLengthMatch(leftResultSet.getResultColumns()) && resultColumns.isExactTypeAndLengthMatch(rightResultSet.getResultColumns());
		}

		/// <summary>
		/// A node over normalizeChild that gives its rows this node's column types.
		/// </summary>
		public ResultSetNode genNormalizeResultSetNode(ResultSetNode normalizeChild, bool forUpdate)
		{
			return (ResultSetNode)getNodeFactory().getNode(C_NodeTypes.NORMALIZE_RESULT_SET_NODE, normalizeChild, resultColumns.copyListAndObjects(), null, forUpdate ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE, getContextManager());
		}

		/// <summary>
		/// Generates the normalization of the result set on the stack, beneath which the factory
		/// lies, to this node's column types; the arguments are those of a normalize node.
		/// </summary>
		public void generateNormalizationResultSet(ActivationClassBuilder acb, MethodBuilder mb, int resultSetNumber, ResultColumnDescriptor[] resultDescription)
		{
			int resultDescriptionItem = acb.addItem(resultDescription);
			mb.push(resultSetNumber);
			mb.push(resultDescriptionItem);
			mb.push(costEstimate.rowCount());
			mb.push(costEstimate.getEstimatedCost());
			mb.push(false);
			mb.callMethod(VMOpcode.INVOKEINTERFACE, null, "getNormalizeResultSet", ClassName.NoPutResultSet, 6);
		}

		/// <summary>
		/// The predicates pushed to the left child.
		/// </summary>
		public PredicateList getLeftOptPredicateList()
		{
			if (leftOptPredicates == null)
				leftOptPredicates = (PredicateList)getNodeFactory().getNode(C_NodeTypes.PREDICATE_LIST, getContextManager());
			return leftOptPredicates;
		}

		public PredicateList getRightOptPredicateList()
		{
			if (rightOptPredicates == null)
				rightOptPredicates = (PredicateList)getNodeFactory().getNode(C_NodeTypes.PREDICATE_LIST, getContextManager());
			return rightOptPredicates;
		}

		protected internal bool hasUnPushedPredicates()
		{
			return (leftOptPredicates != null && leftOptPredicates.size() > 0) || (rightOptPredicates != null && rightOptPredicates.size() > 0);
		}

		public Optimizable modifyAccessPath(JBitSet outerTables, PredicateList predList)
		{
			return modifyAccessPath(outerTables);
		}

		public ResultSetNode enhanceRCLForInsert(int numTargetColumns, int[] colMap, DataDictionary dataDictionary, TableDescriptor targetTD, FromVTI targetVTI)
		{
			return this;
		}

		public bool performMaterialization(JBitSet outerTables)
		{
			return false;
		}

		/// <summary>
		/// Only a subquery's own select list is turned into TRUE; a set operator keeps its
		/// children's columns.
		/// </summary>
		public void setResultToBooleanTrueNode(bool onlyConvertAlls)
		{
		}

		/// <summary>
		/// A set operator is no SELECT * to check.
		/// </summary>
		public void verifySelectStarSubquery(FromList outerFromList, int subqueryType)
		{
		}
	}
}
