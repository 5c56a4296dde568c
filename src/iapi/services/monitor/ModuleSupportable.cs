namespace org.apache.derby.iapi.services.monitor
{
	/// <summary>
	/// A module that can say, from the start-up properties, whether it suits this runtime.
	/// </summary>
	public interface ModuleSupportable
	{
		bool canSupport(java.util.Properties startParams);
	}
}
