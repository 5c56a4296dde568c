namespace org.apache.derby.iapi.services.compiler
{
	/// <summary>
	/// Builds the code of one method of a generated class, one stack operation at a time.
	/// </summary>
	public interface MethodBuilder
	{
		void pushThis();

		void push(bool value);

		void push(int value);

		void push(long value);

		void push(double value);

		void push(string value);

		/// <summary>
		/// Pushes a null reference of the given type.
		/// </summary>
		void pushNull(string type);

		void swap();

		/// <summary>
		/// Calls a method on the receiver pushed before its numArgs arguments; declaringClass null
		/// means the receiver's own type.
		/// </summary>
		void callMethod(short opcode, string declaringClass, string methodName, string returnType, int numArgs);
	}
}
