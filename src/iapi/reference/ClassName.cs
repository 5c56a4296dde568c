namespace org.apache.derby.iapi.reference
{
	/// <summary>
	/// Names of the classes that generated code refers to.
	/// </summary>
	public static class ClassName
	{
		public const string NoPutResultSet = "org.apache.derby.iapi.sql.execute.NoPutResultSet";
		public const string ResultSetFactory = "org.apache.derby.iapi.sql.execute.ResultSetFactory";
		public const string BaseActivation = "org.apache.derby.impl.sql.execute.BaseActivation";
	}
}
