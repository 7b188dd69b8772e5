/*
 * Defines measurement direction codes, two per-point measurement record structs, and the PPScheme
 * codes that PulseProcessing stores and exposes.
 */
using System;
using AC_MiddleTierPublic;
using MTEnum = AC_MiddleTierPublic.MTEnum;
using IFDelayScheme = AC_MiddleTierPublic.IFDelayScheme;

namespace PAL
{
    public class PALEnums
    {
        public PALEnums()
        {

        }

        /// <summary>
        /// BOTH is 3, equal to FORWARD | REVERSE as bit values; there is no zero member.
        /// </summary>
        public enum MEASUREMENT_DIRECTION
        {
            FORWARD = 1,
            REVERSE=2,
            BOTH=3
        }

        /// <summary>
        /// Sixteen fields in declared order: four ushort header fields, then twelve Int32 values,
        /// the first six ending in B and the last six in A.
        /// </summary>
        public struct VNAMeasurementData
        {
            public ushort PointNumber; //order: B A
            public ushort LockFail; //1: lock has failed during or before the point
            public ushort IFGainDACB;
            public ushort IFGainDACA;
            public Int32 A1RealB;
            public Int32 A1ImagB;
            public Int32 A1B1RealB;
            public Int32 A1B1ImagB;
            public Int32 A2B2RealB;
            public Int32 A2B2ImagB;
            public Int32 A2RealA;
            public Int32 A2ImagA;
            public Int32 A1B1RealA;
            public Int32 A1B1ImagA;
            public Int32 A2B2RealA;
            public Int32 A2B2ImagA;
        }

        public struct YodaMeasurementData
        {
            public ushort PointNumber; //order: B A
            public ushort LockFail; //1: lock has failed during or before the point
            public ushort IFGainDACB;
            public ushort IFGainDACA;
            public Int32 A1RealB;
            public Int32 A1ImagB;
            public Int32 A1B1RealB;
            public Int32 A1B1ImagB;
            public Int32 A2B2RealB;
            public Int32 A2B2ImagB;
            public Int32 A2RealA;
            public Int32 A2ImagA;
            public Int32 A1B1RealA;
            public Int32 A1B1ImagA;
            public Int32 A2B2RealA;
            public Int32 A2B2ImagA;
            /// <summary>
            /// Apart from these four UInt16 fields appended at the end, the layout matches
            /// VNAMeasurementData field for field.
            /// </summary>
            public UInt16 MobiusMode;
            public UInt16 MeasurementDirection;
            public UInt16 GainSettingBitmap;
            public UInt16 DummyField;
        }

    }

    /// <summary>
    /// default(PPScheme) is PIP, so a new PulseProcessing reports PIP until PPScheme is set.
    /// </summary>
    public enum PPScheme
    {
        PIP=0,
        P2P=1,
        Prof=2,
        FastCW=3
    }
}
