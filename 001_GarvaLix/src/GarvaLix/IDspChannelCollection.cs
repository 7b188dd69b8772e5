namespace GarvaLix
{
	////////////////////////////////
	public interface IDspChannelCollection
	{
		IDspChannel GetChannel(int ch);
	};
}//EoN
