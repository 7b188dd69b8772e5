/*
 * Krakatoa DSP channel that keeps trace-point bookkeeping and holds Krakatoa command, config and
 * query objects for one channel number. CH_COMMON is replaced by CH1 in the constructor. Setting
 * NumPoints resets NumProcessPoints, StartIndex and StopIndex, and both indices clamp against
 * NumPoints, so NumPoints goes first. Sweep start and stop are forwarded to the IDif object, and
 * SetMeasurementConfig deserializes a byte stream and passes the value to the config object.
 */
using System;
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;
using Mobius_USB_Interface_Krakatoa;

namespace GarvaLix
{
    public class DspChannelKrakatoa : IDspChannel
    {      
        private int numPoints;
        private int startIndex;
        private int stopIndex;
        private int sweepCount;
        private int tracePointOffset;
        private int NumberOfProcessPoints;
        private DspConst.CHANNEL_TYPE channelNumber;
        private IDspExec utlExec;
        private IDspConfig utlConfig;
        private IDspQuery utlQuery;
        /// <summary>
        /// Created on top of the query object. No member of this class reads it after construction.
        /// </summary>
        private IDspTbsQuery utlTbsQuery;
        private IDif dif;

        public DspChannelKrakatoa(DspConst.CHANNEL_TYPE channelNumber, IDif difClass)
        {

            // NumPoints is set while NumProcessPoints is still 0, so StopIndex briefly becomes -1.
            // Setting NumProcessPoints to 21 and then StopIndex to 200 gives the final state:
            // NumPoints 201, NumProcessPoints 21, StartIndex 0 and StopIndex 200.
            this.NumPoints = 201;
            this.NumProcessPoints = 21;
            this.StartIndex = 0;
            this.StopIndex = this.NumPoints - 1;
            this.tracePointOffset = 0;

            this.channelNumber = (channelNumber == DspConst.CHANNEL_TYPE.CH_COMMON) ? DspConst.CHANNEL_TYPE.CH1 : channelNumber;
            this.utlExec = new KrakatoaDspCommand(this.channelNumber);
            this.utlConfig = new KrakatoaConfig(this.channelNumber);
            this.utlQuery = new KrakatoaQuery(this.channelNumber);
            // The cast requires KrakatoaQuery to be a ChannelQuery; if it is not, construction
            // throws InvalidCastException.
            this.utlTbsQuery = new TbsQuery(this.channelNumber, (ChannelQuery)this.utlQuery);
            this.dif = difClass;
        }

        #region public variables
        public virtual IDspQuery Query
        {
            get {
                IDspQuery query = this.utlQuery;
                if (query == null)
                    throw new NullReferenceException("No Query Object in this Channel");
                
                return query;
            }
        }

        public virtual IDspConfig Config
        {
            get {
                IDspConfig config = this.utlConfig;
                if (config == null)
                    throw new NullReferenceException("No Config Object in this Channel");
               
                return config;
            }
        }

        public virtual IDspExec Execute
        {
            get {
                IDspExec exec = this.utlExec;
                if (exec == null)
                    throw new NullReferenceException("No Exec Object in this Channel");
              
                return exec;
            }
        }

        public virtual int NumPoints
        {
            get => this.numPoints;
            set
            {
                this.numPoints = value;
                // NumProcessPoints can only shrink here. From 21, NumPoints=8 sets it to 8 and
                // StopIndex to 7, while NumPoints=500 leaves it at 21 and sets StopIndex to 20.
                if (this.numPoints < this.NumProcessPoints)
                    this.NumProcessPoints = this.numPoints;
              
                this.StartIndex = 0;
                // The stop index follows NumProcessPoints, not NumPoints, and StartIndex returns
                // to 0, so any earlier start and stop indices are replaced.
                this.StopIndex = this.NumProcessPoints - 1;
            }
        }

        public virtual int NumProcessPoints
        {
            get => this.NumberOfProcessPoints;
            set => this.NumberOfProcessPoints = value;
        }

        public virtual int TracePointOffset
        {
            get => this.tracePointOffset;
            set => this.tracePointOffset = value;
        }

        public virtual int StartIndex
        {
            get => this.startIndex;
            set
            {
                // Clamping is one-sided. With NumPoints 201, a value of 300 is stored as 200, and
                // -5 is stored as -5.
                if (value >= this.NumPoints)
                    this.startIndex = this.NumPoints - 1;
                else
                    this.startIndex = value;
            }
        }

        public virtual int StopIndex
        {
            get => this.stopIndex;
            set
            {
                if (value >= this.NumPoints)
                    this.stopIndex = this.NumPoints - 1;
                else
                    this.stopIndex = value;
            }
        }

        public virtual int SweepCount
        {
            get => this.sweepCount;
            set => this.sweepCount = value;
        }

        public virtual DspConst.CHANNEL_TYPE ChannelNumber => this.channelNumber;
        #endregion
        #region public methods
        public virtual void StartSweep()
        {
            this.dif.Start();
        }

        public virtual void StopSweep()
        {
            this.dif.Stop();
        }

        public virtual void SetFrequencyList(double[] frequencyList)
        {
        }

        /// <summary>
        /// The stream holds a measurement config serialized with BinaryFormatter (as
        /// ChannelConfig.SerializeObjects writes it); it is sent as this channel's measurement.
        /// </summary>
        public virtual void SetMeasurementConfig(byte[] byteStreamMsConfig)
        {
            System.Runtime.Serialization.IFormatter form = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            // Deserialization must yield a value type; a reference-type object fails the ValueType
            // cast with InvalidCastException.
            this.Config.ChannelMeasurement((ValueType)form.Deserialize(new System.IO.MemoryStream(byteStreamMsConfig)));
        }
        #endregion

    }
}
