using System.Collections.Generic;

namespace org.apache.derby.iapi.services.context
{
	/// <summary>
	/// Holds the contexts of one session; the one pushed last under an id is the current one.
	/// </summary>
	public class ContextManager
	{
		private readonly List<Context> holder = new List<Context>();

		public void pushContext(Context context)
		{
			holder.Add(context);
		}

		public Context getContext(string contextId)
		{
			for (int i = holder.Count - 1; i >= 0; i--)
			{
				if (holder[i].getIdName() == contextId)
					return holder[i];
			}
			return null;
		}
	}
}
