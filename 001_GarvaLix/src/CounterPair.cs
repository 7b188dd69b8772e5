/*
 * Plain holder of two unsigned counter values in public fields.
 */
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;

#pragma warning disable 618

	internal class CounterPair
	{
	  public uint FirstValue;
	  public uint SecondValue;

	  public CounterPair()
	  {
	  }
	}
