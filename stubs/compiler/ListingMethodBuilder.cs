// Stand-in for the class-file writer behind MethodBuilder: instead of bytecode it records each push
// and call in order as a readable listing, since no host here would load and run a generated class.
using System.Collections.Generic;
using System.Globalization;
using org.apache.derby.iapi.services.classfile;

namespace org.apache.derby.impl.services.compiler
{
	public sealed class ListingMethodBuilder : org.apache.derby.iapi.services.compiler.MethodBuilder
	{
		private readonly string name;
		private readonly List<string> lines = new List<string>();

		public ListingMethodBuilder(string name)
		{
			this.name = name;
		}

		public void pushThis()
		{
			lines.Add("pushThis");
		}

		public void push(bool value)
		{
			lines.Add("push boolean " + (value ? "true" : "false"));
		}

		public void push(int value)
		{
			lines.Add("push int " + value.ToString(CultureInfo.InvariantCulture));
		}

		public void push(long value)
		{
			lines.Add("push long " + value.ToString(CultureInfo.InvariantCulture));
		}

		public void push(double value)
		{
			lines.Add("push double " + value.ToString("R", CultureInfo.InvariantCulture));
		}

		public void push(string value)
		{
			lines.Add("push String \"" + value + "\"");
		}

		public void pushNull(string type)
		{
			lines.Add("pushNull " + type);
		}

		public void swap()
		{
			lines.Add("swap");
		}

		public void callMethod(short opcode, string declaringClass, string methodName, string returnType, int numArgs)
		{
			string kind = opcode == VMOpcode.INVOKEINTERFACE ? "invokeinterface" : opcode == VMOpcode.INVOKEVIRTUAL ? "invokevirtual" : "opcode " + opcode;
			lines.Add(kind + " " + (declaringClass == null ? "" : simpleName(declaringClass) + ".") + methodName + "(" + numArgs + " args) -> " + simpleName(returnType));
		}

		private static string simpleName(string className)
		{
			return className.Substring(className.LastIndexOf('.') + 1);
		}

		/// <summary>
		/// The method's name, then one line per operation.
		/// </summary>
		public override string ToString()
		{
			return name + ":\n  " + string.Join("\n  ", lines);
		}
	}
}
