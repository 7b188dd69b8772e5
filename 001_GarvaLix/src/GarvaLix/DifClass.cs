/*
 * Bridges a native DSP board to managed listeners. Each constructor records the board pointer and
 * builds three DataChannels, for trace, info display and query or config-ack data, each wired to
 * its callback. Native code then pushes raw messages through the NotifyRaw methods into those
 * channels, and the info callback raises OnRawInfoDisplayData with the bytes. The data filter and
 * the background worker it is given are built only by CreateYodaBridge, either called directly or
 * from the constructor that takes a data source above zero. CleanupInternal tears everything down,
 * and Dispose calls it on both paths.
 */
using System;
using System.ComponentModel;
using AC_ManagedDspTypes;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Mobius_USB_Interface;

namespace GarvaLix
{
  /// <summary>
  /// Event payloads carrying the raw bytes; the trace arguments also name the channel.
  /// </summary>
  public class TraceDataEventArgs : EventArgs
  {
    public DspConst.CHANNEL_TYPE channelIndex;
    public byte[] byteData;
  };

  public class DspInfoEventArgs : EventArgs
  {
    public byte[] byteData;
  };

  //=================================================
  // Class that provide the methods to communicate between the 
  // YODA layers and the Managed Dsp Controller. 
  public partial class DifClass : IDisposable, IDif
  {
    protected static DifClass instance = null;

    /// <summary>
    /// Each raise helper invokes its event only when at least one handler is attached.
    /// </summary>
    public virtual event EventHandler OnRawTraceData;
    protected virtual void raise_OnRawTraceData(object value0, EventArgs value1) 
    {
      if( OnRawTraceData != null )
        OnRawTraceData( value0, value1 );
    }

    public virtual event EventHandler OnRawInfoDisplayData;
    protected virtual void raise_OnRawInfoDisplayData(object value0, EventArgs value1) 
    {
      if( OnRawInfoDisplayData != null )
        OnRawInfoDisplayData( value0, value1 );
    }

    public virtual event EventHandler OnGpioStatusChanged;
    protected virtual void raise_OnGpioStatusChanged(object value0, EventArgs value1) 
    {
      if( OnGpioStatusChanged != null )
        OnGpioStatusChanged( value0, value1 );
    }

    /// <summary>
    /// One channel per native data stream; CleanupInternal resets and nulls each one.
    /// </summary>
    private DataChannel dispatcherTrace;
    private DataChannel dispatcherInfoDisplay;
    private DataChannel dispatcherQueryAndConfigAck;
    private unsafe void* m_pDif;
    private IMobius mobius;

    private BackgroundWorker m_bkgdWorkerObj;
    /// <summary>
    /// Static, so the started flag is shared by all instances, and every constructor resets it to
    /// false.
    /// </summary>
    private static bool m_bStarted = false;

    // Entry point after unmanaged code shim is called
    unsafe public DifClass(int dataSource, [MarshalAs(UnmanagedType.U1)] bool isSimulation, void* pBoard, SystemMode enumMode)
    {
      // A dataSource above zero builds the data filter. Zero or less leaves mobius null, while
      // SetDeviceIdx needs it.
      enumSystem = enumMode;
      m_bStarted = false;
      m_pDif = pBoard;

      //Setup data filter:
      if (dataSource > 0)
        CreateYodaBridge(dataSource, enumMode);

      // Unlike the other constructors, the trace channel here uses the InfoData kind, so its
      // streaming handler is a StreamingDataSource rather than a SafeDataSource.
      dispatcherTrace = new DataChannel(DataChannelKind.InfoData, isSimulation);
      dispatcherTrace.DataReceived = OnTraceData;

      dispatcherInfoDisplay = new DataChannel(DataChannelKind.InfoData, isSimulation);
      dispatcherInfoDisplay.DataReceived = OnInfoData;

      dispatcherQueryAndConfigAck = new DataChannel(DataChannelKind.InfoData, isSimulation);
      dispatcherQueryAndConfigAck.DataReceived = OnQueryData;

    }

