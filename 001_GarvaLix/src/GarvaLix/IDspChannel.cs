/*
 * Defines one DSP channel: access to its query, config and execute interfaces, sweep start and
 * stop, sweep range and count settings, and frequency and measurement setup.
 */
using AC_ManagedDspTypes;

namespace GarvaLix
{
	////////////////////////////////
	public interface IDspChannel
	{
		IDspQuery Query{get;}
		IDspConfig Config{get;}
		IDspExec Execute{get;}
		void  StartSweep();
		void  StopSweep();
		int  NumPoints{get; set;}
		int  StartIndex{get; set;}
		int  StopIndex{get; set;}
		int  SweepCount{get; set;}
		DspConst.CHANNEL_TYPE ChannelNumber{get;}
		void SetFrequencyList(double[] frequencyList);
		void SetMeasurementConfig(byte[] byteStreamMsConfig);
	};
}//EoN
