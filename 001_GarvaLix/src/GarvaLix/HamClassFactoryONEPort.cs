using System;
using System.Runtime.InteropServices;
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;

namespace GarvaLix
{
    /// <summary>
    /// Singleton factory for the one-port analyzer; the chosen data source (simulated files or USB
    /// instrument) is read from hamConfig on each call, so switching simulation mode changes which
    /// objects later calls hand out.
    /// </summary>
    public class HamClassFactoryONEPort : CHamClassFactory
    {
        #region Constructors
        protected static HamClassFactoryONEPort instance = null;

        // Temporary fix for duplicated local/USB data sets: the ONEPort classes need a reference
        // to the query in order to tell the two trace sources apart.
        protected static Mobius_USB_Interface_ONEPort.DspQuery _dspQuery = null;

        /// <summary>
        /// Lazily creates the single instance; not locked, so two threads racing on first access
        /// could each construct one.
        /// </summary>
        public static HamClassFactoryONEPort Instance
        {
            get
            {
                Exception ec = null;
                if (instance == null)
                {
                    try
                    {
                        // A constructor failure is printed and rethrown, leaving instance null so
                        // the next access tries again.
                        instance = new HamClassFactoryONEPort();
                    }
                    catch (Exception ex)
                    {
                        ec = ex;
                        Console.WriteLine(ec.Message);
                        throw;
                    }
                }
                return instance;
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// For the USB interface, DspMsgDrivers do not implement proper serialization
        /// and therefore they are only a thin wrapper around the data access layer.
        /// 
        /// To deal with this a DspMessageDriver class is created.
        /// </summary>
        /// <returns></returns>
        unsafe public override IDspMsgDriver GetMsgDriverInterface()
        {

            // Created once and cached; later calls return the same driver even if the data source
            // changes afterwards.
            if (dspMsgDriver == null)
            {
                dspMsgDriver = new DspMessageDriver(GetDspDriverInterface()) { };
            }
            return dspMsgDriver;
        }


        /// <summary>
        /// Chooses (depending on UseSimulatedData)
        /// 
        /// DspChannel(DspChannel.DSP_DATA):  View for displaying measured data
        /// DspChannel.DspChannel(DspChannel.DSP_SETTING):  View for displaying trace information 
        /// (start, stop,..) modelled after Mobius 1.
        /// </summary>
        /// <param name="channelIndex"></param>
        /// <returns></returns>
        public override IDspChannel GetDspChannel(int channelIndex)
        {
            // Stays null when neither simulation is on nor DataSource is positive, so callers must
            // handle a null channel.
            IDspChannel channel = null;
            if (hamConfig.UseSimulatedData)
            {
                channel = new DspChannel((DspConst.CHANNEL_TYPE)channelIndex, GetDifClass());
            }
            else if (hamConfig.DataSource > 0)
            {
                // Config, exec and query are all built over the same data filter, so the channel
                // sees one consistent device connection.
                GetDifClass();
                Mobius_USB_Interface_ONEPort.DspConfig DspConf = new Mobius_USB_Interface_ONEPort.DspConfig(difClass.GetDataFilter());
                IDspExec dspExec = new Mobius_USB_Interface_ONEPort.DspExec(difClass.GetDataFilter(), DspConf);
                Mobius_USB_Interface_ONEPort.DspQuery DspQ = new Mobius_USB_Interface_ONEPort.DspQuery(difClass.GetDataFilter());

                // Keep a single query since local and receiver USB data sets can both exist
                if (_dspQuery == null)
                {
                    // Only the first query is kept; later channels still get their own query, but
                    // the shared field keeps pointing at the first.
                    _dspQuery = DspQ;
                }

                channel = new DspChannel(
                    (DspConst.CHANNEL_TYPE)channelIndex
                    , DspConf
                    , dspExec
                    , DspQ
                    , GetDifClass());
            }
            return channel;
        }


        public override void SetSimulationMode([MarshalAs(UnmanagedType.U1)] bool isSimulation)
        {
            hamConfig.UseSimulatedData = isSimulation;
        }

        public override IDif GetDifClass([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            return GetDifClass();
        }

        public override IDif GetDifClass()
        {
            IDif dif;

            if (hamConfig.UseSimulatedData)
                dif = HandleSimulation();
            else
                dif = HandleInstrumentMode(false);

            return dif;
        }

        public override IDif HandleSimulation()
        {
            if (hamConfig.UseSimulatedData)
            {
                if (difTestClass == null)
                {
                    // Looks first under the common application data folder and falls back to a
                    // relative path when A1F.TXT is missing there; the relative path is resolved
                    // against the current working directory.
                    string text = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\Rendalor Company\\AC-VNA-Shockline\\Dependencies\\DataFiles";
                    if (!System.IO.File.Exists((text + "\\A1F.TXT")))
                    {
                        text = "..\\Dependencies\\DataFiles";
                    }
                    string text2 = text + "\\A1F.TXT";
                    string text3 = text + "\\B1F.TXT";
                    string text4 = text + "\\B2F.TXT";
                    // text5 and text6 are the same file, so the first two reverse-direction inputs
                    // receive identical data.
                    string text5 = text + "\\A2R.TXT";
                    string text6 = text + "\\A2R.TXT";
                    string text7 = text + "\\B1R.TXT";
                    string text8 = text + "\\B2R.TXT";
                    // The simulated set is built once and cached; ports 3 and 4 reuse the port 1
                    // and port 2 files.
                    DifTestClass difTestClass = new DifTestClass(SystemMode.TwoPort);
                    this.difTestClass = difTestClass;
                    // text2 is passed twice, so port 1 and port 3 get the same A1F trace for their
                    // first two inputs.
                    difTestClass.ImportTraceData(text2, text2, text3, text4, DspConst.PORT_NUM_TYPE.PORT_1);
                    difTestClass.ImportTraceData(text5, text6, text7, text8, DspConst.PORT_NUM_TYPE.PORT_2);
                    difTestClass.ImportTraceData(text2, text2, text3, text4, DspConst.PORT_NUM_TYPE.PORT_3);
                    difTestClass.ImportTraceData(text5, text6, text7, text8, DspConst.PORT_NUM_TYPE.PORT_4);
                }
                return difTestClass;
            }
            // Returns null when simulation is off, so callers must check the mode first.
            return null;
        }

        unsafe public override IDif HandleInstrumentMode([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            IDif difClassV;

            if (hamConfig.DataSource > 0)
            {
                if (difClass == null)
                {
                    // With A_0 true no instrument is opened and difClass stays null, so the method
                    // returns null.
                    if (!A_0)
                    {
                        difClass = new DifClass(hamConfig.DataSource, false, (void*)this.GetDspDriverInterface(), SystemMode.TwoPort);
                        // The query exists only to probe the hardware; if the firmware download
                        // fails, construction aborts with an exception, but difClass has already
                        // been assigned and keeps that instance.
                        using (Mobius_USB_Interface_ONEPort.DspQuery dspQuery = new Mobius_USB_Interface_ONEPort.DspQuery(difClass.GetDataFilter()))
                        {
                            if (dspQuery == null || dspQuery.DownloadUSBFirmwareMessage() == false)
                            {
                                throw new System.Exception("No Rendalor hardware detected. Hardware is needed in non-simulated mode.\nClosing Application");
                            }
                        }
                    }
                    else
                    {
                        difClass = null;
                    }
                }
                difClassV = difClass;
            }
            else
            {
                if (difClass == null)
                {
                    // A zero or negative DataSource gets a DifClass built from 0 with no driver or
                    // hardware check.
                    difClass = new DifClass(0);
                }
                difClassV = difClass;
            }
            return difClassV;
        }

        /// <summary> 
        /// NOTE:  Unlike DspClassFactory, this creates a single DspChannelCollectionONEPort object.  In actuality
        /// DspChannelCollectionONEPort is small wrapper around underlying DifChannel classes that get created internally
        /// within DifClass when it's WindowConfigureAndStart()-function is invokved.
        /// 
        /// Multiple usages of GetDspChannelCollection will then changed the SetDspMapping and GetMappedDspChannel the same but
        /// different references to the DspChannelCollectionONEPort will return DspChannel objects (that wrap DifChannels) that update
        /// with respect to SystemCondition changes - well live anyway.
        /// </summary>
        /// <returns></returns>
        public override IDspChannelCollection GetDspChannelCollection()
        {
            if (dspChannelCollectionONEPort == null)
            {
                // Built on first call with the mode and source current at that moment; later mode
                // changes do not rebuild it.
                dspChannelCollectionONEPort = new DspChannelCollectionONEPort(hamConfig.UseSimulatedData, hamConfig.DataSource, GetDifClass());
            }
            return dspChannelCollectionONEPort;
        }
        #endregion  // Methods
    }  // class HamClassFactoryONEPort
}  // namespace GarvaLix
