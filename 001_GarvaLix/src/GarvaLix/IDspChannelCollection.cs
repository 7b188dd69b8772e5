/*
 * Extends the common channel collection interface with lookup of a channel by integer index.
 */
namespace GarvaLix
{
	////////////////////////////////
	public interface IDspChannelCollection : AC_IntCommonInterfaces.IDspChannelCollection
	{
		IDspChannel GetChannel(int ch);
	};
}//EoN
