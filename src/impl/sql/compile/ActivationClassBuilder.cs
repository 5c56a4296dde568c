using org.apache.derby.iapi.services.compiler;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// Builds the activation class of a statement, whose execute method makes the statement's
	/// result set.
	/// </summary>
	public sealed class ActivationClassBuilder : ExpressionClassBuilder
	{
		private readonly MethodBuilder executeMethod;

		public ActivationClassBuilder()
		{
			executeMethod = newMethodBuilder("execute");
		}

		public MethodBuilder getExecuteMethod()
		{
			return executeMethod;
		}
	}
}
