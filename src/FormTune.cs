/*
 * Decodes tuning data held as rows of hex text into the form's TuneData. ReadFileData walks the
 * rows in order, turns each row's space-separated hex into bytes, and reads fields from them at
 * fixed offsets, little-endian unless a comment says otherwise. All fields go into a fresh local
 * DataTuneInfo first. Only after every row has been read is each of its five blocks passed to
 * EntityToEntity with TuneData's matching block, so a row that throws stops the method before
 * TuneData is touched. The constructor creates the controls before TabpageInit and BingDingData
 * run over them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WelnoTix
{
    public partial class FormTune : Form
    {
        /// <summary>
        /// Value of the Win32 WM_DEVICECHANGE window message.
        /// </summary>
        private const int WM_DEVICE_CHANGE = 0x0219;
        // Levels and rows of the record that DataToAppDataStringBufArray writes and ReadFileData
        // reads back: 9 squelch levels, 10 VOX levels and 8 frequencies, 400 to 470 MHz.
        private const int SQLVCNT = 9;
        /// <summary>
        /// VOX levels are one 2-byte word each, so 10 levels span 20 bytes per table.
        /// </summary>
        private const int VOXLVCNT = 10;
        private const int FREQCNT = 8;
        // Where each block starts in its record: the DMR block at byte 0 of DEBUGINFO, the analog
        // block after the 32 DMR bytes, the BK4819 block after the 576 analog bytes, and the
        // configuration block at byte 0 of CONFIGINFO.
        private const int DMRTUNEOFFSET = 0;
        private const int ANATUNEOFFSET = 32;
        /// <summary>
        /// The analog fields ReadFileData reads stop at block byte 571, inside the 576 bytes the
        /// block spans, so no analog field overlaps the BK4819 block.
        /// </summary>
        private const int BK4819OFFSET = 608;
        private const int CONFIGOFFSET = 0;

        /// <summary>
        /// Working tuning data for the form; ReadFileData changes it only through the
        /// EntityToEntity calls at its end.
        /// </summary>
        private DataTuneInfo TuneData = new DataTuneInfo();
        private bool RxAutoCheck;
        private string filePath;
        /// <summary>
        /// Static, so one value is shared by every FormTune instance.
        /// </summary>
        public static bool IsSearchDFUPort;

        public FormTune()
        {
            // InitializeComponent creates the controls, so it has to run before the grids are
            // filled and bound.
            InitializeComponent();
            TabpageInit();
            BingDingData();
        }

        /// <summary>
        /// Refills every grid from TuneData.
        /// </summary>
        private void TabpageInit()
        {
            ANATabpageInit();
            PowerTuneTabpageInit();
            OtherpageInit();
        }

        /// <summary>
        /// Binds the controls of every tab to TuneData again.
        /// </summary>
        private void BingDingData()
        {
            DMRTUNEBingDingData();
            ANATUNEBingDingData();
            BK4819TUNEBingDingData();
            OtherTUNEBingDingData();
            ConfigBingDingData();
            ParamSetBingDingData();
        }

        /// <summary>
        /// Each row's element 0 picks the case and element 2 holds the bytes as hex text; element 1
        /// is never read. DATAHEADOFFSET is added to every index, so the record's fields are found
        /// that many bytes into the parsed bytes. Returns true whenever it returns at all; a bad
        /// token, a short record outside the guarded block, or a row with fewer than three elements
        /// throws out of the method instead.
        /// </summary>
        private bool ReadFileData(List<String[]> data, int DATAHEADOFFSET)
        {
            String[] elements;
            byte[] data2;
            byte[] addresbuff = new byte[4];
            // Shared read cursor; each case that uses it first sets it to the start of its own
            // block.
            int tmpoff = 0;
            // A fresh instance, so any block the rows never fill keeps whatever a new DataTuneInfo
            // holds, and that is what reaches EntityToEntity.
            DataTuneInfo fileinfo = new DataTuneInfo();
            // Rows are handled in list order and later rows overwrite fields set by earlier ones.
            // If a PARAM1 row follows DEBUGINFO, its RX volume gains win. If PARAM1 comes first,
            // DEBUGINFO's values win. With two DEBUGINFO rows, the last one wins.
            for (int i = 0; i < data.Count; i++)
            {
                // Exact, case-sensitive match on the key; unknown keys fall to default and are
                // skipped.
                switch (data[i][0])
                {
                    case "DEBUGINFO":
                        // A double space yields an empty token, and every token becomes one byte,
                        // so spacing shifts every later offset.
                        elements = data[i][2].Split(' ');
                        data2 = new byte[elements.Length];
                        for (int x = 0; x < elements.Length; x++)
                        {
                            // Convert.ToByte with base 16 throws FormatException on a token that
                            // isn't hex and OverflowException on one above FF; neither is caught
                            // here.
                            data2[x] = Convert.ToByte(elements[x], 16);
                        }
                        // DMR block, 16-bit words stored low byte first. Bytes 34 12 give 0x1234 =
                        // 4660.
                        fileinfo.DMRTuneData.DIG_OOBE_HI = data2[DMRTUNEOFFSET + DATAHEADOFFSET] | (data2[DMRTUNEOFFSET + DATAHEADOFFSET + 1] << 8);
                        fileinfo.DMRTuneData.DIG_OOBE_LOW = data2[DMRTUNEOFFSET + DATAHEADOFFSET + 2] | (data2[DMRTUNEOFFSET + DATAHEADOFFSET + 3] << 8);
                        fileinfo.DMRTuneData.Digital_Mod_Gain = data2[DMRTUNEOFFSET + DATAHEADOFFSET + 4] | (data2[DMRTUNEOFFSET + DATAHEADOFFSET + 5] << 8);
                        fileinfo.DMRTuneData.Digital_Demod_Gain = data2[DMRTUNEOFFSET + DATAHEADOFFSET + 6] | (data2[DMRTUNEOFFSET + DATAHEADOFFSET + 7] << 8);
                        fileinfo.DMRTuneData.Digital_Speak_Gain = data2[DMRTUNEOFFSET + DATAHEADOFFSET + 8] | (data2[DMRTUNEOFFSET + DATAHEADOFFSET + 9] << 8);
                        fileinfo.DMRTuneData.Digital_Mic_Gain = data2[DMRTUNEOFFSET + DATAHEADOFFSET + 10] | (data2[DMRTUNEOFFSET + DATAHEADOFFSET + 11] << 8);
                        // Block bytes 12 to 17 are single-byte codec gains.
                        fileinfo.DMRTuneData.Codec_Mod_Left_Gain = data2[DMRTUNEOFFSET + DATAHEADOFFSET + 12];
                        fileinfo.DMRTuneData.Codec_Mod_Right_Gain = data2[DMRTUNEOFFSET + DATAHEADOFFSET + 13];
                        fileinfo.DMRTuneData.Codec_Demod_Gain = data2[DMRTUNEOFFSET + DATAHEADOFFSET + 14];
                        fileinfo.DMRTuneData.Codec_Speak_Gain = data2[DMRTUNEOFFSET + DATAHEADOFFSET + 15];
                        fileinfo.DMRTuneData.Codec_Mic_Gain = data2[DMRTUNEOFFSET + DATAHEADOFFSET + 16];
                        fileinfo.DMRTuneData.Codec_Mic_AGC_Gain = data2[DMRTUNEOFFSET + DATAHEADOFFSET + 17];
                        fileinfo.DMRTuneData.RF_TXMING_Offset = data2[DMRTUNEOFFSET + DATAHEADOFFSET + 18] | (data2[DMRTUNEOFFSET + DATAHEADOFFSET + 19] << 8);
                        fileinfo.DMRTuneData.RF_TXMING_Length = data2[DMRTUNEOFFSET + DATAHEADOFFSET + 20] | (data2[DMRTUNEOFFSET + DATAHEADOFFSET + 21] << 8);
                        fileinfo.DMRTuneData.SCT3700_On_Offset = data2[DMRTUNEOFFSET + DATAHEADOFFSET + 22] | (data2[DMRTUNEOFFSET + DATAHEADOFFSET + 23] << 8);
                        fileinfo.DMRTuneData.SCT3700_Off_Offset = data2[DMRTUNEOFFSET + DATAHEADOFFSET + 24] | (data2[DMRTUNEOFFSET + DATAHEADOFFSET + 25] << 8);
                        // Byte 26 is a single byte and byte 27 is not read; the next word starts
                        // at 28.
                        fileinfo.DMRTuneData.DMR_Verify_Num = data2[DMRTUNEOFFSET + DATAHEADOFFSET + 26];
                        fileinfo.DMRTuneData.IQ_3811_Value = data2[DMRTUNEOFFSET + DATAHEADOFFSET + 28] | (data2[DMRTUNEOFFSET + DATAHEADOFFSET + 29] << 8);
                        // First analog byte: bit 1 and bit 0 only, the upper six bits are not
                        // read.
                        fileinfo.ANATuneData.Tail_55Hz_Tone = (data2[ANATUNEOFFSET + DATAHEADOFFSET] & 0x02) >> 1;
                        fileinfo.ANATuneData.IQ_and_LNA = data2[ANATUNEOFFSET + DATAHEADOFFSET] & 0x01;
                        // Second analog byte is eight one-bit flags, high bit first. 0xA5 = 1010
                        // 0101 gives ALT_LPF 1, DCS_HPF 0, Compander_Function 1, ANA_Tone_Cfg 0,
                        // IF_CH_SEL 0, Skip_EMP 1, BB_CH_SEL 0, FILTER_BYPASS 1.
                        fileinfo.ANATuneData.ALT_LPF = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 1] & 0x80) >> 7;
                        fileinfo.ANATuneData.DCS_HPF = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 1] & 0x40) >> 6;
                        fileinfo.ANATuneData.Compander_Function = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 1] & 0x20) >> 5;
                        fileinfo.ANATuneData.ANA_Tone_Cfg = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 1] & 0x10) >> 4;
                        fileinfo.ANATuneData.IF_CH_SEL = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 1] & 0x08) >> 3;
                        fileinfo.ANATuneData.Skip_EMP = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 1] & 0x04) >> 2;
                        fileinfo.ANATuneData.BB_CH_SEL = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 1] & 0x02) >> 1;
                        fileinfo.ANATuneData.FILTER_BYPASS = data2[ANATUNEOFFSET + DATAHEADOFFSET + 1] & 0x01;
                        // Analog bytes 2 to 7 are single-byte codec gains, the same order as in
                        // the DMR block at 12 to 17.
                        fileinfo.ANATuneData.Codec_Mod_Left_Gain = data2[ANATUNEOFFSET + DATAHEADOFFSET + 2];
                        fileinfo.ANATuneData.Codec_Mod_Right_Gain = data2[ANATUNEOFFSET + DATAHEADOFFSET + 3];
                        fileinfo.ANATuneData.Codec_Demod_Gain = data2[ANATUNEOFFSET + DATAHEADOFFSET + 4];
                        fileinfo.ANATuneData.Codec_Speak_Gain = data2[ANATUNEOFFSET + DATAHEADOFFSET + 5];
                        fileinfo.ANATuneData.Codec_Mic_Gain = data2[ANATUNEOFFSET + DATAHEADOFFSET + 6];
                        fileinfo.ANATuneData.Codec_Mic_AGC_Gain = data2[ANATUNEOFFSET + DATAHEADOFFSET + 7];
                        // Words from analog byte 8 through 25, each low byte first.
                        fileinfo.ANATuneData.TX_Gain_Before_Limiter = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 8] | (data2[ANATUNEOFFSET + DATAHEADOFFSET + 9] << 8));
                        fileinfo.ANATuneData.RX_Volume_Gain_N = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 10] | (data2[ANATUNEOFFSET + DATAHEADOFFSET + 11] << 8));
                        fileinfo.ANATuneData.RX_Volume_Gain_W = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 12] | (data2[ANATUNEOFFSET + DATAHEADOFFSET + 13] << 8));
                        fileinfo.ANATuneData.CTCSS_Gain_N = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 14] | (data2[ANATUNEOFFSET + DATAHEADOFFSET + 15] << 8));
                        fileinfo.ANATuneData.CTCSS_Gain_W = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 16] | (data2[ANATUNEOFFSET + DATAHEADOFFSET + 17] << 8));
                        fileinfo.ANATuneData.DCS_Gain_N = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 18] | (data2[ANATUNEOFFSET + DATAHEADOFFSET + 19] << 8));
                        fileinfo.ANATuneData.DCS_Gain_W = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 20] | (data2[ANATUNEOFFSET + DATAHEADOFFSET + 21] << 8));
                        fileinfo.ANATuneData.DC_Offset = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 22] | (data2[ANATUNEOFFSET + DATAHEADOFFSET + 23] << 8));
                        fileinfo.ANATuneData.Digital_Mod_RightGain = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 24] | (data2[ANATUNEOFFSET + DATAHEADOFFSET + 25] << 8));
                        // High squelch table at analog bytes 26 to 61: level i uses bytes 26+4i
                        // and 26+4i+1 for narrow and 26+4i+2 and 26+4i+3 for wide. Level 2 reads
                        // bytes 34 to 37.
                        for (int i1 = 0; i1 < SQLVCNT; i1++)
                        {
                            // Shift binds tighter than OR, so a | b << 8 is a | (b << 8), the same
                            // little-endian word as the parenthesized forms.
                            fileinfo.ANATuneData.SQ_HIGH_LV_N[i1] = data2[ANATUNEOFFSET + DATAHEADOFFSET + 26 + (i1 * 4)] | data2[ANATUNEOFFSET + DATAHEADOFFSET + 26 + (i1 * 4) + 1] << 8;
                            fileinfo.ANATuneData.SQ_HIGH_LV_W[i1] = data2[ANATUNEOFFSET + DATAHEADOFFSET + 26 + (i1 * 4) + 2] | data2[ANATUNEOFFSET + DATAHEADOFFSET + 26 + (i1 * 4) + 3] << 8;
                        }
                        // Low squelch table follows directly at 62 = 26 + 36, ending at byte 97.
                        for (int i2 = 0; i2 < SQLVCNT; i2++)
                        {
                            fileinfo.ANATuneData.SQ_LOW_LV_N[i2] = data2[ANATUNEOFFSET + DATAHEADOFFSET + 62 + (i2 * 4)] | data2[ANATUNEOFFSET + DATAHEADOFFSET + 62 + (i2 * 4) + 1] << 8;
                            fileinfo.ANATuneData.SQ_LOW_LV_W[i2] = data2[ANATUNEOFFSET + DATAHEADOFFSET + 62 + (i2 * 4) + 2] | data2[ANATUNEOFFSET + DATAHEADOFFSET + 62 + (i2 * 4) + 3] << 8;
                        }
                        // Two 13-word PA tables: high at bytes 98 to 123, low at 124 to 149.
                        for (int i3 = 0; i3 < 13; i3++)
                        {
                            fileinfo.ANATuneData.PA_High_LV[i3] = data2[ANATUNEOFFSET + DATAHEADOFFSET + 98 + (i3 * 2)] | data2[ANATUNEOFFSET + DATAHEADOFFSET + 98 + (i3 * 2) + 1] << 8;
                        }
                        for (int i4 = 0; i4 < 13; i4++)
                        {
                            fileinfo.ANATuneData.PA_LOW_LV[i4] = data2[ANATUNEOFFSET + DATAHEADOFFSET + 124 + (i4 * 2)] | data2[ANATUNEOFFSET + DATAHEADOFFSET + 124 + (i4 * 2) + 1] << 8;
                        }
                        // High VOX table at bytes 150 to 169; byte 170 is not read.
                        for (int i5 = 0; i5 < VOXLVCNT; i5++)
                        {
                            fileinfo.ANATuneData.VOX_High_LV[i5] = data2[ANATUNEOFFSET + DATAHEADOFFSET + 150 + (i5 * 2)] | data2[ANATUNEOFFSET + DATAHEADOFFSET + 150 + (i5 * 2) + 1] << 8;
                        }
                        // Single byte at 171, then the two compander words at 172 and 174.
                        fileinfo.ANATuneData.Compand_RefreshTime = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 171]);
                        fileinfo.ANATuneData.Compand_Tx = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 172] | (data2[ANATUNEOFFSET + DATAHEADOFFSET + 173] << 8));
                        fileinfo.ANATuneData.Compand_Rx = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 174] | (data2[ANATUNEOFFSET + DATAHEADOFFSET + 175] << 8));
                        // Low VOX table at bytes 176 to 195.
                        for (int i3 = 0; i3 < VOXLVCNT; i3++)
                        {
                            fileinfo.ANATuneData.VOX_LOW_LV[i3] = data2[ANATUNEOFFSET + DATAHEADOFFSET + 176 + (i3 * 2)] | data2[ANATUNEOFFSET + DATAHEADOFFSET + 176 + (i3 * 2) + 1] << 8;
                        }
                        // Word at 196; bytes 198 to 201 are not read.
                        fileinfo.ANATuneData.Compand_EnergyRefresh = data2[ANATUNEOFFSET + DATAHEADOFFSET + 196] | (data2[ANATUNEOFFSET + DATAHEADOFFSET + 197] << 8);
                        // Three 13-word tables back to back: bytes 202, 228 and 254, each 26 bytes
                        // long.
                        for (int i3 = 0; i3 < 13; i3++)
                        {
                            fileinfo.ANATuneData.TX_Gain_After_Limiter[i3] = data2[ANATUNEOFFSET + DATAHEADOFFSET + 202 + (i3 * 2)] | data2[ANATUNEOFFSET + DATAHEADOFFSET + 202 + (i3 * 2) + 1] << 8;
                        }
                        for (int i3 = 0; i3 < 13; i3++)
                        {
                            fileinfo.ANATuneData.Digital_Mod_Left_Gain[i3] = data2[ANATUNEOFFSET + DATAHEADOFFSET + 228 + (i3 * 2)] | data2[ANATUNEOFFSET + DATAHEADOFFSET + 228 + (i3 * 2) + 1] << 8;
                        }
                        for (int i3 = 0; i3 < 13; i3++)
                        {
                            fileinfo.ANATuneData.Digital_Mod_Gain[i3] = data2[ANATUNEOFFSET + DATAHEADOFFSET + 254 + (i3 * 2)] | data2[ANATUNEOFFSET + DATAHEADOFFSET + 254 + (i3 * 2) + 1] << 8;
                        }
                        // VOX84 table at bytes 280 to 305; a later PAINFO row replaces it.
                        for (int i3 = 0; i3 < 13; i3++)
                        {
                            fileinfo.ANATuneData.VOX84_High_LV[i3] = data2[ANATUNEOFFSET + DATAHEADOFFSET + 280 + (i3 * 2)] | data2[ANATUNEOFFSET + DATAHEADOFFSET + 280 + (i3 * 2) + 1] << 8;
                        }
                        // PA-on words at 308 and 310; bytes 312 to 439 are not read before the
                        // PA-off words at 440 and 442.
                        fileinfo.ANATuneData.PAON_ADD_TIMES = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 308] | (data2[ANATUNEOFFSET + DATAHEADOFFSET + 309] << 8));
                        fileinfo.ANATuneData.PAON_ADD_DELAY = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 310] | (data2[ANATUNEOFFSET + DATAHEADOFFSET + 311] << 8));
                        fileinfo.ANATuneData.PAOFF_ADD_TIMES = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 440] | (data2[ANATUNEOFFSET + DATAHEADOFFSET + 441] << 8));
                        fileinfo.ANATuneData.PAOFF_ADD_DELAY = (data2[ANATUNEOFFSET + DATAHEADOFFSET + 442] | (data2[ANATUNEOFFSET + DATAHEADOFFSET + 443] << 8));
                        // Single-byte squelch detect times at 570 and 571 are the last analog
                        // fields read.
                        fileinfo.ANATuneData.Ana_SQ_Detect_Time_N = data2[ANATUNEOFFSET + DATAHEADOFFSET + 570];
                        fileinfo.ANATuneData.Ana_SQ_Detect_Time_W = data2[ANATUNEOFFSET + DATAHEADOFFSET + 571];
                        // BK4819 block: bytes 0 to 2 single, 3 to 7 not read, then a wide group at
                        // 8 and a narrow group at 16 with the same layout (word, then bytes at +2,
                        // +3, +4 and +6).
                        fileinfo.BK4819TuneData.TxPower_H = data2[BK4819OFFSET + DATAHEADOFFSET];
                        fileinfo.BK4819TuneData.LocalPower = data2[BK4819OFFSET + DATAHEADOFFSET + 1];
                        fileinfo.BK4819TuneData.TxPower_L = data2[BK4819OFFSET + DATAHEADOFFSET + 2];
                        fileinfo.BK4819TuneData.MixGain_W = (data2[BK4819OFFSET + DATAHEADOFFSET + 8] | (data2[BK4819OFFSET + DATAHEADOFFSET + 9] << 8));
                        fileinfo.BK4819TuneData.MicGain_W = data2[BK4819OFFSET + DATAHEADOFFSET + 10];
                        fileinfo.BK4819TuneData.CTCSSGain_W = data2[BK4819OFFSET + DATAHEADOFFSET + 11];
                        fileinfo.BK4819TuneData.DCSGain_W = data2[BK4819OFFSET + DATAHEADOFFSET + 12];
                        fileinfo.BK4819TuneData.DTMFGain_W = data2[BK4819OFFSET + DATAHEADOFFSET + 14];
                        fileinfo.BK4819TuneData.MixGain_N = (data2[BK4819OFFSET + DATAHEADOFFSET + 16] | (data2[BK4819OFFSET + DATAHEADOFFSET + 17] << 8));
                        fileinfo.BK4819TuneData.MicGain_N = data2[BK4819OFFSET + DATAHEADOFFSET + 18];
                        fileinfo.BK4819TuneData.CTCSSGain_N = data2[BK4819OFFSET + DATAHEADOFFSET + 19];
                        fileinfo.BK4819TuneData.DCSGain_N = data2[BK4819OFFSET + DATAHEADOFFSET + 20];
                        fileinfo.BK4819TuneData.DTMFGain_N = data2[BK4819OFFSET + DATAHEADOFFSET + 22];
                        // The remaining fields start 24 bytes into the BK4819 block and take 52
                        // bytes, so a full record reaches index 608 + 75 + DATAHEADOFFSET.
                        tmpoff = BK4819OFFSET + DATAHEADOFFSET + 24;
                        // A record that ends before or inside this block throws
                        // IndexOutOfRangeException, which is swallowed. Fields read before the end
                        // keep their values and the rest keep a new DataTuneInfo's values.
                        // Everything earlier in the row is unguarded, so it must be present.
                        try
                        {
                            // The block is read only when its first byte is below 32; otherwise
                            // all of its fields keep a new DataTuneInfo's values.
                            if (data2[tmpoff] >= 0 && data2[tmpoff] < 32)
                            {
                                fileinfo.OtherTuneData.AnaMicGain2lv = data2[tmpoff++];
                                fileinfo.OtherTuneData.AnaMicGain3lv = data2[tmpoff++];
                                fileinfo.OtherTuneData.DigMicGain2lv = data2[tmpoff++];
                                fileinfo.OtherTuneData.DigMicGain3lv = data2[tmpoff++];
                                // C# evaluates operands left to right, so the first tmpoff++ reads
                                // the low byte and the second the high byte.
                                fileinfo.OtherTuneData.AnaSpkGain = data2[tmpoff++] | data2[tmpoff++] << 8;
                                fileinfo.OtherTuneData.DigSpkGain = data2[tmpoff++] | data2[tmpoff++] << 8;
                                // Equalizer values are stored high byte first and cast to short to
                                // keep the sign. Bytes FF 38 give 0xFF38, which as a short is
                                // -200.
                                fileinfo.OtherTuneData.DigRxEQ1[0] = (short)(data2[tmpoff++] << 8 | data2[tmpoff++]);
                                fileinfo.OtherTuneData.DigRxEQ1[1] = (short)(data2[tmpoff++] << 8 | data2[tmpoff++]);
                                fileinfo.OtherTuneData.DigRxEQ1[2] = (short)(data2[tmpoff++] << 8 | data2[tmpoff++]);
                                fileinfo.OtherTuneData.DigRxEQ1[3] = (short)(data2[tmpoff++] << 8 | data2[tmpoff++]);
                                fileinfo.OtherTuneData.DigRxEQ1[4] = (short)(data2[tmpoff++] << 8 | data2[tmpoff++]);     //1~5段量化值

                                // The second equalizer set of five follows directly, ending 51
                                // bytes into the block.
                                fileinfo.OtherTuneData.DigRxEQ2[0] = (short)(data2[tmpoff++] << 8 | data2[tmpoff++]);
                                fileinfo.OtherTuneData.DigRxEQ2[1] = (short)(data2[tmpoff++] << 8 | data2[tmpoff++]);
                                fileinfo.OtherTuneData.DigRxEQ2[2] = (short)(data2[tmpoff++] << 8 | data2[tmpoff++]);
                                fileinfo.OtherTuneData.DigRxEQ2[3] = (short)(data2[tmpoff++] << 8 | data2[tmpoff++]);
                                fileinfo.OtherTuneData.DigRxEQ2[4] = (short)(data2[tmpoff++] << 8 | data2[tmpoff++]);     //1~5段量化值
                            }
                        }
                        catch (Exception)
                        {
                        }
                        break;

                    // PAINFO holds only the 13 VOX84 words, read from byte 32 + DATAHEADOFFSET. A
                    // PAINFO row after DEBUGINFO replaces the table DEBUGINFO read.
                    case "PAINFO":
                        tmpoff = 0;
                        elements = data[i][2].Split(' ');
                        data2 = new byte[elements.Length];
                        for (int x = 0; x < elements.Length; x++)
                        {
                            data2[x] = Convert.ToByte(elements[x], 16);
                        }
                        for (int i5 = 0; i5 < 13; i5++)
                        {
                            fileinfo.ANATuneData.VOX84_High_LV[i5] = data2[ANATUNEOFFSET + DATAHEADOFFSET + (i5 * 2)] | data2[ANATUNEOFFSET + DATAHEADOFFSET + (i5 * 2) + 1] << 8;
                        }
                        break;

                    // PARAM1 holds two words from DATAHEADOFFSET, narrow RX volume gain then wide,
                    // and overrides the same fields from DEBUGINFO when it comes later.
                    case "PARAM1":
                        tmpoff = 0;
                        elements = data[i][2].Split(' ');
                        data2 = new byte[elements.Length];
                        for (int x = 0; x < elements.Length; x++)
                        {
                            data2[x] = Convert.ToByte(elements[x], 16);
                        }
                        fileinfo.ANATuneData.RX_Volume_Gain_N = (data2[DATAHEADOFFSET + tmpoff++] | (data2[DATAHEADOFFSET + tmpoff++] << 8));
                        fileinfo.ANATuneData.RX_Volume_Gain_W = (data2[DATAHEADOFFSET + tmpoff++] | (data2[DATAHEADOFFSET + tmpoff++] << 8));
                        break;

                    // PARAM2 is the wide BK4819 mixer word and mic byte; PARAM3 below is the same
                    // layout for narrow.
                    case "PARAM2":
                        tmpoff = 0;
                        elements = data[i][2].Split(' ');
                        data2 = new byte[elements.Length];
                        for (int x = 0; x < elements.Length; x++)
                        {
                            data2[x] = Convert.ToByte(elements[x], 16);
                        }
                        fileinfo.BK4819TuneData.MixGain_W = (data2[DATAHEADOFFSET + tmpoff++] | (data2[DATAHEADOFFSET + tmpoff++] << 8));
                        fileinfo.BK4819TuneData.MicGain_W = data2[DATAHEADOFFSET + tmpoff++];
                        break;

                    case "PARAM3":
                        tmpoff = 0;
                        elements = data[i][2].Split(' ');
                        data2 = new byte[elements.Length];
                        for (int x = 0; x < elements.Length; x++)
                        {
                            data2[x] = Convert.ToByte(elements[x], 16);
                        }
                        fileinfo.BK4819TuneData.MixGain_N = (data2[DATAHEADOFFSET + tmpoff++] | (data2[DATAHEADOFFSET + tmpoff++] << 8));
                        fileinfo.BK4819TuneData.MicGain_N = data2[DATAHEADOFFSET + tmpoff++];
                        break;

                    case "CONFIGINFO":
                        elements = data[i][2].Split(' ');
                        // The last space-separated token is never converted, so the parsed record
                        // is one byte shorter than the token count.
                        data2 = new byte[elements.Length - 1];
                        for (int x = 0; x < elements.Length - 1; x++)
                        {
                            data2[x] = Convert.ToByte(elements[x], 16);
                        }
                        // 32-bit tag from bytes 0 to 3, lowest byte first.
                        fileinfo.CFGTuneData.Tag =
                            (uint)((data2[CONFIGOFFSET + DATAHEADOFFSET]) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 1] << 8) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 2] << 16) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 3] << 24));
                        // For any tag other than this one value, Inittag is bits 8 to 11. Tag
                        // 0x00000300 gives 3. The matching tag gives 0 instead.
                        if (fileinfo.CFGTuneData.Tag != 0xAA9527AA)
                        {
                            fileinfo.CFGTuneData.Inittag = (int)(fileinfo.CFGTuneData.Tag & 0x00000f00) >> 8;
                        }
                        else
                        {
                            fileinfo.CFGTuneData.Inittag = 0x00;
                        }
                        // Twelve 32-bit addresses follow, each four bytes lowest first, from byte
                        // 4 through byte 51.
                        fileinfo.CFGTuneData.BaseinfoAddr =
                            (uint)((data2[CONFIGOFFSET + DATAHEADOFFSET + 4]) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 5] << 8) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 6] << 16) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 7] << 24));
                        fileinfo.CFGTuneData.SetAddr =
                            (uint)((data2[CONFIGOFFSET + DATAHEADOFFSET + 8]) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 9] << 8) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 10] << 16) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 11] << 24));
                        fileinfo.CFGTuneData.ChAddr =
                            (uint)((data2[CONFIGOFFSET + DATAHEADOFFSET + 12]) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 13] << 8) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 14] << 16) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 15] << 24));
                        // In the default unchecked context, casting each term to uint gives the
                        // same 32 bits as the single outer cast used for the other addresses.
                        fileinfo.CFGTuneData.ZoneAddr =
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 16]) |
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 17] << 8) |
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 18] << 16) |
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 19] << 24);
                        fileinfo.CFGTuneData.ScanAddr =
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 20]) |
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 21] << 8) |
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 22] << 16) |
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 23] << 24);
                        fileinfo.CFGTuneData.ContactAddr =
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 24]) |
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 25] << 8) |
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 26] << 16) |
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 27] << 24);
                        fileinfo.CFGTuneData.RxGroupAddr =
                            (uint)((data2[CONFIGOFFSET + DATAHEADOFFSET + 28]) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 29] << 8) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 30] << 16) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 31] << 24));
                        fileinfo.CFGTuneData.DTMFAddr =
                            (uint)((data2[CONFIGOFFSET + DATAHEADOFFSET + 32]) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 33] << 8) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 34] << 16) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 35] << 24));
                        fileinfo.CFGTuneData.DigitalSysAlarmAddr =
                            (uint)((data2[CONFIGOFFSET + DATAHEADOFFSET + 36]) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 37] << 8) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 38] << 16) |
                            (data2[CONFIGOFFSET + DATAHEADOFFSET + 39] << 24));
                        fileinfo.CFGTuneData.MenuCfgAddr =
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 40]) |
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 41] << 8) |
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 42] << 16) |
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 43] << 24);
                        fileinfo.CFGTuneData.MsgAddr =
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 44]) |
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 45] << 8) |
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 46] << 16) |
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 47] << 24);
                        fileinfo.CFGTuneData.CallTxtAddr =
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 48]) |
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 49] << 8) |
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 50] << 16) |
                            (uint)(data2[CONFIGOFFSET + DATAHEADOFFSET + 51] << 24);

                        // Bytes 52 and 53 form the first of four state pairs. In the even byte,
                        // the low nibble is the knob state (0 to 15) and bits 4 to 7 are SK4 down
                        // to SK1. 0x93 gives knob 3, SK4 1, SK3 0, SK2 0, SK1 1.
                        fileinfo.CFGTuneData.KnobState1 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 52] & 0x0f);
                        fileinfo.CFGTuneData.SK4KeyState1 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 52] & 0x10) >> 4;
                        fileinfo.CFGTuneData.SK3KeyState1 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 52] & 0x20) >> 5;
                        fileinfo.CFGTuneData.SK2KeyState1 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 52] & 0x40) >> 6;
                        fileinfo.CFGTuneData.SK1KeyState1 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 52] & 0x80) >> 7;
                        // In the odd byte of each pair, bit 0 is PTT, bit 1 is top key, bits 2 to
                        // 3 give EnState (0 to 3), and the high nibble gives ModeState (0 to 15).
                        fileinfo.CFGTuneData.PTTKeyState1 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 53] & 0x01);
                        fileinfo.CFGTuneData.TopKeyState1 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 53] & 0x02) >> 1;
                        fileinfo.CFGTuneData.EnState1 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 53] & 0x0c) >> 2;
                        fileinfo.CFGTuneData.ModeState1 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 53] & 0xf0) >> 4;
                        // Pairs 2, 3 and 4 repeat the same layout at bytes 54 to 55, 56 to 57 and
                        // 58 to 59.
                        fileinfo.CFGTuneData.KnobState2 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 54] & 0x0f);
                        fileinfo.CFGTuneData.SK4KeyState2 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 54] & 0x10) >> 4;
                        fileinfo.CFGTuneData.SK3KeyState2 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 54] & 0x20) >> 5;
                        fileinfo.CFGTuneData.SK2KeyState2 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 54] & 0x40) >> 6;
                        fileinfo.CFGTuneData.SK1KeyState2 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 54] & 0x80) >> 7;
                        fileinfo.CFGTuneData.PTTKeyState2 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 55] & 0x01);
                        fileinfo.CFGTuneData.TopKeyState2 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 55] & 0x02) >> 1;
                        fileinfo.CFGTuneData.EnState2 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 55] & 0x0c) >> 2;
                        fileinfo.CFGTuneData.ModeState2 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 55] & 0xf0) >> 4;
                        fileinfo.CFGTuneData.KnobState3 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 56] & 0x0f);
                        fileinfo.CFGTuneData.SK4KeyState3 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 56] & 0x10) >> 4;
                        fileinfo.CFGTuneData.SK3KeyState3 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 56] & 0x20) >> 5;
                        fileinfo.CFGTuneData.SK2KeyState3 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 56] & 0x40) >> 6;
                        fileinfo.CFGTuneData.SK1KeyState3 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 56] & 0x80) >> 7;
                        fileinfo.CFGTuneData.PTTKeyState3 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 57] & 0x01);
                        fileinfo.CFGTuneData.TopKeyState3 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 57] & 0x02) >> 1;
                        fileinfo.CFGTuneData.EnState3 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 57] & 0x0c) >> 2;
                        fileinfo.CFGTuneData.ModeState3 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 57] & 0xf0) >> 4;
                        fileinfo.CFGTuneData.KnobState4 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 58] & 0x0f);
                        fileinfo.CFGTuneData.SK4KeyState4 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 58] & 0x10) >> 4;
                        fileinfo.CFGTuneData.SK3KeyState4 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 58] & 0x20) >> 5;
                        fileinfo.CFGTuneData.SK2KeyState4 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 58] & 0x40) >> 6;
                        fileinfo.CFGTuneData.SK1KeyState4 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 58] & 0x80) >> 7;
                        fileinfo.CFGTuneData.PTTKeyState4 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 59] & 0x01);
                        fileinfo.CFGTuneData.TopKeyState4 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 59] & 0x02) >> 1;
                        fileinfo.CFGTuneData.EnState4 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 59] & 0x0c) >> 2;
                        fileinfo.CFGTuneData.ModeState4 = (data2[CONFIGOFFSET + DATAHEADOFFSET + 59] & 0xf0) >> 4;

                        // Byte 60: bit 3, bits 4 to 5 (0 to 3), bit 6 and bit 7; bits 0 to 2 are
                        // not read.
                        fileinfo.CFGTuneData.MsgFormat = (data2[CONFIGOFFSET + DATAHEADOFFSET + 60] & 0x08) >> 3;
                        fileinfo.CFGTuneData.PortTuneMode = (data2[CONFIGOFFSET + DATAHEADOFFSET + 60] & 0x30) >> 4;
                        fileinfo.CFGTuneData.VOXHeadSet = (data2[CONFIGOFFSET + DATAHEADOFFSET + 60] & 0x40) >> 6;
                        fileinfo.CFGTuneData.PTTHeadSet = (data2[CONFIGOFFSET + DATAHEADOFFSET + 60] & 0x80) >> 7;

                        // Counts: zone count is one byte at 61, then four words at 62 to 69, and
                        // the vocoder count is one byte at 70, the last config byte read.
                        fileinfo.CFGTuneData.Zonecnt = (data2[CONFIGOFFSET + DATAHEADOFFSET + 61]);
                        fileinfo.CFGTuneData.Chcnt = data2[CONFIGOFFSET + DATAHEADOFFSET + 62] | (data2[CONFIGOFFSET + DATAHEADOFFSET + 63] << 8);
                        fileinfo.CFGTuneData.Contactcnt = data2[CONFIGOFFSET + DATAHEADOFFSET + 64] | (data2[CONFIGOFFSET + DATAHEADOFFSET + 65] << 8);
                        fileinfo.CFGTuneData.Calltxtcnt = data2[CONFIGOFFSET + DATAHEADOFFSET + 66] | (data2[CONFIGOFFSET + DATAHEADOFFSET + 67] << 8);
                        fileinfo.CFGTuneData.Msgcnt = data2[CONFIGOFFSET + DATAHEADOFFSET + 68] | (data2[CONFIGOFFSET + DATAHEADOFFSET + 69] << 8);
                        fileinfo.CFGTuneData.Vocodercnt = data2[CONFIGOFFSET + DATAHEADOFFSET + 70];
                        break;

                    default:
                        break;
                }
            }
            // Runs only after every row was handled, and every block is passed whether or not a
            // row filled it. The DMR block goes last.
            EntityToEntity(fileinfo.ANATuneData, TuneData.ANATuneData, new string[] { "" });
            EntityToEntity(fileinfo.BK4819TuneData, TuneData.BK4819TuneData, new string[] { "" });
            EntityToEntity(fileinfo.OtherTuneData, TuneData.OtherTuneData, new string[] { "" });
            EntityToEntity(fileinfo.CFGTuneData, TuneData.CFGTuneData, new string[] { "" });
            EntityToEntity(fileinfo.DMRTuneData, TuneData.DMRTuneData, new string[] { "" });
            // No path returns false; failures surface as exceptions from the loop above.
            return true;
        }
    }
}
