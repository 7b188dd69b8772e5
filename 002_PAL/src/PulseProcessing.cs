/*
 * Holds pulse-processing settings and decodes packed 64-bit words. PulseProcessing keeps one
 * PulseProcessingParameters per key (dS11, S11, dS21, S21), a HardwareIFBoardParameters reference,
 * repetition values, a PPScheme and two word lists. Its static unpackers read each word as four
 * 16-bit lanes: bits 0–13 hold a value and bit 15 holds a sync flag. HardwareIFBoardParameters
 * keeps sampling frequency and interval reciprocal.
 */
using System;
using System.Collections.Generic;
using AC_MiddleTierPublic;
using MTEnum = AC_MiddleTierPublic.MTEnum;
using IFDelayScheme = AC_MiddleTierPublic.IFDelayScheme;
using CenterSpace.NMath.Core;
namespace PAL
{
    public class PulseProcessing : IPALPulseProcessing
    {
        /// <summary>
        /// commonInstance fills the four keys; reading any other key throws KeyNotFoundException.
        /// </summary>
        private Dictionary<MTEnum.ParamDefEnum, IPulseProcessingParameters> mParams;
        private HardwareIFBoardParameters mIFBoardParams;
        private int mOutputCount;
        /// <summary>
        /// An empty list per key, created in commonInstance.
        /// </summary>
        private Dictionary<MTEnum.ParamDefEnum, List<FloatComplex>> mOutputData;
        private double mPulseRepititionFrequency;
        private double mPulseRepetitionInterval;
        /// <summary>
        /// Null until a setter assigns a list.
        /// </summary>
        private List<UInt64> mPointerA1B1;
        private List<UInt64> mPointerA2B2;
        private PPScheme mPPScheme;

        /// <summary>
        /// Creates default board parameters before the per-key tables.
        /// </summary>
        public PulseProcessing()
        {
            mOutputCount = 0;
            mIFBoardParams = new HardwareIFBoardParameters();
            commonInstance();
        }

        /// <summary>
        /// Keeps the caller's object, not a copy, so later changes through either reference are
        /// shared.
        /// </summary>
        public PulseProcessing(HardwareIFBoardParameters myIF)
        {
            mOutputCount = 0;
            mIFBoardParams = myIF;
            commonInstance();
        }

        /// <summary>
        /// The setter replaces an existing key's set or adds a new key.
        /// </summary>
        public IPulseProcessingParameters this[MTEnum.ParamDefEnum key]
        {
            get
            {
                return mParams[key];
            }
            set
            {
                mParams[key] = value;
            }
        }

        public HardwareIFBoardParameters HardwareIFBoardParams
        {
            get
            {
                return mIFBoardParams;
            }
            set
            {
                mIFBoardParams = value;
            }
        }

        /// <summary>
        /// Read-only; set to zero by both constructors and PerformPulseProcessing.
        /// </summary>
        public int OutputCount
        {
            get
            {
                return mOutputCount;
            }
        }

        /// <summary>
        /// Called by both constructors: creates both dictionaries with the four keys. Calling it
        /// again would replace every set and list with fresh empty ones.
        /// </summary>
        private void commonInstance()
        {
            mParams = new Dictionary<MTEnum.ParamDefEnum, IPulseProcessingParameters>(4);
            mParams.Add(MTEnum.ParamDefEnum.dS11, new PulseProcessingParameters());
            mParams.Add(MTEnum.ParamDefEnum.S11, new PulseProcessingParameters());
            mParams.Add(MTEnum.ParamDefEnum.dS21, new PulseProcessingParameters());
            mParams.Add(MTEnum.ParamDefEnum.S21, new PulseProcessingParameters());
            mOutputData = new Dictionary<MTEnum.ParamDefEnum, List<FloatComplex>>(4);
            mOutputData.Add(MTEnum.ParamDefEnum.dS11, new List<FloatComplex>());
            mOutputData.Add(MTEnum.ParamDefEnum.dS21, new List<FloatComplex>());
            mOutputData.Add(MTEnum.ParamDefEnum.S11, new List<FloatComplex>());
            mOutputData.Add(MTEnum.ParamDefEnum.S21, new List<FloatComplex>());
        }

