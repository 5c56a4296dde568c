// The compile files import this namespace; none of the types they use lives in it.
namespace org.apache.derby.iapi.services.sanity
{
}
