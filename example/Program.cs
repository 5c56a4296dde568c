using System;

namespace Example
{
	/// <summary>
	/// Runs each job of the library on made-up input and prints what came back.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			Decimals.Run();
			Statements.Run();
			Cursor.Run();
			Compile.Run();
			SetOperators.Run();
		}
	}
}