    // Entry point from local
    public void CreateYodaBridge( int dataSource, SystemMode enumMode )
    {
      // The worker runs FilterDataAsync and supports cancellation, which CleanupInternal uses.
      m_bkgdWorkerObj = new BackgroundWorker();
      m_bkgdWorkerObj.WorkerSupportsCancellation = true;
      m_bkgdWorkerObj.DoWork += new DoWorkEventHandler( FilterDataAsync );

      //Setup which type of data source it is:
      bool bSediTracking = dataSource == 2 ? true : false;

      // Only a dataSource of 2 turns on Sedi tracking for Subscribe. The mode picks the filter
      // implementation. A mode outside these six leaves mobius as it was, so the Init call below
      // needs a filter already set.
      if (enumMode == SystemMode.VESUVIUS)
      {
        mobius = new Mobius_USB_Interface_Vesuvius.DataFilter();
      }
      else if (enumMode == SystemMode.KRAKATOA)
      {
        mobius = new Mobius_USB_Interface_Krakatoa.DataFilter();
      }
      else if (enumMode == SystemMode.KRAKATOA_4PORT)
      {
        mobius = new Mobius_USB_Interface_Krakatoa.DataFilter4Port();
      }
      else if (enumMode == SystemMode.SAFARI)
      {
        mobius = new Mobius_USB_Interface_KittyHawk.DataFilter();
      }
      else if (enumMode == SystemMode.ONEPORT)
      {
        mobius = new Mobius_USB_Interface_ONEPort.DataFilter();
      }
      else if (enumMode == SystemMode.ARMADA)
      {
        mobius = new Mobius_USB_Interface_Armada.DataFilter();
      }

      // Perform an Initialize() in the managed wrapper
      mobius.Init();

      //Give Data Filter a sender
      mobius.Subscribe(m_bkgdWorkerObj, bSediTracking);

    }

    // Return interface pointer to the data filter
    public virtual IMobius GetDataFilter()
    {
      return mobius;
    }

    /// <summary>
    /// Set only by the constructors that receive a mode; the others keep NONE.
    /// </summary>
    SystemMode enumSystem = SystemMode.NONE;

    // Entry point after unmanaged code shim is called
    unsafe public DifClass([MarshalAs(UnmanagedType.U1)] bool isSimulation, void* pBoard)
    {
      m_bStarted = false;

      dispatcherTrace = new DataChannel(DataChannelKind.TraceData, isSimulation);
      dispatcherTrace.DataReceived = OnTraceData;
      
      dispatcherInfoDisplay = new DataChannel(DataChannelKind.InfoData, isSimulation);
      dispatcherInfoDisplay.DataReceived = OnInfoData;
      
      dispatcherQueryAndConfigAck = new DataChannel(DataChannelKind.InfoData, isSimulation);
      dispatcherQueryAndConfigAck.DataReceived = OnQueryData;

      m_pDif = pBoard;
    }

    // Entry point after unmanaged code shim is called
    unsafe public DifClass(void* pBoard)
    {
      m_bStarted = false;

      // This constructor always creates its channels in simulation mode.
      dispatcherTrace = new DataChannel(DataChannelKind.TraceData, true);
      dispatcherTrace.DataReceived = OnTraceData;
      
      dispatcherInfoDisplay = new DataChannel(DataChannelKind.InfoData, true);
      dispatcherInfoDisplay.DataReceived = OnInfoData;
      
      dispatcherQueryAndConfigAck = new DataChannel(DataChannelKind.InfoData, true);
      dispatcherQueryAndConfigAck.DataReceived = OnQueryData;

      m_pDif = pBoard;
    }

    unsafe public DifClass()
    {
      m_bStarted = false;

      dispatcherTrace = new DataChannel(DataChannelKind.TraceData, true);
      dispatcherTrace.DataReceived = OnTraceData;

      dispatcherInfoDisplay = new DataChannel(DataChannelKind.InfoData, true);
      dispatcherInfoDisplay.DataReceived = OnInfoData;

      dispatcherQueryAndConfigAck = new DataChannel(DataChannelKind.InfoData, true);
      dispatcherQueryAndConfigAck.DataReceived = OnQueryData;

      // Without arguments, the board is the Krakatoa factory's DSP driver interface.
      m_pDif = (void*)HamClassFactoryKrakatoa.Instance.GetDspDriverInterface();
    }

    unsafe public DifClass(SystemMode systemMode)
    {
      enumSystem = systemMode;

      m_bStarted = false;

      dispatcherTrace = new DataChannel(DataChannelKind.TraceData, true);
      dispatcherTrace.DataReceived = OnTraceData;
      
      dispatcherInfoDisplay = new DataChannel(DataChannelKind.InfoData, true);
      dispatcherInfoDisplay.DataReceived = OnInfoData;
      
      dispatcherQueryAndConfigAck = new DataChannel(DataChannelKind.InfoData, true);
      dispatcherQueryAndConfigAck.DataReceived = OnQueryData;

      // Modes not listed here, including KRAKATOA_4PORT and NONE, leave the board pointer null.
      if (systemMode == SystemMode.VESUVIUS)
      {
        m_pDif = (void*)HamClassFactoryVesuvius.Instance.GetDspDriverInterface();
      }
      else if (systemMode == SystemMode.KRAKATOA)
      {
        m_pDif = (void*)HamClassFactoryKrakatoa.Instance.GetDspDriverInterface();
      }
      else if (systemMode == SystemMode.ARMADA)
      {
        m_pDif = (void*)HamClassFactoryArmada.Instance.GetDspDriverInterface();
      }
      else if (systemMode == SystemMode.SAFARI)
      {
        m_pDif = (void*)HamClassFactoryKittyHawk.Instance.GetDspDriverInterface();
      }
      else if (systemMode == SystemMode.ONEPORT)
      {
        m_pDif = (void*)HamClassFactoryONEPort.Instance.GetDspDriverInterface();
      }
    }

