namespace org.apache.derby.iapi.types
{
	/// <summary>
	/// SQL BOOLEAN; a null holder stands for SQL NULL (unknown).
	/// </summary>
	public sealed class SQLBoolean : DataValueDescriptor
	{
		private bool? value;

		public SQLBoolean()
		{
		}

		public SQLBoolean(bool value)
		{
			this.value = value;
		}

		public void setToNull()
		{
			value = null;
		}

		public bool isNull()
		{
			return value == null;
		}

		public string getString()
		{
			return value == null ? null : value.Value ? "true" : "false";
		}

		public bool getBoolean()
		{
			return value == true;
		}

		public int getInt()
		{
			return value == true ? 1 : 0;
		}
	}
}
