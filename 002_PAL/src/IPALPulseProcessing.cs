/*
 * Declares the pulse-processing contracts. One holds a parameter set per ParamDefEnum key, plus IF
 * board settings, repetition values, a scheme and two lists of 64-bit words. The other describes a
 * single parameter set that can copy its values from another.
 */
using System;
using System.Collections.Generic;
using CenterSpace.NMath.Core;
using AC_MiddleTierPublic;
using MTEnum = AC_MiddleTierPublic.MTEnum;
using IFDelayScheme = AC_MiddleTierPublic.IFDelayScheme;
using PAL;

namespace PAL
{
    public interface IPALPulseProcessing
    {
        IPulseProcessingParameters this[MTEnum.ParamDefEnum key] { get; set; }
        HardwareIFBoardParameters HardwareIFBoardParams { get; set; }
        double PulseRepititionFrequency { get; set; }
        double PulseRepetitionInterval { get; set; }
        PPScheme PPScheme { get; set; }
        List<UInt64> PointerA1B1 { get; set; }
        List<UInt64> PointerA2B2 { get; set; }
    }

    public interface IPulseProcessingParameters
    {
        double MeasurementWidth { get; set; }
        double StartDelay { get; set; }
        double StopDelay { get; set; }
        int NumberPoints { get; set; }
        /// <summary>
        /// Overwrites this set's four values with those read from myIn.
        /// </summary>
        void copyPulseProcessingParameters(IPulseProcessingParameters myIn);
    }
}
