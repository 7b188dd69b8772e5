/*
 * Declares three interfaces over the AC_ManagedDspTypes.DspConst types: IDspQuery for reading
 * instrument, calibration and status data, IDspTbsConfig for writing TBS configuration, and
 * IDspTbsQuery for reading TBS values back. Most IDspQuery members return their data through ref
 * parameters, so the caller supplies the struct and the implementation may overwrite it. Some of
 * those members also return a STATUS_TYPE or a uint.
 */
using System;
using System.Collections.Generic;


namespace GarvaLix
{
  public interface IDspQuery
  {
    /// <summary>
    /// Gives back two results: the meter type in the ref argument and a STATUS_TYPE as the return
    /// value.
    /// </summary>
    AC_ManagedDspTypes.DspConst.STATUS_TYPE GetPowerMeterType(ref AC_ManagedDspTypes.DspConst.POWER_METER_TYPE powerMeterType);
    void GetDspFirmwareVersion(ref AC_ManagedDspTypes.DspConst.DSP_VERSION versionInfo);
    int Get10MHzDacValue();
    AC_ManagedDspTypes.DspConst.STATUS_TYPE GetExtSrcInfo(AC_ManagedDspTypes.DspConst.EXTERNAL_SRCS id, ref AC_ManagedDspTypes.DspConst.EXT_SOURCE_ID srcIDInfo);
    void GetFlatPowerCalCoefficients(ref AC_ManagedDspTypes.DspConst.FLAT_PWR_CAL_CONFIG flatPowerCalCoefficents,
                                     AC_ManagedDspTypes.DspConst.PORT_NUM_TYPE port,
                                     AC_ManagedDspTypes.DspConst.CHANNEL_TYPE channel);
    void GetLinearPowerCalCoefficients(ref AC_ManagedDspTypes.DspConst.LINEAR_CAL_CONFIG linearPowerCalCoefficient,
                                       AC_ManagedDspTypes.DspConst.PORT_NUM_TYPE port,
                                       AC_ManagedDspTypes.DspConst.CHANNEL_TYPE channel);
    void GetInstrumentSetting(ref AC_ManagedDspTypes.DspConst.INSTRUMENT_SETTINGS instrumentInfo);
    void GetTenMHzCal(ref AC_ManagedDspTypes.DspConst.HWC_10MHZ_CAL_COEFF rtnVal);
    void GetPretuneCal(ref AC_ManagedDspTypes.DspConst.PRETUNE_CAL_COEFFICIENTS rtnVal);
    void GetAlcCal(ref AC_ManagedDspTypes.DspConst.ALC_CAL_COEFFICIENTS rtnVal,
                   AC_ManagedDspTypes.DspConst.PORT_NUM_TYPE port, AC_ManagedDspTypes.DspConst.FREQ_TYPE freqType,
                   AC_ManagedDspTypes.DspConst.ALC_CAL_MODULE_TYPE __unnamed003);
    void GetAnalogInCal(ref AC_ManagedDspTypes.DspConst.ANALOG_IN_CAL_CONFIG rtnVal);
    void GetLOPowerCal(ref AC_ManagedDspTypes.DspConst.LO_CAL_STRUCT rtnVal, AC_ManagedDspTypes.DspConst.FREQ_TYPE freqType,
                       AC_ManagedDspTypes.DspConst.LO_CAL_MODULE_TYPE moduleType);
    void GetAlcOffsetCal(ref AC_ManagedDspTypes.DspConst.ALC_OFFSET_CAL_COEFF rtnVal);
    /// <summary>
    /// The five GetCalStatus overloads all take rtnVal and queryId. They differ only in which of
    /// port, freqType and module they also take, so the right overload depends on which keys a
    /// query ID needs.
    /// </summary>
    uint GetCalStatus(ref AC_ManagedDspTypes.DspConst.TIME_STAMP_STRUCT rtnVal,
      AC_ManagedDspTypes.DspConst.DIF_QUERY_ID queryId, AC_ManagedDspTypes.DspConst.PORT_NUM_TYPE port,
      AC_ManagedDspTypes.DspConst.FREQ_TYPE freqType, uint module);
    uint GetCalStatus(ref AC_ManagedDspTypes.DspConst.TIME_STAMP_STRUCT rtnVal,
      AC_ManagedDspTypes.DspConst.DIF_QUERY_ID queryId, AC_ManagedDspTypes.DspConst.FREQ_TYPE freqType, uint module);
    uint GetCalStatus(ref AC_ManagedDspTypes.DspConst.TIME_STAMP_STRUCT rtnVal,
      AC_ManagedDspTypes.DspConst.DIF_QUERY_ID queryId, AC_ManagedDspTypes.DspConst.FREQ_TYPE freqType);
    uint GetCalStatus(ref AC_ManagedDspTypes.DspConst.TIME_STAMP_STRUCT rtnVal,
      AC_ManagedDspTypes.DspConst.DIF_QUERY_ID queryId, AC_ManagedDspTypes.DspConst.PORT_NUM_TYPE port,
      AC_ManagedDspTypes.DspConst.FREQ_TYPE freqType);
    /// <summary>
    /// This is the narrowest overload, keyed by queryId alone.
    /// </summary>
    uint GetCalStatus(ref AC_ManagedDspTypes.DspConst.TIME_STAMP_STRUCT rtnVal, AC_ManagedDspTypes.DspConst.DIF_QUERY_ID queryId);
    void GetSQMPowerCal(ref AC_ManagedDspTypes.DspConst.SQM_CAL_CONFIG rtnVal);
    AC_ManagedDspTypes.DspConst.STATUS_TYPE GetMultiPortId(AC_ManagedDspTypes.DspConst.MP_QUERY_TYPE type, ref AC_ManagedDspTypes.DspConst.MP_ID mpInfo,
                   ref Int32 address);
    /// <summary>
    /// The size argument travels with the ref config struct.
    /// </summary>
    AC_ManagedDspTypes.DspConst.STATUS_TYPE GetPassThroughMode(AC_ManagedDspTypes.DspConst.PASS_THROUGH_ENUM type, ref AC_ManagedDspTypes.DspConst.PASS_THROUGH_CONFIG passThruConfig,
                              uint size);
    int GetLOHighBandRevNumber();
    AC_ManagedDspTypes.DspConst.STATUS_TYPE GetDBandPowerMeterConfigStatus(uint address);
  }


