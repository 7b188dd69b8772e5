/*
 * Builds and caches the objects that connect callers to a measurement back end: either a
 * driver-backed interface on real hardware or a simulated one fed from text trace files. The
 * abstract base loads HamConfig from a SOAP file when it is constructed, and its flags steer every
 * path. GetDifClass goes to HandleSimulation when UseSimulatedData is set and to
 * HandleInstrumentMode otherwise, where DataSource > 0 selects the driver-backed DifClass. Four
 * subclasses, each a lazily created singleton behind Instance, differ in system mode and
 * Mobius_USB_Interface namespace. Channels and collections are built on whatever GetDifClass
 * returns, and cached objects are kept once created, so settle the mode before first use.
 */
using AC_IntCommonInterfaces;
using AC_ManagedDspTypes;
using AC_Mobius2;
using System;
using System.IO;
using System.Runtime.ConstrainedExecution;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using Microsoft.Win32.SafeHandles;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.ExceptionServices;
using System.Security;


namespace GarvaLix
{
	//-------------------------------------------------------------------
	// CHamClassFactory (Abstract base class of HamClassFactoryKrakatoa, HamClassFactoryVesuvius, HamClassFactoryKittyHawk & HamClassFactoryArmada)
	//-------------------------------------------------------------------
	public abstract partial class CHamClassFactory : IDisposable
	{
		/// <summary>
		/// Loaded once by the constructor. Every routing decision reads it, above all
		/// UseSimulatedData and DataSource. SetSimulationMode changes it in memory only, and
		/// nothing here writes it back to the file.
		/// </summary>
		protected HamConfig hamConfig;
        /// <summary>
        /// Created on first call to GetDspSystemChannel and then shared; it does not depend on the
        /// simulation flag.
        /// </summary>
        protected DspSystemChannel dspSystemChannel;
        protected unsafe DifBoard* pDifBoard;                                //  pointer to driver class
		/// <summary>
		/// Cached by GetMsgDriverInterface, so all callers of one factory share one message driver.
		/// </summary>
		protected IDspMsgDriver dspMsgDriver;
		/// <summary>
		/// Filled once by HandleSimulation with trace data for four ports. It stays set after the
		/// mode is switched back to instrument mode.
		/// </summary>
		protected DifTestClass difTestClass;							//  pointer to simulated data DIF
		/// <summary>
		/// Set by HandleInstrumentMode. GetDspChannel reads this field directly right after calling
		/// GetDifClass, so that call is what guarantees it is assigned before GetDataFilter is
		/// used.
		/// </summary>
		protected DifClass difClass;									//  pointer to system DIF
        /// <summary>
        /// One field per hardware family. Each subclass fills only its own field in
        /// GetDspChannelCollection, and the others stay null for that factory.
        /// </summary>
        protected DspChannelCollectionKrakatoa dspChannelCollectionKrakatoa;
        protected DspChannelCollectionKittyHawk dspChannelCollectionKittyHawk;
        protected DspChannelCollectionONEPort dspChannelCollectionONEPort;
        protected DspChannelCollectionVesuvius dspChannelCollectionVesuvius;
        protected DspChannelCollectionArmada dspChannelCollectionArmada;
        protected unsafe ControlBlock *controlBlock;

		/// <summary>
		/// Runs on the first Instance access of a subclass. If loading or saving the config throws,
		/// the exception leaves this constructor, Instance prints and rethrows it, and no singleton
		/// is stored.
		/// </summary>
		public unsafe CHamClassFactory()
		{
			this.pDifBoard = null;
			this.dspMsgDriver = null;
			this.difTestClass = null;
			this.difClass = null;
            this.dspChannelCollectionKrakatoa = null;
            this.dspChannelCollectionKittyHawk = null;
            this.dspChannelCollectionONEPort = null;
            this.dspChannelCollectionVesuvius = null;

            // The store name "HamConfig" resolves to HamConfig.xml in the Serialization folder
            // that SoapFileStore computes, so every factory subclass reads the same file.
            SoapFileStore<HamConfig> ws = new SoapFileStore<HamConfig>("HamConfig");
            if (ws.Exists()) {
                hamConfig = ws.Load();
            }
            else {
                // With no file yet, default settings are used and written out at once, so the next
                // run loads them through the branch above. A failure in Save propagates out of the
                // constructor.
                HamConfig h = new HamConfig();
                hamConfig = h;
                ws.Save(h);
            }
        }
		
		/// <summary>
		/// Wraps the driver interface from GetDspDriverInterface on the first call and returns the
		/// same wrapper afterwards; KittyHawk and Armada override it with the same body.
		/// </summary>
		public virtual unsafe IDspMsgDriver GetMsgDriverInterface()
        {
			if (this.dspMsgDriver == null)
			{
				this.dspMsgDriver = new DspMessageDriver(GetDspDriverInterface());												// IDspMsgDriver
			}
			return this.dspMsgDriver;
		}

