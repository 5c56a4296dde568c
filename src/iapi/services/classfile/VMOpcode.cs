namespace org.apache.derby.iapi.services.classfile
{
	/// <summary>
	/// Opcodes of the virtual machine that generated code calls with.
	/// </summary>
	public static class VMOpcode
	{
		public const short INVOKEVIRTUAL = 182;
		public const short INVOKEINTERFACE = 185;
	}
}
