namespace AC_IntCommonInterfaces
{
	/// <summary>A channel collection as the common interfaces see it (a lock target).</summary>
	public interface IDspChannelCollection
	{
	}
}

namespace AC_IntCommonInterfaces
{
	/// <summary>The TBS config as the common interfaces name it: GarvaLix's IDspTbsConfig.</summary>
	public interface IDspTbsConfig : GarvaLix.IDspTbsConfig
	{
	}
}