		//  abstract virtual function
        public abstract IDspChannelCollection GetDspChannelCollection();

		/// <summary>
		/// Subclasses return a new channel per call: on the simulated interface when
		/// UseSimulatedData is set, driver-backed when DataSource &gt; 0, and null when neither
		/// holds.
		/// </summary>
		public abstract IDspChannel GetDspChannel(int channelIndex);											// IDspChannel
		
        /// <summary>
        /// Only the Krakatoa subclass passes A_0 on to HandleInstrumentMode; the other three ignore
        /// it and call the parameterless overload.
        /// </summary>
        public abstract IDif GetDifClass([MarshalAs(UnmanagedType.U1)] bool A_0);										// IDif

		public abstract IDif GetDifClass();

        /// <summary>
        /// Subclasses only flip UseSimulatedData. Cached interfaces and collections are not
        /// rebuilt, so switching after first use leaves older objects tied to the previous mode.
        /// </summary>
        public abstract void SetSimulationMode([MarshalAs(UnmanagedType.U1)] bool isSimulation);

        public virtual IDspSystemChannel GetDspSystemChannel()
        {
            if (this.dspSystemChannel == null)
            {
                this.dspSystemChannel = new DspSystemChannel();
            }
            return this.dspSystemChannel;
        }
		/// <summary>
		/// Returns the cached instrument-side interface, creating it on the first call; A_0 picks
		/// the system mode or, in some subclasses, skips creation.
		/// </summary>
		public abstract IDif HandleInstrumentMode([MarshalAs(UnmanagedType.U1)] bool A_0);					// IDif
		//  virtual function
        public virtual IDif HandleSimulation()
        {
            // Returns null when UseSimulatedData is off. Otherwise it builds the test interface
            // once and hands back the cached instance on later calls, so trace files are read only
            // the first time.
            string workingdir;
            string ipTrace1;
			IDif result;
			IDif simulatedDif = null;

            if (this.hamConfig.UseSimulatedData)
            {
                if (this.difTestClass == null)
                {
                    // The data files are looked for first under the machine-wide
                    // CommonApplicationData folder. Only A1F.TXT is probed, and the other six
                    // names are assumed to sit in the same folder.
                    workingdir = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\Rendalor Company\\AC-VNA-Shockline\\Dependencies\\DataFiles";

                    ipTrace1 = workingdir + "\\A1F.TXT";

                    if (!File.Exists(ipTrace1))
                    {
                        // Fallback folder is relative, so it resolves against the process's
                        // current working directory, not the executable's folder.
                        workingdir = "..\\Dependencies\\DataFiles";
                        ipTrace1 = workingdir + "\\A1F.TXT";
                    }
                    // Port 1 and port 3 receive the *F.TXT set, and port 2 and port 4 the *R.TXT
                    // set, as the import calls below show.
                    string ipTrace = workingdir + "\\A1F.TXT";
                    string nfTrace = workingdir + "\\B1F.TXT";
                    string srlTrace = workingdir + "\\B2F.TXT";
                    string ipTraceU2 = workingdir + "\\A2R.TXT";
                    string opTraceU2 = workingdir + "\\A2R.TXT";
                    string nfTraceU2 = workingdir + "\\B1R.TXT";
                    string srlTraceU2 = workingdir + "\\B2R.TXT";

                    // The base class uses CalMode; the KittyHawk and Armada overrides differ only
                    // in passing their own mode here.
                    DifTestClass difTestClass = new DifTestClass(SystemMode.CalMode);
                    // Assigned to the field before importing, so if an import throws, the partly
                    // loaded object stays cached and later calls skip the import.
                    this.difTestClass = difTestClass;
                    difTestClass.ImportTraceData(ipTrace1, ipTrace, nfTrace, srlTrace, DspConst.PORT_NUM_TYPE.PORT_NUM_1);
                    this.difTestClass.ImportTraceData(ipTraceU2, opTraceU2, nfTraceU2, srlTraceU2, DspConst.PORT_NUM_TYPE.PORT_NUM_2);
                    // Ports 3 and 4 reuse the same files as ports 1 and 2, giving four ports from
                    // two file sets.
                    this.difTestClass.ImportTraceData(ipTrace1, ipTrace, nfTrace, srlTrace, DspConst.PORT_NUM_TYPE.PORT_NUM_3);
                    this.difTestClass.ImportTraceData(ipTraceU2, opTraceU2, nfTraceU2, srlTraceU2, DspConst.PORT_NUM_TYPE.PORT_NUM_4);
                }
                simulatedDif = this.difTestClass;
            }
			result = simulatedDif;

            //  return
			return result;
		}
		