        /// <summary>
        /// Not tied to PulseRepetitionInterval; setting one leaves the other unchanged.
        /// </summary>
        public double PulseRepititionFrequency
        {
            get
            {
                return mPulseRepititionFrequency;
            }
            set
            {
                mPulseRepititionFrequency = value;
            }
        }

        public double PulseRepetitionInterval
        {
            get
            {
                return mPulseRepetitionInterval;
            }
            set
            {
                mPulseRepetitionInterval = value;
            }
        }

        public PPScheme PPScheme
        {
            get
            {
                return mPPScheme;
            }
            set
            {
                mPPScheme = value;
            }
        }

        public List<UInt64> PointerA1B1
        {
            get
            {
                return mPointerA1B1;
            }
            set
            {
                mPointerA1B1 = value;
            }
        }

        public List<UInt64> PointerA2B2
        {
            get
            {
                return mPointerA2B2;
            }
            set
            {
                mPointerA2B2 = value;
            }
        }

        /// <summary>
        /// Only resets OutputCount to zero.
        /// </summary>
        public void PerformPulseProcessing()
        {
            mOutputCount = 0;
        }

        #region wordUnPacker group
        /// <summary>
        /// Lane 0 (bits 0–15) gives A0, lane 1 gives A1, lane 2 gives B0 and lane 3 gives B1, even
        /// though the out parameters list B first. The 0x3FFF mask keeps bits 0–13. Example:
        /// 0xC001400280030004 gives A0 = 4, A1 = 3, B0 = 2, B1 = 1, dropping each lane's top two
        /// bits.
        /// </summary>
        public static void wordUnPacker(UInt64 word, out UInt16 B0,out UInt16 B1, out UInt16 A0, out UInt16 A1)
        {
            UInt16 temp = (UInt16)(word);
            UInt16 temp1 = (UInt16)(word >> 16);
            UInt16 temp2 = (UInt16)(word >> 32);
            UInt16 temp3 = (UInt16)(word >> 48);

            A0 = (UInt16)(temp & 0x3FFF);
            A1 = (UInt16)(temp1 & 0x3FFF);
            B0 = (UInt16)(temp2 & 0x3FFF);
            B1 = (UInt16)(temp3 & 0x3FFF);
        }

        /// <summary>
        /// Lanes 1 and 3 only, decoded as in wordUnPacker.
        /// </summary>
        public static void upperUnPacker(UInt64 word, out UInt16 B1, out UInt16 A1)
        {
            UInt16 temp = (UInt16)(word >> 16);
            UInt16 temp3 = (UInt16)(word >> 48);
            A1 = (UInt16)(temp & 0x3FFF);
            B1 = (UInt16)(temp3 & 0x3FFF);
        }

        /// <summary>
        /// Lanes 0 and 2 only, decoded as in wordUnPacker.
        /// </summary>
        public static void lowerUnPacker(UInt64 word, out UInt16 B0, out UInt16 A0)
        {
            UInt16 temp = (UInt16)(word);
            UInt16 temp2 = (UInt16)(word >> 32);
           A0 = (UInt16)(temp & 0x3FFF);
            B0 = (UInt16)(temp2 & 0x3FFF);

        }
       
        #endregion
     
        #region syncUnPacker group
        /// <summary>
        /// Returns bit 15 of lanes 0 and 1 (the A0 and A1 lanes) as 0 or 1. The example word
        /// 0xC001400280030004 gives TA0 = 0 and TA1 = 1. Bit 14 is read by no unpacker.
        /// </summary>
        public static void syncAUnPacker(UInt64 word, out byte TA0, out byte TA1)
        {
            UInt16 temp = (UInt16)(word);
            UInt16 temp2 = (UInt16)(word >> 16);
            TA0 = (byte)((temp & 0x8000)>>15);
            TA1 = (byte)((temp2 & 0x8000) >> 15);
        }