  /// <summary>
  /// Writes configuration, the counterpart of IDspTbsQuery below.
  /// </summary>
  public interface IDspTbsConfig
  {
    /// <summary>
    /// Takes ValueType, so any boxed struct compiles here. The implementation must cast or unbox it
    /// to the struct it expects, and a wrong type shows up only at run time. The same holds for
    /// DacNumberList, FrequencyTable and Alc.
    /// </summary>
    void InitFrequencyTable( ValueType tbsInitFreqTable);
    /// <summary>
    /// Writing uses TBS_WRITE_LATCH_ADDR_TYPE, while ReadLatchValue takes the separate
    /// TBS_READ_LATCH_ADDR_TYPE.
    /// </summary>
    void WriteLatch( AC_ManagedDspTypes.DspConst.TBS_WRITE_LATCH_ADDR_TYPE latchType,  uint latchValue);
    /// <summary>
    /// Takes the whole table as a list of TBS_FREQ_TABLE, the same element type that
    /// GetAllFrequencyTable returns.
    /// </summary>
    void AllFrequencyTable(List<AC_ManagedDspTypes.DspConst.TBS_FREQ_TABLE> tbsFreqTableCollection);
    void DacNumberList( ValueType tbsDacNumberList);
    /// <summary>
    /// frequencyIndex selects one entry, matching the index that GetFrequencyTable takes.
    /// </summary>
    void FrequencyTable( ValueType tbsFreqTable, int frequencyIndex);
    void Alc( ValueType tbsAlcConfig);
  }

 
  public interface IDspTbsQuery
  {
    Int32 GetRfBandSwitchValue(double frequencyValue, AC_ManagedDspTypes.DspConst.RF_BANDSWITCH_TYPE rfBandSwitchType);
    Int32 ReadLatchValue(AC_ManagedDspTypes.DspConst.TBS_READ_LATCH_ADDR_TYPE readLatchType);
    AC_ManagedDspTypes.DspConst.TBS_FREQ_TABLE GetFrequencyTable(Int32 frequencyIndex);
    /// <summary>
    /// numDataPoint is passed in, unlike the writing side, which takes the list's own length.
    /// </summary>
    List<AC_ManagedDspTypes.DspConst.TBS_FREQ_TABLE> GetAllFrequencyTable(Int32 numDataPoint);
  }

}