        /// <summary>
        /// MarshalAs U1 makes the bool cross an interop boundary as a single byte. The result
        /// mirrors UseSimulatedData as it currently stands, including changes made by
        /// SetSimulationMode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
		public virtual bool IsSimulationMode()
        {
            bool result;
            if (this.hamConfig.UseSimulatedData == false)
            {
                result = false;
            }
            else
            {
                result = true;
            }
            //  result
            return result;
        }
		
        /// <summary>
        /// Reports UseFakeMeasData from the config; no other code here reads that flag, so its
        /// effect lies with the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
		public virtual bool IsFakeMeasData()
        {
            bool result;
            if (this.hamConfig.UseFakeMeasData == false)
            {
                result = false;
            }
            else
            {
                result = true;
            }
            //  result
            return result;
        }
		
        /// <summary>
        /// Reports BypassPhaseLckCheck from the config unchanged; nothing in this class acts on it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
		public virtual bool IsBypassPhaseLckCheck()
        {
            bool result;
            if (this.hamConfig.BypassPhaseLckCheck == false)
            {
                result = false;
            }
            else
            {
                result = true;
            }
            //  result
            return result;
        }
		
		/// <summary>
		/// A value &gt; 0 selects the driver-backed interface and channels. A value &lt;= 0 gives
		/// DifClass(0) in three subclasses, null in Armada, and null channels when not simulating.
		/// </summary>
		public virtual int DataSource()
        {
            return this.hamConfig.DataSource;
        }

        /// <summary>
        /// The two branches are exclusive. Dispose(true) calls only DisposeManaged and returns
        /// early, while the false branch calls only ReleaseNative.
        /// </summary>
        [ HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DisposeManaged();
                return;
            }

            this.ReleaseNative();
        }

