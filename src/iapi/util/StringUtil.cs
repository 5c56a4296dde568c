namespace org.apache.derby.iapi.util
{
	public static class StringUtil
	{
		/// <summary>
		/// Compares as SQL does for identifiers and keywords: case-blind, locale-independent; a
		/// null matches nothing.
		/// </summary>
		public static bool SQLEqualsIgnoreCase(string s1, string s2)
		{
			return s1 != null && s2 != null && s1.ToUpperInvariant() == s2.ToUpperInvariant();
		}
	}
}
