namespace org.apache.derby.iapi.services.info
{
	/// <summary>
	/// Facts about the runtime the engine runs on.
	/// </summary>
	public static class JVMInfo
	{
		public static bool jj;
	}
}