        /// <summary>
        /// Suppressing finalization after Dispose(true) prevents a later finalizer call. The static
        /// instance field is left set, so Instance keeps returning this disposed object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

	};

	//-------------------------------------------------------------------
	// HamClassFactoryKrakatoa
	//-------------------------------------------------------------------
	public class HamClassFactoryKrakatoa : CHamClassFactory
	{
        /// <summary>
        /// Null until the first Instance access; each subclass declares its own field, so the four
        /// singletons are independent.
        /// </summary>
        protected static HamClassFactoryKrakatoa instance = null;           //  static var


		/// <summary>
		/// Creates the singleton on first access. If construction throws, the message is printed
		/// and the exception rethrown with its original stack, and instance stays null so the next
		/// access tries again.
		/// </summary>
		public static HamClassFactoryKrakatoa Instance
		{
			get
			{
				Exception exc;
                exc = null;

				if (HamClassFactoryKrakatoa.instance == null)
				{
					try
					{
						instance = new HamClassFactoryKrakatoa();
					}
                    //  Try-Catch...
					catch (Exception exc2)
					{
						exc = exc2;
                        System.Console.WriteLine(exc.Message);
						throw;
					}
				}
				//  result
                return HamClassFactoryKrakatoa.instance;
			}
		}
		//  virtual function
        public override IDspChannel GetDspChannel(int channelIndex)
        {
            // The int index is cast to CHANNEL_TYPE without a range check, since C# enum casts
            // accept any value; index 2, for example, becomes (CHANNEL_TYPE)2.
            IDspConfig dspConfig;
            IDspExec dspExec;
			IDspQuery	dspQuery;
			IDspChannel result;
			IDspChannel channel = null;

            if (this.hamConfig.UseSimulatedData)
            {
                channel = new DspChannel((DspConst.CHANNEL_TYPE)channelIndex, this.GetDifClass());
            }
            else
            {
                // When not simulating and DataSource <= 0, no branch assigns channel, so the
                // method returns null.
                if (this.hamConfig.DataSource > 0)
                {
                    // The return value is discarded. The call is needed because it assigns
                    // this.difClass, which the next three lines read directly.
                    this.GetDifClass();
                    dspConfig = new Mobius_USB_Interface_Krakatoa.DspConfig(this.difClass.GetDataFilter());
                    // Config, exec and query all share one data filter, and the exec also holds
                    // the config, so they act on one device state.
                    dspExec = new Mobius_USB_Interface_Krakatoa.DspExec(this.difClass.GetDataFilter(), (Mobius_USB_Interface_Krakatoa.DspConfig)dspConfig);
                    dspQuery = new Mobius_USB_Interface_Krakatoa.DspQuery(this.difClass.GetDataFilter());
                    // GetDifClass is called again here but returns the cached difClass, so the
                    // channel gets the same interface whose filter fed the three parts.
                    channel = new DspChannel((DspConst.CHANNEL_TYPE)channelIndex, dspConfig, dspExec, dspQuery, this.GetDifClass());
                }
            }
			result = channel;

            return result;
        }
		//  virtual function
        public override IDif GetDifClass([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            //  local variables
			IDif result;

            //  If simulation is true
            if (this.hamConfig.UseSimulatedData)
            {
                result = this.HandleSimulation();
            }
            else
            {
                // Only this subclass forwards A_0, so GetDifClass(true) can select MultiDataAcq
                // here.
                result = this.HandleInstrumentMode(A_0);
            }
            //  return result
			return result;
        }
        //  virtual function
        public override IDif GetDifClass()
        {
            //  local variables
            IDif result;

            //  If simulation is true
            if (hamConfig.UseSimulatedData)
            {
                result = HandleSimulation();
            }
            else
            {
                // The parameterless overload always asks for CalMode, but a DifClass created
                // earlier by GetDifClass(true) is returned unchanged.
                result = HandleInstrumentMode(false);
            }
            //  return result
            return result;
        }

        /// <summary>
        /// Whichever call first creates difClass fixes its mode: A_0 false gives CalMode and true
        /// gives MultiDataAcq. For example, GetDifClass(true) followed by GetDifClass() returns the
        /// MultiDataAcq instance both times.
        /// </summary>
        public override unsafe IDif HandleInstrumentMode([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
			IDif result;

            if (hamConfig.DataSource <= 0)
            {
                if (difClass == null)
                {
                    // With no positive data source, a DifClass built from 0 alone is cached and
                    // returned, with no driver involved.
                    difClass = new DifClass(0);
                }
                result = difClass;
                return result;
            }

			if (difClass == null)
            {
                if (!A_0)
                {
                    difClass = new DifClass(hamConfig.DataSource, false, GetDspDriverInterface(), SystemMode.CalMode);
                }
                else
                {
                    difClass = new DifClass(hamConfig.DataSource, false, GetDspDriverInterface(), SystemMode.MultiDataAcq);
                }
			}
			result = difClass;
			return result;
		}
        //  abstract virtual function
        public override IDspChannelCollection GetDspChannelCollection()
        {
            //  If dspChannelCollectionKrakatoa is null
            if (dspChannelCollectionKrakatoa == null)
            {
                // The simulation flag and DataSource are captured when the collection is first
                // built; later changes to hamConfig do not reach this cached collection.
                dspChannelCollectionKrakatoa = new DspChannelCollectionKrakatoa(hamConfig.UseSimulatedData, hamConfig.DataSource, GetDifClass());
            }

            //  return dspChannelCollectionKrakatoa
            return dspChannelCollectionKrakatoa;
        }
        //  virtual function
        public override void SetSimulationMode([MarshalAs(UnmanagedType.U1)] bool isSimulation)
        {
            // GetDifClass follows the new flag on its next call, but the collection and any
            // channels made earlier keep the interface they were built with.
            hamConfig.UseSimulatedData = isSimulation;
        }

	};

	//-------------------------------------------------------------------
	// HamClassFactoryVesuvius
	//-------------------------------------------------------------------
	public class HamClassFactoryVesuvius : CHamClassFactory
	{
        /// <summary>
        /// Separate singleton from the other subclasses; null until Instance is first read.
        /// </summary>
        protected static HamClassFactoryVesuvius instance = null;           //  static var

		/// <summary>
		/// Same lazy creation as the other factories: on failure it prints, rethrows and leaves
		/// instance null.
		/// </summary>
		public static HamClassFactoryVesuvius Instance
		{
			get
			{
				//  local variable
				Exception exc;

                //  If instance == null
                if (HamClassFactoryVesuvius.instance == null)
                {
                    //  try-catch
                    try
                    {
                        instance = new HamClassFactoryVesuvius();
                    }
                    catch (Exception val)
                    {
                        exc = val;
                        System.Console.WriteLine(exc.Message);
                        throw;
                    }
                }
				//  result
                return HamClassFactoryVesuvius.instance;
			}
		}
		//  virtual function
        public override IDspChannel GetDspChannel(int channelIndex)
        {
            //  local variables
            IDspConfig dspConfig;
			IDspExec dspExec;
			IDspQuery dspQuery;
			IDspChannel result;
			IDspChannel channel = null;

            // Same routing as Krakatoa, using the Vesuvius config, exec and query types on the
            // data filter of the cached difClass.
            if (this.hamConfig.UseSimulatedData)
            {
                channel = new DspChannel((DspConst.CHANNEL_TYPE)channelIndex, this.GetDifClass());
            }
            else
            {
                if (this.hamConfig.DataSource > 0)
                {
                    this.GetDifClass();
                    dspConfig = new Mobius_USB_Interface_Vesuvius.DspConfig(this.difClass.GetDataFilter());
                    dspExec = new Mobius_USB_Interface_Vesuvius.DspExec(this.difClass.GetDataFilter(), (Mobius_USB_Interface_Vesuvius.DspConfig)dspConfig);
                    dspQuery = new Mobius_USB_Interface_Vesuvius.DspQuery(this.difClass.GetDataFilter());
                    channel = new DspChannel((DspConst.CHANNEL_TYPE)channelIndex, dspConfig, dspExec, dspQuery, this.GetDifClass());
                }
            }

			result = channel;

            //  return
			return result;
        }
		//  virtual function
        public override IDif GetDifClass([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
			IDif result;

            // A_0 is ignored, so callers always get the instance created with A_0 false.
            result = GetDifClass();

            //  return
            return result;
        }
        //  virtual function
        public override IDif GetDifClass()
        {
            //  local variables
            IDif result;

            //  If simulation is true
            if (hamConfig.UseSimulatedData)
            {
                result = HandleSimulation();
            }
            else
            {
                result = HandleInstrumentMode(false);
            }
            //  return
            return result;
        }
		//  virtual function
        public override unsafe IDif HandleInstrumentMode([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
			IDif result;

            // With DataSource <= 0 a placeholder DifClass(0) is cached and returned, as in
            // Krakatoa.
            if (hamConfig.DataSource <= 0)
            {
                if (difClass == null)
                {
                    difClass = new DifClass(0);
                }

                result = difClass;

                return result;
            }

            if (difClass == null)
            {
                if (A_0 == false)
                {
                    // This subclass creates its driver-backed interface in SimulationMode, not
                    // CalMode; only the A_0 false path reaches here through GetDifClass.
                    difClass = new DifClass(hamConfig.DataSource, false, GetDspDriverInterface(), SystemMode.SimulationMode);
                }
                else
                {
                    // With A_0 true and nothing cached, the field stays null and null is returned.
                    // A later call with A_0 false still creates the instance.
                    difClass = null;
                }
            }

            result = difClass;

            return result;
        }
		//  abstract virtual function
        public override IDspChannelCollection GetDspChannelCollection()
        {
            if (dspChannelCollectionVesuvius == null)
            {
                // Built once from the flag, DataSource and interface current at the first call.
                dspChannelCollectionVesuvius = new DspChannelCollectionVesuvius(hamConfig.UseSimulatedData, hamConfig.DataSource, GetDifClass());
            }

            return dspChannelCollectionVesuvius;
        }
		//  virtual function
        public override void SetSimulationMode([MarshalAs(UnmanagedType.U1)]  bool isSimulation)
        {
            hamConfig.UseSimulatedData = isSimulation;
        }
    };

	//-------------------------------------------------------------------
	// HamClassFactoryKittyHawk
	//-------------------------------------------------------------------
	public class HamClassFactoryKittyHawk : CHamClassFactory
	{
        /// <summary>
        /// Separate singleton from the other subclasses; null until Instance is first read.
        /// </summary>
        protected static HamClassFactoryKittyHawk instance = null;           //  static var

        /// <summary>
        /// Static, so the first query created by any GetDspChannel call is kept for the life of the
        /// process. Queries from later calls are not stored here.
        /// </summary>
        protected static Mobius_USB_Interface_KittyHawk.DspQuery _dspQuery = null;

		/// <summary>
		/// Same lazy creation as the other factories: on failure it prints, rethrows and leaves
		/// instance null.
		/// </summary>
		public static HamClassFactoryKittyHawk Instance
		{
			get
			{
				//  local variable
				Exception exc;

                //  If instance == null
                if (HamClassFactoryKittyHawk.instance == null)
                {
                    //  try-catch
                    try
                    {
                        instance = new HamClassFactoryKittyHawk();
                    }
                    catch (Exception val)
                    {
                        exc = val;
                        System.Console.WriteLine(exc.Message);
						throw;
					}
				}
				//  result
                return HamClassFactoryKittyHawk.instance;
			}
		}
		//  virtual function
        public override unsafe IDspMsgDriver GetMsgDriverInterface()
        {
			if (this.dspMsgDriver == null)
			{
                this.dspMsgDriver = new DspMessageDriver(GetDspDriverInterface());
			}
			return this.dspMsgDriver;
		}
		//  virtual function
        public override IDspChannel GetDspChannel(int channelIndex)
        {
            //  local variables
            IDspConfig dspConfig;
			IDspExec dspExec;
			IDspQuery dspQuery;
			IDspChannel result;
			IDspChannel channel = null;

            // Same routing as the base pattern, with the KittyHawk types. Each call still builds a
            // new query for its own channel even after _dspQuery is set.
            if (this.hamConfig.UseSimulatedData)
            {
                channel = new DspChannel((DspConst.CHANNEL_TYPE)channelIndex, this.GetDifClass());
            }
            else
            {
                if (this.hamConfig.DataSource > 0)
                {
                    this.GetDifClass();
                    dspConfig = new Mobius_USB_Interface_KittyHawk.DspConfig(this.difClass.GetDataFilter());
                    dspExec = new Mobius_USB_Interface_KittyHawk.DspExec(this.difClass.GetDataFilter(), (Mobius_USB_Interface_KittyHawk.DspConfig)dspConfig);
                    dspQuery = new Mobius_USB_Interface_KittyHawk.DspQuery(this.difClass.GetDataFilter());
                    // Only the first non-simulated channel's query fills the static field; the
                    // cast relies on the object having been built as the KittyHawk type just
                    // above.
                    if (_dspQuery == null)
                    {
                        _dspQuery = (Mobius_USB_Interface_KittyHawk.DspQuery)dspQuery;
                    }
                    channel = new DspChannel((DspConst.CHANNEL_TYPE)channelIndex, (IDspConfig)dspConfig, dspExec, dspQuery, this.GetDifClass());
                }
            }

			result = channel;

            //  return
			return result;
        }
		//  virtual function
        public override IDif GetDifClass([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            //  local variables
			IDif result;

            // A_0 is ignored, so this interface is always created through the A_0 false path.
            result = GetDifClass();

			//  return
			return result;
        }
        //  virtual function
        public override IDif GetDifClass()
        {
			IDif result;

            //  If simulation is true
            if (hamConfig.UseSimulatedData)
            {
                result = HandleSimulation();
            }
            else
            {
                result = HandleInstrumentMode(false);
            }

			//  return
			return result;
        }
        //  virtual function
        public override  IDif HandleSimulation()
        {
            // Matches the base HandleSimulation step for step, except that the test interface is
            // created in KH_CalMode.
            string workingdir;
            string ipTrace1;
            IDif result;
            IDif simulatedDif = null;

            if (this.hamConfig.UseSimulatedData)
            {
                if (this.difTestClass == null)
                {
                    workingdir = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\Rendalor Company\\AC-VNA-Shockline\\Dependencies\\DataFiles";

                    ipTrace1 = workingdir + "\\A1F.TXT";

                    if (!File.Exists(ipTrace1))
                    {
                        workingdir = "..\\Dependencies\\DataFiles";
                        ipTrace1 = workingdir + "\\A1F.TXT";
                    }
                    string ipTrace = workingdir + "\\A1F.TXT";
                    string nfTrace = workingdir + "\\B1F.TXT";
                    string srlTrace = workingdir + "\\B2F.TXT";
                    string ipTraceU2 = workingdir + "\\A2R.TXT";
                    string opTraceU2 = workingdir + "\\A2R.TXT";
                    string nfTraceU2 = workingdir + "\\B1R.TXT";
                    string srlTraceU2 = workingdir + "\\B2R.TXT";

                    DifTestClass difTestClass = new DifTestClass(SystemMode.KH_CalMode);
                    this.difTestClass = difTestClass;
                    difTestClass.ImportTraceData(ipTrace1, ipTrace, nfTrace, srlTrace, DspConst.PORT_NUM_TYPE.PORT_NUM_1);
                    this.difTestClass.ImportTraceData(ipTraceU2, opTraceU2, nfTraceU2, srlTraceU2, DspConst.PORT_NUM_TYPE.PORT_NUM_2);
                    this.difTestClass.ImportTraceData(ipTrace1, ipTrace, nfTrace, srlTrace, DspConst.PORT_NUM_TYPE.PORT_NUM_3);
                    this.difTestClass.ImportTraceData(ipTraceU2, opTraceU2, nfTraceU2, srlTraceU2, DspConst.PORT_NUM_TYPE.PORT_NUM_4);
                }
                simulatedDif = this.difTestClass;
            }
            result = simulatedDif;

            //  return
            return result;
        }
		//  virtual function
        public override unsafe IDif HandleInstrumentMode([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
			IDif result;
			
            // DataSource <= 0 yields the placeholder DifClass(0) with no hardware probe.
            if (hamConfig.DataSource <= 0)
            {
                if (difClass == null)
                {
                    difClass = new DifClass(0);
                }

                result = difClass;

                return result;
            }

            if (difClass == null)
            {
                if (A_0 == false)
                {
					// This local shadows the field; the field is set through this.difClass on the
					// next line.
					DifClass difClass = new DifClass(hamConfig.DataSource, false, GetDspDriverInterface(), SystemMode.KH_CalMode);
					// The field is assigned before the firmware probe. If the probe fails and
					// throws, difClass stays set, and a later call returns it without probing
					// again.
					this.difClass = difClass;
					Mobius_USB_Interface_KittyHawk.DspQuery dspQuery = new Mobius_USB_Interface_KittyHawk.DspQuery(difClass.GetDataFilter());
					// A temporary query on the new interface's data filter is used only to send
					// the firmware download message. A false result stops start-up with an
					// exception.
					if (dspQuery == null || !dspQuery.DownloadUSBFirmwareMessage())
					{
						throw new Exception("No Rendalor hardware detected. Hardware is needed in non-simulated mode.\nClosing Application");
					}
					// The probe query is disposed only if its type implements IDisposable;
					// channels build their own queries later.
					IDisposable disposable = dspQuery as IDisposable;
					if (disposable != null)
					{
						disposable.Dispose();
					}
                }
                else
                {
                    // With A_0 true and nothing cached, null is returned and the field stays null.
                    difClass = null;
                }
			}

            result = difClass;
			return result;
		}
		//  abstract virtual function
        public override IDspChannelCollection GetDspChannelCollection()
        {
            if (dspChannelCollectionKittyHawk == null)
            {
                // Built once with the mode flag, DataSource and interface current at the first
                // call.
                dspChannelCollectionKittyHawk = new DspChannelCollectionKittyHawk(hamConfig.UseSimulatedData, hamConfig.DataSource, GetDifClass());
            }

            return dspChannelCollectionKittyHawk;
        }
		//  virtual function
        public override  void SetSimulationMode([MarshalAs(UnmanagedType.U1)] bool isSimulation)
        {
            // Cached interfaces and the KittyHawk collection are not rebuilt when this flag
            // changes.
            hamConfig.UseSimulatedData = isSimulation;
        }
    };

    //-------------------------------------------------------------------
    // HamClassFactoryArmada
    //-------------------------------------------------------------------
    public class HamClassFactoryArmada : CHamClassFactory
    {
        /// <summary>
        /// Separate singleton from the other subclasses; null until Instance is first read.
        /// </summary>
        protected static HamClassFactoryArmada instance = null;           //  static var

        /// <summary>
        /// Static, so the first Armada query made by GetDspChannel is kept for the process
        /// lifetime, shared across calls.
        /// </summary>
        protected static Mobius_USB_Interface_Armada.DspQuery _dspQuery = null;

        /// <summary>
        /// Same lazy creation as the other factories: on failure it prints, rethrows and leaves
        /// instance null.
        /// </summary>
        public static HamClassFactoryArmada Instance
        {
            get
            {
                //  local variable
                Exception exc;

                //  If instance == null
                if (HamClassFactoryArmada.instance == null)
                {
                    //  try-catch
                    try
                    {
                        instance = new HamClassFactoryArmada();
                    }
                    catch (Exception val)
                    {
                        exc = val;
                        System.Console.WriteLine(exc.Message);
                        throw;
                    }
                }
                //  result
                return HamClassFactoryArmada.instance;
            }
        }
        //  virtual function
        public override unsafe IDspMsgDriver GetMsgDriverInterface()
        {
            if (this.dspMsgDriver == null)
            {
                this.dspMsgDriver = new DspMessageDriver(GetDspDriverInterface());
            }
            return this.dspMsgDriver;
        }
        //  virtual function
        public override IDspChannel GetDspChannel(int channelIndex)
        {
            //  local variables
            IDspConfig dspConfig;
            IDspExec dspExec;
            IDspQuery dspQuery;
            IDspChannel result;
            IDspChannel channel = null;

            // Same routing as the other subclasses. In instrument mode this depends on
            // HandleInstrumentMode having set difClass, which needs DataSource > 0, the same guard
            // used here.
            if (this.hamConfig.UseSimulatedData)
            {
                channel = new DspChannel((DspConst.CHANNEL_TYPE)channelIndex, this.GetDifClass());
            }
            else
            {
                if (this.hamConfig.DataSource > 0)
                {
                    this.GetDifClass();
                    dspConfig = new Mobius_USB_Interface_Armada.DspConfig(this.difClass.GetDataFilter());
                    dspExec = new Mobius_USB_Interface_Armada.DspExec(this.difClass.GetDataFilter(), (Mobius_USB_Interface_Armada.DspConfig)dspConfig);
                    dspQuery = new Mobius_USB_Interface_Armada.DspQuery(this.difClass.GetDataFilter());
                    // Only the first channel's query is kept in the static field; later channels
                    // use their own queries.
                    if (_dspQuery == null)
                    {
                        _dspQuery = (Mobius_USB_Interface_Armada.DspQuery)dspQuery;
                    }
                    channel = new DspChannel((DspConst.CHANNEL_TYPE)channelIndex, (IDspConfig)dspConfig, dspExec, dspQuery, this.GetDifClass());
                }
            }

            result = channel;

            //  return
            return result;
        }
        //  virtual function
        public override IDif GetDifClass([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            //  local variables
            IDif result;

            // A_0 is ignored, so the interface is always created through the A_0 false path.
            result = GetDifClass();

            //  return
            return result;
        }
        //  virtual function
        public override IDif GetDifClass()
        {
            IDif result;

            //  If simulation is true
            if (hamConfig.UseSimulatedData)
            {
                result = HandleSimulation();
            }
            else
            {
                result = HandleInstrumentMode(false);
            }

            //  return
            return result;
        }
        //  virtual function
        public override IDif HandleSimulation()
        {
            // Matches the base HandleSimulation except that the test interface is created in
            // ArmadaCalMode.
            string workingdir;
            string ipTrace1;
            IDif result;
            IDif simulatedDif = null;

            if (this.hamConfig.UseSimulatedData)
            {
                if (this.difTestClass == null)
                {
                    workingdir = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\Rendalor Company\\AC-VNA-Shockline\\Dependencies\\DataFiles";

                    ipTrace1 = workingdir + "\\A1F.TXT";

                    if (!File.Exists(ipTrace1))
                    {
                        workingdir = "..\\Dependencies\\DataFiles";
                        ipTrace1 = workingdir + "\\A1F.TXT";
                    }
                    string ipTrace = workingdir + "\\A1F.TXT";
                    string nfTrace = workingdir + "\\B1F.TXT";
                    string srlTrace = workingdir + "\\B2F.TXT";
                    string ipTraceU2 = workingdir + "\\A2R.TXT";
                    string opTraceU2 = workingdir + "\\A2R.TXT";
                    string nfTraceU2 = workingdir + "\\B1R.TXT";
                    string srlTraceU2 = workingdir + "\\B2R.TXT";

                    DifTestClass difTestClass = new DifTestClass(SystemMode.ArmadaCalMode);
                    this.difTestClass = difTestClass;
                    difTestClass.ImportTraceData(ipTrace1, ipTrace, nfTrace, srlTrace, DspConst.PORT_NUM_TYPE.PORT_NUM_1);
                    this.difTestClass.ImportTraceData(ipTraceU2, opTraceU2, nfTraceU2, srlTraceU2, DspConst.PORT_NUM_TYPE.PORT_NUM_2);
                    this.difTestClass.ImportTraceData(ipTrace1, ipTrace, nfTrace, srlTrace, DspConst.PORT_NUM_TYPE.PORT_NUM_3);
                    this.difTestClass.ImportTraceData(ipTraceU2, opTraceU2, nfTraceU2, srlTraceU2, DspConst.PORT_NUM_TYPE.PORT_NUM_4);
                }
                simulatedDif = this.difTestClass;
            }
            result = simulatedDif;

            //  return
            return result;
        }
        //  virtual function
        public override unsafe IDif HandleInstrumentMode([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Starts as null and stays null when DataSource <= 0. Unlike the other subclasses,
            // Armada creates no DifClass(0) placeholder, so GetDifClass returns null in that case.
            IDif result = null;

            if (hamConfig.DataSource > 0)
            {
                if (difClass == null)
                {
                    if (A_0 == false)
                    {
                        // The local shadows the field, and the field is set before the probe, so a
                        // failed probe leaves difClass cached for later calls.
                        DifClass difClass = new DifClass(hamConfig.DataSource, false, GetDspDriverInterface(), SystemMode.ArmadaCalMode);
                        this.difClass = difClass;
                        Mobius_USB_Interface_Armada.DspQuery dspQuery = new Mobius_USB_Interface_Armada.DspQuery(difClass.GetDataFilter());
                        // The firmware download message doubles as a hardware check. Failure
                        // throws, and because no catch is present here the exception reaches the
                        // caller of GetDifClass.
                        if (dspQuery == null || !dspQuery.DownloadUSBFirmwareMessage())
                        {
                            throw new Exception("No Rendalor hardware detected. Hardware is needed in non-simulated mode.\nClosing Application");
                        }
                        IDisposable disposable = dspQuery as IDisposable;
                        if (disposable != null)
                        {
                            disposable.Dispose();
                        }
                    }
                    else
                    {
                        difClass = null;
                    }
                }

                result = difClass;
            }

            return result;
        }
        //  abstract virtual function
        public override IDspChannelCollection GetDspChannelCollection()
        {
            if (dspChannelCollectionArmada == null)
            {
                // When DataSource <= 0 in instrument mode, the collection is built with a null
                // interface, since GetDifClass returns null then.
                dspChannelCollectionArmada = new DspChannelCollectionArmada(hamConfig.UseSimulatedData, hamConfig.DataSource, GetDifClass());
            }

            return dspChannelCollectionArmada;
        }
        //  virtual function
        public override void SetSimulationMode([MarshalAs(UnmanagedType.U1)] bool isSimulation)
        {
            hamConfig.UseSimulatedData = isSimulation;
        }
    };
}
