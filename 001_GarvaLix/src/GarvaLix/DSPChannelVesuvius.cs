/*
 * Same channel model as DspChannel, but the two-argument constructor builds the Vesuvius command,
 * config and query objects. Its TbsQuery shares that VesuviusQuery, so TBS traffic goes to the
 * Vesuvius driver too. The point-count properties interact the same way: setting NumPoints clamps
 * NumProcessPoints and resets the index window, and the index setters clamp to the last point.
 * Config, Query and Execute throw when their object is missing.
 */
using System;
using AC_CommonIF29;
using AC_Mobius2;
using AC_ManagedDspTypes;
using AC_IntCommonInterfaces;

namespace GarvaLix {
	public class DspChannelVesuvius : IDspChannel {
		#region Data
		private int m_numPoints;
		private int m_startIndex;
		private int m_stopIndex;
		private int m_sweepCount;
		private int m_tracePointOffset = 0;
		private int m_numProcessPoints;
		private DspConst.CHANNEL_TYPE m_channelNumber;
		private IDspExec m_dspExec;
		private IDspConfig m_dspConfig;
		private IDspQuery m_dspQuery;
        /// <summary>
        /// Set only by the two-argument constructor and not exposed by any member here.
        /// </summary>
        private IDspTbsQuery m_dspTbsQuery;
		private IDif m_difClass;
		#endregion
		#region Constructor
		public DspChannelVesuvius( DspConst.CHANNEL_TYPE channelNumber, IDspConfig dspConfig,
			IDspExec dspExec, IDspQuery dspQuery, IDif difClass ) {

			// NumPoints is set while NumProcessPoints is 0, giving StopIndex -1. The later
			// StopIndex = NumPoints - 1 then makes the window 0..200, not 0..20.
			NumPoints = 201;
			NumProcessPoints = 21;
			StartIndex = 0;
			StopIndex = NumPoints - 1;
			m_tracePointOffset = 0;
			m_channelNumber = channelNumber;
			m_dspExec = dspExec;
			m_dspConfig = dspConfig;
			m_dspQuery = dspQuery;
			m_difClass = difClass;

		}
        public DspChannelVesuvius(DspConst.CHANNEL_TYPE channelNumber, IDif difClass) {
			NumPoints = 201;
			NumProcessPoints = 21;
			StartIndex = 0;
			StopIndex = NumPoints - 1;
			m_tracePointOffset = 0;
			// AUX_INTERFACE is replaced by UNDEFINED before it is stored or handed to the Vesuvius
			// objects.
			if (channelNumber == DspConst.CHANNEL_TYPE.AUX_INTERFACE)
				channelNumber = DspConst.CHANNEL_TYPE.UNDEFINED;
			m_channelNumber = channelNumber;
			m_dspExec = new VesuviusDspCommand(channelNumber);
			m_dspConfig = new VesuviusConfig(channelNumber);
			m_dspQuery = new VesuviusQuery(channelNumber);
			// TbsQuery receives this same VesuviusQuery, so its sends and receives use the
			// Vesuvius factory's driver. The cast holds because VesuviusQuery derives from
			// ChannelQuery.
			m_dspTbsQuery = new TbsQuery(channelNumber, (ChannelQuery)m_dspQuery);
			m_difClass = difClass;
		}
		#endregion
		#region Properties
		#region IDspChannel Members
		public virtual IDspQuery Query {
			get {
				// Fails at the point of access when no query object was supplied, for example a
				// null argument to the five-argument constructor.
				if( m_dspQuery == null ) {
					throw (new NullReferenceException( "No Query Object in this Channel" ));
				}
				return m_dspQuery;
			}
		}

		public virtual IDspConfig Config {
			get {
				if( m_dspConfig == null ) {
					throw (new NullReferenceException( "No Config Object in this Channel" ));
				}
				return m_dspConfig;
			}
		}

		public virtual IDspExec Execute {
			get {
				if( m_dspExec == null ) {
					throw (new NullReferenceException( "No Exec Object in this Channel" ));
				}
				return m_dspExec;
			}
		}

		public virtual int NumPoints {
			set {
				// Example: NumProcessPoints 21 with NumPoints = 5 makes NumProcessPoints 5 and the
				// window 0..4; NumPoints = 300 keeps 21 and the window 0..20.
				m_numPoints = value;
				if( m_numPoints < NumProcessPoints ) {
					NumProcessPoints = m_numPoints;
				}
				// Runs after m_numPoints is updated, so the index clamps use the new count.
				StartIndex = 0;
				StopIndex = NumProcessPoints - 1;
			}
			get {
				return m_numPoints;
			}
		}
		public virtual int NumProcessPoints {
			get {
				return m_numProcessPoints;
			}
			set {
				// No range check here; only the NumPoints setter keeps it within NumPoints.
				m_numProcessPoints = value;
			}
		}
		public virtual int TracePointOffset {
			get {
				return m_tracePointOffset;
			}
			set {
				m_tracePointOffset = value;
			}
		}

		public virtual int StartIndex {
			get {
				return( m_startIndex );
			}
			set {
				// 300 with 201 points is stored as 200; negative values pass through unchanged.
				if( value >= NumPoints ) {
					m_startIndex = NumPoints - 1;
				}
				else {
					m_startIndex = value;
				}
			}
		}
		public virtual int StopIndex {
			get {
				return( m_stopIndex );
			}
			set {
				// Clamped like StartIndex, with no check that it stays at or above StartIndex.
				if( value >= NumPoints ) {
					m_stopIndex = NumPoints - 1;
				}
				else {
					m_stopIndex = value;
				}
			}
		}
		public virtual int SweepCount {
			get {
				return ( m_sweepCount );
			}
			set {
				m_sweepCount = value;
			}
		}
		public virtual DspConst.CHANNEL_TYPE ChannelNumber {
			get {
				return ( m_channelNumber );
			}
		}

		#endregion
		#endregion
		#region IDspChannel Members

		public virtual void StartSweep() {
			// Calls m_difClass directly; a null IDif from the first constructor fails here.
			m_difClass.Start();
		}

		public virtual void StopSweep() {
			m_difClass.Stop();
		}

		public virtual void SetFrequencyList(double[] frequencyList) {
		}

		/// <summary>
		/// The stream holds a measurement config serialized with BinaryFormatter (as
		/// ChannelConfig.SerializeObjects writes it); it is sent as this channel's measurement.
		/// </summary>
		public virtual void SetMeasurementConfig(byte[] byteStreamMsConfig) {
			System.Runtime.Serialization.IFormatter form = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
			// Reads only the first object in the stream; it must be a value type for the cast to
			// succeed.
			Config.ChannelMeasurement((ValueType)form.Deserialize(new System.IO.MemoryStream(byteStreamMsConfig)));
		}

		#endregion
}
}
