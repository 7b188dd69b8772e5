/*
 * Armada DSP channel that keeps trace-point bookkeeping and holds Armada command, config and query
 * objects for one channel number. CH_COMMON is mapped to CH1 at construction, so both use the same
 * channel number. The NumPoints setter resets the processing window, and StartIndex and StopIndex
 * clamp against NumPoints, so NumPoints must be set before the indices. Sweeps start and stop
 * through the IDif object, and a serialized measurement config is deserialized and passed to the
 * config object.
 */
using System;
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;
using Mobius_USB_Interface_Armada;


namespace GarvaLix
{
    public class DspChannelArmada : IDspChannel 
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
        /// Built on this channel's query object. No property of this class exposes it.
        /// </summary>
        private IDspTbsQuery utlTbsQuery;
        private IDif dif;

        public DspChannelArmada(DspConst.CHANNEL_TYPE channelNumber, IDif difClass)
        {
            // The order matters here. NumPoints=201 runs while NumProcessPoints is still 0, so its
            // setter stores StopIndex -1. NumProcessPoints=21 comes next, and StopIndex is then
            // set again to 200. The result is NumPoints 201, NumProcessPoints 21, StartIndex 0 and
            // StopIndex 200.
            this.NumPoints = 201;
            this.NumProcessPoints = 21;
            this.StartIndex = 0;
            this.StopIndex = this.NumPoints - 1;
            this.tracePointOffset = 0;

            this.channelNumber = (channelNumber == DspConst.CHANNEL_TYPE.CH_COMMON) ? DspConst.CHANNEL_TYPE.CH1 : channelNumber;
            this.utlExec = new ArmadaDspCommand(this.channelNumber);
            this.utlConfig = new ArmadaConfig(this.channelNumber);
            this.utlQuery = new ArmadaQuery(this.channelNumber);
            // The cast needs the query object to be a ChannelQuery; if it is not, construction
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
                // NumProcessPoints is only ever lowered here, never raised. With 21 process
                // points, NumPoints=10 gives 10 process points and StopIndex 9. NumPoints=300
                // keeps 21 and gives StopIndex 20.
                if (this.numPoints < this.NumProcessPoints)
                    this.NumProcessPoints = this.numPoints;

                this.StartIndex = 0;
                // StopIndex is derived from NumProcessPoints, not from NumPoints. Any start or
                // stop index set earlier is replaced.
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
                // Only the upper bound is clamped. With NumPoints 201, a value of 250 becomes 200,
                // while negative values are stored as given.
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
            // The cast needs the root of the deserialized object to be a value type. A class
            // instance throws InvalidCastException before the config object is called.
            this.Config.ChannelMeasurement((ValueType)form.Deserialize(new System.IO.MemoryStream(byteStreamMsConfig)));
        }
        #endregion

    }
}
