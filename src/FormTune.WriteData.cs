/*
 * Turns the form's TuneData model into outgoing command payloads and stores them in
 * Protocol.AppDataByteBufArray and Protocol.AppDataStringBufArray. Each builder clears both lists,
 * then fills one command at a time into a three-slot string array. Slots 0 and 1 are copied from a
 * row of Protocol.sct_cmd_string_tab, and slot 2 holds the payload bytes as space-separated
 * uppercase hex. The raw bytes and the string array are added together, so index k in both lists
 * always describes the same command. The full builder emits two commands, the power builder two
 * and the parameter builder three, and only the last builder called leaves its output in the
 * lists. The New menu handler swaps in an empty tune model after confirmation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Resources;
using DataGridViewNumericUpDownElements;


namespace WelnoTix
{
    public partial class FormTune : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the complete record in two commands. Command 0 carries the DMR, analog, BK4819
        /// and other tuning blocks in one fixed-order byte stream, and command 1 carries the
        /// configuration block. Field order is the byte layout, so inserting, removing or resizing
        /// any field shifts every later offset.
        /// </summary>
        private void DataToAppDataStringBufArray()
        {
            #region  将数据转换为发送缓冲区

            // Both lists are cleared together so their indexes stay paired. Output left by an
            // earlier builder is discarded here.
            Protocol.AppDataByteBufArray.Clear();
            Protocol.AppDataStringBufArray.Clear();

            List<string[]> CmdList = new List<string[]>();
            List<byte> mTmpDataList = new List<byte>();
            string tmpstr;
            byte[] sendbytearray = new byte[2];
            int i = 0;

            string[] writedata = new string[3];

                #region 发送第一条指令
                #region 使指令区域合法
                // Row 0 of the command table supplies the two command strings for the first
                // command.
                writedata[0] = Protocol.sct_cmd_string_tab[0, 0];
                writedata[1] = Protocol.sct_cmd_string_tab[0, 1];
                #endregion
                #region 转化数据到字符
                tmpstr = "";
                mTmpDataList.Clear();
                //DMR数据域
                mTmpDataList.Add((byte)TuneData.DMRTuneData.DIG_OOBE_HI);
                // Every 16-bit field is written as two bytes, low byte first, because the byte
                // cast keeps only the lowest 8 bits. For example, 0x1234 is written as 34 then 12.
                mTmpDataList.Add((byte)(TuneData.DMRTuneData.DIG_OOBE_HI >> 8));
                mTmpDataList.Add((byte)TuneData.DMRTuneData.DIG_OOBE_LOW);
                mTmpDataList.Add((byte)(TuneData.DMRTuneData.DIG_OOBE_LOW >> 8));
                mTmpDataList.Add((byte)TuneData.DMRTuneData.Digital_Mod_Gain);
                mTmpDataList.Add((byte)(TuneData.DMRTuneData.Digital_Mod_Gain >> 8));
                mTmpDataList.Add((byte)TuneData.DMRTuneData.Digital_Demod_Gain);
                mTmpDataList.Add((byte)(TuneData.DMRTuneData.Digital_Demod_Gain >> 8));
                mTmpDataList.Add((byte)TuneData.DMRTuneData.Digital_Speak_Gain);
                mTmpDataList.Add((byte)(TuneData.DMRTuneData.Digital_Speak_Gain >> 8));
                mTmpDataList.Add((byte)TuneData.DMRTuneData.Digital_Mic_Gain);
                mTmpDataList.Add((byte)(TuneData.DMRTuneData.Digital_Mic_Gain >> 8));
                // The codec gains take one byte each, so any bits above the lowest 8 are dropped.
                // For example, 0x105 is written as 05.
                mTmpDataList.Add((byte)TuneData.DMRTuneData.Codec_Mod_Left_Gain);
                mTmpDataList.Add((byte)TuneData.DMRTuneData.Codec_Mod_Right_Gain);
                mTmpDataList.Add((byte)TuneData.DMRTuneData.Codec_Demod_Gain);
                mTmpDataList.Add((byte)TuneData.DMRTuneData.Codec_Speak_Gain);
                mTmpDataList.Add((byte)TuneData.DMRTuneData.Codec_Mic_Gain);
                mTmpDataList.Add((byte)TuneData.DMRTuneData.Codec_Mic_AGC_Gain);
                // The RF and SCT3700 offsets follow the same low-byte-first two-byte pattern. A
                // zero byte is written after the single-byte DMR_Verify_Num.
                mTmpDataList.Add((byte)TuneData.DMRTuneData.RF_TXMING_Offset);
                mTmpDataList.Add((byte)(TuneData.DMRTuneData.RF_TXMING_Offset >> 8));
                mTmpDataList.Add((byte)TuneData.DMRTuneData.RF_TXMING_Length);
                mTmpDataList.Add((byte)(TuneData.DMRTuneData.RF_TXMING_Length >> 8));

                mTmpDataList.Add((byte)TuneData.DMRTuneData.SCT3700_On_Offset);
                mTmpDataList.Add((byte)(TuneData.DMRTuneData.SCT3700_On_Offset >> 8));
                mTmpDataList.Add((byte)TuneData.DMRTuneData.SCT3700_Off_Offset);
                mTmpDataList.Add((byte)(TuneData.DMRTuneData.SCT3700_Off_Offset >> 8));
                mTmpDataList.Add((byte)TuneData.DMRTuneData.DMR_Verify_Num);
                mTmpDataList.Add(0);

               //模拟数据域
                if(RxAutoCheck)
                {
                    // With RxAutoCheck set, FF FF is written in place of IQ_3811_Value. The slot
                    // stays two bytes wide either way, so later offsets are the same in both
                    // cases.
                    mTmpDataList.Add(0xff);
                    mTmpDataList.Add(0xff);
                }
                else
                {
                    mTmpDataList.Add((byte)TuneData.DMRTuneData.IQ_3811_Value);
                    mTmpDataList.Add((byte)(TuneData.DMRTuneData.IQ_3811_Value >> 8));
                }
                
                // Two zero bytes fill the slot that comes before the analog flag bytes.
                mTmpDataList.Add(0);
                mTmpDataList.Add(0);

                byte OneBYTE = 0;
                OneBYTE = 0;
                // The first flag byte puts IQ_and_LNA in bit 0 and Tail_55Hz_Tone in bit 1. For
                // example, values 1 and 1 give 0x03. A flag value above 1 would spill into the
                // neighbouring bit.
                OneBYTE = (byte)TuneData.ANATuneData.IQ_and_LNA;
                OneBYTE = (byte)(OneBYTE | (TuneData.ANATuneData.Tail_55Hz_Tone << 1));
                mTmpDataList.Add(OneBYTE);
                OneBYTE = 0;
                // The second flag byte packs eight one-bit flags, from FILTER_BYPASS in bit 0 up
                // to ALT_LPF in bit 7. For example, FILTER_BYPASS=1 and Skip_EMP=1 give 0x05, and
                // all eight set to 1 give 0xFF. Any bit shifted past bit 7 is lost in the byte
                // cast.
                OneBYTE = (byte)TuneData.ANATuneData.FILTER_BYPASS;
                OneBYTE = (byte)(OneBYTE | (TuneData.ANATuneData.BB_CH_SEL << 1));

                OneBYTE = (byte)(OneBYTE | (TuneData.ANATuneData.Skip_EMP << 2));
                OneBYTE = (byte)(OneBYTE | (TuneData.ANATuneData.IF_CH_SEL << 3));
                OneBYTE = (byte)(OneBYTE | (TuneData.ANATuneData.ANA_Tone_Cfg << 4));
                OneBYTE = (byte)(OneBYTE | (TuneData.ANATuneData.Compander_Function << 5));
                OneBYTE = (byte)(OneBYTE | (TuneData.ANATuneData.DCS_HPF << 6));
                OneBYTE = (byte)(OneBYTE | (TuneData.ANATuneData.ALT_LPF << 7));
                mTmpDataList.Add(OneBYTE);
                // The analog codec gains are single bytes, in the same order as the DMR codec
                // gains above.
                mTmpDataList.Add((byte)TuneData.ANATuneData.Codec_Mod_Left_Gain);
                mTmpDataList.Add((byte)TuneData.ANATuneData.Codec_Mod_Right_Gain);
                mTmpDataList.Add((byte)TuneData.ANATuneData.Codec_Demod_Gain);
                mTmpDataList.Add((byte)TuneData.ANATuneData.Codec_Speak_Gain);
                mTmpDataList.Add((byte)TuneData.ANATuneData.Codec_Mic_Gain);
                mTmpDataList.Add((byte)TuneData.ANATuneData.Codec_Mic_AGC_Gain);
                // A run of 16-bit analog gains and offsets follows, each low byte first. The
                // narrow (N) value comes before the wide (W) value wherever both exist.
                mTmpDataList.Add((byte)TuneData.ANATuneData.TX_Gain_Before_Limiter);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.TX_Gain_Before_Limiter >> 8));
                mTmpDataList.Add((byte)TuneData.ANATuneData.RX_Volume_Gain_N);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.RX_Volume_Gain_N >> 8));
                mTmpDataList.Add((byte)TuneData.ANATuneData.RX_Volume_Gain_W);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.RX_Volume_Gain_W >> 8));
                mTmpDataList.Add((byte)TuneData.ANATuneData.CTCSS_Gain_N);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.CTCSS_Gain_N >> 8));
                mTmpDataList.Add((byte)TuneData.ANATuneData.CTCSS_Gain_W);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.CTCSS_Gain_W >> 8));
                mTmpDataList.Add((byte)TuneData.ANATuneData.DCS_Gain_N);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.DCS_Gain_N >> 8));
                mTmpDataList.Add((byte)TuneData.ANATuneData.DCS_Gain_W);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.DCS_Gain_W >> 8));
                mTmpDataList.Add((byte)TuneData.ANATuneData.DC_Offset);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.DC_Offset >> 8));
                mTmpDataList.Add((byte)TuneData.ANATuneData.Digital_Mod_RightGain);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.Digital_Mod_RightGain>>8));
                // Narrow and wide squelch values are interleaved per level, so each level takes 4
                // bytes: N low, N high, W low, W high. The high and low loops together take 8 ×
                // SQLVCNT bytes. Each array must hold at least SQLVCNT entries, or indexing
                // throws.
                for (i = 0; i < SQLVCNT; i++)
                {
                    mTmpDataList.Add((byte)TuneData.ANATuneData.SQ_HIGH_LV_N[i]);
                    mTmpDataList.Add((byte)(TuneData.ANATuneData.SQ_HIGH_LV_N[i] >> 8));
                    mTmpDataList.Add((byte)TuneData.ANATuneData.SQ_HIGH_LV_W[i]);
                    mTmpDataList.Add((byte)(TuneData.ANATuneData.SQ_HIGH_LV_W[i] >> 8));
                }
                for (i = 0; i < SQLVCNT; i++)
                {
                    mTmpDataList.Add((byte)TuneData.ANATuneData.SQ_LOW_LV_N[i]);
                    mTmpDataList.Add((byte)(TuneData.ANATuneData.SQ_LOW_LV_N[i] >> 8));
                    mTmpDataList.Add((byte)TuneData.ANATuneData.SQ_LOW_LV_W[i]);
                    mTmpDataList.Add((byte)(TuneData.ANATuneData.SQ_LOW_LV_W[i] >> 8));
                }
                // Each PA table has 13 fixed entries of 2 bytes, so it takes 26 bytes. The high
                // table is written first, then the low table.
                for (i = 0; i < 13; i++)
                {
                    mTmpDataList.Add((byte)TuneData.ANATuneData.PA_High_LV[i]);
                    mTmpDataList.Add((byte)(TuneData.ANATuneData.PA_High_LV[i] >> 8));
                }
                for (i = 0; i < 13; i++)
                {
                    mTmpDataList.Add((byte)TuneData.ANATuneData.PA_LOW_LV[i]);
                    mTmpDataList.Add((byte)(TuneData.ANATuneData.PA_LOW_LV[i] >> 8));
                }
                // VOX_High_LV is written here, but VOX_LOW_LV comes only after the compander
                // block. The two VOX tables are therefore not adjacent in the payload.
                for (i = 0; i < VOXLVCNT; i++)
                {
                    mTmpDataList.Add((byte)TuneData.ANATuneData.VOX_High_LV[i]);
                    mTmpDataList.Add((byte)(TuneData.ANATuneData.VOX_High_LV[i] >> 8));
                }
                //compander
                mTmpDataList.Add(0x55);//固定值
                // The compander block starts with the fixed byte 0x55 written on the line above.
                // It continues with the one-byte refresh time, then the two-byte TX and RX values.
                mTmpDataList.Add((byte)TuneData.ANATuneData.Compand_RefreshTime);
                mTmpDataList.Add((byte)TuneData.ANATuneData.Compand_Tx);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.Compand_Tx>>8));
                mTmpDataList.Add((byte)TuneData.ANATuneData.Compand_Rx);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.Compand_Rx>>8));

                for (i = 0; i < VOXLVCNT; i++)
                {
                    mTmpDataList.Add((byte)TuneData.ANATuneData.VOX_LOW_LV[i]);
                    mTmpDataList.Add((byte)(TuneData.ANATuneData.VOX_LOW_LV[i] >> 8));
                }
                // The two-byte energy refresh value is followed by four zero bytes.
                mTmpDataList.Add((byte)TuneData.ANATuneData.Compand_EnergyRefresh);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.Compand_EnergyRefresh>>8));
                mTmpDataList.Add(0);
                mTmpDataList.Add(0);
                mTmpDataList.Add(0);
                mTmpDataList.Add(0);
                // Four 13-entry tables follow in this order: TX gain after limiter, digital mod
                // left gain, digital mod gain and VOX84 high level. At 26 bytes each, they take
                // 104 bytes.
                for (i = 0; i < 13; i++)
                {
                    mTmpDataList.Add((byte)TuneData.ANATuneData.TX_Gain_After_Limiter[i]);
                    mTmpDataList.Add((byte)(TuneData.ANATuneData.TX_Gain_After_Limiter[i] >> 8));
                }
                for (i = 0; i < 13; i++)
                {
                    mTmpDataList.Add((byte)TuneData.ANATuneData.Digital_Mod_Left_Gain[i]);
                    mTmpDataList.Add((byte)(TuneData.ANATuneData.Digital_Mod_Left_Gain[i] >> 8));
                }
                for (i = 0; i < 13; i++)
                {
                    mTmpDataList.Add((byte)TuneData.ANATuneData.Digital_Mod_Gain[i]);
                    mTmpDataList.Add((byte)(TuneData.ANATuneData.Digital_Mod_Gain[i] >> 8));
                }
                for (i = 0; i < 13; i++)
                {
                    mTmpDataList.Add((byte)TuneData.ANATuneData.VOX84_High_LV[i]);
                    mTmpDataList.Add((byte)(TuneData.ANATuneData.VOX84_High_LV[i] >> 8));
                }
                mTmpDataList.Add(0);
                mTmpDataList.Add(0);
                mTmpDataList.Add((byte)TuneData.ANATuneData.PAON_ADD_TIMES);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.PAON_ADD_TIMES >> 8));
                mTmpDataList.Add((byte)TuneData.ANATuneData.PAON_ADD_DELAY);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.PAON_ADD_DELAY >> 8));
                for (i = 0; i < 126; i++)
                {
                    mTmpDataList.Add(0);
                }
                mTmpDataList.Add(0);
                mTmpDataList.Add(0);
                mTmpDataList.Add((byte)TuneData.ANATuneData.PAOFF_ADD_TIMES);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.PAOFF_ADD_TIMES >> 8));
                mTmpDataList.Add((byte)TuneData.ANATuneData.PAOFF_ADD_DELAY);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.PAOFF_ADD_DELAY >> 8));
                for (i = 0; i < 126; i++)
                {
                    mTmpDataList.Add(0);
                }

                // The narrow and wide squelch detect times are one byte each, followed by four
                // zero bytes.
                mTmpDataList.Add((byte)TuneData.ANATuneData.Ana_SQ_Detect_Time_N);
                mTmpDataList.Add((byte)TuneData.ANATuneData.Ana_SQ_Detect_Time_W);
                mTmpDataList.Add(0);
                mTmpDataList.Add(0);
                mTmpDataList.Add(0);
                mTmpDataList.Add(0);

                //BK4819数据域
                mTmpDataList.Add((byte)TuneData.BK4819TuneData.TxPower_H);
                // The BK4819 block starts with three single-byte power values in the order
                // TxPower_H, LocalPower, TxPower_L, followed by five zero bytes.
                mTmpDataList.Add((byte)TuneData.BK4819TuneData.LocalPower);
                mTmpDataList.Add((byte)TuneData.BK4819TuneData.TxPower_L);
                mTmpDataList.Add((byte)0);
                mTmpDataList.Add((byte)0);
                mTmpDataList.Add((byte)0);
                mTmpDataList.Add((byte)0);
                mTmpDataList.Add((byte)0);
                mTmpDataList.Add((byte)TuneData.BK4819TuneData.MixGain_W);
                mTmpDataList.Add((byte)(TuneData.BK4819TuneData.MixGain_W >> 8));
                mTmpDataList.Add((byte)TuneData.BK4819TuneData.MicGain_W);
                mTmpDataList.Add((byte)TuneData.BK4819TuneData.CTCSSGain_W);
                mTmpDataList.Add((byte)TuneData.BK4819TuneData.DCSGain_W);
                mTmpDataList.Add((byte)0);
                mTmpDataList.Add((byte)TuneData.BK4819TuneData.DTMFGain_W);
                mTmpDataList.Add((byte)0);
                mTmpDataList.Add((byte)TuneData.BK4819TuneData.MixGain_N);
                mTmpDataList.Add((byte)(TuneData.BK4819TuneData.MixGain_N >> 8));
                mTmpDataList.Add((byte)TuneData.BK4819TuneData.MicGain_N);
                mTmpDataList.Add((byte)TuneData.BK4819TuneData.CTCSSGain_N);
                mTmpDataList.Add((byte)TuneData.BK4819TuneData.DCSGain_N);
                mTmpDataList.Add((byte)0);
                mTmpDataList.Add((byte)TuneData.BK4819TuneData.DTMFGain_N);
                mTmpDataList.Add((byte)0);

                //其余数据域
                mTmpDataList.Add((byte)TuneData.OtherTuneData.AnaMicGain2lv);
                // The other-data block holds four single-byte mic gains, then the analog and
                // digital speaker gains at two bytes each.
                mTmpDataList.Add((byte)TuneData.OtherTuneData.AnaMicGain3lv);
                mTmpDataList.Add((byte)TuneData.OtherTuneData.DigMicGain2lv);
                mTmpDataList.Add((byte)TuneData.OtherTuneData.DigMicGain3lv);
                mTmpDataList.Add((byte)TuneData.OtherTuneData.AnaSpkGain);
                mTmpDataList.Add((byte)(TuneData.OtherTuneData.AnaSpkGain >> 8));
                mTmpDataList.Add((byte)TuneData.OtherTuneData.DigSpkGain);
                mTmpDataList.Add((byte)(TuneData.OtherTuneData.DigSpkGain >> 8));
                // This loop stops at the array's own length rather than a constant. The size of
                // the EQ section, and so of the whole first payload, therefore follows the lengths
                // of DigRxEQ1 and DigRxEQ2. For example, a coefficient 0x1234 is written as 12 34.
                for (int j = 0; j < TuneData.OtherTuneData.DigRxEQ1.Length; j++)//每个滤波器系数高字节在前，低字节在后。
                {
                    mTmpDataList.Add((byte)(TuneData.OtherTuneData.DigRxEQ1[j] >> 8));
                    mTmpDataList.Add((byte)TuneData.OtherTuneData.DigRxEQ1[j]);
                }
                for (int j = 0; j < TuneData.OtherTuneData.DigRxEQ2.Length; j++)
                {
                    mTmpDataList.Add((byte)(TuneData.OtherTuneData.DigRxEQ2[j] >> 8));
                    mTmpDataList.Add((byte)TuneData.OtherTuneData.DigRxEQ2[j]);
                }
                //转换为字符串
                for (int j = 0; j < (mTmpDataList.Count); j++)
                {
                    // Each byte becomes two uppercase hex digits plus a space. For example, bytes
                    // 0x0A and 0xFF build the text "0A FF ".
                    tmpstr += (mTmpDataList[j].ToString("X2"));
                    tmpstr += " ";
                }
                #endregion
                // Remove drops the trailing space, so "0A FF " becomes "0A FF". An empty payload
                // would make the index -1 and throw, but this payload always has fixed bytes.
                writedata[2] = tmpstr.Remove(tmpstr.Length - 1);
                // The raw bytes and the string entry are appended in the same order, which keeps
                // index k of both lists on the same command.
                Protocol.AppDataByteBufArray.Add(mTmpDataList.ToArray());
                // ToArray stores a separate copy of writedata. Without it, both entries would
                // share one array and would show the second command's strings and payload.
                Protocol.AppDataStringBufArray.Add(writedata.ToArray());
                #endregion

                #region 发送第二条指令
                #region 使指令区域合法
                // Row 1 of the command table supplies the command strings for the configuration
                // block.
                writedata[0] = Protocol.sct_cmd_string_tab[1, 0];
                writedata[1] = Protocol.sct_cmd_string_tab[1, 1];
                #endregion
                #region 转化数据到字符
                tmpstr = "";
                mTmpDataList.Clear();
                //CFGTuneData数据域
                if (TuneData.CFGTuneData.Inittag == 0)
                {
                    // The tag is written back into TuneData, so calling this builder also changes
                    // CFGTuneData.Tag. When Inittag is 0, the fixed tag is used.
                    TuneData.CFGTuneData.Tag = 0xAA9527AA;
                }
                else
                {
                    // A non-zero Inittag is OR-ed into bits 8 and up of the fixed base value. For
                    // example, Inittag 0x01 gives 0xAA5970AA | 0x100 = 0xAA5971AA. Bits already
                    // set in the base stay set whatever Inittag holds.
                    TuneData.CFGTuneData.Tag = (uint)(0xAA5970AA | (TuneData.CFGTuneData.Inittag << 8));
                    //终端标记与区分产品型号
                }
                // The 32-bit tag is written low byte first, so 0xAA5971AA goes out as AA 71 59 AA.
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.Tag));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.Tag >> 8));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.Tag >> 16));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.Tag >> 24));
                // Twelve 32-bit address fields follow in fixed order, from BaseinfoAddr to
                // CallTxtAddr. Each is written as 4 bytes, low byte first, so the block is 48
                // bytes and the payload reaches 52 bytes with the tag.
                mTmpDataList.Add((byte)TuneData.CFGTuneData.BaseinfoAddr);
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.BaseinfoAddr >> 8));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.BaseinfoAddr >> 16));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.BaseinfoAddr >> 24));
                mTmpDataList.Add((byte)TuneData.CFGTuneData.SetAddr);
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.SetAddr >> 8));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.SetAddr >> 16));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.SetAddr >> 24));
                mTmpDataList.Add((byte)TuneData.CFGTuneData.ChAddr);
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.ChAddr >> 8));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.ChAddr >> 16));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.ChAddr >> 24));
                mTmpDataList.Add((byte)TuneData.CFGTuneData.ZoneAddr);
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.ZoneAddr >> 8));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.ZoneAddr >> 16));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.ZoneAddr >> 24));
                mTmpDataList.Add((byte)TuneData.CFGTuneData.ScanAddr);
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.ScanAddr >> 8));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.ScanAddr >> 16));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.ScanAddr >> 24));
                mTmpDataList.Add((byte)TuneData.CFGTuneData.ContactAddr);
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.ContactAddr >> 8));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.ContactAddr >> 16));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.ContactAddr >> 24));
                mTmpDataList.Add((byte)TuneData.CFGTuneData.RxGroupAddr);
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.RxGroupAddr >> 8));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.RxGroupAddr >> 16));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.RxGroupAddr >> 24));
                mTmpDataList.Add((byte)TuneData.CFGTuneData.DTMFAddr);
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.DTMFAddr >> 8));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.DTMFAddr >> 16));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.DTMFAddr >> 24));
                mTmpDataList.Add((byte)TuneData.CFGTuneData.DigitalSysAlarmAddr);
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.DigitalSysAlarmAddr >> 8));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.DigitalSysAlarmAddr >> 16));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.DigitalSysAlarmAddr >> 24));
                mTmpDataList.Add((byte)TuneData.CFGTuneData.MenuCfgAddr);
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.MenuCfgAddr >> 8));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.MenuCfgAddr >> 16));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.MenuCfgAddr >> 24));
                mTmpDataList.Add((byte)TuneData.CFGTuneData.MsgAddr);
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.MsgAddr >> 8));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.MsgAddr >> 16));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.MsgAddr >> 24));
                mTmpDataList.Add((byte)TuneData.CFGTuneData.CallTxtAddr);
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.CallTxtAddr >> 8));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.CallTxtAddr >> 16));
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.CallTxtAddr >> 24));
                OneBYTE = 0;
                // Each of the four key-state groups takes two bytes. The first byte holds the knob
                // state in the bits below bit 4, then SK4 to SK1 in bits 4 through 7. For example,
                // KnobState1=3 and SK1KeyState1=1 give 0x83. Groups 1 to 4 are written in order.
                OneBYTE = (byte)TuneData.CFGTuneData.KnobState1;
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.SK4KeyState1 << 4));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.SK3KeyState1 << 5));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.SK2KeyState1 << 6));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.SK1KeyState1 << 7));
                mTmpDataList.Add(OneBYTE);
                OneBYTE = 0;
                // The second byte of a group holds PTT in bit 0, Top in bit 1, En from bit 2 and
                // Mode from bit 4. For example, PTT=1, En=2 and Mode=1 give 0x01 | 0x08 | 0x10 =
                // 0x19.
                OneBYTE = (byte)TuneData.CFGTuneData.PTTKeyState1;
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.TopKeyState1 << 1));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.EnState1 << 2));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.ModeState1 << 4));
                mTmpDataList.Add(OneBYTE);
                OneBYTE = 0;
                OneBYTE = (byte)TuneData.CFGTuneData.KnobState2;
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.SK4KeyState2 << 4));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.SK3KeyState2 << 5));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.SK2KeyState2 << 6));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.SK1KeyState2 << 7));
                mTmpDataList.Add(OneBYTE);
                OneBYTE = 0;
                OneBYTE = (byte)TuneData.CFGTuneData.PTTKeyState2;
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.TopKeyState2 << 1));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.EnState2 << 2));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.ModeState2 << 4));
                mTmpDataList.Add(OneBYTE);
                OneBYTE = 0;
                OneBYTE = (byte)TuneData.CFGTuneData.KnobState3;
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.SK4KeyState3 << 4));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.SK3KeyState3 << 5));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.SK2KeyState3 << 6));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.SK1KeyState3 << 7));
                mTmpDataList.Add(OneBYTE);
                OneBYTE = 0;
                OneBYTE = (byte)TuneData.CFGTuneData.PTTKeyState3;
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.TopKeyState3 << 1));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.EnState3 << 2));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.ModeState3 << 4));
                mTmpDataList.Add(OneBYTE);
                OneBYTE = 0;
                OneBYTE = (byte)TuneData.CFGTuneData.KnobState4;
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.SK4KeyState4 << 4));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.SK3KeyState4 << 5));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.SK2KeyState4 << 6));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.SK1KeyState4 << 7));
                mTmpDataList.Add(OneBYTE);
                OneBYTE = 0;
                OneBYTE = (byte)TuneData.CFGTuneData.PTTKeyState4;
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.TopKeyState4 << 1));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.EnState4 << 2));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.ModeState4 << 4));
                mTmpDataList.Add(OneBYTE);
                OneBYTE = 0;
                // Bits 0 through 2 stay zero. MsgFormat goes in bit 3, PortTuneMode from bit 4,
                // VOXHeadSet in bit 6 and PTTHeadSet in bit 7.
                OneBYTE = (byte)(TuneData.CFGTuneData.MsgFormat << 3);
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.PortTuneMode << 4));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.VOXHeadSet << 6));
                OneBYTE = (byte)(OneBYTE | (TuneData.CFGTuneData.PTTHeadSet << 7));
                mTmpDataList.Add(OneBYTE);
                // Zonecnt and Vocodercnt are single bytes, and the channel, contact, call-text and
                // message counts are two bytes each. A zero byte after Vocodercnt ends the record,
                // giving a configuration payload of 72 bytes.
                mTmpDataList.Add((byte)TuneData.CFGTuneData.Zonecnt);
                mTmpDataList.Add((byte)TuneData.CFGTuneData.Chcnt);
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.Chcnt >> 8));
                mTmpDataList.Add((byte)TuneData.CFGTuneData.Contactcnt);
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.Contactcnt >> 8));
                mTmpDataList.Add((byte)TuneData.CFGTuneData.Calltxtcnt);
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.Calltxtcnt >> 8));
                mTmpDataList.Add((byte)TuneData.CFGTuneData.Msgcnt);
                mTmpDataList.Add((byte)(TuneData.CFGTuneData.Msgcnt >> 8));
                mTmpDataList.Add((byte)TuneData.CFGTuneData.Vocodercnt);
                mTmpDataList.Add((byte)0);

                //转换到字符
                for (int j = 0; j < (mTmpDataList.Count); j++)
                {
                    // The configuration bytes go through the same hex rendering as the first
                    // command.
                    tmpstr += (mTmpDataList[j].ToString("X2"));
                    tmpstr += " ";
                }
                #endregion
                // The trailing space is trimmed, then the bytes and a copy of the strings are
                // stored as the second entry.
                writedata[2] = tmpstr.Remove(tmpstr.Length - 1);
                Protocol.AppDataByteBufArray.Add(mTmpDataList.ToArray());
                Protocol.AppDataStringBufArray.Add(writedata.ToArray());
                #endregion
            #endregion
        }
        /// <summary>
        /// Builds a reduced set of two commands using the same command rows 0 and 1 as the full
        /// builder. Command 0 carries both PA tables (52 bytes), and command 1 carries the VOX84
        /// high-level table (26 bytes). The payload sent under the same command strings is
        /// therefore smaller than the full record.
        /// </summary>
        private void PowerDataToAppDataStringBufArray()
        {
            #region  将功率、模拟挡位数据转换为发送缓冲区

            // Clearing here discards any payloads built earlier, so only this builder's two
            // commands remain.
            Protocol.AppDataByteBufArray.Clear();
            Protocol.AppDataStringBufArray.Clear();

            List<string[]> CmdList = new List<string[]>();
            List<byte> mTmpDataList = new List<byte>();
            string tmpstr;
            byte[] sendbytearray = new byte[2];

            string[] writedata = new string[3];

            #region 发送第一条指令
            #region 使指令区域合法
            writedata[0] = Protocol.sct_cmd_string_tab[0, 0];
            writedata[1] = Protocol.sct_cmd_string_tab[0, 1];
            #endregion
            #region 转化数据到字符
            tmpstr = "";
            mTmpDataList.Clear();

            //高挡
            for (int i = 0; i < 13; i++)
            {
                // The 13 high-level PA entries go out as 26 bytes, low byte first, followed by the
                // 13 low-level entries. Both use the same order and byte layout they have inside
                // the full record.
                mTmpDataList.Add((byte)TuneData.ANATuneData.PA_High_LV[i]);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.PA_High_LV[i] >> 8));
            }
            //低档
            for (int i = 0; i < 13; i++)
            {
                mTmpDataList.Add((byte)TuneData.ANATuneData.PA_LOW_LV[i]);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.PA_LOW_LV[i] >> 8));
            }
            //转换为字符串
            for (int i = 0; i < (mTmpDataList.Count); i++)
            {
                tmpstr += (mTmpDataList[i].ToString("X2"));
                tmpstr += " ";
            }
            #endregion
            // The trailing space is dropped before storing. The 52 table bytes mean the string is
            // never empty.
            writedata[2] = tmpstr.Remove(tmpstr.Length - 1);
            Protocol.AppDataByteBufArray.Add(mTmpDataList.ToArray());
            // A copy of writedata is stored, so the second command below can refill the same
            // array.
            Protocol.AppDataStringBufArray.Add(writedata.ToArray());
            #endregion

            #region 发送第二条指令
            #region 使指令区域合法
            // Row 1 of the command table now labels a 26-byte VOX84 payload instead of the
            // configuration block.
            writedata[0] = Protocol.sct_cmd_string_tab[1, 0];
            writedata[1] = Protocol.sct_cmd_string_tab[1, 1];
            #endregion
            #region 转化数据到字符
            tmpstr = "";
            mTmpDataList.Clear();
            //模拟挡位数据域
            for (int i = 0; i < 13; i++)
            {
                // Thirteen entries at two bytes each, low byte first, give 26 bytes.
                mTmpDataList.Add((byte)TuneData.ANATuneData.VOX84_High_LV[i]);
                mTmpDataList.Add((byte)(TuneData.ANATuneData.VOX84_High_LV[i] >> 8));
            }
            //转换为字符串
            for (int i = 0; i < (mTmpDataList.Count); i++)
            {
                tmpstr += (mTmpDataList[i].ToString("X2"));
                tmpstr += " ";
            }
            #endregion
            // The trim, byte store and string store follow the same pattern as the first command.
            writedata[2] = tmpstr.Remove(tmpstr.Length - 1);
            Protocol.AppDataByteBufArray.Add(mTmpDataList.ToArray());
            Protocol.AppDataStringBufArray.Add(writedata.ToArray());
            #endregion
            #endregion
        }
        /// <summary>
        /// Builds three small commands from command rows 0, 1 and 2. The RX volume gains take 4
        /// bytes, the wide BK4819 mix and mic gains 3 bytes, and the narrow ones 3 bytes. The
        /// command table needs at least three rows, or the row-2 lookup throws.
        /// </summary>
        private void ParamDataToAppDataStringBufArray()
        {
            #region  将界面更改数据转换为发送缓冲区

            // Clearing here leaves exactly three entries in each list once this builder finishes.
            Protocol.AppDataByteBufArray.Clear();
            Protocol.AppDataStringBufArray.Clear();

            List<string[]> CmdList = new List<string[]>();
            List<byte> mTmpDataList = new List<byte>();
            string tmpstr;
            byte[] sendbytearray = new byte[2];

            string[] writedata = new string[3];

            #region 发送第一条指令
            #region 使指令区域合法
            writedata[0] = Protocol.sct_cmd_string_tab[0, 0];
            writedata[1] = Protocol.sct_cmd_string_tab[0, 1];
            #endregion
            #region 转化数据到字符
            tmpstr = "";
            mTmpDataList.Clear();

            // The narrow volume gain comes first, then the wide one, each low byte first. For
            // example, N=0x0102 and W=0x0304 are written as 02 01 04 03.
            mTmpDataList.Add((byte)TuneData.ANATuneData.RX_Volume_Gain_N);
            mTmpDataList.Add((byte)(TuneData.ANATuneData.RX_Volume_Gain_N >> 8));
            mTmpDataList.Add((byte)TuneData.ANATuneData.RX_Volume_Gain_W);
            mTmpDataList.Add((byte)(TuneData.ANATuneData.RX_Volume_Gain_W >> 8));
            //转换为字符串
            for (int i = 0; i < (mTmpDataList.Count); i++)
            {
                tmpstr += (mTmpDataList[i].ToString("X2"));
                tmpstr += " ";
            }
            #endregion
            // Stores the 4-byte volume payload as entry 0, with a copy of its strings.
            writedata[2] = tmpstr.Remove(tmpstr.Length - 1);
            Protocol.AppDataByteBufArray.Add(mTmpDataList.ToArray());
            Protocol.AppDataStringBufArray.Add(writedata.ToArray());
            #endregion

            #region 发送第二条指令
            #region 使指令区域合法
            // Row 1 of the command table carries the wide-band gains in this builder.
            writedata[0] = Protocol.sct_cmd_string_tab[1, 0];
            writedata[1] = Protocol.sct_cmd_string_tab[1, 1];
            #endregion
            #region 转化数据到字符
            tmpstr = "";
            mTmpDataList.Clear();

            // MixGain_W takes two bytes, low byte first, and MicGain_W takes one, giving 3 bytes.
            // This is the same order these fields have inside the full BK4819 block.
            mTmpDataList.Add((byte)TuneData.BK4819TuneData.MixGain_W);
            mTmpDataList.Add((byte)(TuneData.BK4819TuneData.MixGain_W >> 8));
            mTmpDataList.Add((byte)TuneData.BK4819TuneData.MicGain_W);
            //转换为字符串
            for (int i = 0; i < (mTmpDataList.Count); i++)
            {
                tmpstr += (mTmpDataList[i].ToString("X2"));
                tmpstr += " ";
            }
            #endregion
            // Stores the wide-band payload as entry 1.
            writedata[2] = tmpstr.Remove(tmpstr.Length - 1);
            Protocol.AppDataByteBufArray.Add(mTmpDataList.ToArray());
            Protocol.AppDataStringBufArray.Add(writedata.ToArray());
            #endregion

            #region 发送第三条指令
            #region 使指令区域合法
            // Row 2 of the command table is used only by this builder.
            writedata[0] = Protocol.sct_cmd_string_tab[2, 0];
            writedata[1] = Protocol.sct_cmd_string_tab[2, 1];
            #endregion
            #region 转化数据到字符
            tmpstr = "";
            mTmpDataList.Clear();

            // The narrow-band payload has the same 3-byte layout as the wide-band one.
            mTmpDataList.Add((byte)TuneData.BK4819TuneData.MixGain_N);
            mTmpDataList.Add((byte)(TuneData.BK4819TuneData.MixGain_N >> 8));
            mTmpDataList.Add((byte)TuneData.BK4819TuneData.MicGain_N);
            //转换为字符串
            for (int i = 0; i < (mTmpDataList.Count); i++)
            {
                tmpstr += (mTmpDataList[i].ToString("X2"));
                tmpstr += " ";
            }
            #endregion
            // Stores the narrow-band payload as entry 2, completing the three paired entries.
            writedata[2] = tmpstr.Remove(tmpstr.Length - 1);
            Protocol.AppDataByteBufArray.Add(mTmpDataList.ToArray());
            Protocol.AppDataStringBufArray.Add(writedata.ToArray());
            #endregion
            #endregion
        }
        #region 菜单栏
        /// <summary>
        /// Asks for confirmation, and on Yes replaces the whole tune model with a new DataTuneInfo.
        /// It then calls TabpageInit and BingDingData, in that order, after the new instance is in
        /// place. Any other answer leaves TuneData as it was.
        /// </summary>
        private void MenuItem_FNew_Click(object sender, EventArgs e)
        {
            // Button1 is the Yes button in a YesNo box, so pressing Enter confirms the reset.
            if (MessageBox.Show(this, "所有数据将被清除。", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                // A new instance replaces the old object rather than resetting its fields, and it
                // must be assigned before the two calls below run.
                TuneData = new DataTuneInfo();
                TabpageInit();
                BingDingData();
            }
        }
        #endregion

    }
}
