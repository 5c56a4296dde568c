/*
 * Declares an empty public class that holds no state and defines no behaviour.
 */
namespace org.apache.derby.iapi.sql.dictionary
{
	public class ConglomerateDescriptor
	{
	}
}