    /// <summary>
    /// Replaces the board pointer without touching the channels or the filter.
    /// </summary>
    unsafe public void SetDifBoard(void* board)
    {
      m_pDif = board;
    }

    /// <summary>
    /// Forwards to the data filter and returns true whatever the filter does. It needs a filter
    /// built by CreateYodaBridge.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool SetDeviceIdx(uint idx, [MarshalAs(UnmanagedType.U1)] bool FakeMeasData)
    {
      // Bubble up to local class
      this.mobius.SetDeviceIdx(idx, FakeMeasData);

      return true;
    }


    // Called when info display data has been obtained from the DSP.
    public void OnInfoData(byte[] rawData)
    {
      // Notify the OnRawInfoDisplayData event so local Managed processing occurs.
      DspInfoEventArgs args = new DspInfoEventArgs();
      args.byteData = rawData;

      raise_OnRawInfoDisplayData(this, args);
    }

    // Called from Native code (GarvaLix.dll) from its callback
    public virtual unsafe void NotifyRawQueryAndConfigAckData(byte* rawData)
    {
      // Hand the data to the query and config ack channel
      this.dispatcherQueryAndConfigAck.ProcessData(rawData);
    }

    // These hand the data to their channels
    public virtual unsafe void NotifyRawTraceData(byte* rawData)
    {
      // The channel's active handler decides whether this message is delivered at once or
      // collected with the blocks that follow it.
      dispatcherTrace.ProcessData(rawData);
    }
    
    public virtual unsafe void NotifyRawInfoDisplayData(byte* rawData)
    {
      dispatcherInfoDisplay.ProcessData(rawData);
    }

    public virtual void InputFowardData(
      float[] A1, float[] B1, float[] B2,
      int numPoints)
    {

    }

    public virtual void InputReverseData(
      float[] A2, float[] B1, float[] B2,
      int numPoints)
    {

    }

    // Cleanup Native code which destroys the lbcb pointer to this class.
    public unsafe void CleanupInternal()
    {
        // Reset the channels
        if (dispatcherTrace != null)
        {
          // Reset only drops each channel's chunk list, and the channel itself is then released.
          // Every step is null-checked, so a second call does nothing.
          dispatcherTrace.Reset();
          dispatcherTrace = null;
        }

        if (dispatcherInfoDisplay != null)
        {
          dispatcherInfoDisplay.Reset();
          dispatcherInfoDisplay = null;
        }
        
        if (dispatcherQueryAndConfigAck != null)
        {
          dispatcherQueryAndConfigAck.Reset();
          dispatcherQueryAndConfigAck = null;
        }

        // Delete the data filter wrapper
        if (mobius != null)
        {
          // The filter is cleaned up before its worker is cancelled and disposed.
          mobius.Cleanup();
          mobius = null;
        }

        // Cleanup the data filter control
        if (m_bkgdWorkerObj != null)
        {
          m_bkgdWorkerObj.CancelAsync();
          if (m_bkgdWorkerObj is IDisposable)
            m_bkgdWorkerObj.Dispose();
          m_bkgdWorkerObj = null;
        }

      // Cleanup the lbcb member also  
      m_pDif = null;
    } // End: CleanupInternal()

    private void FilterDataAsync(object sender, DoWorkEventArgs e)
    {
      if (sender is BackgroundWorker)
      {
        // The worker argument must be a jagged byte array, and any other type throws
        // InvalidCastException. One row is processed as forward-only data; any other row count is
        // processed as forward and reverse.
        byte[][] byctByte2 = (byte[][])e.Argument;
        if (1 == byctByte2.GetLength(0))
        {
          ProcessData_FWD_Only(sender, e);
        }
        else
        {
          ProcessData_FWD_And_REV(sender, e);
        }
      }
    }

    /// <summary>
    /// The first call only sets the shared flag. Later calls read the filter's IsStarted when a
    /// filter exists, and nothing else changes.
    /// </summary>
    public virtual void Start()
    {
      if (!m_bStarted)
      {
        m_bStarted = true;
      }
      else if (mobius != null)
      {
        var dataFilterStarted = mobius.IsStarted;
      }
      return;
    }

    public virtual void Stop()
    {
    }

    // Called by the IDisposable interface
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // The disposing path and the finalizer path run the same cleanup.
      if (disposing)
      {
        CleanupInternal();
        return;
      }
      CleanupInternal();
    }

    // Called by the application to handshake shutdown
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
