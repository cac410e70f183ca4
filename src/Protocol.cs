/*
 * Reads a device's parameter memory out, or writes it back, over USB DFU through either the STDFU
 * library or the GDDFU_ functions of GD_DFU_DLL. DFUUpgradeFirmware and GDDFUUpgradeFirmware open
 * the device at szDevicePath, pick a read or write worker from WreadOrReadFlg, retry a FAILURE
 * after a pause up to Fail_Retry_Count times, and close the handle. Each worker is a state machine
 * on dnLoad_state: every turn builds one packet for the current state, downloads it, checks the
 * DFU status, then uploads the reply and chooses the next state from it. Memory moves section by
 * section as listed in the static sct_cmd_tab, in chunks of at most 512 bytes framed by
 * SctDataPacket, and section sizes are rewritten from the read-back general settings or from the
 * lengths in AppDataByteBufArray. Read results collect as hex text in AppDataStringBufArray,
 * progress goes to Progressval, and timer1 and timer2 report a stalled open or transfer through
 * OnUiThread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Management;
using System.Timers;
using System.Resources;

namespace WelnoTix
{
    public class Protocol
    {
        /// <summary>
        /// Device path shared by all instances; both UpgradeFirmware methods open it, so it has to
        /// be set before either of them is called.
        /// </summary>
        public static string szDevicePath = "";

        //dll import
        [DllImport("STDFU.dll")]
        public static extern int STDFU_Open(string szDevicePath, out IntPtr phDevice);
        /// <summary>
        /// Like every STDFU_ import here, this returns an int that STDFU_Option_Result compares
        /// with 0x12340000, the one value this class takes as success.
        /// </summary>
        [DllImport("STDFU.dll")]
        public static extern int STDFU_GetDeviceDescriptor(ref IntPtr phDle, ref USB_DEVICE_DESCRIPTOR pDesc);
        [DllImport("STDFU.dll")]
        public static extern int STDFU_GetDFUDescriptor(ref IntPtr phDevice, ref UInt32 pDFUInterfaceNum, ref UInt32 pNbOfAlternates, ref DFU_FUNCTIONAL_DESCRIPTOR pDesc);
        [DllImport("STDFUPRT.dll")]
        public static extern int STDFUPRT_CreateMappingFromDevice(string szDevLink, IntPtr ppMapping, ref UInt32 pNbAlternates);
        [DllImport("STDFUPRT.dll")]
        public static extern int STDFUPRT_DestroyMapping(IntPtr ppMapping);

        /// <summary>
        /// Called once per open with configuration 0, interface 0 and alternate setting 1; a
        /// failure there ends DFUUpgradeFirmware with FAILURE and no retry.
        /// </summary>
        [DllImport("STDFU.dll")]
        public static extern int STDFU_SelectCurrentConfiguration(ref IntPtr phDle, UInt32 nConfigIdx, UInt32 nInterfaceIdx, UInt32 nAltSetIdx);
        /// <summary>
        /// Fills a DFUSTATUS whose bState field CheckDFUStatus and DFUUpgradeFirmware compare with
        /// STATE_DFU values.
        /// </summary>
        [DllImport("STDFU.dll")]
        public static extern int STDFU_Getstatus(ref IntPtr phDle, ref DFUSTATUS DfuStatus);
        /// <summary>
        /// Clears a non-idle status; CheckDFUStatus pairs each call with a fresh Getstatus to see
        /// the state that results.
        /// </summary>
        [DllImport("STDFU.dll")]
        public static extern int STDFU_Clrstatus(ref IntPtr phDle);
        [DllImport("STDFU.dll")]
        public static extern int STDFU_Close(ref IntPtr phDle);
        [DllImport("STDFU.dll")]
        public static extern int STDFU_Abort(ref IntPtr phDle);
        /// <summary>
        /// nBytes is the packet length from the build step and nBlock the block field chosen there:
        /// 0 for handshake packets, 0xD0 for framed control commands, 0xC0 for framed chunk
        /// requests.
        /// </summary>
        [DllImport("STDFU.dll")]
        public static extern int STDFU_Dnload(ref IntPtr phDle, Byte[] pBuffer, Int32 nBytes, Int32 nBlock);
        /// <summary>
        /// Reads nBytes of reply into the start of pBuffer; the workers pass dataBuf, so each reply
        /// overwrites the request just sent and is parsed in place.
        /// </summary>
        [DllImport("STDFU.dll")]
        public static extern int STDFU_Upload(ref IntPtr phDle, Byte[] pBuffer, Int32 nBytes, Int32 nBlock);

        //gd dfu dll
        [DllImport("GD_DFU_DLL.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GDDFU_DeviceOpen(string szDevicePath);
        /// <summary>
        /// DfuStatus must point to 6 bytes of unmanaged memory; CheckGDDFUStatus reads byte 4 as
        /// the state, the bState position in the six-byte DFU GETSTATUS reply.
        /// </summary>
        [DllImport("GD_DFU_DLL.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt64 GDDFU_GetStatus(IntPtr phDle, IntPtr DfuStatus);
        [DllImport("GD_DFU_DLL.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern UInt64 GDDFU_ClearStatus(IntPtr phDle);
        [DllImport("GD_DFU_DLL.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int GDDFU_DeviceClose(IntPtr phDle);
        /// <summary>
        /// pBuffer points to a marshalled REQUEST_DATA: Length and pData describe the bytes to send
        /// and Value carries the block field; the workers treat a return of 0 as failure.
        /// </summary>
        [DllImport("GD_DFU_DLL.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int GDDFU_Download(IntPtr phDle, IntPtr pBuffer);
        /// <summary>
        /// Takes the same REQUEST_DATA with Length set to the reply size wanted; the workers then
        /// copy the reply out of the buffer pData points to, and treat a return of 0 or less as
        /// failure.
        /// </summary>
        [DllImport("GD_DFU_DLL.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int GDDFU_Upload(IntPtr phDle, IntPtr pBuffer);

        /// <summary>
        /// Read results, one string[3] per section holding the sct_cmd_string_tab name, its label
        /// and the section bytes as hex text. Entries are looked up by read_step, so they must be
        /// added in sct_cmd_tab row order; read runs clear the list before starting.
        /// </summary>
        public static List<string[]> AppDataStringBufArray = new List<string[]>();
        /// <summary>
        /// Data to write, one byte array per sct_cmd_tab row. The write workers take the sizes of
        /// rows 3, 4, 5, 7 and 8 from these lengths and copy every chunk from here, so all 11
        /// entries must exist and each must be at least as long as its row size.
        /// </summary>
        public static List<byte[]> AppDataByteBufArray = new List<byte[]>();
        /// <summary>
        /// Request block marshalled to infoPtr for each GDDFU_Download and GDDFU_Upload; Length,
        /// pData and Value are rewritten before each call while Index stays 0.
        /// </summary>
        REQUEST_DATA GD_DFU_REQUEST_DATA = new REQUEST_DATA();
        /// <summary>
        /// Watches the device open: started before each open attempt and stopped once a handle is
        /// in hand; if it elapses the user is told, and nothing is aborted.
        /// </summary>
        public System.Timers.Timer timer1;
        /// <summary>
        /// Watches GD transfers and status polls; when it elapses Timer2_Elapsed uses up the retry
        /// budget, so the FAILURE that follows a stall is not retried.
        /// </summary>
        public System.Timers.Timer timer2;
        /// <summary>
        /// Current step of whichever worker is running; after a run that opened the device, both
        /// UpgradeFirmware methods set it back to DNEND.
        /// </summary>
        public DNLOAD_STATE dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNEND;
        /// <summary>
        /// Set to 1 for a read run (appRead or GD_appRead); any other value gives a write run. Read
        /// runs also clear AppDataStringBufArray before starting.
        /// </summary>
        public static int WreadOrReadFlg = 0;
        /// <summary>
        /// Picks the path once the PROGRAM handshake is acknowledged: 0 goes on to the parameter
        /// transfer, 1 to the time exchange. With any other value the state stays DNRADIOINFO and
        /// the next turn sends the DNRADIOINFO packet.
        /// </summary>
        public static int SpecialWRFlg = 0;
        /// <summary>
        /// One row per memory section: column 0 is the command byte that opens each chunk request,
        /// column 2 the section size in bytes, column 3 its base address. Requests cover base to
        /// base+size in steps of read_block_len; row 9, 256 bytes at 1522, is one request at
        /// 0x05F2. The array is static and sizes are rewritten in place (rows 0 and 1 per run, rows
        /// 3, 4, 5, 7 and 8 from settings or write data), so a size left by one run stays for the
        /// next unless reassigned.
        /// </summary>
        public static int[,] sct_cmd_tab = new int[,] 
        {
            {0x90, 0, 0x10, 0},
            {0x90, 0, 0x62, 0x50},
        	{0x91, 0x01, 516, 0},
        	{0x92, 0x01, 40*1000, 0},
        	{0x93, 0x01, 25*1000, 0},
        	{0x94, 0x01, 72*250, 0},
        	{0x95, 0x01, 1824, 0},
        	{0x96, 0x01, 128*32, 0},
        	{0x9b, 0x00, 128, 0},
            {0x90, 0, 0x100, 1522},
        	{0x99, 0x01, 128*126, 0},
        };
        /// <summary>
        /// Name and label for each sct_cmd_tab row, in the same order and with the same 11 rows; a
        /// section's pair is copied into AppDataStringBufArray when its first chunk is accepted.
        /// </summary>
        public static String[,] sct_cmd_string_tab = new String[,]{
            {"MODEIINFO","Model"},
            {"GENERALSETTINGINFO","Set"},
            {"DIGITALEMERGENCYSYSTEMINFO","EmergencySys"},
            {"DIGITALCONTACTINFO","Contact"},
            {"DIGITALRXGROUPINFO","RxGroup"},
            {"SCANLISTINFO","Scan"},
            {"DTMFSIGNNALINFO","DTMF"},
            {"CHANNELINFO","Channel"},
            {"ZONELISTINFO","Zone"}, 
            {"OTHERSETINFO1","Othersetinfo1"},
            {"MESSAGEINFO","MessageInfo"},
        
        };
        /// <summary>
        /// Third byte of the password request: 0xA5 on reads, 0xAA on writes; cleared again when
        /// the RST packet is built.
        /// </summary>
        int data_wr_flag = 0;
        /// <summary>
        /// Value announced by the DNDATALEN packet as two little-endian bytes: 512 goes out as 0x00
        /// 0x02, the GD read's 128 as 0x80 0x00.
        /// </summary>
        private int tmp_len;
        /// <summary>
        /// Block field for the next send and its reply upload; cleared each turn and set to 0xD0 or
        /// 0xC0 only by framed packets, so handshake uploads go with block 0.
        /// </summary>
        private int block;
        private int Time2Retrytimes = 3;
        private bool timer1TimeOutflg = false;
        private int read_addr = 0;
        private int read_blockIdx = 0;
        private int read_len = 0;
        /// <summary>
        /// Largest chunk per request, shared by reads and writes: a 40000-byte section goes as 78
        /// chunks of 512 and a last one of 64.
        /// </summary>
        private int read_block_len = 512;
        /// <summary>
        /// Last STDFU result seen; it starts at, and is compared with, 0x12340000, the value
        /// counted as success.
        /// </summary>
        private int STDFU_ERROR_CODE_RESULT = 0x12340000;
        /// <summary>
        /// Retries used so far; compared with Fail_Retry_Count, and set equal to it by
        /// Timer2_Elapsed to stop any further retry.
        /// </summary>
        private int Fail_Retry_Times = 0;
        /// <summary>
        /// At most 3 retries per run, each after a 2000 ms pause that restarts the worker from the
        /// PROGRAM handshake.
        /// </summary>
        private int Fail_Retry_Count = 3;
        /// <summary>
        /// Count of completed sends in the current worker call; Progressval becomes 10 plus
        /// Progressper times this count.
        /// </summary>
        private int ProgressvalTimes = 0;
        /// <summary>
        /// Share of the remaining 90 percentage points given to each send, computed once in the
        /// constructor from the table sizes.
        /// </summary>
        private double Progressper = 0.0;
        /// <summary>
        /// Length of the packet being built: -1 marks a state with nothing to send and ends the
        /// call as SUCCESS, 0 a state change with no send this turn.
        /// </summary>
        private int index;
        /// <summary>
        /// Offset into the current row's AppDataByteBufArray entry, that is write_addr minus the
        /// row base.
        /// </summary>
        private int write_data_idx = 0;
        /// <summary>
        /// Device address of the next chunk to write; write_len is the size of the last chunk
        /// built, used to step back on a retry.
        /// </summary>
        private int write_addr = 0;
        private int write_len = 0;
        /// <summary>
        /// Upload size for framed replies, taken from the GETBLOCKDATALEN reply; above 1024 it
        /// makes the workers skip the chunk phase.
        /// </summary>
        private int data_len;
        /// <summary>
        /// Loop condition of the workers; set true at their start and cleared by the
        /// UpgradeFirmware methods once a run has its final result.
        /// </summary>
        public bool flagTransmitting = false;
        /// <summary>
        /// Row of sct_cmd_tab being read or written; reset only by the UpgradeFirmware methods, so
        /// a retry resumes at the same row.
        /// </summary>
        private int read_step = 0;
        private int write_step = 0;
        /// <summary>
        /// Row count of sct_cmd_tab and sct_cmd_string_tab; both tables are indexed with read_step
        /// or write_step kept below this bound.
        /// </summary>
        private const int SCT_CMD_TAB_MAX = 11;
        /// <summary>
        /// Progress percentage for the UI. The value a state sets while building its packet shows
        /// only until that send succeeds, when 10 + Progressper × ProgressvalTimes replaces it.
        /// </summary>
        public int Progressval = 0;

        private delegate void delegateDFUUpgradeEnd();
        private delegate void delegateRefreshProgessBar(int value);
        private int time_delay = 0;
        /// <summary>
        /// Bytes of the section being read, grown chunk by chunk; ParamDataBufIdx is the write
        /// position inside it.
        /// </summary>
        private List<byte> ParamDataBuf = new List<byte>();
        private int ParamDataBufIdx = 0;
        #region STDFU_AIP Wrapper
        /*---------------*/
        /* STDFU Wrapper */
        /*---------------*/
        private bool STDFU_Option_Result(int result)
        {
            
            // Keeps the raw result in STDFU_ERROR_CODE_RESULT, then maps it: only 0x12340000 gives
            // true, every other value false.
            STDFU_ERROR_CODE_RESULT = result;
            if (STDFU_ERROR_CODE_RESULT != 0x12340000)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Waits for the device to report dfuIDLE over STDFU: one status read, then, while bState
        /// is anything else, a clear followed by a fresh read. A failing STDFU call returns false
        /// at once.
        /// </summary>
        private bool CheckDFUStatus(DNLOAD_STATE index, DNLOAD_STATE index_exit, IntPtr hDle, DFUSTATUS DFUStatus, int time_delay)
        {
            if (!STDFU_Option_Result(STDFU_Getstatus(ref hDle, ref DFUStatus)))
            {
                return false;
            }

            // The loop has no round limit; it ends when bState reads dfuIDLE, when a call fails,
            // or when bState is outside the listed cases.
            while (DFUStatus.bState != (Byte)STATE_DFU.STATE_DFU_IDLE)
            {
                if (!STDFU_Option_Result(STDFU_Clrstatus(ref hDle)))
                {
                    return false;
                }

                if (!STDFU_Option_Result(STDFU_Getstatus(ref hDle, ref DFUStatus)))
                {
                    return false;
                }
                // Each listed state only breaks out of the switch, leaving the while test to
                // decide; the default case is the one early exit, for a bState the enum does not
                // list.
                switch ((STATE_DFU)DFUStatus.bState)
                {
                    case STATE_DFU.STATE_IDLE:
                        break;

                    case STATE_DFU.STATE_DETACH:
                        break;

                    case STATE_DFU.STATE_DFU_IDLE:
                        break;

                    case STATE_DFU.STATE_DFU_DOWNLOAD_SYNC:
                        break;

                    case STATE_DFU.STATE_DFU_DOWNLOAD_BUSY:
                        break;

                    case STATE_DFU.STATE_DFU_DOWNLOAD_IDLE:
                        break;

                    case STATE_DFU.STATE_DFU_MANIFEST_SYNC:
                        break;

                    case STATE_DFU.STATE_DFU_MANIFEST:
                        break;

                    case STATE_DFU.STATE_DFU_MANIFEST_WAIT_RESET:
                        break;

                    case STATE_DFU.STATE_DFU_UPLOAD_IDLE:
                        break;

                    case STATE_DFU.STATE_DFU_ERROR:
                        break;

                    case STATE_DFU.STATE_DFU_UPLOAD_SYNC:
                        break;

                    case STATE_DFU.STATE_DFU_UPLOAD_BUSY:
                        break;
                    default:
                        return false;
                }
            }

            return true;
        }
        #endregion

        #region GD DFU Wrapper
        /// <summary>
        /// Same idle wait for the GDDFU_ functions, but bounded and without checking call results.
        /// It returns true if the first read, or one of the next three clear-and-read rounds, shows
        /// dfuIDLE; the fourth round returns false whatever it reads.
        /// </summary>
        private bool CheckGDDFUStatus(IntPtr hDle)
        {
            #region
            // 0xff is not a DFU state value, so a buffer the first call leaves untouched cannot
            // read as idle.
            byte[] status = {0xff, 0xff, 0xff, 0xff, 0xff, 0xff};
            IntPtr pTmp = Marshal.AllocHGlobal(6);
            Marshal.Copy(status, 0, pTmp, 6);
            // timer2 runs across the whole poll and is stopped on both exits; a device that stalls
            // inside a GDDFU_ call lets it elapse and end further retries.
            timer2.Start();
            GDDFU_GetStatus(hDle, pTmp);
            Marshal.Copy(pTmp, status, 0, 6);
            int tmpCnt = 0;
            // Byte 4 of the six-byte status reply is bState.
            while (status[4] != (Byte)STATE_DFU.STATE_DFU_IDLE)
            {
                GDDFU_ClearStatus(hDle);
                GDDFU_GetStatus(hDle, pTmp);
                Marshal.Copy(pTmp, status, 0, 6);
                tmpCnt++;
                // Trace: not idle at the first read; rounds 1 to 3 leave through the while test as
                // soon as one reads idle; round 4 sets tmpCnt to 4 and returns false.
                if(tmpCnt > 3)
                {
                    timer2.Stop();
                    return false;
                }
            }
            timer2.Stop();
            #endregion

            return true;
        }
        #endregion

        public Protocol()
        {
            // Progress scale: each section counts size/512 + 1 chunks. With the initial sizes that
            // is 1+1+2+79+49+36+4+9+1+1+32 = 215, so Progressper = 90/(215+20) ≈ 0.383 and
            // Progressval reaches 100 after about 235 sends. The table is static, so an instance
            // built after a run uses the sizes that run left behind.
            int ti = 0;
            for (int i = 0; i < SCT_CMD_TAB_MAX; i++)
            {
                ti = ti + sct_cmd_tab[i, 2] / 512 + 1;
            }
            Progressper = 90.0 / (ti + 20);

            // Both timers are created stopped; the transfer code starts and stops them around open
            // calls and GD exchanges.
            Timer1_Init();
            Timer2_Init();
        }

        #region  Set Dowland status 

        #endregion

        #region  Dowland Firmware
        /// <summary>
        /// Runs one read or write over STDFU. It clears the chunk positions and ParamDataBuf, opens
        /// szDevicePath, clears a non-idle status once, selects configuration 0, interface 0,
        /// alternate setting 1 and passes the handle to appRead or appWrite. Only a FAILURE result
        /// is retried, after 2000 ms, while Fail_Retry_Times is below Fail_Retry_Count; success or
        /// any other result ends the loop and is returned after the handle is closed.
        /// </summary>
        public PROGRAM_RESULT DFUUpgradeFirmware()
        {
            // read_step and write_step are cleared here and nowhere in the workers, so retries in
            // the loop below resume at the section that was in progress.
            read_step = 0;
            read_addr = 0;
            read_len = 0;
            write_step = 0;
            write_addr = 0;
            write_len = 0;
            ParamDataBuf.Clear();
            ParamDataBufIdx = 0;
            // Only read runs empty the result list; a retry keeps the entries already added, and
            // appRead's name check stops them being added twice.
            if(WreadOrReadFlg == 1)
                AppDataStringBufArray.Clear();
            PROGRAM_RESULT result;
            IntPtr hDle;
            while (true)
            {
                timer1TimeOutflg = false;
                result = PROGRAM_RESULT.FAILURE;
                // timer1 covers only the open call; a failed open returns FAILURE at once, outside
                // the retry logic.
                timer1.Start();
                if (!STDFU_Option_Result(STDFU_Open(szDevicePath, out hDle)))
                {
                    STDFU_Close(ref hDle);
                    return result;
                }
                timer1.Stop();
                DFUSTATUS DFUStatus = new DFUSTATUS();
                STDFU_Getstatus(ref hDle, ref DFUStatus);
                // A single clear is tried here; the worker's first CheckDFUStatus keeps clearing
                // until the device reads idle.
                if (DFUStatus.bState != (Byte)STATE_DFU.STATE_DFU_IDLE)
                {
                    STDFU_Clrstatus(ref hDle);
                }

                // If the selection fails the loop breaks with result still FAILURE, so this case
                // gets no retry.
                if (STDFU_Option_Result(STDFU_SelectCurrentConfiguration(ref hDle, 0, 0, 1)))
                {
                    if (WreadOrReadFlg == 1)
                    {
                        result = appRead(hDle, DFUStatus);
                        if (result == PROGRAM_RESULT.SUCCESS)
                            flagTransmitting = false;
                        else if (Fail_Retry_Times < Fail_Retry_Count && result == PROGRAM_RESULT.FAILURE)
                        {
                            // Retry: after 2000 ms the loop opens the device again and the worker
                            // restarts from its PROGRAM handshake, keeping read_step, write_step
                            // and ParamDataBuf.
                            Fail_Retry_Times++;
                            System.Threading.Thread.Sleep(2000);
                            continue;
                        }
                        else 
                            flagTransmitting = false;
                    }
                    else
                    {
                        result = appWrite(hDle, DFUStatus);
                        if (result == PROGRAM_RESULT.SUCCESS)
                            flagTransmitting = false;
                        else if (Fail_Retry_Times < Fail_Retry_Count && result == PROGRAM_RESULT.FAILURE)
                        {
                            Fail_Retry_Times++;
                            System.Threading.Thread.Sleep(2000);
                            continue;
                        }
                        else
                            flagTransmitting = false;
                    }
                }
                break;
            }
            // Leaves no packet length, block value or state over for the next run.
            index = 0;
            GD_DFU_REQUEST_DATA.Value = 0;
            dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNEND;
            STDFU_Close(ref hDle);
            return result;
        }

        /// <summary>
        /// GD counterpart of DFUUpgradeFirmware, with the same reset, retry and close flow. No
        /// configuration is selected and no status cleared here; GD_appRead and GD_appWrite poll
        /// the status themselves. An open that fails twice returns COMOPENFAIL rather than FAILURE,
        /// so it is never retried. timer2 is stopped after each worker returns, which covers the
        /// early returns the workers make while it runs.
        /// </summary>
        public PROGRAM_RESULT GDDFUUpgradeFirmware()
        {

            read_step = 0;
            read_addr = 0;
            read_len = 0;
            write_step = 0;
            write_addr = 0;
            write_len = 0;
            ParamDataBuf.Clear();
            ParamDataBufIdx = 0;
            if (WreadOrReadFlg == 1)
                AppDataStringBufArray.Clear();
            PROGRAM_RESULT result;
            IntPtr hDle;
            while (true)
            {
                timer1TimeOutflg = false;
                result = PROGRAM_RESULT.FAILURE;
                timer1.Start();
                hDle = GDDFU_DeviceOpen(szDevicePath);
                // IntPtr.Zero and -1 are both taken as no handle; one close-and-reopen is tried
                // before giving up.
                if (hDle == IntPtr.Zero || hDle == (IntPtr)(-1))
                {
                    GDDFU_DeviceClose(hDle);
                    hDle = GDDFU_DeviceOpen(szDevicePath);
                }
                if(hDle != IntPtr.Zero && hDle != (IntPtr)(-1))
                {
                    timer1.Stop();

                    if (WreadOrReadFlg == 1)
                    {
                        result = GD_appRead(hDle);
                        timer2.Stop();
                        if (result == PROGRAM_RESULT.SUCCESS)
                            flagTransmitting = false;
                        else if (Fail_Retry_Times < Fail_Retry_Count && result == PROGRAM_RESULT.FAILURE)
                        {
                            Fail_Retry_Times++;
                            System.Threading.Thread.Sleep(2000);
                            continue;
                        }
                        else
                            flagTransmitting = false;
                    }
                    else
                    {
                        result = GD_appWrite(hDle);
                        timer2.Stop();
                        if (result == PROGRAM_RESULT.SUCCESS)
                            flagTransmitting = false;
                        else if (Fail_Retry_Times < Fail_Retry_Count && result == PROGRAM_RESULT.FAILURE)
                        {
                            Fail_Retry_Times++;
                            System.Threading.Thread.Sleep(2000);
                            continue;
                        }
                        else
                            flagTransmitting = false;
                    }
                    break;
                }
                else
                {
                    timer1.Stop();
                    GDDFU_DeviceClose(hDle);
                    result = PROGRAM_RESULT.COMOPENFAIL;
                    return result;
                }
            }
            // Unlike the STDFU flow, block is also cleared here.
            index = 0;
            block = 0;
            GD_DFU_REQUEST_DATA.Value = 0;
            dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNEND;
            GDDFU_DeviceClose(hDle);
            return result;
        }
        #endregion
        #region 
        /// <summary>
        /// XOR checksum of bytes 3 up to len+2 of wbuf: ret starts at wbuf[3] and the loop XORs
        /// indices 4 to len+2. SctDataPacket passes payload length + 4, so the sum covers the
        /// length field, the type byte, the payload and the 0x2f trailer but not the 84 A9 61 lead.
        /// Example: a 5-byte payload gives len 9, and bytes 3 to 11 are XORed.
        /// </summary>
        private byte SctDataCheckSum(byte[] wbuf,int len)
        {
            byte ret = wbuf[3];
            ushort tidx = 4;
            for (; tidx < len+3; tidx++)
            {
                ret = (byte)(ret ^ wbuf[tidx]);
            }
            return ret;
        }

        /// <summary>
        /// Frames a command into s_buf and returns its length: bytes 84 A9 61, a big-endian 16-bit
        /// count of payload length + 2, the type byte, the payload, 0x2f, the checksum, then one 0
        /// byte if needed to make the total even. Example: a 5-byte payload gives count 00 07,
        /// trailer at 11, checksum at 12, 13 bytes padded to 14; a 517-byte write chunk gives 525,
        /// padded to 526. s_buf needs payload + 9 bytes, so a 1024-byte buffer takes payloads up to
        /// 1015.
        /// </summary>
        private ushort SctDataPacket(byte[] s_buf,byte type, byte[] wbuf,int wbuf_len)
        {
            ushort idx = 0;
            s_buf[idx++] = 0x84;
            s_buf[idx++] = 0xa9;
            s_buf[idx++] = 0x61;
            s_buf[idx++] = (byte)((wbuf_len+2) >> 8 & 0xff);
            s_buf[idx++] = (byte)((wbuf_len+2) & 0xff);
            s_buf[idx++] = type;
            for (ushort tidx = 0; tidx < wbuf_len; tidx++)
            {
                s_buf[idx++] = wbuf[tidx];
            }
            s_buf[idx++] = 0x2f;
            s_buf[idx++] = SctDataCheckSum(s_buf, wbuf_len+4);
            // The pad byte comes after the checksum and is not part of it.
            if (idx % 2 != 0)
                s_buf[idx++] = 0;
            return idx;
        }
        #endregion
        #region Dowland
        /// <summary>
        /// Reads the device over STDFU. Handshake order with SpecialWRFlg 0: PROGRAM, base version
        /// and CID, model check, block length 512, version, block data length and the password
        /// request; then a framed start command, one framed request per chunk of every sct_cmd_tab
        /// section, a framed end command and RST. With SpecialWRFlg 1 the time exchange follows
        /// PROGRAM instead. Each turn sends the packet built in the first switch, checks status,
        /// and in the second switch uploads the reply into dataBuf and picks the next state.
        /// </summary>
        private PROGRAM_RESULT appRead(IntPtr hDle, DFUSTATUS DFUStatus)
        {
            ProgressvalTimes = 0;
            flagTransmitting = true;
            // On a retry read_addr steps back by the last requested chunk, so that chunk is
            // fetched again; ParamDataBuf keeps its bytes and the repeat overwrites the same
            // positions. If this falls below the section base, the DNDATA step lifts it back to
            // the base.
            read_addr -= read_len;
            // The state is set before the first check, so every call, retries included, starts
            // again at the PROGRAM handshake.
            dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_UPDAT;
            if (!CheckDFUStatus(dnLoad_state, DNLOAD_STATE.DNLOAD_STATE_UPDAT, hDle, DFUStatus, 0))
            {
                return PROGRAM_RESULT.FAILURE;
            }
            var dataBuf = new Byte[1024];
            var sctTmpBuf = new Byte[348];
            // Row 0 is read as 0x50 bytes, where writes use 0x10.
            sct_cmd_tab[0, 2] = 0x50;
            for (int i = 0; i < dataBuf.Length; i++)
            {
                dataBuf[i] = 0xff;
            }
            while (flagTransmitting)
            {
                // Each turn starts with an empty packet and block 0; only the framed states change
                // block.
                time_delay = 100;
                index = 0;
                block = 0;
                switch (dnLoad_state)
                {
                    // The state moves to DNRADIOINFO before this packet is sent, so the 3-byte
                    // reply to PROGRAM is read under DNRADIOINFO in the second switch. The
                    // DNRADIOINFO packet below is built only when that reply leaves the state
                    // unchanged.
                    case DNLOAD_STATE.DNLOAD_STATE_UPDAT:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x0a;
                        dataBuf[index++] = (byte)'P';
                        dataBuf[index++] = (byte)'R';
                        dataBuf[index++] = (byte)'O';
                        dataBuf[index++] = (byte)'G';
                        dataBuf[index++] = (byte)'R';
                        dataBuf[index++] = (byte)'A';
                        dataBuf[index++] = (byte)'M';
                        Progressval = 1;
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNRADIOINFO;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNRADIOINFO:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x08;
                        dataBuf[index++] = (byte)'X';
                        dataBuf[index++] = (byte)'Y';
                        dataBuf[index++] = (byte)'-';
                        dataBuf[index++] = (byte)'M';
                        dataBuf[index++] = (byte)'5';
                        dataBuf[index++] = (byte)'1';
                        Progressval = 2;            
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_GETBASEVER:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x01;
                        Progressval = 2;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_GETMODELINFO:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x04;
                        Progressval = 2;
                        break;
                    // Sends Time_WR_Flg, then the local year minus 2000, month, day, hour, minute
                    // and second, one byte each.
                    case DNLOAD_STATE.DNLOAD_STATE_DNTIMEINFO:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x02;
                        dataBuf[index++] = (byte)(FormTimeSet.Time_WR_Flg);
                        DateTime now = DateTime.Now;
                        dataBuf[index++] = (byte)(now.Year-2000);
                        dataBuf[index++] = (byte)(now.Month);
                        dataBuf[index++] = (byte)(now.Day);
                        dataBuf[index++] = (byte)(now.Hour);
                        dataBuf[index++] = (byte)(now.Minute);
                        dataBuf[index++] = (byte)(now.Second);
                        Progressval = 3;
                        break;
                    // Announces 512 as 0x00 0x02; this state gets no reply upload.
                    case DNLOAD_STATE.DNLOAD_STATE_DNDATALEN:
                        tmp_len = 512;
                        if (tmp_len != 0)
                        {
                            dataBuf[index++] = 0x01;
                            dataBuf[index++] = 0x0c;
                            dataBuf[index++] = (byte)(tmp_len & 0xff);
                            dataBuf[index++] = (byte)(tmp_len >> 8 & 0xff);
                        }
                        else
                        {
                            index = 0;
                        }
                        Progressval = 4;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_GETVER:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x00;
                        Progressval = 5;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_GETBLOCKDATALEN:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x0b;
                        Progressval = 6;
                        break;
                    // With the built-in password string the short request 0x01 0x0f is sent.
                    // Otherwise it is 0x01 0x0d, data_wr_flag and the first 8 ASCII bytes of
                    // FormPassWord.PassWord, zero-padded: "1234" sends 31 32 33 34 00 00 00 00, an
                    // 11-byte packet in all.
                    case DNLOAD_STATE.DNLOAD_STATE_DNAPPLYFORWR:
                        data_wr_flag = 0xA5;
                        if (FormPassWord.PassWord == "VELVEMEX")
                        {
                            dataBuf[index++] = 0x01;
                            dataBuf[index++] = 0x0f;
                        }
                        else
                        {
                            dataBuf[index++] = 0x01;
                            dataBuf[index++] = 0x0d;
                            dataBuf[index++] = (byte)(data_wr_flag);
                            byte[] tddt = System.Text.Encoding.ASCII.GetBytes(FormPassWord.PassWord);
                            for (int tdt = 0; tdt < 8; tdt++)
                            {
                                if (tdt < tddt.Length)
                                    dataBuf[index++] = tddt[tdt];
                                else
                                    dataBuf[index++] = 0x00;
                            }
                        }
                        Progressval = 7;
                        break;
                    // Framed start command 0xff 00 00 00 00 with type 0x0f and block 0xD0. The
                    // command is staged in sctTmpBuf and SctDataPacket copies it into dataBuf,
                    // returning the 14-byte frame length.
                    case DNLOAD_STATE.DNLOAD_STATE_DNREADSTART:
                        sctTmpBuf[index++] = 0xff;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 0;
                        index = SctDataPacket(dataBuf,0x0f, sctTmpBuf, index);
                        block = 0xD0;
                        time_delay = 200;
                        Progressval = 8;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNDATA:
                        // A data_len above 1024 would not fit dataBuf, so the chunk phase is
                        // skipped and the end command is built next turn.
                        if (data_len > 1024)
                        {
                            index = 0;
                            dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNREADEND;
                        }
                        else
                        {
                            time_delay = 100;
                            // Chunk request for row read_step: command byte, address low and high,
                            // length low and high. Example: row 9, 256 bytes at base 1522, gives
                            // 90 F2 05 00 01.
                            if (read_step < (int)SCT_CMD_TAB_MAX)
                            {
                                sctTmpBuf[index++] = (byte)sct_cmd_tab[read_step, 0];
                                // A read_addr below the row base, which is 0 after a row change or
                                // lower after a retry step-back, is raised to the base.
                                if (read_addr < sct_cmd_tab[read_step, 3])
                                {
                                    read_addr = sct_cmd_tab[read_step, 3];
                                }
                                // Bytes left = size - (read_addr - base), capped at
                                // read_block_len. Example: 1824-byte row 6 after three chunks has
                                // 1824 - 1536 = 288 left, so read_len is 288.
                                if (sct_cmd_tab[read_step, 2] - (read_addr - sct_cmd_tab[read_step, 3]) > read_block_len)
                                {
                                    read_len = read_block_len;
                                }
                                else
                                {
                                    read_len = sct_cmd_tab[read_step, 2] - (read_addr - sct_cmd_tab[read_step, 3]);
                                }
                                
                                sctTmpBuf[index++] = (byte)(read_addr & 0xff);
                                sctTmpBuf[index++] = (byte)(read_addr >> 8 & 0xff);
                                sctTmpBuf[index++] = (byte)(read_len&0xff);
                                sctTmpBuf[index++] = (byte)(read_len >> 8 &0xff);
                            }
                            else
                            {
                                // All rows read: nothing is sent this turn and the end command is
                                // built on the next.
                                index = 0;
                                dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNREADEND;
                            }
                            if (dnLoad_state != DNLOAD_STATE.DNLOAD_STATE_DNREADEND)
                            {
                                // Chunk requests use frame type 0x2f and block 0xC0, against 0x0f
                                // and 0xD0 for the control commands.
                                index = SctDataPacket(dataBuf, 0x2f, sctTmpBuf, index);
                                block = 0xC0;
                                dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNDATA;
                            }
                        }
                        break;
                    // End command 0xff 00 00 00 01, framed like the start command.
                    case DNLOAD_STATE.DNLOAD_STATE_DNREADEND:
                        sctTmpBuf[index++] = 0xff;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 1;
                        index = SctDataPacket(dataBuf, 0x0f, sctTmpBuf, index);
                        block = 0xD0;
                        time_delay = 200;
                        break;
                    // Final packet 0x01 0x09 and ASCII RST; its 3-byte reply is read by the
                    // default case of the second switch, which returns SUCCESS.
                    case DNLOAD_STATE.DNLOAD_STATE_DNFINISH:
                        data_wr_flag = 0;
                        index = 0;
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x09;
                        dataBuf[index++] = (byte)'R';
                        dataBuf[index++] = (byte)'S';
                        dataBuf[index++] = (byte)'T';
                        Progressval = 100;
                        break;
                    // A state with nothing to build ends the call as SUCCESS.
                    default:
                        index = -1;
                        break;
                }

                if (index == -1)
                {
                    return PROGRAM_RESULT.SUCCESS;
                }

                // Length 0 means only the state changed; loop again without sending.
                if (index == 0)
                {
                    continue;
                }


                // Any result but success ends the call as FAILURE, which DFUUpgradeFirmware may
                // retry.
                if (!STDFU_Option_Result(STDFU_Dnload(ref hDle, dataBuf, index, block)))
                {
                    return PROGRAM_RESULT.FAILURE;
                }
               
                if (!CheckDFUStatus(dnLoad_state, DNLOAD_STATE.DNLOAD_STATE_DNFINISH, hDle, DFUStatus, time_delay))
                {
                    return PROGRAM_RESULT.FAILURE;
                }
                // Progress counts completed sends: at Progressper ≈ 0.383 the 100th send shows 10
                // + 38 = 48.
                ProgressvalTimes++;
                Progressval = 10 + (int)(Progressper * ProgressvalTimes);
                // Second switch: upload the reply to the packet just sent and choose the next
                // state; DNFINISH has no case of its own and falls to default.
                switch (dnLoad_state)
                {
                    // This packet gets no reply upload.
                    case DNLOAD_STATE.DNLOAD_STATE_DNDATALEN:
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_GETVER;
                        break;

                    // The 17-byte reply is uploaded but its contents are not parsed.
                    case DNLOAD_STATE.DNLOAD_STATE_GETVER:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 17, 0)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_GETBLOCKDATALEN;
                        break;

                    // The 64-byte reply holds text from byte 2: endIdx is the first zero byte,
                    // sufIdx the last space before it. The version is bytes 2 to sufIdx - 1 and
                    // the CID starts 5 bytes past the space. Example: a space at 10 and the zero
                    // at 20 give an 8-byte version and a 5-byte CID from byte 15. No zero in bytes
                    // 2 to 63, or no space before it, fails the call.
                    case DNLOAD_STATE.DNLOAD_STATE_GETBASEVER:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 64, 0)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        int preIdx = 0;
                        int sufIdx = 0;
                        int endIdx = 0;
                        for (preIdx = 2; preIdx < 64; preIdx++)
                        {
                            if (dataBuf[preIdx] == 0x20)
                            {
                                sufIdx = preIdx;
                            }
                            if (dataBuf[preIdx] == 0x00)
                            {
                                endIdx = preIdx;
                                break;
                            }
                        }
                        if (sufIdx >= 2 && endIdx > sufIdx)
                        {
                            Form1.BaseBandVer = System.Text.Encoding.ASCII.GetString(dataBuf, 2, sufIdx - 2);
                            Form1.BaseBandCID = System.Text.Encoding.ASCII.GetString(dataBuf, sufIdx + 5, endIdx - sufIdx - 5);
                        }
                        else
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_GETMODELINFO;
                        break;

                    // The model name is bytes 2 up to the first zero byte in 2 to 8, so at most 7
                    // characters.
                    case DNLOAD_STATE.DNLOAD_STATE_GETMODELINFO:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 9, 0)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        endIdx = 0;
                        for (endIdx = 2; endIdx < 9; endIdx++)
                        {
                            if (dataBuf[endIdx] == 0x00)
                            {
                                break;
                            }
                        }
                        string tmpstr = System.Text.Encoding.ASCII.GetString(dataBuf, 2, endIdx - 2);
                        // A model in MODELLIST but not contained in MODEL asks the user, while
                        // NewMODELFlg is false, whether to take it: yes records it as NewMODEL and
                        // goes on, no returns DIFFERENTMODEL. Once NewMODELFlg is set, any model
                        // in MODELLIST passes; one missing from MODELLIST returns ERRMODEL.
                        if (Form1.NewMODELFlg == false && !Form1.MODEL.Contains(tmpstr) && Form1.MODELLIST.Contains(tmpstr))
                        {
                            // The question runs on the UI thread through OnUiThread and holds this
                            // transfer until it is answered.
                            if (OnUiThread(() => MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[25], LanguageInfo.MARKEDWORDS_TABLE[20], MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk)) == DialogResult.Yes)
                            {
                                Form1.NewMODELFlg = true;
                                Form1.NewMODEL = tmpstr;
                            }
                            else
                            {
                                return PROGRAM_RESULT.DIFFERENTMODEL;
                            }
                        }
                        else if (!Form1.MODELLIST.Contains(tmpstr))
                        {
                            return PROGRAM_RESULT.ERRMODEL;
                        }
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNDATALEN;
                        break;

                    // data_len comes from reply bytes 2 and 3, little-endian: 0x0A then 0x02 gives
                    // 0x020A = 522.
                    case DNLOAD_STATE.DNLOAD_STATE_GETBLOCKDATALEN:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 4, 0)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        data_len = ((dataBuf[3] << 8) + dataBuf[2]);
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNAPPLYFORWR;
                        break;

                    // When the built-in password was not used and reply byte 2 is 0x44, the user
                    // may enter a password once: if PwdWritedFlg is already set the call returns
                    // ERRPWD, otherwise FormPassWord is shown and anything but OK returns ERRPWD.
                    // After OK the run goes on to the start command; the new password is sent the
                    // next time this request is built.
                    case DNLOAD_STATE.DNLOAD_STATE_DNAPPLYFORWR:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 10, block)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        if (FormPassWord.PassWord != "VELVEMEX")
                        {
                            if (dataBuf[2] == 0x44)
                            {
                                if (FormPassWord.PwdWritedFlg == true)
                                    return PROGRAM_RESULT.ERRPWD;
                                if (OnUiThread(() => new FormPassWord().ShowDialog()) != DialogResult.OK)
                                    return PROGRAM_RESULT.ERRPWD;
                                FormPassWord.PwdWritedFlg = true;
                            }
                        }
                        
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNREADSTART;
                        break;

                    // The start command's reply is uploaded with the data_len size; chunk requests
                    // follow.
                    case DNLOAD_STATE.DNLOAD_STATE_DNREADSTART:
                        STDFU_Upload(ref hDle, dataBuf, data_len, block);
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNDATA;
                        break;

                    // Reply byte 2 must be 0x41 to go on; any other value returns ERRPROGRAMMODE,
                    // which is not retried.
                    case DNLOAD_STATE.DNLOAD_STATE_DNRADIOINFO:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 3, 0)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        if (dataBuf[2] == 0x41)
                        {
                            if (SpecialWRFlg == 0)
                            {
                                dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_GETBASEVER;
                            }
                            else if (SpecialWRFlg == 1)
                            {
                                dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNTIMEINFO;
                            }
                        }
                        else
                        {
                            return PROGRAM_RESULT.ERRPROGRAMMODE;
                        }
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_DNREADEND:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 10, block)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNFINISH;
                        break;
                    // Bytes 3 to 8 of the 9-byte reply are year - 2000, month, day, hour, minute
                    // and second, formatted as yyyy-MM-dd HH:mm:ss into RadioNowTime. With
                    // Time_WR_Flg 0 the call ends here as SUCCESS, skipping RST; otherwise RST is
                    // sent next.
                    case DNLOAD_STATE.DNLOAD_STATE_DNTIMEINFO:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 9, block)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        FormTimeSet.RadioNowTime = "" + (2000 + dataBuf[3]) + "-" + dataBuf[4].ToString("D2") + "-" + dataBuf[5].ToString("D2")
                        + " " + dataBuf[6].ToString("D2") + ":" + dataBuf[7].ToString("D2") + ":" + dataBuf[8].ToString("D2");
                        if (FormTimeSet.Time_WR_Flg == 0)
                        {
                            return PROGRAM_RESULT.SUCCESS;
                        }
                        else
                        {
                            dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNFINISH;
                            break;
                        }
                        
                    // Chunk reply: it must start 84 A9 61, carries a big-endian length in bytes 3
                    // and 4 and data from byte 6. It is rejected when byte 6 is 0xfa and the
                    // length is at least read_len, or when the header is wrong; both return
                    // FAILURE.
                    case DNLOAD_STATE.DNLOAD_STATE_DNDATA:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, data_len, block)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        if (read_step < (int)SCT_CMD_TAB_MAX)
                        {
                            string cmd = sct_cmd_string_tab[read_step, 0];
                            string cmdPath = sct_cmd_string_tab[read_step, 1];
                            string str = cmdPath;
                            if (dataBuf[0] == 0x84 && dataBuf[1] == 0xa9 && dataBuf[2] == 0x61)
                            {
                                if (dataBuf[6] != 0xfa || ((dataBuf[3] << 8) + dataBuf[4]) < read_len)
                                {
                                    // pLen, the frame length minus 2, is the number of bytes
                                    // copied from byte 6 on.
                                    int pLen = ((dataBuf[3] << 8) + dataBuf[4] - 2);
                                    // First chunk of a section: the list is empty, so all pLen
                                    // bytes are appended from index 0. Later chunks skip their
                                    // first 5 bytes and write from read_addr + 5, replacing bytes
                                    // below Count and appending past it. In a section based at 0,
                                    // when every reply carries 5 bytes before its data, section
                                    // byte k sits at index k + 5.
                                    if (ParamDataBuf.Count <= 0)
                                    {
                                        ParamDataBufIdx = read_addr;
                                        for (int bi = 0; bi < pLen; bi++)
                                        {
                                            if (ParamDataBufIdx < ParamDataBuf.Count)
                                                ParamDataBuf[ParamDataBufIdx] = dataBuf[6 + bi];
                                            else
                                                ParamDataBuf.Add(dataBuf[6 + bi]);
                                            ParamDataBufIdx++;
                                        }
                                    }
                                    else
                                    {
                                        ParamDataBufIdx = read_addr + 5;
                                        for (int bi = 5; bi < pLen; bi++)
                                        {
                                            if (ParamDataBufIdx < ParamDataBuf.Count)
                                                ParamDataBuf[ParamDataBufIdx] = dataBuf[6 + bi];
                                            else
                                                ParamDataBuf.Add(dataBuf[6 + bi]);
                                            ParamDataBufIdx++;
                                        }
                                    }
                                    
                                    // The section's entry is added on its first accepted chunk;
                                    // the name check keeps a retry from adding it again.
                                    bool combChk = false;
                                    for(int chkIdx = 0; chkIdx < AppDataStringBufArray.Count; chkIdx++)
                                    {
                                        if (AppDataStringBufArray[chkIdx][0] == cmd)
                                            combChk = true;
                                    }
                                    if(combChk == false)
                                    {                                     
                                        String[] descTmp = new string[3];
                                        descTmp[0] = cmd;
                                        descTmp[1] = cmdPath;
                                        AppDataStringBufArray.Add(descTmp);
                                    }
                                    
                                    // The section ends when the chunk just read reaches its size:
                                    // for 40000-byte row 3 the chunk at 39936 with read_len 64
                                    // completes it, 39936 + 64 = 40000.
                                    if ((sct_cmd_tab[read_step, 2] <= read_addr - sct_cmd_tab[read_step, 3] + read_len))
                                    {
                                        // ParamDataBuf becomes uppercase hex separated by single
                                        // spaces, bytes 0x0A 0xFF giving "0A FF", stored in the
                                        // entry at index read_step.
                                        var sb = new System.Text.StringBuilder();
                                        for (int sbt = 0; sbt < ParamDataBuf.Count; sbt++)
                                        {
                                            sb.Append(ParamDataBuf[sbt].ToString("X2") + " ");
                                        }
                                        sb = sb.Remove(sb.Length - 1, 1);
                                        String tmps = sb.ToString();
                                        AppDataStringBufArray[read_step][2] = tmps;
                                        // Row 1 carries the general settings: seven 16-bit
                                        // little-endian counts at ParamDataBuf indices 65 to 78
                                        // size rows 3, 4, 5, 7 and 8 before those rows are read.
                                        if(read_step == 1)
                                        {
                                            int gi = 65;
                                            GeneralSetInfoData.Emergencycnt |= ((UInt16)(ParamDataBuf[gi + 0]));
                                            GeneralSetInfoData.Emergencycnt |= ((UInt16)(ParamDataBuf[gi + 1] << 8));
                                            GeneralSetInfoData.Contactcnt |= ((UInt16)(ParamDataBuf[gi + 2]));
                                            GeneralSetInfoData.Contactcnt |= ((UInt16)(ParamDataBuf[gi + 3] << 8));
                                            GeneralSetInfoData.RxGroupcnt |= ((UInt16)(ParamDataBuf[gi + 4]));
                                            GeneralSetInfoData.RxGroupcnt |= ((UInt16)(ParamDataBuf[gi + 5] << 8));
                                            GeneralSetInfoData.ScanListcnt |= ((UInt16)(ParamDataBuf[gi + 6]));
                                            GeneralSetInfoData.ScanListcnt |= ((UInt16)(ParamDataBuf[gi + 7] << 8));
                                            GeneralSetInfoData.DTMFEncodecnt |= ((UInt16)(ParamDataBuf[gi + 8]));
                                            GeneralSetInfoData.DTMFEncodecnt |= ((UInt16)(ParamDataBuf[gi + 9] << 8));
                                            GeneralSetInfoData.CHcnt |= ((UInt16)(ParamDataBuf[gi + 10]));
                                            GeneralSetInfoData.CHcnt |= ((UInt16)(ParamDataBuf[gi + 11] << 8));
                                            GeneralSetInfoData.Zonecnt |= ((UInt16)(ParamDataBuf[gi + 12]));
                                            GeneralSetInfoData.Zonecnt |= ((UInt16)(ParamDataBuf[gi + 13] << 8));

                                            // 40 bytes per contact, 100 per RX group, 72 per scan
                                            // list and 64 per channel and per zone; a channel
                                            // count of 10 makes row 7 640 bytes, read as 512 and
                                            // 128. The emergency and DTMF counts size no row here.
                                            sct_cmd_tab[3, 2] = GeneralSetInfoData.Contactcnt * 40;
                                            sct_cmd_tab[4, 2] = GeneralSetInfoData.RxGroupcnt * 100;
                                            sct_cmd_tab[5, 2] = GeneralSetInfoData.ScanListcnt * 72;
                                            sct_cmd_tab[7, 2] = GeneralSetInfoData.CHcnt * 64;
                                            sct_cmd_tab[8, 2] = GeneralSetInfoData.Zonecnt * 64;
                                        }
                                        // Next row; read_addr 0 is raised to the new base when its
                                        // first request is built.
                                        read_blockIdx = 0;
                                        read_step++;
                                        read_addr = 0;
                                        read_len = 0;
                                        ParamDataBuf.Clear();
                                        ParamDataBufIdx = 0;

                                    }
                                    else
                                    {
                                        // Section not finished: advance past the chunk just
                                        // accepted.
                                        read_addr +=read_len;

                                    }

                                }
                                else
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }
                            }
                            else
                            {
                                return PROGRAM_RESULT.FAILURE;
                            }

                        }
                        else
                        {
                            read_step++;
                        }
                        break;

                    // Only DNFINISH reaches this case; the 3-byte reply to RST ends the call as
                    // SUCCESS.
                    default:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 3, 0)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        if (dnLoad_state == DNLOAD_STATE.DNLOAD_STATE_DNFINISH)
                        {
                            return PROGRAM_RESULT.SUCCESS;
                        }
                        break;
                }
                // Two more status checks close each turn. Before DNFINISH a failed first check
                // ends the call as FAILURE. When the state has just become DNFINISH the first
                // result is ignored and a failed second check returns FAILURE; otherwise RST is
                // sent next turn.
                if (
                    !CheckDFUStatus(dnLoad_state, DNLOAD_STATE.DNLOAD_STATE_DNFINISH, hDle, DFUStatus, 20) &&
                    dnLoad_state != DNLOAD_STATE.DNLOAD_STATE_DNFINISH
                )
                {
                    return PROGRAM_RESULT.FAILURE;
                }
                if (
                    !CheckDFUStatus(dnLoad_state, DNLOAD_STATE.DNLOAD_STATE_DNFINISH, hDle, DFUStatus, 20) &&
                    dnLoad_state == DNLOAD_STATE.DNLOAD_STATE_DNFINISH
                )
                {
                    return PROGRAM_RESULT.FAILURE;
                }
            }
            // Reached only if flagTransmitting is cleared while the loop runs.
            return PROGRAM_RESULT.FAILURE;
        }
        #endregion//Read Operation 

        #region writeData
        /// <summary>
        /// Writes AppDataByteBufArray to the device over STDFU, turn by turn as appRead does. With
        /// SpecialWRFlg 0 the handshake is PROGRAM, block length 512, version, model, block data
        /// length and the password request; then framed write-start and clear commands, one framed
        /// write per chunk of each section, a framed end command and RST. Each chunk must be
        /// acknowledged by a frame whose bytes 6 and 7 are 0xfa and 0. With SpecialWRFlg 1 the time
        /// exchange follows PROGRAM instead.
        /// </summary>
        private PROGRAM_RESULT appWrite(IntPtr hDle, DFUSTATUS DFUStatus)
        {
            ProgressvalTimes = 0;
            flagTransmitting = true;
            // On a retry write_addr steps back by the last chunk built, so that chunk is written
            // again; write_step is kept.
            write_addr -= write_len;
            write_data_idx = 0;
            // Rows 3, 4, 5, 7 and 8 take their sizes from the data to write and rows 0 and 1 get
            // fixed sizes 0x10 and 0x62; rows 2, 6, 9 and 10 keep their table sizes.
            sct_cmd_tab[7, 2] = AppDataByteBufArray[7].Length;
            sct_cmd_tab[3, 2] = AppDataByteBufArray[3].Length;
            sct_cmd_tab[4, 2] = AppDataByteBufArray[4].Length;
            sct_cmd_tab[5, 2] = AppDataByteBufArray[5].Length;
            sct_cmd_tab[8, 2] = AppDataByteBufArray[8].Length;
            sct_cmd_tab[0, 2] = 0x10;
            sct_cmd_tab[1, 2] = 0x62;
            if (!CheckDFUStatus(dnLoad_state, DNLOAD_STATE.DNLOAD_STATE_UPDAT, hDle, DFUStatus, 0))
            {
                return PROGRAM_RESULT.FAILURE;
            }
            Int32 i = 0;
            var dataBuf = new Byte[1024];
            var sctTmpBuf = new Byte[1024];
            i = 0;
            while (i < dataBuf.Length)
            {
                dataBuf[i] = 0xff;
                i++;
            }

            i = 0;
            flagTransmitting = true;
            // Set after the first status check, so each call starts at the PROGRAM handshake.
            dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_UPDAT;
            while (flagTransmitting)
            {
                time_delay = 100;
                index = 0;
                block = 0;
                switch (dnLoad_state)
                {
                    // As in appRead, the state advances before sending, so the PROGRAM reply is
                    // read under DNRADIOINFO.
                    case DNLOAD_STATE.DNLOAD_STATE_UPDAT:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x0a;
                        dataBuf[index++] = (byte)'P';
                        dataBuf[index++] = (byte)'R';
                        dataBuf[index++] = (byte)'O';
                        dataBuf[index++] = (byte)'G';
                        dataBuf[index++] = (byte)'R';
                        dataBuf[index++] = (byte)'A';
                        dataBuf[index++] = (byte)'M';
                        Progressval = 1;
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNRADIOINFO;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNRADIOINFO:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x08;
                        dataBuf[index++] = (byte)'X';
                        dataBuf[index++] = (byte)'Y';
                        dataBuf[index++] = (byte)'-';
                        dataBuf[index++] = (byte)'M';
                        dataBuf[index++] = (byte)'5';
                        dataBuf[index++] = (byte)'1';
                        Progressval = 2;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNTIMEINFO:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x02;
                        dataBuf[index++] = (byte)(FormTimeSet.Time_WR_Flg & 0xff);
                        DateTime now = DateTime.Now;
                        dataBuf[index++] = (byte)(now.Year - 2000);
                        dataBuf[index++] = (byte)(now.Month);
                        dataBuf[index++] = (byte)(now.Day);
                        dataBuf[index++] = (byte)(now.Hour);
                        dataBuf[index++] = (byte)(now.Minute);
                        dataBuf[index++] = (byte)(now.Second);
                        Progressval = 3;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNDATALEN:
                        tmp_len = 512;
                        if (tmp_len != 0)
                        {
                            dataBuf[index++] = 0x01;
                            dataBuf[index++] = 0x0c;
                            dataBuf[index++] = (byte)(tmp_len & 0xff); 
                            dataBuf[index++] = (byte)(tmp_len >> 8 & 0xff);
                        }
                        else
                        {
                            index = 0;
                        }
                        Progressval = 4;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_GETVER:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x00;
                        Progressval = 5;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_GETMODELINFO:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x04;
                        Progressval = 2;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_GETBLOCKDATALEN:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x0b;
                        Progressval = 6;
                        break;
                    // Same password request as on reads, with 0xAA as the third byte.
                    case DNLOAD_STATE.DNLOAD_STATE_DNAPPLYFORWR:
                        data_wr_flag = 0xAA;
                        if (FormPassWord.PassWord == "VELVEMEX")
                        {
                            dataBuf[index++] = 0x01;
                            dataBuf[index++] = 0x0f;
                        }
                        else
                        {
                            dataBuf[index++] = 0x01;
                            dataBuf[index++] = 0x0d;
                            dataBuf[index++] = (byte)(data_wr_flag & 0xff);
                            byte[] tddt = System.Text.Encoding.ASCII.GetBytes(FormPassWord.PassWord);
                            for (int tdt = 0; tdt < 8; tdt++)
                            {
                                if (tdt < tddt.Length)
                                    dataBuf[index++] = tddt[tdt];
                                else
                                    dataBuf[index++] = 0x00;
                            }
                        }
                        Progressval = 7;
                        break;
                    // Framed write-start command 0xff 00 00 01 00, type 0x0f, block 0xD0; its
                    // 10-byte reply is read next.
                    case DNLOAD_STATE.DNLOAD_STATE_DNWRITESTART:
                        sctTmpBuf[index++] = 0xff;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 0x01;
                        sctTmpBuf[index++] = 0x00;
                        index = SctDataPacket(dataBuf,0x0f, sctTmpBuf, index);
                        block = 0xD0;
                        time_delay = 100;
                        Progressval = 8;
                        break;
                    // Four-byte framed command 0xff 00 01 04: count 00 06, trailer at 10, checksum
                    // at 11, 12 bytes with no padding.
                    case DNLOAD_STATE.DNLOAD_STATE_DNCLEARCHDATA:
                        sctTmpBuf[index++] = 0xff;
                        sctTmpBuf[index++] = 0x00;
                        sctTmpBuf[index++] = 0x1;
                        sctTmpBuf[index++] = 0x04;
                        index = SctDataPacket(dataBuf,0x0f, sctTmpBuf, index);
                        block = 0xD0;
                        time_delay = 100;
                        Progressval = 9;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNDATA:
                        // Same 1024 limit as on reads: the chunk phase is skipped and the end
                        // command follows.
                        if (data_len > 1024)
                        {
                            index = 0;
                            dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNWRITEEND;
                        }
                        else
                        {
                            // Finds the row for the next chunk. A row with no bytes left is passed
                            // over: write_step advances and write_addr jumps to the next base.
                            // After the last of the 11 rows nothing is sent and the end command
                            // follows.
                            while (true)
                            {
                                if (write_step >= (int)SCT_CMD_TAB_MAX)
                                {
                                    index = 0;
                                    write_data_idx = 0;
                                    dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNWRITEEND;
                                    break;
                                }
                                i = 0;
                                index = 0;
                                sctTmpBuf[index++] = (byte)sct_cmd_tab[write_step, 0];
                                // Bytes left in the row = size - (write_addr - base); a chunk is
                                // at most read_block_len bytes.
                                if ((sct_cmd_tab[write_step, 2] > (write_addr - sct_cmd_tab[write_step, 3])))
                                {
                                    //检测最新的写入地址
                                    if (write_addr < sct_cmd_tab[write_step, 3])
                                    {
                                        write_addr = sct_cmd_tab[write_step, 3];
                                    }
                                    // Chunk layout: command byte, address low and high, length low
                                    // and high, then the data. Example: row 0, 16 bytes at 0,
                                    // gives 90 00 00 10 00 and 16 data bytes, a 21-byte payload
                                    // framed to 30.
                                    sctTmpBuf[index++] = (byte)(write_addr & 0xff);
                                    sctTmpBuf[index++] = (byte)(write_addr >> 8 & 0xff);
                                    if (sct_cmd_tab[write_step, 2] - (write_addr - sct_cmd_tab[write_step, 3]) > read_block_len)
                                    {
                                        write_len = read_block_len;
                                        // write_data_idx is the address relative to the base, the
                                        // offset into this row's buffer.
                                        write_data_idx = write_addr - sct_cmd_tab[write_step, 3];
                                        sctTmpBuf[index++] = (byte)(write_len & 0xff);
                                        sctTmpBuf[index++] = (byte)(write_len >> 8 & 0xff);
                                        i = 0;
                                        while (i < read_block_len)
                                        {
                                            sctTmpBuf[index++] = AppDataByteBufArray[write_step][write_data_idx++];
                                            i++;
                                        }
                                        write_addr +=write_len;
                                    }
                                    else
                                    {
                                        // Last chunk of the row: exactly the bytes left, so a
                                        // 640-byte channel row goes as 512 then 128.
                                        write_data_idx = write_addr - sct_cmd_tab[write_step, 3];
                                        write_len = sct_cmd_tab[write_step, 2] - (write_addr - sct_cmd_tab[write_step, 3]);
                                        sctTmpBuf[index++] = (byte)(write_len & 0xff);
                                        sctTmpBuf[index++] = (byte)(write_len >> 8 & 0xff);
                                        i = 0;
                                        while (i < (sct_cmd_tab[write_step, 2] - (write_addr - sct_cmd_tab[write_step, 3])))
                                        {
                                            sctTmpBuf[index++] = AppDataByteBufArray[write_step][write_data_idx++];
                                            i++;
                                        }
                                        write_addr +=write_len;
                                    }
                                    // A chunk was built; leave the search with write_step
                                    // unchanged so the next turn continues this row.
                                    break;
                                }
                                write_step++;
                                if (write_step < (int)SCT_CMD_TAB_MAX)
                                {
                                    write_addr = sct_cmd_tab[write_step,3];
                                }
                                else write_addr = 0;
                                write_len = 0;
                                write_data_idx = 0;
                            }
                            if (dnLoad_state != DNLOAD_STATE.DNLOAD_STATE_DNWRITEEND)
                            {
                                index = SctDataPacket(dataBuf,0x0f, sctTmpBuf, index);
                                if (index > 128)
                                {
                                    time_delay = 200;
                                }
                                else
                                {
                                    time_delay = 150;
                                }
                                block = 0xD0;
                                Progressval++;
                                dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNDATA;
                            }
                        }
                        break;
                    // End command 0xff 00 00 01 01, framed with type 0x0f and block 0xD0.
                    case DNLOAD_STATE.DNLOAD_STATE_DNWRITEEND:
                        sctTmpBuf[index++] = 0xff;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 1;
                        sctTmpBuf[index++] = 1;
                        index = SctDataPacket(dataBuf, 0x0f, sctTmpBuf, index);
                        block = 0xD0;
                        time_delay = 200;
                        break;
                    // RST packet; the default case reads its 3-byte reply and returns SUCCESS.
                    case DNLOAD_STATE.DNLOAD_STATE_DNFINISH:
                        data_wr_flag = 0;
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x09;
                        Progressval = 100;
                        dataBuf[index++] = (byte)'R';
                        dataBuf[index++] = (byte)'S';
                        dataBuf[index++] = (byte)'T';
                        break;
                    default:
                        index = -1;
                        break;
                }

                if (index == -1)
                {
                    return PROGRAM_RESULT.SUCCESS;
                }

                if (index == 0)
                {
                    continue;
                }

                if (!STDFU_Option_Result(STDFU_Dnload(ref hDle, dataBuf, index, block)))
                {
                    return PROGRAM_RESULT.FAILURE;
                }
                if (!CheckDFUStatus(dnLoad_state, DNLOAD_STATE.DNLOAD_STATE_DNFINISH, hDle, DFUStatus, time_delay))
                {
                    return PROGRAM_RESULT.FAILURE;
                }
                ProgressvalTimes++;
                Progressval = 10 + (int)(Progressper * ProgressvalTimes);
                switch (dnLoad_state)
                {
                    case DNLOAD_STATE.DNLOAD_STATE_DNDATALEN:
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_GETVER;
                        break;

                    // Writes check the model after the version reply, where reads check it after
                    // the base version.
                    case DNLOAD_STATE.DNLOAD_STATE_GETVER:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 17, 0)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_GETMODELINFO;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_GETMODELINFO:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 9, 0)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Int32 endIdx = 0;
                        for (endIdx = 2; endIdx < 9; endIdx++)
                        {
                            if (dataBuf[endIdx] == 0x00)
                            {
                                break;
                            }
                        }
                        string tmpstr = System.Text.Encoding.ASCII.GetString(dataBuf, 2, endIdx - 2);
                        // A write needs the device's model to be contained in Form1.MODEL; any
                        // other model shows an error and returns DIFFERENTMODEL, with no offer to
                        // switch and no retry.
                        if (!Form1.MODEL.Contains(tmpstr))
                        {
                            OnUiThread(() => MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[26], LanguageInfo.MARKEDWORDS_TABLE[23], MessageBoxButtons.OK, MessageBoxIcon.Error));
                            return PROGRAM_RESULT.DIFFERENTMODEL;
                        }
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_GETBLOCKDATALEN;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_GETBLOCKDATALEN:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 4, 0)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        data_len = ((dataBuf[3] << 8) + dataBuf[2]);
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNAPPLYFORWR;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_DNAPPLYFORWR:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 10, block)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        if (FormPassWord.PassWord != "VELVEMEX")
                        {
                            if (dataBuf[2] == 0x44)
                            {
                                if (FormPassWord.PwdWritedFlg == true)
                                    return PROGRAM_RESULT.ERRPWD;
                                if (OnUiThread(() => new FormPassWord().ShowDialog()) != DialogResult.OK)
                                    return PROGRAM_RESULT.ERRPWD;
                                FormPassWord.PwdWritedFlg = true;
                            }
                        }
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNWRITESTART;
                        break;

                    // Only the call result of the 10-byte reply is checked, not its contents; the
                    // same holds for the clear and end commands below.
                    case DNLOAD_STATE.DNLOAD_STATE_DNWRITESTART:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 10, block)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNCLEARCHDATA;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_DNCLEARCHDATA:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 10, block)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNDATA;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_DNWRITEEND:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 10, block)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNFINISH;
                        break;

                    // Unlike reads, SpecialWRFlg 0 goes straight to the block-length step,
                    // skipping the base version.
                    case DNLOAD_STATE.DNLOAD_STATE_DNRADIOINFO:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 3, 0)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        if (dataBuf[2] == 0x41)
                        {
                            if (SpecialWRFlg == 0)
                            {
                                dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNDATALEN;

                            }
                            else if (SpecialWRFlg == 1)
                            {
                                dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNTIMEINFO;
                            }
                        }
                        else
                        {
                            return PROGRAM_RESULT.ERRPROGRAMMODE;
                        }
                        break;
                    // The time reply is read as 10 bytes here and RadioNowTime is not set;
                    // Time_WR_Flg 0 ends the call as SUCCESS.
                    case DNLOAD_STATE.DNLOAD_STATE_DNTIMEINFO:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 10, block)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        if (FormTimeSet.Time_WR_Flg == 0)
                        {
                            return PROGRAM_RESULT.SUCCESS;
                        }
                        else
                        {
                            dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNFINISH;
                            break;
                        }
                       
                    // Chunk acknowledgement: a 10-byte frame starting 84 A9 61 with byte 6 0xfa
                    // and byte 7 0. Anything else returns FAILURE, and a retry writes the chunk
                    // again.
                    case DNLOAD_STATE.DNLOAD_STATE_DNDATA:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 10, block)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        if (write_step < (int)SCT_CMD_TAB_MAX)
                        {
                            if (dataBuf[0] == 0x84 && dataBuf[1] == 0xa9 && dataBuf[2] == 0x61)
                            {
                                if (dataBuf[6] == 0xfa)
                                {
                                    if (dataBuf[7] != 0)
                                    {
                                        return PROGRAM_RESULT.FAILURE;
                                    }
                                }
                                else
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }
                            }
                            else
                            {
                                return PROGRAM_RESULT.FAILURE;
                            }
                        }
                        else
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        break;

                    default:
                        if (!STDFU_Option_Result(STDFU_Upload(ref hDle, dataBuf, 3, 0)))
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        if (dnLoad_state == DNLOAD_STATE.DNLOAD_STATE_DNFINISH)
                        {
                            return PROGRAM_RESULT.SUCCESS;
                        }
                        break;
                }
                // As in appRead, but at DNFINISH a failed second status check returns SUCCESS
                // here; a passing one lets RST go out next turn.
                if (
                    !CheckDFUStatus(dnLoad_state, DNLOAD_STATE.DNLOAD_STATE_DNFINISH, hDle, DFUStatus, 20) &&
                    dnLoad_state != DNLOAD_STATE.DNLOAD_STATE_DNFINISH
                )
                {
                    return PROGRAM_RESULT.FAILURE;
                }
                if (
                    !CheckDFUStatus(dnLoad_state, DNLOAD_STATE.DNLOAD_STATE_DNFINISH, hDle, DFUStatus, 20) &&
                    dnLoad_state == DNLOAD_STATE.DNLOAD_STATE_DNFINISH
                )
                {
                    return PROGRAM_RESULT.SUCCESS;
                }
            }
            return PROGRAM_RESULT.FAILURE;
        }
        #endregion//Dowland

        #region GD Dowland
        /// <summary>
        /// GDDFU_ counterpart of appRead with the same states, packets and reply checks.
        /// Differences: the status is polled at the top of every turn as well as after each send,
        /// the block length announced is 128, row 1 is read as 0x100 bytes, and read_addr and
        /// read_len start at 0, so a retry requests the current row again from its base. Each send
        /// copies the packet into dataPtr and marshals REQUEST_DATA to infoPtr; uploads reuse that
        /// pData, so replies arrive in dataPtr and are copied back into dataBuf.
        /// </summary>
        private PROGRAM_RESULT GD_appRead(IntPtr hDle)
        {
            ProgressvalTimes = 0;
            flagTransmitting = true;
            read_addr = 0;
            read_len = 0;
            dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_UPDAT;
            if (!CheckGDDFUStatus(hDle))
            {
                return PROGRAM_RESULT.FAILURE;
            }
            var dataBuf = new Byte[1024];
            var sctTmpBuf = new Byte[348];
            IntPtr infoPtr;
            IntPtr dataPtr;
            // Both unmanaged buffers are allocated once per call and reused for every transfer;
            // dataPtr matches dataBuf's 1024 bytes.
            Int32 nSize = Marshal.SizeOf(GD_DFU_REQUEST_DATA);
            infoPtr = Marshal.AllocHGlobal(nSize);
            dataPtr = Marshal.AllocHGlobal(dataBuf.Length);
            // Index stays 0; Value is cleared each turn and set to 0xD0 or 0xC0 for framed
            // packets, the field the STDFU path passes as nBlock.
            GD_DFU_REQUEST_DATA.Index = 0;
            GD_DFU_REQUEST_DATA.Value = 0;
            sct_cmd_tab[0, 2] = 0x50;
            // Row 1 is read as 0x100 bytes on this path.
            sct_cmd_tab[1, 2] = 0x100;
            for (int i = 0; i < dataBuf.Length; i++)
            {
                dataBuf[i] = 0xff;
            }
            while (flagTransmitting)
            {
                time_delay = 100;
                index = 0;
                block = 0;
                GD_DFU_REQUEST_DATA.Value = 0;
                // The status is polled before each packet as well as after it; a device that does
                // not reach idle fails the call.
                if (!CheckGDDFUStatus(hDle))  //get status for download
                {
                    return PROGRAM_RESULT.FAILURE;
                }
                switch (dnLoad_state)
                {
                    case DNLOAD_STATE.DNLOAD_STATE_UPDAT:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x0a;
                        dataBuf[index++] = (byte)'P';
                        dataBuf[index++] = (byte)'R';
                        dataBuf[index++] = (byte)'O';
                        dataBuf[index++] = (byte)'G';
                        dataBuf[index++] = (byte)'R';
                        dataBuf[index++] = (byte)'A';
                        dataBuf[index++] = (byte)'M';
                        Progressval = 1;
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNRADIOINFO;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNRADIOINFO:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x08;
                        dataBuf[index++] = (byte)'X';
                        dataBuf[index++] = (byte)'Y';
                        dataBuf[index++] = (byte)'-';
                        dataBuf[index++] = (byte)'M';
                        dataBuf[index++] = (byte)'5';
                        dataBuf[index++] = (byte)'1';
                        Progressval = 2;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_GETBASEVER:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x01;
                        Progressval = 2;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_GETMODELINFO:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x04;
                        Progressval = 2;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNTIMEINFO:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x02;
                        dataBuf[index++] = (byte)(FormTimeSet.Time_WR_Flg);
                        DateTime now = DateTime.Now;
                        dataBuf[index++] = (byte)(now.Year - 2000);
                        dataBuf[index++] = (byte)(now.Month);
                        dataBuf[index++] = (byte)(now.Day);
                        dataBuf[index++] = (byte)(now.Hour);
                        dataBuf[index++] = (byte)(now.Minute);
                        dataBuf[index++] = (byte)(now.Second);
                        Progressval = 3;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNDATALEN:
                        // Announces 128 (0x80 0x00) rather than 512; chunk requests still use
                        // read_block_len.
                        tmp_len = 128;
                        if (tmp_len != 0)
                        {
                            dataBuf[index++] = 0x01;
                            dataBuf[index++] = 0x0c;
                            dataBuf[index++] = (byte)(tmp_len & 0xff);
                            dataBuf[index++] = (byte)(tmp_len >> 8 & 0xff);
                        }
                        else
                        {
                            index = 0;
                        }
                        Progressval = 4;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_GETVER:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x00;
                        Progressval = 5;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_GETBLOCKDATALEN:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x0b;
                        Progressval = 6;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNAPPLYFORWR:
                        data_wr_flag = 0xA5;
                        if (FormPassWord.PassWord == "VELVEMEX")
                        {
                            dataBuf[index++] = 0x01;
                            dataBuf[index++] = 0x0f;
                        }
                        else
                        {
                            dataBuf[index++] = 0x01;
                            dataBuf[index++] = 0x0d;
                            dataBuf[index++] = (byte)(data_wr_flag);
                            byte[] tddt = System.Text.Encoding.ASCII.GetBytes(FormPassWord.PassWord);
                            for (int tdt = 0; tdt < 8; tdt++)
                            {
                                if (tdt < tddt.Length)
                                    dataBuf[index++] = tddt[tdt];
                                else
                                    dataBuf[index++] = 0x00;
                            }
                        }
                        Progressval = 7;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNREADSTART:
                        sctTmpBuf[index++] = 0xff;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 0;
                        index = SctDataPacket(dataBuf, 0x0f, sctTmpBuf, index);

                        block = 0xD0;
                        GD_DFU_REQUEST_DATA.Value = 0xD0;
                        time_delay = 200;
                        Progressval = 8;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNDATA:
                        if (data_len > 1024)
                        {
                            index = 0;
                            dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNREADEND;
                        }
                        else
                        {
                            time_delay = 100;
                            if (read_step < (int)SCT_CMD_TAB_MAX)
                            {
                                sctTmpBuf[index++] = (byte)sct_cmd_tab[read_step, 0];
                                if (read_addr < sct_cmd_tab[read_step, 3])
                                {
                                    read_addr = sct_cmd_tab[read_step, 3];
                                }
                                if (sct_cmd_tab[read_step, 2] - (read_addr - sct_cmd_tab[read_step, 3]) > read_block_len)
                                {
                                    read_len = read_block_len;
                                }
                                else
                                {
                                    read_len = sct_cmd_tab[read_step, 2] - (read_addr - sct_cmd_tab[read_step, 3]);
                                }
                                
                                sctTmpBuf[index++] = (byte)(read_addr & 0xff);
                                sctTmpBuf[index++] = (byte)(read_addr >> 8 & 0xff);
                                sctTmpBuf[index++] = (byte)(read_len&0xff);
                                sctTmpBuf[index++] = (byte)(read_len >> 8 &0xff);
                            }
                            else
                            {
                                index = 0;
                                dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNREADEND;
                            }
                            if (dnLoad_state != DNLOAD_STATE.DNLOAD_STATE_DNREADEND)
                            {
                                index = SctDataPacket(dataBuf, 0x2f, sctTmpBuf, index);
                                block = 0xC0;
                                GD_DFU_REQUEST_DATA.Value = 0xC0;
                                dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNDATA;
                            }
                        }
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNREADEND:
                        sctTmpBuf[index++] = 0xff;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 1;
                        index = SctDataPacket(dataBuf, 0x0f, sctTmpBuf, index);
                        block = 0xD0;
                        GD_DFU_REQUEST_DATA.Value = 0xD0;
                        time_delay = 200;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNFINISH:
                        data_wr_flag = 0;
                        index = 0;
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x09;
                        dataBuf[index++] = (byte)'R';
                        dataBuf[index++] = (byte)'S';
                        dataBuf[index++] = (byte)'T';
                        Progressval = 100;
                        break;
                    default:
                        index = -1;
                        break;
                }

                if (index == -1)
                {
                    return PROGRAM_RESULT.SUCCESS;
                }

                if (index == 0)
                {
                    continue;
                }

                // The length and data pointer are refreshed before each download.
                GD_DFU_REQUEST_DATA.Length = (UInt16)index;
                // The packet goes into dataPtr and pData points there; the upload later in the
                // turn reads its reply into the same buffer.
                Marshal.Copy(dataBuf, 0, dataPtr, index);
                GD_DFU_REQUEST_DATA.pData = dataPtr;
                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                // timer2 covers the download; it is stopped after success, and
                // GDDFUUpgradeFirmware stops it after a failed return.
                timer2.Start();
                if (GDDFU_Download(hDle, infoPtr) == 0)
                {
                    return PROGRAM_RESULT.FAILURE;
                }
                timer2.Stop();
                if (!CheckGDDFUStatus(hDle))
                {
                    return PROGRAM_RESULT.FAILURE;
                }
                ProgressvalTimes++;
                Progressval = 10 + (int)(Progressper * ProgressvalTimes);
                // timer2 runs again through the reply upload until the end of the turn, or until
                // it is stopped before a dialog opens.
                timer2.Start();
                switch (dnLoad_state)
                {
                    case DNLOAD_STATE.DNLOAD_STATE_DNDATALEN:
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_GETVER;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_GETVER:
                        // Each upload sets Length to the reply size wanted and marshals the struct
                        // again; Value keeps the block used by this turn's packet.
                        GD_DFU_REQUEST_DATA.Length = 17;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_GETBLOCKDATALEN;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_GETBASEVER:
                        GD_DFU_REQUEST_DATA.Length = 64;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        // Only the 64 bytes asked for are copied back for parsing.
                        Marshal.Copy(dataPtr, dataBuf, 0, 64);
                        int preIdx = 0;
                        int sufIdx = 0;
                        int endIdx = 0;
                        for (preIdx = 2; preIdx < 64; preIdx++)
                        {
                            if (dataBuf[preIdx] == 0x20)
                            {
                                sufIdx = preIdx;
                            }
                            if (dataBuf[preIdx] == 0x00)
                            {
                                endIdx = preIdx;
                                break;
                            }
                        }
                        if (sufIdx >= 2 && endIdx > sufIdx)
                        {
                            Form1.BaseBandVer = System.Text.Encoding.ASCII.GetString(dataBuf, 2, sufIdx - 2);
                            Form1.BaseBandCID = System.Text.Encoding.ASCII.GetString(dataBuf, sufIdx + 5, endIdx - sufIdx - 5);
                        }
                        else
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_GETMODELINFO;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_GETMODELINFO:
                        GD_DFU_REQUEST_DATA.Length = 9;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        endIdx = 0;
                        for (endIdx = 2; endIdx < 9; endIdx++)
                        {
                            if (dataBuf[endIdx] == 0x00)
                            {
                                break;
                            }
                        }
                        string tmpstr = System.Text.Encoding.ASCII.GetString(dataBuf, 2, endIdx - 2);
                        if (Form1.NewMODELFlg == false && !Form1.MODEL.Contains(tmpstr) && Form1.MODELLIST.Contains(tmpstr))
                        {
                            // timer2 is stopped before the dialog so the time the user takes to
                            // answer cannot trip it.
                            timer2.Stop();
                            if (OnUiThread(() => MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[25], LanguageInfo.MARKEDWORDS_TABLE[20], MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk)) == DialogResult.Yes)
                            {
                                Form1.NewMODELFlg = true;
                                Form1.NewMODEL = tmpstr;
                            }
                            else
                            {
                                return PROGRAM_RESULT.DIFFERENTMODEL;
                            }
                        }
                        else if (!Form1.MODELLIST.Contains(tmpstr))
                        {
                            return PROGRAM_RESULT.ERRMODEL;
                        }
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNDATALEN;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_GETBLOCKDATALEN:
                        GD_DFU_REQUEST_DATA.Length = 4;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        data_len = ((dataBuf[3] << 8) + dataBuf[2]);
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNAPPLYFORWR;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_DNAPPLYFORWR:
                        GD_DFU_REQUEST_DATA.Length = 10;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        if (FormPassWord.PassWord != "VELVEMEX")
                        {
                            if (dataBuf[2] == 0x44)
                            {
                                if (FormPassWord.PwdWritedFlg == true)
                                    return PROGRAM_RESULT.ERRPWD;
                                timer2.Stop();
                                if (OnUiThread(() => new FormPassWord().ShowDialog()) != DialogResult.OK)
                                    return PROGRAM_RESULT.ERRPWD;
                                FormPassWord.PwdWritedFlg = true;
                            }
                        }
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNREADSTART;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_DNREADSTART:
                        // The start command's reply is read with size data_len; a failed upload
                        // fails the call.
                        GD_DFU_REQUEST_DATA.Length = (UInt16)data_len;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNDATA;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_DNRADIOINFO:
                        GD_DFU_REQUEST_DATA.Length = 3;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        // Only the 3 bytes asked for are copied back; byte 2 decides the path as
                        // in appRead.
                        Marshal.Copy(dataPtr, dataBuf, 0, 3);
                        if (dataBuf[2] == 0x41)
                        {
                            if (SpecialWRFlg == 0)
                            {
                                dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_GETBASEVER;
                            }
                            else if (SpecialWRFlg == 1)
                            {
                                dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNTIMEINFO;
                            }
                        }
                        else
                        {
                            return PROGRAM_RESULT.ERRPROGRAMMODE;
                        }
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_DNREADEND:
                        GD_DFU_REQUEST_DATA.Length = 10;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNFINISH;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNTIMEINFO:
                        GD_DFU_REQUEST_DATA.Length = 9;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        FormTimeSet.RadioNowTime = "" + (2000 + dataBuf[3]) + "-" + dataBuf[4].ToString("D2") + "-" + dataBuf[5].ToString("D2")
                        + " " + dataBuf[6].ToString("D2") + ":" + dataBuf[7].ToString("D2") + ":" + dataBuf[8].ToString("D2");
                        if (FormTimeSet.Time_WR_Flg == 0)
                        {
                            return PROGRAM_RESULT.SUCCESS;
                        }
                        else
                        {
                            dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNFINISH;
                            break;
                        }

                    // Chunk replies are read with size data_len and parsed as in appRead. After a
                    // retry read_addr restarts at the base while ParamDataBuf keeps its bytes, so
                    // the row's first chunk goes through the later-chunk branch and overwrites
                    // from index base + 5.
                    case DNLOAD_STATE.DNLOAD_STATE_DNDATA:
                        GD_DFU_REQUEST_DATA.Length = (UInt16)data_len;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        if (read_step < (int)SCT_CMD_TAB_MAX)
                        {
                            string cmd = sct_cmd_string_tab[read_step, 0];
                            string cmdPath = sct_cmd_string_tab[read_step, 1];
                            string str = cmdPath;
                            if (dataBuf[0] == 0x84 && dataBuf[1] == 0xa9 && dataBuf[2] == 0x61)
                            {
                                if (dataBuf[6] != 0xfa || ((dataBuf[3] << 8) + dataBuf[4]) < read_len)
                                {
                                    int pLen = ((dataBuf[3] << 8) + dataBuf[4] - 2);
                                    if (ParamDataBuf.Count <= 0)
                                    {
                                        ParamDataBufIdx = read_addr;
                                        for (int bi = 0; bi < pLen; bi++)
                                        {
                                            if (ParamDataBufIdx < ParamDataBuf.Count)
                                                ParamDataBuf[ParamDataBufIdx] = dataBuf[6 + bi];
                                            else
                                                ParamDataBuf.Add(dataBuf[6 + bi]);
                                            ParamDataBufIdx++;
                                        }
                                    }
                                    else
                                    {
                                        ParamDataBufIdx = read_addr + 5;
                                        for (int bi = 5; bi < pLen; bi++)
                                        {
                                            if (ParamDataBufIdx < ParamDataBuf.Count)
                                                ParamDataBuf[ParamDataBufIdx] = dataBuf[6 + bi];
                                            else
                                                ParamDataBuf.Add(dataBuf[6 + bi]);
                                            ParamDataBufIdx++;
                                        }
                                    }

                                    bool combChk = false;
                                    for (int chkIdx = 0; chkIdx < AppDataStringBufArray.Count; chkIdx++)
                                    {
                                        if (AppDataStringBufArray[chkIdx][0] == cmd)
                                            combChk = true;
                                    }
                                    if (combChk == false)
                                    {
                                        String[] descTmp = new string[3];
                                        descTmp[0] = cmd;
                                        descTmp[1] = cmdPath;
                                        AppDataStringBufArray.Add(descTmp);
                                    }
                                    
                                    if ((sct_cmd_tab[read_step, 2] <= read_addr - sct_cmd_tab[read_step, 3] + read_len))
                                    {
                                        
                                        var sb = new System.Text.StringBuilder();
                                        for (int sbt = 0; sbt < ParamDataBuf.Count; sbt++)
                                        {
                                            sb.Append(ParamDataBuf[sbt].ToString("X2") + " ");
                                        }
                                        sb = sb.Remove(sb.Length - 1, 1);
                                        String tmps = sb.ToString();
                                        AppDataStringBufArray[read_step][2] = tmps;
                                        if (read_step == 1)
                                        {
                                            int gi = 65;
                                            GeneralSetInfoData.Emergencycnt |= ((UInt16)(ParamDataBuf[gi + 0]));
                                            GeneralSetInfoData.Emergencycnt |= ((UInt16)(ParamDataBuf[gi + 1] << 8));
                                            GeneralSetInfoData.Contactcnt |= ((UInt16)(ParamDataBuf[gi + 2]));
                                            GeneralSetInfoData.Contactcnt |= ((UInt16)(ParamDataBuf[gi + 3] << 8));
                                            GeneralSetInfoData.RxGroupcnt |= ((UInt16)(ParamDataBuf[gi + 4]));
                                            GeneralSetInfoData.RxGroupcnt |= ((UInt16)(ParamDataBuf[gi + 5] << 8));
                                            GeneralSetInfoData.ScanListcnt |= ((UInt16)(ParamDataBuf[gi + 6]));
                                            GeneralSetInfoData.ScanListcnt |= ((UInt16)(ParamDataBuf[gi + 7] << 8));
                                            GeneralSetInfoData.DTMFEncodecnt |= ((UInt16)(ParamDataBuf[gi + 8]));
                                            GeneralSetInfoData.DTMFEncodecnt |= ((UInt16)(ParamDataBuf[gi + 9] << 8));
                                            GeneralSetInfoData.CHcnt |= ((UInt16)(ParamDataBuf[gi + 10]));
                                            GeneralSetInfoData.CHcnt |= ((UInt16)(ParamDataBuf[gi + 11] << 8));
                                            GeneralSetInfoData.Zonecnt |= ((UInt16)(ParamDataBuf[gi + 12]));
                                            GeneralSetInfoData.Zonecnt |= ((UInt16)(ParamDataBuf[gi + 13] << 8));

                                            sct_cmd_tab[3, 2] = GeneralSetInfoData.Contactcnt * 40;
                                            sct_cmd_tab[4, 2] = GeneralSetInfoData.RxGroupcnt * 100;
                                            sct_cmd_tab[5, 2] = GeneralSetInfoData.ScanListcnt * 72;
                                            sct_cmd_tab[7, 2] = GeneralSetInfoData.CHcnt * 64;
                                            sct_cmd_tab[8, 2] = GeneralSetInfoData.Zonecnt * 64;
                                        }
                                        read_blockIdx = 0;
                                        read_step++;
                                        read_addr = 0;
                                        read_len = 0;
                                        ParamDataBuf.Clear();
                                        ParamDataBufIdx = 0;

                                    }
                                    else
                                    {
                                        read_addr += read_len;

                                    }

                                }
                                else
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }
                            }
                            else
                            {
                                return PROGRAM_RESULT.FAILURE;
                            }

                        }
                        else
                        {
                            read_step++;
                        }
                        break;

                    default:
                        GD_DFU_REQUEST_DATA.Length = 3;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        if (dnLoad_state == DNLOAD_STATE.DNLOAD_STATE_DNFINISH)
                        {
                            return PROGRAM_RESULT.SUCCESS;
                        }
                        break;
                }
                // End of turn: timer2 stops until the next poll starts it.
                timer2.Stop();
            }
            // Reached only if flagTransmitting is cleared while the loop runs.
            return PROGRAM_RESULT.FAILURE;
        }

        /// <summary>
        /// GDDFU_ counterpart of appWrite, with the same states, packets and acknowledgement
        /// checks, carried through REQUEST_DATA as in GD_appRead and with a status poll at the top
        /// of every turn. write_addr, write_len and write_data_idx start at 0 and write_step is
        /// kept, so a retry writes the current row again from its base.
        /// </summary>
        private PROGRAM_RESULT GD_appWrite(IntPtr hDle)
        {
            ProgressvalTimes = 0;
            flagTransmitting = true;
            write_addr = 0;
            write_len = 0;
            write_data_idx = 0;
            // Same size setup as appWrite: rows 3, 4, 5, 7 and 8 from the data, rows 0 and 1 fixed
            // at 0x10 and 0x62.
            sct_cmd_tab[7, 2] = AppDataByteBufArray[7].Length;
            sct_cmd_tab[3, 2] = AppDataByteBufArray[3].Length;
            sct_cmd_tab[4, 2] = AppDataByteBufArray[4].Length;
            sct_cmd_tab[5, 2] = AppDataByteBufArray[5].Length;
            sct_cmd_tab[8, 2] = AppDataByteBufArray[8].Length;
            sct_cmd_tab[0, 2] = 0x10;
            sct_cmd_tab[1, 2] = 0x62;
            if (!CheckGDDFUStatus(hDle))
            {
                return PROGRAM_RESULT.FAILURE;
            }
            Int32 i = 0;
            var dataBuf = new Byte[1024];
            var sctTmpBuf = new Byte[1024];
            IntPtr infoPtr;
            IntPtr dataPtr;
            Int32 nSize = Marshal.SizeOf(GD_DFU_REQUEST_DATA);
            infoPtr = Marshal.AllocHGlobal(nSize);
            dataPtr = Marshal.AllocHGlobal(dataBuf.Length);
            GD_DFU_REQUEST_DATA.Index = 0;
            GD_DFU_REQUEST_DATA.Value = 0;
            i = 0;
            while (i < dataBuf.Length)
            {
                dataBuf[i] = 0xff;
                i++;
            }

            i = 0;
            flagTransmitting = true;
            dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_UPDAT;
            while (flagTransmitting)
            {
                time_delay = 100;
                index = 0;
                block = 0;
                // Value is cleared each turn so unframed packets go with block 0.
                GD_DFU_REQUEST_DATA.Value = 0;
                if (!CheckGDDFUStatus(hDle))  //get status for download
                {
                    return PROGRAM_RESULT.FAILURE;
                }
                switch (dnLoad_state)
                {
                    case DNLOAD_STATE.DNLOAD_STATE_UPDAT:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x0a;
                        dataBuf[index++] = (byte)'P';
                        dataBuf[index++] = (byte)'R';
                        dataBuf[index++] = (byte)'O';
                        dataBuf[index++] = (byte)'G';
                        dataBuf[index++] = (byte)'R';
                        dataBuf[index++] = (byte)'A';
                        dataBuf[index++] = (byte)'M';
                        Progressval = 1;
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNRADIOINFO;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNRADIOINFO:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x08;
                        dataBuf[index++] = (byte)'X';
                        dataBuf[index++] = (byte)'Y';
                        dataBuf[index++] = (byte)'-';
                        dataBuf[index++] = (byte)'M';
                        dataBuf[index++] = (byte)'5';
                        dataBuf[index++] = (byte)'1';
                        Progressval = 2;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNTIMEINFO:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x02;
                        dataBuf[index++] = (byte)(FormTimeSet.Time_WR_Flg & 0xff);
                        DateTime now = DateTime.Now;
                        dataBuf[index++] = (byte)(now.Year - 2000);
                        dataBuf[index++] = (byte)(now.Month);
                        dataBuf[index++] = (byte)(now.Day);
                        dataBuf[index++] = (byte)(now.Hour);
                        dataBuf[index++] = (byte)(now.Minute);
                        dataBuf[index++] = (byte)(now.Second);
                        Progressval = 3;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNDATALEN:
                        // Unlike GD_appRead, writes announce 512.
                        tmp_len = 512;
                        if (tmp_len != 0)
                        {
                            dataBuf[index++] = 0x01;
                            dataBuf[index++] = 0x0c;
                            dataBuf[index++] = (byte)(tmp_len & 0xff); 
                            dataBuf[index++] = (byte)(tmp_len >> 8 & 0xff);
                        }
                        else
                        {
                            index = 0;
                        }
                        Progressval = 4;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_GETVER:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x00;
                        Progressval = 5;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_GETMODELINFO:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x04;
                        Progressval = 2;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_GETBLOCKDATALEN:
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x0b;
                        Progressval = 6;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNAPPLYFORWR:
                        data_wr_flag = 0xAA;
                        if (FormPassWord.PassWord == "VELVEMEX")
                        {
                            dataBuf[index++] = 0x01;
                            dataBuf[index++] = 0x0f;
                        }
                        else
                        {
                            dataBuf[index++] = 0x01;
                            dataBuf[index++] = 0x0d;
                            dataBuf[index++] = (byte)(data_wr_flag & 0xff);
                            byte[] tddt = System.Text.Encoding.ASCII.GetBytes(FormPassWord.PassWord);
                            for (int tdt = 0; tdt < 8; tdt++)
                            {
                                if (tdt < tddt.Length)
                                    dataBuf[index++] = tddt[tdt];
                                else
                                    dataBuf[index++] = 0x00;
                            }
                        }
                        Progressval = 7;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNWRITESTART:
                        sctTmpBuf[index++] = 0xff;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 0x01;
                        sctTmpBuf[index++] = 0x00;
                        index = SctDataPacket(dataBuf,0x0f, sctTmpBuf, index);
                        block = 0xD0;
                        GD_DFU_REQUEST_DATA.Value = 0xD0;
                        time_delay = 100;
                        Progressval = 8;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNCLEARCHDATA:
                        sctTmpBuf[index++] = 0xff;
                        sctTmpBuf[index++] = 0x00;
                        sctTmpBuf[index++] = 0x1;
                        sctTmpBuf[index++] = 0x04;
                        index = SctDataPacket(dataBuf, 0x0f, sctTmpBuf, index);
                        block = 0xD0;
                        GD_DFU_REQUEST_DATA.Value = 0xD0;
                        time_delay = 100;
                        Progressval = 9;
                        break;
                    // Chunk selection and framing match appWrite; Value is set to 0xD0 along with
                    // block.
                    case DNLOAD_STATE.DNLOAD_STATE_DNDATA:
                        if (data_len > 1024)
                        {
                            index = 0;
                            dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNWRITEEND;
                        }
                        else
                        {
                            while (true)
                            {
                                if (write_step >= (int)SCT_CMD_TAB_MAX)
                                {
                                    index = 0;
                                    write_data_idx = 0;
                                    dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNWRITEEND;
                                    break;
                                }
                                i = 0;
                                index = 0;
                                sctTmpBuf[index++] = (byte)sct_cmd_tab[write_step, 0];
                                if ((sct_cmd_tab[write_step, 2] > (write_addr - sct_cmd_tab[write_step, 3])))
                                {
                                    //检测最新的写入地址
                                    if (write_addr < sct_cmd_tab[write_step, 3])
                                    {
                                        write_addr = sct_cmd_tab[write_step, 3];
                                    }
                                    sctTmpBuf[index++] = (byte)(write_addr & 0xff);
                                    sctTmpBuf[index++] = (byte)(write_addr >> 8 & 0xff);
                                    if (sct_cmd_tab[write_step, 2] - (write_addr - sct_cmd_tab[write_step, 3]) > read_block_len)
                                    {
                                        write_len = read_block_len;
                                        write_data_idx = write_addr - sct_cmd_tab[write_step, 3];
                                        sctTmpBuf[index++] = (byte)(write_len & 0xff);
                                        sctTmpBuf[index++] = (byte)(write_len >> 8 & 0xff);
                                        i = 0;
                                        while (i < read_block_len)
                                        {
                                            sctTmpBuf[index++] = AppDataByteBufArray[write_step][write_data_idx++];
                                            i++;
                                        }
                                        write_addr +=write_len;
                                    }
                                    else
                                    {
                                        write_data_idx = write_addr - sct_cmd_tab[write_step, 3];
                                        write_len = sct_cmd_tab[write_step, 2] - (write_addr - sct_cmd_tab[write_step, 3]);
                                        sctTmpBuf[index++] = (byte)(write_len & 0xff);
                                        sctTmpBuf[index++] = (byte)(write_len >> 8 & 0xff);
                                        i = 0;
                                        while (i < (sct_cmd_tab[write_step, 2] - (write_addr - sct_cmd_tab[write_step, 3])))
                                        {
                                            sctTmpBuf[index++] = AppDataByteBufArray[write_step][write_data_idx++];
                                            i++;
                                        }
                                        write_addr +=write_len;
                                    }
                                    break;
                                }
                                write_step++;
                                if (write_step < (int)SCT_CMD_TAB_MAX)
                                {
                                    write_addr = sct_cmd_tab[write_step,3];
                                }
                                else write_addr = 0;
                                write_len = 0;
                                write_data_idx = 0;
                            }
                            if (dnLoad_state != DNLOAD_STATE.DNLOAD_STATE_DNWRITEEND)
                            {
                                index = SctDataPacket(dataBuf,0x0f, sctTmpBuf, index);
                                if (index > 128)
                                {
                                    time_delay = 200;
                                }
                                else
                                {
                                    time_delay = 150;
                                }
                                block = 0xD0;
                                GD_DFU_REQUEST_DATA.Value = 0xD0;
                                Progressval++;
                                dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNDATA;
                            }
                        }
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNWRITEEND:
                        sctTmpBuf[index++] = 0xff;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 0;
                        sctTmpBuf[index++] = 1;
                        sctTmpBuf[index++] = 1;
                        index = SctDataPacket(dataBuf, 0x0f, sctTmpBuf, index);
                        block = 0xD0;
                        GD_DFU_REQUEST_DATA.Value = 0xD0;
                        time_delay = 200;
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNFINISH:
                        data_wr_flag = 0;
                        dataBuf[index++] = 0x01;
                        dataBuf[index++] = 0x09;
                        Progressval = 100;
                        dataBuf[index++] = (byte)'R';
                        dataBuf[index++] = (byte)'S';
                        dataBuf[index++] = (byte)'T';
                        break;
                    default:
                        index = -1;
                        break;
                }

                if (index == -1)
                {
                    return PROGRAM_RESULT.SUCCESS;
                }

                if (index == 0)
                {
                    continue;
                }
                // Here timer2 starts before the request is marshalled, so it covers the copy as
                // well as the download.
                timer2.Start();
                GD_DFU_REQUEST_DATA.Length = (UInt16)index;
                Marshal.Copy(dataBuf, 0, dataPtr, index);
                GD_DFU_REQUEST_DATA.pData = dataPtr;
                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                if (GDDFU_Download(hDle, infoPtr) == 0)
                {
                    return PROGRAM_RESULT.FAILURE;
                }
                timer2.Stop();
                if (!CheckGDDFUStatus(hDle))
                {
                    return PROGRAM_RESULT.FAILURE;
                }
                ProgressvalTimes++;
                Progressval = 10 + (int)(Progressper * ProgressvalTimes);
                timer2.Start();
                switch (dnLoad_state)
                {
                    case DNLOAD_STATE.DNLOAD_STATE_DNDATALEN:
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_GETVER;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_GETVER:
                        GD_DFU_REQUEST_DATA.Length = 17;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_GETMODELINFO;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_GETMODELINFO:
                        GD_DFU_REQUEST_DATA.Length = 9;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        Int32 endIdx = 0;
                        for (endIdx = 2; endIdx < 9; endIdx++)
                        {
                            if (dataBuf[endIdx] == 0x00)
                            {
                                break;
                            }
                        }
                        string tmpstr = System.Text.Encoding.ASCII.GetString(dataBuf, 2, endIdx - 2);
                        // Model not contained in Form1.MODEL: timer2 is stopped, an error shown,
                        // and DIFFERENTMODEL returned without a retry.
                        if (!Form1.MODEL.Contains(tmpstr))
                        {
                            timer2.Stop();
                            OnUiThread(() => MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[26], LanguageInfo.MARKEDWORDS_TABLE[23], MessageBoxButtons.OK, MessageBoxIcon.Error));
                            return PROGRAM_RESULT.DIFFERENTMODEL;
                        }
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_GETBLOCKDATALEN;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_GETBLOCKDATALEN:
                        GD_DFU_REQUEST_DATA.Length = 4;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        data_len = ((dataBuf[3] << 8) + dataBuf[2]);
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNAPPLYFORWR;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_DNAPPLYFORWR:
                        GD_DFU_REQUEST_DATA.Length = 10;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        if (FormPassWord.PassWord != "VELVEMEX")
                        {
                            if (dataBuf[2] == 0x44)
                            {
                                if (FormPassWord.PwdWritedFlg == true)
                                    return PROGRAM_RESULT.ERRPWD;
                                // timer2 stops before the password dialog so waiting for the user
                                // does not count against it.
                                timer2.Stop();
                                if (OnUiThread(() => new FormPassWord().ShowDialog()) != DialogResult.OK)
                                    return PROGRAM_RESULT.ERRPWD;
                                FormPassWord.PwdWritedFlg = true;
                            }
                        }
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNWRITESTART;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_DNWRITESTART:
                        GD_DFU_REQUEST_DATA.Length = 10;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNCLEARCHDATA;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_DNCLEARCHDATA:
                        GD_DFU_REQUEST_DATA.Length = 10;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNDATA;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_DNWRITEEND:
                        GD_DFU_REQUEST_DATA.Length = 10;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNFINISH;
                        break;

                    case DNLOAD_STATE.DNLOAD_STATE_DNRADIOINFO:
                        GD_DFU_REQUEST_DATA.Length = 3;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, 3);
                        if (dataBuf[2] == 0x41)
                        {
                            if (SpecialWRFlg == 0)
                            {
                                dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNDATALEN;
                            }
                            else if (SpecialWRFlg == 1)
                            {
                                dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNTIMEINFO;
                            }
                        }
                        else
                        {
                            return PROGRAM_RESULT.ERRPROGRAMMODE;
                        }
                        break;
                    case DNLOAD_STATE.DNLOAD_STATE_DNTIMEINFO:
                        GD_DFU_REQUEST_DATA.Length = 10;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        // Time_WR_Flg 0 ends the call as SUCCESS; this path does not set
                        // RadioNowTime.
                        if (FormTimeSet.Time_WR_Flg == 0)
                        {
                            return PROGRAM_RESULT.SUCCESS;
                        }
                        else
                        {
                            dnLoad_state = DNLOAD_STATE.DNLOAD_STATE_DNFINISH;
                            break;
                        }
                       
                    // Chunk acknowledgement checked as in appWrite: header 84 A9 61, byte 6 0xfa,
                    // byte 7 0.
                    case DNLOAD_STATE.DNLOAD_STATE_DNDATA:
                        GD_DFU_REQUEST_DATA.Length = 10;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        if (write_step < (int)SCT_CMD_TAB_MAX)
                        {
                            if (dataBuf[0] == 0x84 && dataBuf[1] == 0xa9 && dataBuf[2] == 0x61)
                            {
                                if (dataBuf[6] == 0xfa)
                                {
                                    if (dataBuf[7] != 0)
                                    {
                                        return PROGRAM_RESULT.FAILURE;
                                    }
                                }
                                else
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }
                            }
                            else
                            {
                                return PROGRAM_RESULT.FAILURE;
                            }
                        }
                        else
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        break;

                    // Only DNFINISH reaches this case; the reply to RST ends the call as SUCCESS.
                    default:
                        GD_DFU_REQUEST_DATA.Length = 3;
                        Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, infoPtr, false);
                        if (GDDFU_Upload(hDle, infoPtr) <= 0)
                        {
                            return PROGRAM_RESULT.FAILURE;
                        }
                        Marshal.Copy(dataPtr, dataBuf, 0, (Int32)GD_DFU_REQUEST_DATA.Length);
                        if (dnLoad_state == DNLOAD_STATE.DNLOAD_STATE_DNFINISH)
                        {
                            return PROGRAM_RESULT.SUCCESS;
                        }
                        break;
                }
                // End of turn: timer2 stops until the next poll.
                timer2.Stop();
            }
            return PROGRAM_RESULT.FAILURE;
        }
        #endregion //GD Dowland

        #region Timer Init
        /// <summary>
        /// Creates timer1 for 3000 ms. AutoReset is true, but Timer1_Elapsed stops the timer, so it
        /// fires once per Start; setting Enabled and then calling Stop leaves it created and
        /// stopped.
        /// </summary>
        private void Timer1_Init()
        {
        	timer1 = new System.Timers.Timer();
            timer1.Interval = (double)3000;
            timer1.Elapsed += new ElapsedEventHandler(Timer1_Elapsed);
        	timer1.AutoReset = true;
            timer1.Enabled = true;
            timer1.Stop();
        }
        
        /// <summary>
        /// Runs on a thread-pool thread, as System.Timers.Timer does without a SynchronizingObject,
        /// so the message goes through OnUiThread; the open call is not interrupted.
        /// </summary>
        private void Timer1_Elapsed(object sender, ElapsedEventArgs e)
        {
            timer1.Stop();
            OnUiThread(() => MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[31]));
        }

        /// <summary>
        /// Same setup for timer2: 3000 ms, stopped on creation, firing once per Start because
        /// Timer2_Elapsed stops it.
        /// </summary>
        private void Timer2_Init()
        {
            timer2 = new System.Timers.Timer();
            timer2.Interval = (double)3000;
            timer2.Elapsed += new System.Timers.ElapsedEventHandler(Timer2_Elapsed);
            timer2.AutoReset = true;
            timer2.Enabled = true;
            timer2.Stop();
        }

        private void Timer2_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Marks the retry budget as spent, so the FAILURE the stalled worker returns is handed
            // back without another attempt; the transfer itself is not interrupted.
            Fail_Retry_Times = Fail_Retry_Count;
            timer2.Stop();
            OnUiThread(() => MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[32]));
        }

        /// <summary>
        /// Shows a window on the UI thread, through the window opened last, and hands its answer
        /// back: the transfer and timer threads must not draw while the UI thread does.
        /// </summary>
        private static DialogResult OnUiThread(Func<DialogResult> show)
        {
            // Needs at least one open form; the last one in Application.OpenForms is used for
            // Invoke.
            Form form = Application.OpenForms[Application.OpenForms.Count - 1];
            // Invoke blocks the calling thread until the window closes and returns its
            // DialogResult; on the UI thread the function runs directly.
            return form.InvokeRequired ? (DialogResult)form.Invoke(show) : show();
        }
        #endregion
        #region  Progress
        public void RefreshSTDFU()
        {


        }



        #endregion
    }
}
