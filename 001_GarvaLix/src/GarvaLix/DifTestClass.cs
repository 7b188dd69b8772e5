/*
 * Holds trace data in unmanaged buffers and replays it to a DSP channel from a 2 ms timer. Data
 * arrives in two ways. ImportTraceData parses four text files of number triples into per-trace
 * FloatPair buffers and merges them into one port's PortSample buffer. InputFowardData and
 * InputReverseData copy interleaved float arrays into the port 1 and port 2 buffers. On each tick
 * the static OnTimedEvent stops the timer, finds the active instance and channel for the current
 * mode, sends the driving port's buffer through ConfigureChannelTrigger and a block-sync message,
 * then advances the trace offset, index window, driving port and channel before restarting the
 * timer. Point count, driving port, channel index and mode are static and shared by every
 * instance, and portBufferLock keeps buffer resizing apart from the tick that reads the buffer.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Timers;
using System.Globalization;
using BrireZo;
using AC_IntCommonInterfaces;
using System.IO;
using AC_ManagedDspTypes;
using System.Runtime.ExceptionServices;


namespace GarvaLix
{
    /// <summary>
    /// Owns every unmanaged buffer it allocates through HamFunctions and frees them in Dispose. The
    /// static fields below are the state the timer handler reads, since that handler runs without
    /// an instance of its own.
    /// </summary>
    public class DifTestClass :
DifClass
    {
        /// <summary>
        /// Point count of the last parsed file, or the size last set by PreparePortBuffer.
        /// OnTimedEvent passes it with the port buffer and wraps TracePointOffset at it. Because it
        /// is static, constructing any instance resets it to 0 for all.
        /// </summary>
        public static int fileNumPoints = 0;
        /// <summary>
        /// Index of the channel OnTimedEvent fetches from the collection. Init resets it, and
        /// GetNextChannelIndex moves it on when the driving port rotation wraps.
        /// </summary>
        public static int channelIndex = 0;
        /// <summary>
        /// Port whose buffer is sent on each tick. It is set from circularPorts in Init and during
        /// OnTimedEvent.
        /// </summary>
        public static DspConst.PORT_NUM_TYPE drivingPort = DspConst.PORT_NUM_TYPE.MIN_PORT;
        /// <summary>
        /// Rotates the driving port. Init builds it for the systemMode current at that moment.
        /// </summary>
        public static CircularPorts circularPorts = null;
        /// <summary>
        /// Selects which factory, channel type and driver OnTimedEvent uses. Only the constructor
        /// taking a mode sets it, so the parameterless constructor keeps whatever value an earlier
        /// instance left.
        /// </summary>
        public static SystemMode systemMode = SystemMode.UNKNOWN;

        /// <summary>
        /// Per-trace buffers holding one FloatPair per point, filled by ParseRawDataFile. Each is
        /// freed and reallocated whenever its file is parsed again.
        /// </summary>
        unsafe protected FloatPair* a1Buffer;
        unsafe protected FloatPair* b1Buffer;
        unsafe protected FloatPair* a2Buffer;
        unsafe protected FloatPair* b2Buffer;
        unsafe protected FloatPair* spare11Buffer;
        unsafe protected FloatPair* spare21Buffer;
        /// <summary>
        /// Fires OnTimedEvent every 2 ms while enabled. The handler disables it for the length of
        /// its own work.
        /// </summary>
        protected System.Timers.Timer timer;
        /// <summary>
        /// Static, so the lock covers all instances. PreparePortBuffer takes it while resizing port
        /// buffers, and OnTimedEvent takes it while handing a port buffer to
        /// ConfigureChannelTrigger.
        /// </summary>
        private static readonly object portBufferLock = new object();

        unsafe protected FloatPair* a3Buffer;
        unsafe protected FloatPair* a4Buffer;
        unsafe protected FloatPair* b3Buffer;
        unsafe protected FloatPair* b4Buffer;



        /// <summary>
        /// Per-port sample buffers built by CreatePortBuffer. Null means not built, which
        /// PreparePortBuffer tests in order to rebuild after a size change.
        /// </summary>
        unsafe protected PortSample* port1Data;
        unsafe protected PortSample* port2Data;
        unsafe protected PortSample* port3Data;
        unsafe protected PortSample* port4Data;

        /// <summary>
        /// Called from both constructors. System.Timers.Timer starts disabled, so nothing fires
        /// until Start. circularPorts is built from the static systemMode, which is why the mode
        /// constructor stores the mode before calling here. The first port circularPorts yields
        /// becomes the driving port.
        /// </summary>
        protected void Init()
        {
            channelIndex = 0;
            timer = new System.Timers.Timer();
            timer.AutoReset = true;
            timer.Elapsed += new ElapsedEventHandler(OnTimedEvent);
            // Interval in milliseconds. With AutoReset the timer keeps firing, so OnTimedEvent
            // stops it at the top of each tick and restarts it at the end.
            timer.Interval = 2;
            circularPorts = new CircularPorts(systemMode);
            drivingPort = circularPorts.GetNexPort();
            
        }

        /// <summary>
        /// These properties are setters only. Each one parses the given file into its trace buffer
        /// and overwrites fileNumPoints with that file's record count.
        /// </summary>
        protected string A1File
        {
            set
            {
                fileNumPoints = ParseRawDataFile(value, TRs.A_1);
            }
        }

        protected string A2File
        {
            set
            {
                fileNumPoints = ParseRawDataFile(value, TRs.A_2);
            }
        }

        protected string B1File
        {
            set
            {
                fileNumPoints = ParseRawDataFile(value, TRs.B_1);
            }
        }

        protected string B2File
        {
            set
            {
                fileNumPoints = ParseRawDataFile(value, TRs.B_2);
            }
        }

        protected string B3File
        {
            set
            {
                fileNumPoints = ParseRawDataFile(value, TRs.B_3);
            }
        }

        protected string B4File
        {
            set
            {
                fileNumPoints = ParseRawDataFile(value, TRs.B_4);
            }
        }

        protected string A3File
        {
            set
            {
                fileNumPoints = ParseRawDataFile(value, TRs.A_3);
            }
        }

        protected string A4File
        {
            set
            {
                fileNumPoints = ParseRawDataFile(value, TRs.A_4);
            }
        }





        /// <summary>
        /// Reads a whitespace-separated text file as records of three numbers, replaces the buffer
        /// for tr with one FloatPair per record, and returns the record count. A missing file
        /// throws before any buffer is touched. A bad number throws after the old buffer for tr has
        /// already been freed and replaced by the new, partly filled one.
        /// </summary>
        unsafe protected int ParseRawDataFile(string value, TRs tr)
        {
            // Disabling the timer stops further ticks from reading buffers while this method
            // replaces one. Nothing in this method enables it again, so the caller must call Start
            // to resume replay.
            timer.Enabled = false;
            StreamReader sr = new StreamReader(value);
            string contents = sr.ReadToEnd();
            int j;
            string[] target;
            int i2;

            char[] separators = new char[4];
            separators[0] = ' ';
            separators[1] = '\n';
            separators[2] = '\r';
            separators[3] = '\t';

            // The separator array holds spaces, line breaks and tabs, so each of them ends a token.
            // Runs of separators give empty tokens, and the loop below drops them.
            string[] tokens = contents.Split(separators);

            // target is sized for the case of no empty tokens. j counts the non-empty tokens
            // copied to its front, so only target[0..j-1] is filled.
            int length = tokens.Length;
            target = new string[length];
            j = 0;
            for (i2 = 0; i2 < tokens.Length; i2++)
            {

                string s = tokens[i2];
                if (s.Length != 0)
                {
                    target[j] = s;
                    j++;
                }
            }
            // Only whole records count: 7 non-empty tokens give j = 2, and the seventh token is
            // ignored. An empty file gives 0.
            j = j / 3;

            // An unknown tr leaves every buffer as it is but still returns the count.
            switch (tr)
            {
                case TRs.A_1:
                    // Freeing before reallocating means reloading a trace replaces its buffer
                    // rather than keeping two. The first load frees the null set in the
                    // constructor.
                    HamFunctions.DeleteDataBuffer(this.a1Buffer);
                    this.a1Buffer = HamFunctions.CreateDataBuffer(j);
                    // ParseForwardReverse writes exactly j records, matching the size just
                    // allocated.
                    this.ParseForwardReverse(target, this.a1Buffer, j);
                    break;
                case TRs.A_2:
                    HamFunctions.DeleteDataBuffer(this.a2Buffer);
                    this.a2Buffer = HamFunctions.CreateDataBuffer(j);
                    ParseForwardReverse(target, this.a2Buffer, j);
                    break;
                case TRs.B_1:
                    HamFunctions.DeleteDataBuffer(this.b1Buffer);
                    this.b1Buffer = HamFunctions.CreateDataBuffer(j);
                    ParseForwardReverse(target, this.b1Buffer, j);
                    break;
                case TRs.B_2:
                    HamFunctions.DeleteDataBuffer(this.b2Buffer);
                    this.b2Buffer = HamFunctions.CreateDataBuffer(j);
                    ParseForwardReverse(target, this.b2Buffer, j);
                    break;
                case TRs.B_3:
                    HamFunctions.DeleteDataBuffer(this.b3Buffer);
                    this.b3Buffer = HamFunctions.CreateDataBuffer(j);
                    ParseForwardReverse(target, this.b3Buffer, j);
                    break;
                case TRs.B_4:
                    HamFunctions.DeleteDataBuffer(this.b4Buffer);
                    this.b4Buffer = HamFunctions.CreateDataBuffer(j);
                    ParseForwardReverse(target, this.b4Buffer, j);
                    break;
                case TRs.A_3:
                    HamFunctions.DeleteDataBuffer(this.a3Buffer);
                    this.a3Buffer = HamFunctions.CreateDataBuffer(j);
                    ParseForwardReverse(target, this.a3Buffer, j);
                    break;
                case TRs.A_4:
                    HamFunctions.DeleteDataBuffer(this.a4Buffer);
                    this.a4Buffer = HamFunctions.CreateDataBuffer(j);
                    ParseForwardReverse(target, this.a4Buffer, j);
                    break;
                default:
                    break;
            }
            // The caller stores this count in fileNumPoints, which later sizes port buffers and
            // bounds the trace offset.
            return j;

        }

        /// <summary>
        /// Fills count FloatPairs from count triples of tokens: the first token of each triple is
        /// skipped, the second becomes real and the third imag. For count 2 and tokens [f0, r0, i0,
        /// f1, r1, i1], num visits 2 then 5, giving (r0, i0) and (r1, i1). parseData must hold
        /// count points, and dataString must supply at least 3 * count tokens.
        /// </summary>
        unsafe protected void ParseForwardReverse(string[] dataString, FloatPair* parseData, int count)
        {
            FloatPair* rd;
            int num;
            int tokenCount;

            tokenCount = count * 3;
            if (tokenCount > 0)
            {
                num = 2;
                rd = parseData;
                int lastToken = tokenCount - 1;
                // This equals count for any count of 1 or more: for count 2, tokenCount is 6 and
                // (5 / 3) + 1 = 2.
                uint recordsLeft = (uint)(lastToken / 3) + 1;
                do
                {
                    IFormatProvider format;
                    NumberStyles styles;

                    // NumberStyles.Any with the invariant culture reads '.' as the decimal point
                    // whatever the machine's locale. It also accepts signs, exponents, thousands
                    // separators and surrounding white space. A token that still fails throws
                    // FormatException out of the loop.
                    styles = NumberStyles.Any;
                    format = CultureInfo.InvariantCulture;

                    float f1;
                    float f2;

                    f1 = float.Parse(dataString[num - 1], styles, format);
                    f2 = float.Parse(dataString[num], styles, format);
                    rd->imag = f2;
                    rd->real = f1;
                    rd++;
                    num = num + 3;
                    --recordsLeft;
                } while (recordsLeft > 0);
            }
        }



        unsafe public void ConfigFrequencyIndex(ConfigMessage* pcMsg)
    {

    }
        /// <summary>
        /// Enables the timer so OnTimedEvent runs each interval. An exception here is only written
        /// to the console, not passed on.
        /// </summary>
        public override void Start()
        {
            try
            {
                timer.Enabled = true;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }
        }
        /// <summary>
        /// Disables the timer. A tick already running still completes, and any exception is only
        /// written to the console.
        /// </summary>
        public override void Stop()
        {
            try
            {

                timer.Enabled = false;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Frees and nulls the port 1 and port 2 buffers, the two that InputFowardData and
        /// InputReverseData fill.
        /// </summary>
        public void DeleteAllPortBuffers()
        {
            DeletePortBuffer(DspConst.PORT_NUM_TYPE.ARMADA_PORT_1);
            DeletePortBuffer(DspConst.PORT_NUM_TYPE.ARMADA_PORT_2);
        }

        /// <summary>
        /// Always reallocates: the old buffer for the port is freed, and a new one of numPoints
        /// samples is stored and returned. Any port other than the four handled throws and leaves
        /// every buffer untouched. The parameter hides the static drivingPort.
        /// </summary>
        unsafe public PortSample* CreatePortBuffer(DspConst.PORT_NUM_TYPE drivingPort, int numPoints)
        {
            switch (drivingPort)
            {
                case DspConst.PORT_NUM_TYPE.ARMADA_PORT_1:
                   HamFunctions.DeleteCalDataBuffer(this.port1Data);
                   this.port1Data = HamFunctions.CreateCalDataBuffer(numPoints);
                   return this.port1Data;

                case DspConst.PORT_NUM_TYPE.ARMADA_PORT_2:
                   HamFunctions.DeleteCalDataBuffer(this.port2Data);
                   this.port2Data = HamFunctions.CreateCalDataBuffer(numPoints);
                   return this.port2Data;

                case DspConst.PORT_NUM_TYPE.ARMADA_PORT_3:
                   HamFunctions.DeleteCalDataBuffer(this.port3Data);
                   this.port3Data = HamFunctions.CreateCalDataBuffer(numPoints);
                   return this.port3Data;

                case DspConst.PORT_NUM_TYPE.ARMADA_PORT_4:
                   HamFunctions.DeleteCalDataBuffer(this.port4Data);
                   this.port4Data = HamFunctions.CreateCalDataBuffer(numPoints);
                   return this.port4Data;

                default:
                    throw new Exception();
            }

        }

        /// <summary>
        /// Nulling after the free is what lets GetPortBuffer report the buffer as absent and
        /// PreparePortBuffer rebuild it. ReleaseUnmanaged relies on this same call. An unknown port
        /// throws.
        /// </summary>
        unsafe public void DeletePortBuffer(DspConst.PORT_NUM_TYPE drivingPort)
        {
            switch (drivingPort)
            {
                case DspConst.PORT_NUM_TYPE.ARMADA_PORT_1:
                    HamFunctions.DeleteCalDataBuffer(this.port1Data);
                    this.port1Data = null;
                    break;

                case DspConst.PORT_NUM_TYPE.ARMADA_PORT_2:
                    HamFunctions.DeleteCalDataBuffer(this.port2Data);
                    this.port2Data = null;
                    break;

                case DspConst.PORT_NUM_TYPE.ARMADA_PORT_3:
                    HamFunctions.DeleteCalDataBuffer(this.port3Data);
                    this.port3Data = null;
                    break;

                case DspConst.PORT_NUM_TYPE.ARMADA_PORT_4:
                    HamFunctions.DeleteCalDataBuffer(this.port4Data);
                    this.port4Data = null;
                    break;

                default:
                    throw new Exception();
            }
        }

        /// <summary>
        /// Returns null for a port whose buffer is not built yet. An unknown port is written to the
        /// event log and answered with the port 1 buffer rather than an exception, unlike the
        /// create and delete methods.
        /// </summary>
        unsafe public PortSample* GetPortBuffer(DspConst.PORT_NUM_TYPE drivingPort)
        {
            switch (drivingPort)
            {
                case DspConst.PORT_NUM_TYPE.ARMADA_PORT_1:
                    return this.port1Data;

                case DspConst.PORT_NUM_TYPE.ARMADA_PORT_2:
                    return this.port2Data;

                case DspConst.PORT_NUM_TYPE.ARMADA_PORT_3:
                    return this.port3Data;

                case DspConst.PORT_NUM_TYPE.ARMADA_PORT_4:
                    return this.port4Data;

                default:
                    {
                        string getPortBufferError = "Invalid driving port received";
                        ManagedEventLog.Instance.WriteErrorFromSource(ManagedEventLog.LogSources.HamMgrArmada, getPortBufferError);
                        return this.port1Data;
                    }


            }

        }


        /// <summary>
        /// Loads the A1, A2, B1 and B2 files and merges them into one PortSample buffer for
        /// drivingPort. Each file loads on its own, so a failure is logged to the console and that
        /// trace is written as zeros instead of stopping the import. The point count used is
        /// fileNumPoints as left by the last file that loaded; if none loaded, it keeps its value
        /// from before the call. Because ParseRawDataFile disables the timer, replay stays off
        /// until Start is called.
        /// </summary>
        virtual unsafe public void ImportTraceData(string a1, string a2, string b1, string b2, DspConst.PORT_NUM_TYPE drivingPort)
        {

            bool noErr1 = true;
            bool noErr2 = true;
            bool noErr3 = true;
            bool noErr4 = true;

            try
            {
                fileNumPoints = ParseRawDataFile(a1, TRs.A_1);
            }
            catch (Exception exx)
            {
                noErr1 = false;
                System.Console.WriteLine(exx+"Fail to load A1 file");

            }

            try
            {
                fileNumPoints = ParseRawDataFile(a2, TRs.A_2);
            }
            catch (Exception exx)
            {
                noErr2 = false;
                System.Console.WriteLine(exx+"Fail to load A2 file");

            }

            try
            {
                fileNumPoints = ParseRawDataFile(b1, TRs.B_1);
            }
            catch (Exception exx)
            {
                noErr3 = false;
                System.Console.WriteLine(exx+"Fail to load B1 file");

            }

            try
            {
                fileNumPoints = ParseRawDataFile(b2, TRs.B_2);
            }
            catch (Exception exx)
            {
                noErr4 = false;
                System.Console.WriteLine(exx+"Fail to load B2 file");

            }


            try
            {

                // Reallocated on every import, so earlier data for this port is lost. drivingPort
                // must be one of the four ports CreatePortBuffer accepts.
                PortSample* pData = CreatePortBuffer(drivingPort, fileNumPoints);
                for (int i = 0; i < fileNumPoints; i++)
                {
                    int curOffset;
                    PortSample* cur;
                    if (noErr1)
                    {
                        // Point i is read as two floats at byte offsets i*8 and i*8+4. For i = 3
                        // the real part comes from byte 24 and the imaginary part from byte 28.
                        curOffset = i * 8;
                        cur = pData + i;
                        cur->port1.bwd.real = *(float*)((byte*)this.a1Buffer + curOffset);
                        cur->port1.bwd.imag = *(float*)((byte*)this.a1Buffer + curOffset + 4);
                    }
                    else
                    {

                        // cur is set in both branches of this first test because the three blocks
                        // below write through it.
                        cur = pData + i;
                        cur->port1.bwd.real = 0;
                        cur->port1.bwd.imag = 0;



                    }

                    if (noErr2)
                    {
                        curOffset = i * 8;
                        cur->port2.bwd.real = *(float*)((byte*)this.a2Buffer + curOffset);
                        cur->port2.bwd.imag = *(float*)((byte*)this.a2Buffer + curOffset + 4);
                    }
                    else
                    {
                        cur->port2.bwd.real = 0;
                        cur->port2.bwd.imag = 0;



                    }

                    // B1 goes into frwd_brdg and B2 into rev_brdg as [real, imag] pairs, while A1
                    // and A2 fill the backward values of port 1 and port 2.
                    if (noErr3)
                    {
                        curOffset = i * 8;
                        cur->frwd_brdg[0] = *(float*)((byte*)this.b1Buffer + curOffset);
                        cur->frwd_brdg[1] = *(float*)((byte*)this.b1Buffer + curOffset + 4);
                    }
                    else
                    {
                        cur->frwd_brdg[0] = 0;
                        cur->frwd_brdg[1] = 0;


                    }

                    if (noErr4)
                    {
                        curOffset = i * 8;
                        cur->rev_brdg[0] = *(float*)((byte*)this.b2Buffer + curOffset);
                        cur->rev_brdg[1] = *(float*)((byte*)this.b2Buffer + curOffset + 4);
                    }
                    else
                    {
                        cur->rev_brdg[0] = 0;
                        cur->rev_brdg[1] = 0;

                    }
                }

            }
            catch (Exception ex)
            {
                // Failures in the merge, such as an unknown port from CreatePortBuffer, are logged
                // and then rethrown by the bare throw with their stack trace kept.
                System.Console.WriteLine(ex.Message);
                throw;
            }


        }

        /// <summary>
        /// A new size frees both port buffers and becomes the count the timer reads, so each
        /// port's buffer is rebuilt at that size by its own input call.
        /// </summary>
        unsafe private void PreparePortBuffer(DspConst.PORT_NUM_TYPE port, int numPoints)
        {
            lock (portBufferLock)
            {
                // Example: with port 1 built for 201 points, a call for 401 frees both buffers and
                // sets fileNumPoints to 401. Port 1 is rebuilt now, and port 2 stays null until
                // InputReverseData asks for it.
                if (fileNumPoints != numPoints)
                {
                    this.DeleteAllPortBuffers();
                    fileNumPoints = numPoints;
                }
                // When the size is unchanged an existing buffer is kept, so repeated input calls
                // reuse it.
                if (GetPortBuffer(port) == null)
                {
                    this.CreatePortBuffer(port, numPoints);
                }
            }
        }

        /// <summary>
        /// Copies numPoints forward points into the port 1 buffer. Each array is interleaved, with
        /// real at even and imaginary at odd indices, so every array needs at least 2 * numPoints
        /// elements. For point i = 1, tmp is 2 then 3: A1[2] and A1[3] go to port1.bwd, B1[2] and
        /// B1[3] to frwd_brdg, and B2[2] and B2[3] to rev_brdg. A short array throws
        /// IndexOutOfRangeException after the earlier points are written, and the exception is
        /// logged and rethrown.
        /// </summary>
        unsafe public override void InputFowardData(float[] A1, float[] B1, float[] B2, int numPoints)
        {
            PreparePortBuffer(DspConst.PORT_NUM_TYPE.ARMADA_PORT_1, numPoints);
            try
            {
                int tmp = 0;
                // The copy runs outside portBufferLock; only the resize in PreparePortBuffer is
                // inside the lock.
                PortSample* pData = GetPortBuffer(DspConst.PORT_NUM_TYPE.ARMADA_PORT_1);

                for (int i = 0; i < numPoints; i++)
                {
                    PortSample* cur = pData + i;

                    cur->port1.bwd.real = A1[tmp];
                    tmp += 1;
                    cur->port1.bwd.imag = A1[tmp];

                    // tmp - 1 is the even index of the pair just read from A1, so B1 and B2 use
                    // the same indexing as A1.
                    cur->frwd_brdg[0] = B1[tmp - 1];
                    cur->frwd_brdg[1] = B1[tmp];

                    cur->rev_brdg[0] = B2[tmp - 1];
                    cur->rev_brdg[1] = B2[tmp];

                    tmp += 1;


                }

            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Same layout and index arithmetic as InputFowardData, but written to the port 2 buffer
        /// and its port2.bwd values. frwd_brdg and rev_brdg here are the fields of the port 2
        /// sample.
        /// </summary>
        unsafe public override void InputReverseData(float[] A2, float[] B1, float[] B2, int numPoints)
        {
            PreparePortBuffer(DspConst.PORT_NUM_TYPE.ARMADA_PORT_2, numPoints);
            try
            {
                int tmp = 0;

                PortSample* pData = GetPortBuffer(DspConst.PORT_NUM_TYPE.ARMADA_PORT_2);

                for (int i = 0; i < numPoints; i++)
                {
                    PortSample* cur = pData + i;

                    cur->port2.bwd.real = A2[tmp];
                    tmp += 1;
                    cur->port2.bwd.imag = A2[tmp];

                    cur->frwd_brdg[0] = B1[tmp - 1];
                    cur->frwd_brdg[1] = B1[tmp];

                    cur->rev_brdg[0] = B2[tmp - 1];
                    cur->rev_brdg[1] = B2[tmp];

                    tmp += 1;

                }


            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
                throw;
            }
        }




        /// <summary>
        /// Every pointer is nulled first so the delete calls in CreatePortBuffer, ParseRawDataFile
        /// and ReleaseUnmanaged see null for buffers never built. If Init throws, flag stays false
        /// and the finally disposes the base before the exception leaves the constructor.
        /// systemMode is not set here, so it keeps its static value.
        /// </summary>
        unsafe public DifTestClass()
        {
            this.a1Buffer = null;
            this.b1Buffer = null;
            this.a2Buffer = null;
            this.b2Buffer = null;
            this.spare11Buffer = null;
            this.spare21Buffer = null;
            this.a3Buffer = null;
            this.a4Buffer = null;
            this.b3Buffer = null;
            this.b4Buffer = null;
            this.port1Data = null;
            this.port2Data = null;
            this.port3Data = null;
            this.port4Data = null;
            bool flag = false;
            try
            {
                fileNumPoints = 0;
                this.Init();
                flag = true;
            }
            finally 
            {
                if (!flag)
                {
                    base.Dispose(true);
                }
            }
          
        }

        /// <summary>
        /// Same steps as the parameterless constructor, but the mode is stored before Init because
        /// Init builds circularPorts from it and OnTimedEvent picks factories by it.
        /// </summary>
        unsafe public DifTestClass(SystemMode enumMode)
        {
            this.a1Buffer = null;
            this.b1Buffer = null;
            this.a2Buffer = null;
            this.b2Buffer = null;
            this.spare11Buffer = null;
            this.spare21Buffer = null;
            this.a3Buffer = null;
            this.a4Buffer = null;
            this.b3Buffer = null;
            this.b4Buffer = null;
            this.port1Data = null;
            this.port2Data = null;
            this.port3Data = null;
            this.port4Data = null;
            bool flag = false;
            try
            {
                fileNumPoints = 0;
                systemMode = enumMode;
                this.Init();
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    base.Dispose(true);
                }
            }
        }

        private void DisposeManaged()
        {

        }

        /// <summary>
        /// Frees the eight trace buffers and the port 1 and port 2 sample buffers. Dispose calls it
        /// on both its paths.
        /// </summary>
        unsafe private void ReleaseUnmanaged()
        {
            HamFunctions.DeleteDataBuffer(a1Buffer);
            HamFunctions.DeleteDataBuffer(a2Buffer);
            HamFunctions.DeleteDataBuffer(b1Buffer);
            HamFunctions.DeleteDataBuffer(b2Buffer);
            HamFunctions.DeleteDataBuffer(b3Buffer);
            HamFunctions.DeleteDataBuffer(b4Buffer);
            HamFunctions.DeleteDataBuffer(a4Buffer);
            HamFunctions.DeleteDataBuffer(a3Buffer);

            this.DeletePortBuffer(DspConst.PORT_NUM_TYPE.ARMADA_PORT_1);
            this.DeletePortBuffer(DspConst.PORT_NUM_TYPE.ARMADA_PORT_2);



        }


       /// <summary>
       /// Runs on each timer tick with no instance of its own: it gets the active DifTestClass from
       /// the factory for systemMode, not from source, and otherwise works on the static state. One
       /// tick sends the driving port's buffer for the current window. It then shifts the trace
       /// offset and the index window by NumProcessPoints, and on a window wrap it advances the
       /// driving port and possibly the channel. When an exception is rethrown the timer is left
       /// stopped.
       /// </summary>
       unsafe public static void OnTimedEvent(Object source, ElapsedEventArgs e)
       {

        IDspChannel pCh;
        int endIndex;
        DifTestClass ham;
        IDspChannelCollection pCollection;
        int startIndex;
        DifBoard* dspDriver = null;
        int num;
        ConfigMessage* tc;
        DspConst.PORT_NUM_TYPE port;
        DspChannel dspChannel;
        DspChannelArmada dspChannelArmada;
        DspChannelKrakatoa dspChannelKrakatoa;
        DspChannelVesuvius dspChannelVesuvius;

        // ham is assigned only for the five modes below, so systemMode must be one of them before
        // the timer starts. The factory must also hold a DifTestClass for the cast to succeed.
        ham = null;
       
        if (DifTestClass.systemMode == SystemMode.VESUIUS)
        {
            ham = (DifTestClass)HamClassFactoryVesuvius.Instance.GetDifClass();
        }
        else if (DifTestClass.systemMode == SystemMode.KRAKATOA)
        {
            ham = (DifTestClass)HamClassFactoryKrakatoa.Instance.GetDifClass();
        }
        else if (DifTestClass.systemMode == SystemMode.ARMADA)
        {
            ham = (DifTestClass)HamClassFactoryArmada.Instance.GetDifClass();
        }
        else if (DifTestClass.systemMode == SystemMode.KITTYHAWK)
        {
            ham = (DifTestClass)HamClassFactoryKittyHawk.Instance.GetDifClass();
        }
        else if (DifTestClass.systemMode == SystemMode.ONEPORT)
        {
             ham = (DifTestClass)HamClassFactoryONEPort.Instance.GetDifClass();
        }
        // Stopping first keeps the AutoReset timer from starting another tick while this one
        // works. Start at the end resumes it.
        ham.Stop();
        pCollection = null;
        switch (DifTestClass.systemMode)
        {
            case SystemMode.VESUIUS:
                {
                    pCollection = HamClassFactoryVesuvius.Instance.GetDspChannelCollection();
                    break;
                }
            case SystemMode.KRAKATOA:
                {
                    pCollection = HamClassFactoryKrakatoa.Instance.GetDspChannelCollection();
                    break;
                }
            case SystemMode.ARMADA:
                {
                    pCollection = HamClassFactoryArmada.Instance.GetDspChannelCollection();
                    break;
                }
            case SystemMode.KITTYHAWK:
                {
                    pCollection = HamClassFactoryKittyHawk.Instance.GetDspChannelCollection();
                    break;
                }
            case SystemMode.ONEPORT:
                {
                    pCollection = HamClassFactoryONEPort.Instance.GetDspChannelCollection();
                    break;
                }
            default:
                break;
        }
         // The using block disposes the MonitorLock made over the collection when the tick ends,
         // including when an exception leaves it.
         using (MonitorLock monitorLock = new MonitorLock(pCollection))
         {

                 // The casts check that the channel has the type expected for the mode, and throw
                 // InvalidCastException otherwise. The result is kept as IDspChannel.
                 if (DifTestClass.systemMode == SystemMode.VESUIUS)
                 {
                     pCh = (DspChannelVesuvius)pCollection.GetChannel(DifTestClass.channelIndex);
                 }
                 else if (DifTestClass.systemMode == SystemMode.KRAKATOA)
                 {
                     pCh = (DspChannelKrakatoa)pCollection.GetChannel(DifTestClass.channelIndex);
                 }
                 else if (DifTestClass.systemMode == SystemMode.ARMADA)
                 {
                     pCh = (DspChannelArmada)pCollection.GetChannel(DifTestClass.channelIndex);
                 }
                 else
                 {
                     pCh = (DspChannel)pCollection.GetChannel(DifTestClass.channelIndex);
                 }

                 tc = null;
                 // Held through the trigger setup and the send, so PreparePortBuffer cannot free
                 // or resize the driving port's buffer while its pointer is in use.
                 lock (DifTestClass.portBufferLock)
                 {
                 try
                 {
                     // The four calls differ only in the channel type used to read
                     // TracePointOffset. The driving port's buffer is passed with fileNumPoints,
                     // so a port whose buffer is not built yet passes null.
                     if (DifTestClass.systemMode == SystemMode.VESUIUS)
                     {
                         tc = HamFunctions.ConfigureChannelTrigger(pCh.StartIndex, pCh.StopIndex, (uint)pCh.SweepCount, ((DspChannelVesuvius)pCh).TracePointOffset, DifTestClass.channelIndex, (uint)DifTestClass.drivingPort, ham.GetPortBuffer(DifTestClass.drivingPort), DifTestClass.fileNumPoints);
                     }
                     else if (DifTestClass.systemMode == SystemMode.KRAKATOA)
                     {
                         tc = HamFunctions.ConfigureChannelTrigger(pCh.StartIndex, pCh.StopIndex, (uint)pCh.SweepCount, ((DspChannelKrakatoa)pCh).TracePointOffset, DifTestClass.channelIndex, (uint)DifTestClass.drivingPort, ham.GetPortBuffer(DifTestClass.drivingPort), DifTestClass.fileNumPoints);
                     }
                     else if (DifTestClass.systemMode == SystemMode.ARMADA)
                     {
                         tc = HamFunctions.ConfigureChannelTrigger(pCh.StartIndex, pCh.StopIndex, (uint)pCh.SweepCount, ((DspChannelArmada)pCh).TracePointOffset, DifTestClass.channelIndex, (uint)DifTestClass.drivingPort, ham.GetPortBuffer(DifTestClass.drivingPort), DifTestClass.fileNumPoints);
                     }
                     else
                     {
                         tc = HamFunctions.ConfigureChannelTrigger(pCh.StartIndex, pCh.StopIndex, (uint)pCh.SweepCount, ((DspChannel)pCh).TracePointOffset, DifTestClass.channelIndex, (uint)DifTestClass.drivingPort, ham.GetPortBuffer(DifTestClass.drivingPort), DifTestClass.fileNumPoints);
                     }
                 }
                 catch (Exception exception)
                 {
                     System.Console.WriteLine(exception.Message);
                     throw;
                 }
                 // The driver interface for the mode receives a block-sync message carrying the
                 // trigger count from the ConfigMessage just built.
                 switch (DifTestClass.systemMode)
                 {
                     case SystemMode.VESUIUS:
                         {
                             dspDriver = HamClassFactoryVesuvius.Instance.GetDspDriverInterface();
                             break;
                         }
                     case SystemMode.KRAKATOA:
                         {
                             dspDriver = HamClassFactoryKrakatoa.Instance.GetDspDriverInterface();
                             break;
                         }
                     case SystemMode.ARMADA:
                         {
                             dspDriver = HamClassFactoryArmada.Instance.GetDspDriverInterface();
                             break;
                         }
                     case SystemMode.KITTYHAWK:
                         {
                             dspDriver = HamClassFactoryKittyHawk.Instance.GetDspDriverInterface();
                             break;
                         }
                     case SystemMode.ONEPORT:
                         {
                             dspDriver = HamClassFactoryONEPort.Instance.GetDspDriverInterface();
                             break;
                         }
                     default:
                         {
                             System.Console.WriteLine("Unable to locate HamClass Instance");
                             return;
                         }
                 }
                 HelperFuncs.SendMessageBlockToDspUnit(AC_ManagedDspTypes.TBS.TbsMsg.BlockSync, (byte)tc->num_triggers, dspDriver);
                 }
                 // Advances the trace offset by one block and wraps it to 0 once it reaches
                 // fileNumPoints. With fileNumPoints 401 and NumProcessPoints 100 the offset runs
                 // 0, 100, 200, 300, 400, then 500 is past the end and becomes 0.
                 switch (DifTestClass.systemMode)
                 {
                     case SystemMode.VESUIUS:
                         {
                             dspChannelVesuvius = (DspChannelVesuvius)pCh;
                             dspChannelVesuvius.TracePointOffset = ((DspChannelVesuvius)pCh).NumProcessPoints + dspChannelVesuvius.TracePointOffset;
                             if (((DspChannelVesuvius)pCh).TracePointOffset < DifTestClass.fileNumPoints)
                             {
                                 break;
                             }
                             ((DspChannelVesuvius)pCh).TracePointOffset = 0;
                             break;
                         }
                     case SystemMode.KRAKATOA:
                         {
                             dspChannelKrakatoa = (DspChannelKrakatoa)pCh;
                             dspChannelKrakatoa.TracePointOffset = ((DspChannelKrakatoa)pCh).NumProcessPoints + dspChannelKrakatoa.TracePointOffset;
                             if (((DspChannelKrakatoa)pCh).TracePointOffset < DifTestClass.fileNumPoints)
                             {
                                 break;
                             }
                             ((DspChannelKrakatoa)pCh).TracePointOffset = 0;
                             break;
                         }
                     case SystemMode.ARMADA:
                         {
                             dspChannelArmada = (DspChannelArmada)pCh;
                             dspChannelArmada.TracePointOffset = ((DspChannelArmada)pCh).NumProcessPoints + dspChannelArmada.TracePointOffset;
                             if (((DspChannelArmada)pCh).TracePointOffset < DifTestClass.fileNumPoints)
                             {
                                 break;
                             }
                             ((DspChannelArmada)pCh).TracePointOffset = 0;
                             break;
                         }
                     default:
                         {
                             dspChannel = (DspChannel)pCh;
                             dspChannel.TracePointOffset = ((DspChannel)pCh).NumProcessPoints + dspChannel.TracePointOffset;
                             if (((DspChannel)pCh).TracePointOffset < DifTestClass.fileNumPoints)
                             {
                                 break;
                             }
                             ((DspChannel)pCh).TracePointOffset = 0;
                             break;
                         }
                 }
                 try
                 {
                     // num is the channel's point count. The new window is the old one shifted by
                     // NumProcessPoints.
                     num = pCh.NumPoints;
                     if (DifTestClass.systemMode == SystemMode.VESUIUS)
                     {
                         startIndex = ((DspChannelVesuvius)pCh).StartIndex + ((DspChannelVesuvius)pCh).NumProcessPoints;
                         endIndex = ((DspChannelVesuvius)pCh).StopIndex + ((DspChannelVesuvius)pCh).NumProcessPoints;
                     }
                     else if (DifTestClass.systemMode == SystemMode.KRAKATOA)
                     {
                         startIndex = ((DspChannelKrakatoa)pCh).StartIndex + ((DspChannelKrakatoa)pCh).NumProcessPoints;
                         endIndex = ((DspChannelKrakatoa)pCh).StopIndex + ((DspChannelKrakatoa)pCh).NumProcessPoints;
                     }
                     else if (DifTestClass.systemMode == SystemMode.ARMADA)
                     {
                         startIndex = ((DspChannelArmada)pCh).StartIndex + ((DspChannelArmada)pCh).NumProcessPoints;
                         endIndex = ((DspChannelArmada)pCh).StopIndex + ((DspChannelArmada)pCh).NumProcessPoints;
                     }
                     else
                     {
                         startIndex = ((DspChannel)pCh).StartIndex + ((DspChannel)pCh).NumProcessPoints;
                         endIndex = ((DspChannel)pCh).StopIndex + ((DspChannel)pCh).NumProcessPoints;
                     }
                     // There are three outcomes: a window still inside is kept, one that runs past
                     // the end is cut at num - 1, and one wholly past the end restarts at 0 on the
                     // next port. With num 250 and NumProcessPoints 100, the windows go 0-99,
                     // 100-199, then 200-249 after the cut; the next, 300-349, lies wholly past
                     // the end and becomes 0-99. The & operator evaluates both sides but gives the
                     // same result as && here.
                     if ((startIndex < num) & (endIndex >= num))
                     {
                         endIndex = num - 1;
                     }
                     else if ((endIndex >= num) & (startIndex >= num))
                     {
                         startIndex = 0;
                         if (DifTestClass.systemMode == SystemMode.VESUIUS)
                         {
                             endIndex = ((DspChannelVesuvius)pCh).NumProcessPoints - 1;
                         }
                         else if (DifTestClass.systemMode == SystemMode.KRAKATOA)
                         {
                             endIndex = ((DspChannelKrakatoa)pCh).NumProcessPoints - 1;
                         }
                         else if (DifTestClass.systemMode == SystemMode.ARMADA)
                         {
                             endIndex = ((DspChannelArmada)pCh).NumProcessPoints - 1;
                         }
                         else
                         {
                             endIndex = ((DspChannel)pCh).NumProcessPoints - 1;
                         }
                         // On a wrap the next port from circularPorts becomes the driving port.
                         DifTestClass.drivingPort = DifTestClass.circularPorts.GetNexPort();
                         port = DspConst.PORT_NUM_TYPE.MAX_PORT_NUM;
                         if (DifTestClass.systemMode == SystemMode.ONEPORT)
                         {
                             port = DspConst.PORT_NUM_TYPE.KITTYHAWK_1PORT_1;
                         }
                         // The comparison uses the enum's integer values, so the order in
                         // PORT_NUM_TYPE decides when the rotation ends. At the limit
                         // (MAX_PORT_NUM, or KITTYHAWK_1PORT_1 in ONEPORT mode), circularPorts is
                         // advanced once more, the driving port returns to MIN_PORT and the
                         // channel index moves to the next channel.
                         if ((int)DifTestClass.drivingPort >= (int)port)
                         {
                             DifTestClass.circularPorts.GetNexPort();
                             DifTestClass.drivingPort = DspConst.PORT_NUM_TYPE.MIN_PORT;
                             DifTestClass.channelIndex = HamFunctions.GetNextChannelIndex(DifTestClass.channelIndex);
                         }
                     }
                     pCh.StartIndex = startIndex;
                     pCh.StopIndex = endIndex;
                 }
                 catch (Exception exception1)
                 {
                     System.Console.WriteLine(exception1.Message);
                     throw;
                 }
                 // A start index of 0 follows a window wrap, so SweepCount rises once per pass.
                 // ConfigureChannelTrigger receives the new count on the next tick.
                 if (pCh.StartIndex == 0)
                 {
                     int newSweepCount = pCh.SweepCount + 1;
                     pCh.SweepCount = newSweepCount;
                 }

                 // Reached only when nothing above rethrew.
                 ham.Start();
         }
         }

      

        /// <summary>
        /// MarshalAs U1 marks disposing as a one-byte bool for interop. When disposing is true the
        /// managed step runs too, and each finally makes base.Dispose run even if releasing throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The unmanaged buffers are released on both the disposing and finalizing paths
            // before the base is disposed.
            if (disposing)
            {
                try
                {
                    this.DisposeManaged();
                    this.ReleaseUnmanaged();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            try
            {
                this.ReleaseUnmanaged();
            }
            finally
            {
                base.Dispose(false);
            }
        }

    }



   


        /// <summary>
        /// A settings record whose private fields are serialized because the class is marked
        /// Serializable. The constructor supplies the defaults.
        /// </summary>
        [Serializable()]
        public class HamConfig
        {
            bool useSimulatedData;
            bool useFakeMeasData;
            bool bypassPhaseLckCheck;
            bool pc_standalone;
            int dataSource;
            /// <summary>
            /// OptionalField lets data written without this field be read back without an error.
            /// Formatter deserialization does not run the constructor, so in that case the field
            /// stays 0 rather than 8.
            /// </summary>
            [OptionalField]
            int axieFrequencyOption;
            
            /// <summary>
            /// The bool accessors marshal as one-byte values when the class crosses interop.
            /// </summary>
            public bool UseSimulatedData
            {
                [return: MarshalAs(UnmanagedType.U1)]
                get { return this.useSimulatedData; }
                [param: MarshalAs(UnmanagedType.U1)]
                set { this.useSimulatedData = value; }
            }
            public bool UseFakeMeasData
            {
                [return: MarshalAs(UnmanagedType.U1)]
                get { return this.useFakeMeasData; }
                [param: MarshalAs(UnmanagedType.U1)]
                set { this.useFakeMeasData = value; }
            }
            public bool BypassPhaseLckCheck
            {
                [return: MarshalAs(UnmanagedType.U1)]
                get { return this.bypassPhaseLckCheck; }
                [param: MarshalAs(UnmanagedType.U1)]
                set { this.bypassPhaseLckCheck = value; }
            }
            public bool PC_STANDALONE
            {
                [return: MarshalAs(UnmanagedType.U1)]
                get { return this.pc_standalone; }
                [param: MarshalAs(UnmanagedType.U1)]
                set { this.pc_standalone = value; }
            }
            public int DataSource
            {
                get { return this.dataSource; }
                set { this.dataSource = value; }
            }

            public int AxieFrequencyOption
            {
                get { return this.axieFrequencyOption; }
                set { this.axieFrequencyOption = value; }
            }

            public HamConfig()
            {
                this.useSimulatedData = false;
                this.useFakeMeasData = false;
                this.bypassPhaseLckCheck = false;
                this.pc_standalone = true;
                this.dataSource = 2;
                this.axieFrequencyOption = 8;
            }

        }
    
    
    
}
