// Stand-in for the IKVM runtime's attributes and namespaces that the translated files name.
// They only mark members; nothing here reads them.
using System;

namespace IKVM.Attributes
{
	public sealed class HideFromJavaAttribute : Attribute
	{
	}

	public sealed class HideFromReflectionAttribute : Attribute
	{
	}

	public sealed class ImplementsAttribute : Attribute
	{
		public ImplementsAttribute(string[] interfaces)
		{
		}
	}

	public sealed class NameSigAttribute : Attribute
	{
		public NameSigAttribute(string name, string sig)
		{
		}
	}

	public sealed class SourceFileAttribute : Attribute
	{
		public SourceFileAttribute(string file)
		{
		}
	}

	public sealed class ThrowsAttribute : Attribute
	{
		public ThrowsAttribute(string[] classes)
		{
		}
	}
}

namespace IKVM.Runtime
{
}