        /// <summary>
        /// Bit 15 of lanes 2 and 3 (the B0 and B1 lanes); the same word gives TB0 = 0 and TB1 = 1.
        /// </summary>
        public static void syncBUnPacker(UInt64 word, out byte TB0, out byte TB1)
        {
            UInt16 temp = (UInt16)(word >> 32);
            UInt16 temp2 = (UInt16)(word >> 48);
            TB0 = (byte)((temp & 0x8000) >> 15);
            TB1 = (byte)((temp2 & 0x8000) >> 15);
        }
        #endregion
    }

    /// <summary>
    /// The defaults agree, since 1 / 400e6 is 2.5e-9; NumberIFChannels stays 4 because it has no
    /// setter.
    /// </summary>
    public class HardwareIFBoardParameters
    {
        private double mSamplingFrequency;
        private double mSamplingInterval;
        private double mIFPeriod;
        private int mNumberIFChannels;

        public int NumberIFChannels
        {
            get
            {
                return mNumberIFChannels;
            }
        }

        public HardwareIFBoardParameters()
        {
            mSamplingFrequency = 400e6;
            mSamplingInterval = 2.5e-9;
            mIFPeriod = 10e-9;
            mNumberIFChannels = 4;
        }

        public double IFPeriod
        {
            get
            {
                return mIFPeriod;
            }
            set
            {
                mIFPeriod = value;
            }
        }

        /// <summary>
        /// Setting the interval recomputes the frequency: 5e-9 gives 200e6. Zero gives infinity,
        /// not an exception, because this is double division.
        /// </summary>
        public double SamplingInterval
        {
            get
            {
                return mSamplingInterval;
            }
            set
            {
                mSamplingInterval = value;
                mSamplingFrequency= 1/mSamplingInterval;
            }
        }

        /// <summary>
        /// Mirror of SamplingInterval; neither setter touches IFPeriod.
        /// </summary>
        public double SamplingFrequency
        {
            get
            {
                return mSamplingFrequency;
            }
            set
            {
                mSamplingFrequency = value;
                mSamplingInterval = 1 / mSamplingFrequency;
            }
        }
        
    }

    /// <summary>
    /// A new default instance has all four values at zero.
    /// </summary>
    public class PulseProcessingParameters : IPulseProcessingParameters
    {
        private double mMeasurementWidth;
        private double mStartDelay;
        private double mStopDelay;
        private int mNumberPoints;

        public PulseProcessingParameters() { }

        /// <summary>
        /// Copies the four values once, so later changes to myIn are not tracked; a null myIn
        /// throws NullReferenceException.
        /// </summary>
        public PulseProcessingParameters(IPulseProcessingParameters myIn)
        {
            mMeasurementWidth = myIn.MeasurementWidth;
            mStartDelay = myIn.StartDelay;
            mStopDelay = myIn.StopDelay;
            mNumberPoints = myIn.NumberPoints;
        }

        /// <summary>
        /// Overwrites this existing instance, so every holder of this reference sees the new
        /// values.
        /// </summary>
        public void copyPulseProcessingParameters(IPulseProcessingParameters myIn)
        {
            mMeasurementWidth = myIn.MeasurementWidth;
            mStartDelay = myIn.StartDelay;
            mStopDelay = myIn.StopDelay;
            mNumberPoints = myIn.NumberPoints;
        }

        public double MeasurementWidth
        {
            get
            {
                return mMeasurementWidth;
            }
            set
            {
                mMeasurementWidth = value;
            }
        }

        public double StartDelay
        {
            get
            {
                return mStartDelay;
            }
            set
            {
                mStartDelay = value;
            }
        }

        public double StopDelay
        {
            get
            {
                return mStopDelay;
            }
            set
            {
                mStopDelay = value;
            }
        }

        public int NumberPoints
        {
            get
            {
                return mNumberPoints;
            }
            set
            {
                mNumberPoints = value;
            }
        }
    }
}
