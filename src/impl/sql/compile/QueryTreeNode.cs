using org.apache.derby.iapi.services.context;
using org.apache.derby.iapi.sql.compile;
using org.apache.derby.iapi.sql.conn;
using org.apache.derby.iapi.types;

namespace org.apache.derby.impl.sql.compile
{
	/// <summary>
	/// A node of the query tree. The node factory makes it, gives it its context manager and
	/// calls the init that takes the arguments given; each kind overrides the inits it takes.
	/// </summary>
	public abstract class QueryTreeNode : Visitable
	{
		private ContextManager cm;

		public virtual void init(object arg1)
		{
		}

		public virtual void init(object arg1, object arg2)
		{
		}

		public virtual void init(object arg1, object arg2, object arg3)
		{
		}

		public virtual void init(object arg1, object arg2, object arg3, object arg4)
		{
		}

		public virtual void init(object arg1, object arg2, object arg3, object arg4, object arg5)
		{
		}

		public void setContextManager(ContextManager cm)
		{
			this.cm = cm;
		}

		public ContextManager getContextManager()
		{
			return cm;
		}

		public CompilerContext getCompilerContext()
		{
			return (CompilerContext)cm.getContext(CompilerContext.CONTEXT_ID);
		}

		public NodeFactory getNodeFactory()
		{
			return getCompilerContext().getNodeFactory();
		}

		public LanguageConnectionContext getLanguageConnectionContext()
		{
			return (LanguageConnectionContext)cm.getContext(LanguageConnectionContext.CONTEXT_ID);
		}

		public DataValueFactoryImpl getDataValueFactory()
		{
			return getLanguageConnectionContext().getDataValueFactory();
		}

		public Visitable accept(Visitor v)
		{
			return v.visit(this);
		}

		public virtual string toString()
		{
			return GetType().Name;
		}

		/// <summary>
		/// Prints the nodes under this one when a tree is printed; a node without children has
		/// none to print.
		/// </summary>
		public virtual void printSubNodes(int depth)
		{
		}
	}
}
