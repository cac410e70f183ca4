/*
 * Builds a radio configuration from a saved file held as tagged records, each carrying its bytes
 * as space-separated hex pairs, and copies it into the form's dataApp. A switch on each record's
 * tag decodes it into a scratch DataApplicationInfo. The cases depend on each other through shared
 * locals and members. MODEL fixes the channel capacity used by the channel and zone records.
 * GENERALSETTINGINFO sets the layout offsets and the table counts in GeneralSetInfoData that later
 * records loop over. MODEIINFO sets the block length that MESSAGEINFO skips. After decoding, bad
 * zone and one-key references are cleared, any model change is confirmed with the user, and only
 * then is dataApp written.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Management;
using System.Linq;

namespace WelnoTix
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Returns true only after every record has been decoded and copied into dataApp. It
        /// returns false if the user declines a model switch or if anything throws. Each entry is
        /// read as data[i][0], the record tag, and data[i][2], the hex bytes. DATAHEADOFFSET is
        /// added to every position, so each payload begins that many bytes into its byte array.
        /// Records are taken in list order, and a record is decoded with whatever counts and
        /// offsets the earlier records, or a previous load, left behind.
        /// </summary>
        private bool OpenDataProcess(List<string[]> data, int DATAHEADOFFSET)
        {
            string[] strmp;
            byte[] arraystr;
            string[] str1mp;
            // Four-byte scratch buffer reused for every channel frequency passed to ByteToFreq; it
            // is fully overwritten before each call.
            byte[] tmp = new byte[4];
            // All decoding goes into this scratch object and dataApp is only written at the end,
            // so a record that fails to parse or a declined model switch leaves dataApp's
            // configuration as it was. The lists are emptied so they hold only what the records
            // add.
            DataApplicationInfo tmpDataApplicationInfo = new DataApplicationInfo();
            tmpDataApplicationInfo.ContactsList.Clear();
            tmpDataApplicationInfo.ZoneList.Clear();
            tmpDataApplicationInfo.ScanList.Clear();
            tmpDataApplicationInfo.RxGroupList.Clear();
            tmpDataApplicationInfo.MessageInfoList.Clear();
            tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.EmergencySysList.Clear();

            // Channel capacity of the loaded model. It stays at MAX_CHANNEL_LIST_CNT unless a
            // MODEL record names a recognised model. It decides how many channel slots CHANNELINFO
            // fills and how many zones ZONELISTINFO builds.
            int CURRENT_CHANNEL_MAX_CNT = MAX_CHANNEL_LIST_CNT;
            // Next free slot in ChList; it is never reset, so one CHANNELINFO record fills slots 0
            // to CURRENT_CHANNEL_MAX_CNT - 1.
            int tmpChAllCnt = 0;
            int scanChIdx = 0;
            // Byte cursor shared by several cases. MODEL and OTHERSETINFO1 reset it to 0,
            // MESSAGEINFO sets it from RadioInfoDataLen, and MODEIINFO continues from whatever
            // value it holds.
            int tmpOffset = 0;
            // Size of the block in front of the messages in MESSAGEINFO. MODEIINFO sets it to 0 or
            // 128 from the software version, and it stays 0 when that record is absent.
            byte RadioInfoDataLen = 0;
            try
            {
                for (int i = 0; i < data.Count; i++)
                {

                    // The tag in the first column picks the decoder. Because cases read counts and
                    // offsets written by other cases, the order of records in data changes the
                    // result.
                    switch (data[i][0])
                    {
                        case "MODEL":
                            {
                                // Every case converts its bytes the same way, parsing each token
                                // in base 16, so "0A FF 3C" gives 0x0A, 0xFF, 0x3C. This split
                                // keeps empty tokens, so a doubled or trailing space yields an
                                // empty token that Convert.ToByte cannot parse. That throw ends
                                // the load with false.
                                str1mp = data[i][2].Split(' ');
                                arraystr = new byte[str1mp.Length];
                                for (int j = 0; j < str1mp.Length; j++)
                                {
                                    arraystr[j] = Convert.ToByte(str1mp[j], 16);
                                }

                                // The cursor is reset here, so a MODEIINFO record decoded after
                                // this one reads its identity strings from the start of its block.
                                tmpOffset = 0;
                                // The model name is the first 8 bytes after the header, read as
                                // ASCII with NUL padding removed. A stored "M31" followed by five
                                // zero bytes becomes "M31".
                                NewMODEL = Encoding.ASCII.GetString(arraystr, (int)(DATAHEADOFFSET + tmpOffset), 8);
                                NewMODEL = NewMODEL.Replace("\0", "");
                                // Plain and i-suffixed names are both normalised to the i form,
                                // and each sets the channel capacity: 32 for M31i, 64 for M51i and
                                // M52i, 128 for M34i and M66i, 512 for M69i. A name outside this
                                // chain keeps its text and the default capacity.
                                if (NewMODEL == "M51" || NewMODEL == "M51i") { NewMODEL = "M51i"; CURRENT_CHANNEL_MAX_CNT = 64; }
                                else if (NewMODEL == "M52" || NewMODEL == "M52i") { NewMODEL = "M52i"; CURRENT_CHANNEL_MAX_CNT = 64; }
                                else if (NewMODEL == "M31" || NewMODEL == "M31i") { NewMODEL = "M31i"; CURRENT_CHANNEL_MAX_CNT = 32; }
                                else if (NewMODEL == "M34" || NewMODEL == "M34i") { NewMODEL = "M34i"; CURRENT_CHANNEL_MAX_CNT = 128; }
                                else if (NewMODEL == "M66" || NewMODEL == "M66i") { NewMODEL = "M66i"; CURRENT_CHANNEL_MAX_CNT = 128; }
                                else if (NewMODEL == "M69" || NewMODEL == "M69i") { NewMODEL = "M69i"; CURRENT_CHANNEL_MAX_CNT = 512; }
                                // ChList is sized here, with exactly one slot per channel the
                                // model supports. A CHANNELINFO record decoded before MODEL writes
                                // into whatever ChList the scratch object already had.
                                tmpDataApplicationInfo.ChList = new CHOptionInfoData[CURRENT_CHANNEL_MAX_CNT];
                                break;
                            }
                        // Identity strings stored back to back after RAIDOINFOOFFSET: date 24
                        // bytes, software version 8, serial number 16, hardware version 8, host
                        // version 8, baseband version 16 and machine info 8, 88 bytes in all. Each
                        // is ASCII with NUL padding removed.
                        case "MODEIINFO":
                            {
                                str1mp = data[i][2].Split(' ');
                                arraystr = new byte[str1mp.Length];
                                for (int j = 0; j < str1mp.Length; j++)
                                {
                                    arraystr[j] = Convert.ToByte(str1mp[j], 16);
                                }

                                // tmpOffset is not reset in this case, so the block is read from
                                // RAIDOINFOOFFSET plus the cursor's current value. That value is 0
                                // unless OTHERSETINFO1, MESSAGEINFO or an earlier MODEIINFO moved
                                // it since the last MODEL record.
                                tmpDataApplicationInfo.RadioInfo.LastProgramDate = Encoding.ASCII.GetString(arraystr, (int)(RAIDOINFOOFFSET + DATAHEADOFFSET + tmpOffset), 24);
                                tmpDataApplicationInfo.RadioInfo.LastProgramDate = tmpDataApplicationInfo.RadioInfo.LastProgramDate.Replace("\0", "");
                                tmpOffset += 24;
                                tmpDataApplicationInfo.RadioInfo.SoftwareVer = Encoding.ASCII.GetString(arraystr, (int)(RAIDOINFOOFFSET + DATAHEADOFFSET + tmpOffset), 8);
                                tmpDataApplicationInfo.RadioInfo.SoftwareVer = tmpDataApplicationInfo.RadioInfo.SoftwareVer.Replace("\0", "");
                                tmpOffset += 8;
                                try
                                {
                                    // The version gate strips every R and dot and compares the
                                    // remaining digits as one integer. "R0.00.60" becomes 60,
                                    // which is not below 55, so messages are read after a 128-byte
                                    // block. "R0.00.40" becomes 40 and gives 0. A version that
                                    // does not parse, such as an empty string, lands in the catch
                                    // and also gives 0.
                                    string ver1 = tmpDataApplicationInfo.RadioInfo.SoftwareVer.Replace("R", "").Replace(".", "");
                                    string ver2 = "R0.00.55".Replace("R", "").Replace(".", "");
                                    if (int.Parse(ver1) < int.Parse(ver2))
                                    {
                                        RadioInfoDataLen = 0;
                                    }
                                    else
                                    {
                                        RadioInfoDataLen = 128;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    RadioInfoDataLen = 0;
                                }
                                // The serial number follows the 24-byte date and the 8-byte
                                // software version, so it starts 32 bytes after where this record
                                // began reading.
                                tmpDataApplicationInfo.RadioInfo.SerialNumber = Encoding.ASCII.GetString(arraystr, (int)(RAIDOINFOOFFSET + DATAHEADOFFSET + tmpOffset), 16);
                                tmpDataApplicationInfo.RadioInfo.SerialNumber = tmpDataApplicationInfo.RadioInfo.SerialNumber.Replace("\0", "");
                                tmpOffset += 16;
                                tmpDataApplicationInfo.RadioInfo.HardwareVer = Encoding.ASCII.GetString(arraystr, (int)(RAIDOINFOOFFSET + DATAHEADOFFSET + tmpOffset), 8);
                                tmpDataApplicationInfo.RadioInfo.HardwareVer = tmpDataApplicationInfo.RadioInfo.HardwareVer.Replace("\0", "");
                                tmpOffset += 8;
                                tmpDataApplicationInfo.RadioInfo.HostVer = Encoding.ASCII.GetString(arraystr, (int)(RAIDOINFOOFFSET + DATAHEADOFFSET + tmpOffset), 8);
                                tmpDataApplicationInfo.RadioInfo.HostVer = tmpDataApplicationInfo.RadioInfo.HostVer.Replace("\0", "");
                                tmpOffset += 8;
                                tmpDataApplicationInfo.RadioInfo.BasebandVer = Encoding.ASCII.GetString(arraystr, (int)(RAIDOINFOOFFSET + DATAHEADOFFSET + tmpOffset), 16);
                                tmpDataApplicationInfo.RadioInfo.BasebandVer = tmpDataApplicationInfo.RadioInfo.BasebandVer.Replace("\0", "");
                                tmpOffset += 16;
                                tmpDataApplicationInfo.RadioInfo.MachInfo = Encoding.ASCII.GetString(arraystr, (int)(RAIDOINFOOFFSET + DATAHEADOFFSET + tmpOffset), 8);
                                tmpDataApplicationInfo.RadioInfo.MachInfo = tmpDataApplicationInfo.RadioInfo.MachInfo.Replace("\0", "");
                                tmpOffset += 8;
                                tmpDataApplicationInfo.RadioInfo.FreqArea = 1;//写死频段的字节
                                break;
                            }
                        // Each channel is a 64-byte record starting at DATAHEADOFFSET +
                        // CHINFOPFFSET + 64 * j. Channel 2, for example, starts 128 bytes in, and
                        // its receive frequency sits at bytes 160 to 163 of the block. Slots below
                        // GeneralSetInfoData.CHcnt are decoded and the rest become placeholders.
                        case "CHANNELINFO":
                            {

                                strmp = data[i][1].Split(' ');
                                str1mp = data[i][2].Split(' ');
                                arraystr = new byte[str1mp.Length];
                                for (int j = 0; j < str1mp.Length; j++)
                                {
                                    arraystr[j] = Convert.ToByte(str1mp[j], 16);
                                }
                                // Walks every slot the model supports, not just the stored
                                // channels, so each ChList entry is replaced. CHcnt comes from
                                // GENERALSETTINGINFO; if that record has not been decoded yet in
                                // this load, the count left from before is used.
                                for (int j = 0; j < CURRENT_CHANNEL_MAX_CNT; j++)
                                {
                                    CHOptionInfoData tmpCHOptionInfoData = new CHOptionInfoData();
                                    // A new object is stored before the branch, so placeholder
                                    // slots are real objects rather than null, and the passes
                                    // after the loop can read ChType from every slot.
                                    tmpDataApplicationInfo.ChList[tmpChAllCnt] = tmpCHOptionInfoData;
                                    if (j < GeneralSetInfoData.CHcnt)
                                    {
                                        // The alias is 32 bytes of UTF-16, up to 16 characters, at
                                        // the start of the record, with NUL padding removed. Bytes
                                        // 32-35 and 36-39 then hold the receive and transmit
                                        // frequencies. They are copied into tmp in stored order
                                        // and converted by ByteToFreq.
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].ChAlias = Encoding.Unicode.GetString(arraystr, (int)(DATAHEADOFFSET + CHINFOPFFSET + 0x40 * j), (int)0x20);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].ChAlias = tmpDataApplicationInfo.ChList[tmpChAllCnt].ChAlias.Replace("\0", "");
                                        tmp[0] = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 32 + (j * 64)];//RXFreq
                                        tmp[1] = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 32 + 1 + (j * 64)];
                                        tmp[2] = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 32 + 2 + (j * 64)];
                                        tmp[3] = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 32 + 3 + (j * 64)];
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].RxFreq = ByteToFreq(tmp);
                                        tmp[0] = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 36 + (j * 64)];//TxFreq
                                        tmp[1] = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 37 + (j * 64)];
                                        tmp[2] = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 38 + (j * 64)];
                                        tmp[3] = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 39 + (j * 64)];
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].TxFreq = ByteToFreq(tmp);
                                        // Bytes 40 to 45 map one to one onto whole-byte settings;
                                        // byte 46 is not read.
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].AdmitCriteria = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 40 + (j * 64)];
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].TxTimeOut = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 41 + (j * 64)];
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].TxResumeTime = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 42 + (j * 64)];
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].ScanListIdx = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 43 + (j * 64)];
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].ChType = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 44 + (j * 64)];
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].Sqlv = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 45 + (j * 64)];
                                        // Byte 47 packs eight one-bit flags from bit 7 down to bit
                                        // 0: Bandwidth, Power, RxOnly, VoxEn, AllowTalkaround,
                                        // TxMode, Talkaround and PTTID. A stored 0xC1 gives
                                        // Bandwidth 1, Power 1, PTTID 1 and zero for the other
                                        // five.
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].Bandwidth = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 47 + (j * 64)] & 0x80) >> 7);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].Power = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 47 + (j * 64)] & 0x40) >> 6);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].RxOnly = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 47 + (j * 64)] & 0x20) >> 5);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].VoxEn = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 47 + (j * 64)] & 0x10) >> 4);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].AllowTalkaround = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 47 + (j * 64)] & 0x08) >> 3);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].TxMode = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 47 + (j * 64)] & 0x04) >> 2);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].Talkaround = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 47 + (j * 64)] & 0x02) >> 1);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].PTTID = (byte)(arraystr[DATAHEADOFFSET + CHINFOPFFSET + 47 + (j * 64)] & 0x01);
                                        // ContactIdx is little-endian, with byte 48 as the low
                                        // byte and byte 49 as the high byte. Stored bytes 0x05
                                        // 0x01 therefore give 0x0105 = 261.
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].ContactIdx = (ushort)(arraystr[1 + DATAHEADOFFSET + CHINFOPFFSET + 48 + (j * 64)] << 8 | (arraystr[DATAHEADOFFSET + CHINFOPFFSET + 48 + (j * 64)]));
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].RxGroupIdx = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 50 + (j * 64)];
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].ColorCode = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 51 + (j * 64)];
                                        // Byte 52 is skipped. Byte 53 is the emergency system
                                        // index, and only bit 7 of byte 54 is kept, as
                                        // MessageFormat.
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].EmergencySys = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 53 + (j * 64)];
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].MessageFormat = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 54 + (j * 64)] & 0x80) >> 7);
                                       

                                        // Byte 55 holds eight more flags, bit 7 to bit 0:
                                        // LoneWorker, IndCallConfirm, EmergencyAlarmAck, DCDMSw,
                                        // LeaderMS, RepeaterSlot, InCallCriteria and TxIntrrrupt.
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].LoneWorker = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 55 + (j * 64)] & 0x80) >> 7);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].IndCallConfirm = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 55 + (j * 64)] & 0x40) >> 6);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].EmergencyAlarmAck = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 55 + (j * 64)] & 0x20) >> 5);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].DCDMSw = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 55 + (j * 64)] & 0x10) >> 4);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].LeaderMS = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 55 + (j * 64)] & 0x08) >> 3);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].RepeaterSlot = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 55 + (j * 64)] & 0x04) >> 2);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].InCallCriteria = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 55 + (j * 64)] & 0x02) >> 1);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].TxIntrrrupt = (byte)(arraystr[DATAHEADOFFSET + CHINFOPFFSET + 55 + (j * 64)] & 0x01);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].RxSignalingSys = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 56 + (j * 64)];
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].TxSignalingSys = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 57 + (j * 64)];
                                        // Each subaudio code is two bytes, receive at 58-59 and
                                        // transmit at 60-61. The second byte alone tells
                                        // getTypeOfSubaudio whether the pair is CTCSS; any other
                                        // type is decoded with caculateCDCSS.
                                        byte[] subaudio = new byte[2];
                                        subaudio[0] = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 58 + (j * 64)];
                                        subaudio[1] = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 59 + (j * 64)];
                                        if (getTypeOfSubaudio(subaudio[1]) == SUBAUDIO_TYPE.CTCSS)
                                            tmpDataApplicationInfo.ChList[tmpChAllCnt].RxSubaudioCode = caculateCTCSS(subaudio);
                                        else
                                            tmpDataApplicationInfo.ChList[tmpChAllCnt].RxSubaudioCode = caculateCDCSS(subaudio);
                                        subaudio[0] = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 60 + (j * 64)];
                                        subaudio[1] = arraystr[DATAHEADOFFSET + CHINFOPFFSET + 61 + (j * 64)];
                                        if (getTypeOfSubaudio(subaudio[1]) == SUBAUDIO_TYPE.CTCSS)
                                            tmpDataApplicationInfo.ChList[tmpChAllCnt].TxSubaudioCode = caculateCTCSS(subaudio);
                                        else
                                            tmpDataApplicationInfo.ChList[tmpChAllCnt].TxSubaudioCode = caculateCDCSS(subaudio);
                                        // Byte 62 gives the eight Decode flags, Decode1 in bit 7
                                        // down to Decode8 in bit 0.
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].Decode1 = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 62 + (j * 64)] & 0x80) >> 7);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].Decode2 = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 62 + (j * 64)] & 0x40) >> 6);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].Decode3 = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 62 + (j * 64)] & 0x20) >> 5);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].Decode4 = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 62 + (j * 64)] & 0x10) >> 4);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].Decode5 = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 62 + (j * 64)] & 0x08) >> 3);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].Decode6 = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 62 + (j * 64)] & 0x04) >> 2);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].Decode7 = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 62 + (j * 64)] & 0x02) >> 1);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].Decode8 = (byte)(arraystr[DATAHEADOFFSET + CHINFOPFFSET + 62 + (j * 64)] & 0x01);
                                        // Byte 63 splits into QTReverse in bits 7-6, NoQTReverse
                                        // in bits 5-4 and the one-bit DataPL in bit 3; bits 2-0
                                        // are not read. For 0x98 that gives QTReverse 2,
                                        // NoQTReverse 1 and DataPL 1.
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].QTReverse = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 63 + (j * 64)] & 0xc0) >> 6);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].NoQTReverse = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 63 + (j * 64)] & 0x30) >> 4);
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].DataPL = (byte)((arraystr[DATAHEADOFFSET + CHINFOPFFSET + 63 + (j * 64)] & 0x08) >> 3);
                                    }
                                    else
                                    {
                                        // Slots past the stored count get ChType 3, a value above
                                        // 2. The zone pass after the loop treats that as no
                                        // channel and blanks references to it.
                                        tmpDataApplicationInfo.ChList[tmpChAllCnt].ChType = 3;
                                    }
                                    tmpChAllCnt++;
                                }
                                break;
                            }
                        // Holds general settings, function keys, table counts and one-key call
                        // entries, in one of two layouts chosen by the record's length. The offset
                        // members set here keep their values after the method returns. The counts
                        // written into GeneralSetInfoData drive the loops of the channel,
                        // emergency, zone, scan, receive-group and contact records.
                        case "GENERALSETTINGINFO":
                            {
                                str1mp = data[i][2].Split(' ');
                                arraystr = new byte[str1mp.Length];
                                for (int j = 0; j < str1mp.Length; j++)
                                {
                                    arraystr[j] = Convert.ToByte(str1mp[j], 16);
                                }
                                // A payload longer than 1442 bytes after the header starts with an
                                // identity block, so general settings begin at 80 and function
                                // keys at 128. Otherwise settings begin at 0 and function keys at
                                // 48. In both layouts the counts follow 12 bytes after the keys,
                                // the one-key entries 14 bytes after the counts and message info
                                // 24 bytes after those. That gives 140, 154 and 178, or 60, 74 and
                                // 98.
                                if (arraystr.Length > (1442 + DATAHEADOFFSET))
                                {
                                    // This identity block uses a different order from MODEIINFO.
                                    // Machine info takes 8 bytes at 0, software version 8 at 8,
                                    // serial 16 at 16, hardware 8 at 32, host 8 at 40 and baseband
                                    // 24 at 48. When both records are present, whichever is
                                    // decoded later supplies the strings they share.
                                    tmpDataApplicationInfo.RadioInfo.MachInfo = Encoding.ASCII.GetString(arraystr, (int)(RAIDOINFOOFFSET + DATAHEADOFFSET), 8);
                                    tmpDataApplicationInfo.RadioInfo.MachInfo = tmpDataApplicationInfo.RadioInfo.MachInfo.Replace("\0", "");
                                    tmpDataApplicationInfo.RadioInfo.SoftwareVer = Encoding.ASCII.GetString(arraystr, (int)(RAIDOINFOOFFSET + DATAHEADOFFSET + 8), 8);
                                    tmpDataApplicationInfo.RadioInfo.SoftwareVer = tmpDataApplicationInfo.RadioInfo.SoftwareVer.Replace("\0", "");
                                    tmpDataApplicationInfo.RadioInfo.SerialNumber = Encoding.ASCII.GetString(arraystr, (int)(RAIDOINFOOFFSET + DATAHEADOFFSET + 16), 16);
                                    tmpDataApplicationInfo.RadioInfo.SerialNumber = tmpDataApplicationInfo.RadioInfo.SerialNumber.Replace("\0", "");
                                    tmpDataApplicationInfo.RadioInfo.HardwareVer = Encoding.ASCII.GetString(arraystr, (int)(RAIDOINFOOFFSET + DATAHEADOFFSET + 32), 8);
                                    tmpDataApplicationInfo.RadioInfo.HardwareVer = tmpDataApplicationInfo.RadioInfo.HardwareVer.Replace("\0", "");
                                    tmpDataApplicationInfo.RadioInfo.HostVer = Encoding.ASCII.GetString(arraystr, (int)(RAIDOINFOOFFSET + DATAHEADOFFSET + 40), 8);
                                    tmpDataApplicationInfo.RadioInfo.HostVer = tmpDataApplicationInfo.RadioInfo.HostVer.Replace("\0", "");
                                    tmpDataApplicationInfo.RadioInfo.BasebandVer = Encoding.ASCII.GetString(arraystr, (int)(RAIDOINFOOFFSET + DATAHEADOFFSET + 48), 24);
                                    tmpDataApplicationInfo.RadioInfo.BasebandVer = tmpDataApplicationInfo.RadioInfo.BasebandVer.Replace("\0", "");
                                    tmpDataApplicationInfo.RadioInfo.FreqArea = 1;
                                    GENERALSETOFFSET = 80;
                                    FUNCTIONKEYOFFSET = 128;
                                    GROUPCNTOFFSET = FUNCTIONKEYOFFSET + 12;
                                    OKCOFFSET = GROUPCNTOFFSET + 14;
                                    MSGINFOOFFSET = OKCOFFSET + 24;
                                    
                                }
                                else
                                {
                                    GENERALSETOFFSET = 00;
                                    FUNCTIONKEYOFFSET = 00 + 48;
                                    GROUPCNTOFFSET = FUNCTIONKEYOFFSET + 12;
                                    OKCOFFSET = GROUPCNTOFFSET + 14;
                                    MSGINFOOFFSET = OKCOFFSET + 24;
                                }
                                // The alias is decoded with Encoding.Default, so its text depends
                                // on the runtime's default encoding. The 8-byte programming
                                // password at 0x10 is read as ASCII.
                                tmpDataApplicationInfo.GeneralSetInfo.RadioAlias = Encoding.Default.GetString(arraystr, (int)(GENERALSETOFFSET + DATAHEADOFFSET), 16);
                                tmpDataApplicationInfo.GeneralSetInfo.RadioAlias = tmpDataApplicationInfo.GeneralSetInfo.RadioAlias.Replace("\0", "");
                                tmpDataApplicationInfo.GeneralSetInfo.ProgramPwd = Encoding.ASCII.GetString(arraystr, (int)(GENERALSETOFFSET + DATAHEADOFFSET + 0x10), 8);
                                tmpDataApplicationInfo.GeneralSetInfo.ProgramPwd = tmpDataApplicationInfo.GeneralSetInfo.ProgramPwd.Replace("\0", "");
                                // RadioID is big-endian in bytes 0x18-0x1B, with 0x18 the most
                                // significant. Bytes 00 12 34 56 form 0x00123456, which is passed
                                // to BCD2Decimal.
                                tmpDataApplicationInfo.GeneralSetInfo.RadioID = BCD2Decimal((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x1B] | arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x1A] << 8) | (arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x19] << 0x10) | (arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x18] << 0x18));
                                // Several settings are stored as step counts and multiplied on
                                // load. The preamble byte is multiplied by 60, the low-battery
                                // interval and call alert duration by 5, and the scan hang times
                                // by 500. A stored 4 therefore gives a hang time of 2000.
                                tmpDataApplicationInfo.GeneralSetInfo.TxPreambleDuration =arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x1C]*60;
                                tmpDataApplicationInfo.GeneralSetInfo.RxLowBatteryInterval = arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x1D]*5;
                                // Byte 0x1E carries SavePreamble in bit 7, SaveModeReceive in bit
                                // 6 and the 3-bit Save value in bits 5-3. For 0x58 these are 0, 1
                                // and 3.
                                tmpDataApplicationInfo.GeneralSetInfo.SavePreamble =(byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x1E] & 0x80) >> 7);
                                tmpDataApplicationInfo.GeneralSetInfo.SaveModeReceive=(byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x1E] & 0x40) >> 6);
                                tmpDataApplicationInfo.GeneralSetInfo.Save = (byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x1E] & 0x38) >> 3);
                                tmpDataApplicationInfo.GeneralSetInfo.DisableAllLeds = (byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x1F] & 0x80) >> 7);
                                tmpDataApplicationInfo.GeneralSetInfo.CallAlertToneDuration = arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x20]*5;
                                tmpDataApplicationInfo.GeneralSetInfo.ScanDigitalHangTime = arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x21]*500;
                                tmpDataApplicationInfo.GeneralSetInfo.ScanAnalogHangTime = arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x22]*500;
                                // Byte 0x23 holds three announcement flags in bits 7-5, a 2-bit
                                // PowerOnAnnouncementSelect in bits 4-3 and VoiceAnnouncementType
                                // in bit 2.
                                tmpDataApplicationInfo.GeneralSetInfo.ChVoiceAnnouncement = (byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x23] & 0x80) >> 7);
                                tmpDataApplicationInfo.GeneralSetInfo.FunctionVoiceAnnouncement = (byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x23] & 0x40) >> 6);
                                tmpDataApplicationInfo.GeneralSetInfo.VoiceAnnouncement = (byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x23] & 0x20) >> 5);
                                tmpDataApplicationInfo.GeneralSetInfo.PowerOnAnnouncementSelect = (byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x23] & 0x18) >> 3);
                                tmpDataApplicationInfo.GeneralSetInfo.VoiceAnnouncementType = (byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x23] & 0x04) >> 2);
                                tmpDataApplicationInfo.GeneralSetInfo.MessageTone = (byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x24] & 0x80) >> 7);
                                tmpDataApplicationInfo.GeneralSetInfo.CallEndToneEn = (byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x24] & 0x40) >> 6);
                                // Byte 0x25 packs the tone options. It holds two flags, then a
                                // 2-bit CallTone in bits 5-4, a 2-bit CallEndTone in bits 3-2 and
                                // two more flags. 0x36 gives DisableAllTone 0, ChFreeIndTone 0,
                                // CallTone 3, CallEndTone 1, StartupTone 1 and ForbiddenTone 0.
                                tmpDataApplicationInfo.GeneralSetInfo.DisableAllTone = (byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x25] & 0x80) >> 7);
                                tmpDataApplicationInfo.GeneralSetInfo.ChFreeIndTone = (byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x25] & 0x40) >> 6);
                                tmpDataApplicationInfo.GeneralSetInfo.CallTone = (byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x25] & 0x30) >> 4); 
                                tmpDataApplicationInfo.GeneralSetInfo.CallEndTone = (byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x25] & 0x0c) >> 2);
                                tmpDataApplicationInfo.GeneralSetInfo.StartupTone = (byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x25] & 0x02) >> 1);
                                tmpDataApplicationInfo.GeneralSetInfo.ForbiddenTone = (byte)(arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x25] & 0x01);
                                // The two lone-worker times are kept as stored, without scaling.
                                tmpDataApplicationInfo.GeneralSetInfo.LoneWorkerResponseTime = arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x26];
                                tmpDataApplicationInfo.GeneralSetInfo.LoneWorkerReminderTime = arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x27];

                                // The three talkaround hang times use the same step of 500 as the
                                // scan hang times.
                                tmpDataApplicationInfo.GeneralSetInfo.TakaroundGrpCallHangTime = arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x28]*500;
                                tmpDataApplicationInfo.GeneralSetInfo.TakaroundPriCallHangTime = arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x29] * 500;
                                tmpDataApplicationInfo.GeneralSetInfo.TakaroundMixCallHangTime = arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x2A] * 500;
                                tmpDataApplicationInfo.GeneralSetInfo.RecordEn = (byte)(arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x2B] & 0x01);
                                // Current_ZoneIdx is a member, not part of the scratch object. It
                                // changes as soon as this record is decoded, even when the load
                                // later returns false.
                                Current_ZoneIdx = (arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x2C]);
                                // MainCH is little-endian in bytes 0x2D-0x2E, so 0x10 0x00 gives
                                // 16.
                                tmpDataApplicationInfo.GeneralSetInfo.MainCH =(ushort)( arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x2D] | arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x2E] << 8);
                                tmpDataApplicationInfo.GeneralSetInfo.MonitorType=(byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x2F] & 0x80) >> 7);
                                // VoxSensitivity is the 4-bit field in bits 6-3 minus 1, so a
                                // stored field of 3 gives 2. A field of 0 wraps to 255 in the byte
                                // cast.
                                tmpDataApplicationInfo.GeneralSetInfo.VoxSensitivity = (byte)(((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x2F] & 0x78) >> 3)-1);
                                tmpDataApplicationInfo.GeneralSetInfo.RadioDisabled = (byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x2F] & 0x04) >> 2);
                                tmpDataApplicationInfo.GeneralSetInfo.WorkInMainCH = (byte)((arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x2F] & 0x02) >> 1);
                                tmpDataApplicationInfo.GeneralSetInfo.Companding = (byte)(arraystr[GENERALSETOFFSET + DATAHEADOFFSET + 0x2F] & 0x01);

                                // Key press durations are stored in steps of 250, so a stored 6
                                // gives 1500. They are followed by ten bytes of short- and
                                // long-press assignments for the top button and side buttons 1 to
                                // 4.
                                tmpDataApplicationInfo.FunctionKeyInfo.LongPressDuration = arraystr[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 0x00]*250;
                                tmpDataApplicationInfo.FunctionKeyInfo.OverlongPressDuration = arraystr[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 0x01]*250;
                                tmpDataApplicationInfo.FunctionKeyInfo.TopButtonShort = arraystr[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 0x02];
                                tmpDataApplicationInfo.FunctionKeyInfo.TopButtonLong = arraystr[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 0x03];
                                tmpDataApplicationInfo.FunctionKeyInfo.SideButton1Short = arraystr[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 0x04];
                                tmpDataApplicationInfo.FunctionKeyInfo.SideButton1Long = arraystr[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 0x05];
                                tmpDataApplicationInfo.FunctionKeyInfo.SideButton2Short = arraystr[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 0x06];
                                tmpDataApplicationInfo.FunctionKeyInfo.SideButton2Long = arraystr[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 0x07];
                                tmpDataApplicationInfo.FunctionKeyInfo.SideButton3Short = arraystr[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 0x08];
                                tmpDataApplicationInfo.FunctionKeyInfo.SideButton3Long = arraystr[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 0x09];
                                tmpDataApplicationInfo.FunctionKeyInfo.SideButton4Short = arraystr[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 0x0A];
                                tmpDataApplicationInfo.FunctionKeyInfo.SideButton4Long = arraystr[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 0x0B];

                                // The counts are zeroed before being built with |=; otherwise bits
                                // from a previously loaded file would merge into the new values.
                                // Each count is a little-endian 16-bit pair from GROUPCNTOFFSET,
                                // in the order emergency, contacts, receive groups, scan lists,
                                // DTMF encode, channels and zones.
                                GeneralSetInfoData.Emergencycnt = 0;
                                GeneralSetInfoData.Contactcnt = 0;
                                GeneralSetInfoData.RxGroupcnt = 0;
                                GeneralSetInfoData.ScanListcnt = 0;
                                GeneralSetInfoData.DTMFEncodecnt = 0;
                                GeneralSetInfoData.CHcnt = 0;
                                GeneralSetInfoData.Zonecnt = 0;

                                GeneralSetInfoData.Emergencycnt |= arraystr[GROUPCNTOFFSET + DATAHEADOFFSET + 0x00]; //紧急系统数量; 
                                GeneralSetInfoData.Emergencycnt |= (ushort)(arraystr[GROUPCNTOFFSET + DATAHEADOFFSET + 0x01] << 8); //紧急系统数量; 
                                GeneralSetInfoData.Contactcnt |= arraystr[GROUPCNTOFFSET + DATAHEADOFFSET + 0x02]; //联系人列表数量; 
                                GeneralSetInfoData.Contactcnt |= (ushort)(arraystr[GROUPCNTOFFSET + DATAHEADOFFSET + 0x03] << 8); //联系人列表数量; 
                                GeneralSetInfoData.RxGroupcnt |= arraystr[GROUPCNTOFFSET + DATAHEADOFFSET + 0x04]; //接收群组列表数量; 
                                GeneralSetInfoData.RxGroupcnt |= (ushort)(arraystr[GROUPCNTOFFSET + DATAHEADOFFSET + 0x05] << 8); //接收群组列表数量; 
                                GeneralSetInfoData.ScanListcnt |= arraystr[GROUPCNTOFFSET + DATAHEADOFFSET + 0x06];  //扫描列表数量; 
                                GeneralSetInfoData.ScanListcnt |= (ushort)(arraystr[GROUPCNTOFFSET + DATAHEADOFFSET + 0x07] << 8);  //扫描列表数量; 
                                GeneralSetInfoData.DTMFEncodecnt |= arraystr[GROUPCNTOFFSET + DATAHEADOFFSET + 0x08]; //DTMF发送数量; 
                                GeneralSetInfoData.DTMFEncodecnt |= (ushort)(arraystr[GROUPCNTOFFSET + DATAHEADOFFSET + 0x09] << 8); //DTMF发送数量; 
                                GeneralSetInfoData.CHcnt |= arraystr[GROUPCNTOFFSET + DATAHEADOFFSET + 0x0A];  //信道数量 连续内存;
                                GeneralSetInfoData.CHcnt |= (ushort)(arraystr[GROUPCNTOFFSET + DATAHEADOFFSET + 0x0B] << 8);  //信道数量 连续内存;
                                GeneralSetInfoData.Zonecnt |= arraystr[GROUPCNTOFFSET + DATAHEADOFFSET + 0x0C]; //Zone 数量; 
                                GeneralSetInfoData.Zonecnt |= (ushort)(arraystr[GROUPCNTOFFSET + DATAHEADOFFSET + 0x0D] << 8); //Zone 数量; 

                                // One-key call entries are 4 bytes each from OKCOFFSET, one per
                                // element of OneKeyFunckeyList. Byte 0 holds CallMode in its high
                                // nibble and CallType in its low nibble, bytes 1-2 hold a
                                // little-endian contact index and byte 3 the message index. A
                                // first byte of 0x21 gives CallMode 2 and CallType 1.
                                for (int j = 0; j < tmpDataApplicationInfo.FunctionKeyInfo.OneKeyFunckeyList.Length; j++)
                                {
                                    tmpDataApplicationInfo.FunctionKeyInfo.OneKeyFunckeyList[j].CallMode = (byte)((arraystr[OKCOFFSET + DATAHEADOFFSET + (4 * (j))] & 0xF0) >> 4);
                                    tmpDataApplicationInfo.FunctionKeyInfo.OneKeyFunckeyList[j].CallType = (byte)(arraystr[OKCOFFSET + DATAHEADOFFSET + (4 * (j))] & 0x0F);
                                    tmpDataApplicationInfo.FunctionKeyInfo.OneKeyFunckeyList[j].ContactIdx = (ushort)(arraystr[OKCOFFSET + DATAHEADOFFSET + 0x02 + (4 * (j))] << 8 | arraystr[OKCOFFSET + DATAHEADOFFSET + 01 + (4 * (j))]); //联系人索引;
                                    tmpDataApplicationInfo.FunctionKeyInfo.OneKeyFunckeyList[j].MsgIdx = arraystr[OKCOFFSET + DATAHEADOFFSET + 03 + (4 * (j))];

                                }
                                break;
                            }
                        // Read with one running cursor from the start of the payload, so each
                        // field's position is the sum of the sizes before it. The 8-byte export
                        // password, 2-byte ErrorRestart, MicGain and ContextualModel bring the
                        // cursor to 12. Skipping 0x74 bytes then moves it to 128, where the
                        // power-on message begins.
                        case "OTHERSETINFO1":
                            {
                                tmpOffset = 0;
                                str1mp = data[i][2].Split(' ');
                                arraystr = new byte[str1mp.Length];
                                for (int j = 0; j < str1mp.Length; j++)
                                {
                                    arraystr[j] = Convert.ToByte(str1mp[j], 16);
                                }
                                tmpDataApplicationInfo.GeneralSetInfo.RecordExportPWD = Encoding.Default.GetString(arraystr, (int)(DATAHEADOFFSET + tmpOffset), 8);
                                tmpDataApplicationInfo.GeneralSetInfo.RecordExportPWD = tmpDataApplicationInfo.GeneralSetInfo.RecordExportPWD.Replace("\0", "");
                                tmpOffset += 8;
                                // Both post-increments sit in one expression, and C# evaluates
                                // operands left to right. The first index therefore reads the low
                                // byte at cursor 8 and the second the high byte at 9.
                                tmpDataApplicationInfo.GeneralSetInfo.ErrorRestart = (ushort)(arraystr[DATAHEADOFFSET + tmpOffset++] | arraystr[DATAHEADOFFSET + tmpOffset++] << 8);
                                // MicGain is stored one higher than the kept value, so a stored 4
                                // gives 3; a stored 0 wraps to 255 in the byte cast.
                                tmpDataApplicationInfo.GeneralSetInfo.MicGain =(byte)( arraystr[DATAHEADOFFSET + tmpOffset++]-1);
                                tmpDataApplicationInfo.GeneralSetInfo.ContextualModel = (arraystr[DATAHEADOFFSET + tmpOffset++]);
                                tmpOffset += 0x74;

                                // The 32-byte power-on message and the 8-byte power-on password
                                // use Encoding.Default, so their text depends on the runtime's
                                // default encoding.
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_PowerOnMessage =Encoding.Default.GetString(arraystr, (int)(DATAHEADOFFSET + tmpOffset), 32);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_PowerOnMessage= tmpDataApplicationInfo.GeneralSetInfo.MenuItem_PowerOnMessage.Replace("\0", "");
                                tmpOffset += 32;
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_PowerOnPWD = Encoding.Default.GetString(arraystr, (int)(DATAHEADOFFSET + tmpOffset), 8);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_PowerOnPWD = tmpDataApplicationInfo.GeneralSetInfo.MenuItem_PowerOnPWD.Replace("\0", "");
                                tmpOffset += 8;
                                // Reads one little-endian pair per element of
                                // MenuItem_KeyNumberContacts, so every position after this loop
                                // shifts with that array's length. Four bytes are then skipped
                                // before the single-byte menu settings.
                                for (int j = 0; j < tmpDataApplicationInfo.GeneralSetInfo.MenuItem_KeyNumberContacts.Length; j++)
                                { tmpDataApplicationInfo.GeneralSetInfo.MenuItem_KeyNumberContacts[j] = (ushort)(arraystr[DATAHEADOFFSET + tmpOffset++] | arraystr[DATAHEADOFFSET + tmpOffset++] << 8); }
                                tmpOffset += 4;
                                // Four whole-byte menu settings, each advancing the cursor by one,
                                // come before the flag bytes.
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_PowerUpPWDEn = (arraystr[DATAHEADOFFSET + tmpOffset++]);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_LanguageSelect = (arraystr[DATAHEADOFFSET + tmpOffset++]);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_KeypadDisable = (arraystr[DATAHEADOFFSET + tmpOffset++]);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_MenuHangTime = (arraystr[DATAHEADOFFSET + tmpOffset++]);

                                // The menu flags share bytes. Each group reads the same cursor
                                // position, and only the last read of a byte advances it. This
                                // byte gives eight flags, from MenuItem_CallAlert in bit 7 to
                                // MenuItem_RadioDisable in bit 0.
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_CallAlert = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x80) >> 7);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_Edit = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x40) >> 6);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_ManualDial = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x20) >> 5);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_RadioCheck = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x10) >> 4);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_RemoteMonitor = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x08) >> 3);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_ProgramKey = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x04) >> 2);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_RadioEn = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x02) >> 1);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_RadioDisable = (byte)(arraystr[DATAHEADOFFSET + tmpOffset++] & 0x01);
                                // The next byte uses only bits 7 to 3, Missed down to EditList;
                                // bits 2-0 are not read.
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_Missed = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x80) >> 7);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_Answered = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x40) >> 6);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_OutgoingRadio = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x20) >> 5);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_Scan = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x10) >> 4);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_EditList = (byte)((arraystr[DATAHEADOFFSET + tmpOffset++] & 0x08) >> 3);

                                // Bits 7-5 of this byte hold the PWDandLock, Vox and TextMessage
                                // flags. The byte after it gives eight flags from Talkaround to
                                // Squelch, and the last byte read is the backlight time.
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_PWDandLock = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x80) >> 7);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_Vox = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x40) >> 6);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_TextMessage = (byte)((arraystr[DATAHEADOFFSET + tmpOffset++] & 0x20) >> 5);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_Talkaround = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x80) >> 7);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_ToneorAlert = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x40) >> 6);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_Power = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x20) >> 5);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_Backlight = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x10) >> 4);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_IntroScreen = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x08) >> 3);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_KeyboardLock = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x04) >> 2);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_LEDIndicator = (byte)((arraystr[DATAHEADOFFSET + tmpOffset] & 0x02) >> 1);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_Squelch = (byte)(arraystr[DATAHEADOFFSET + tmpOffset++] & 0x01);
                                tmpDataApplicationInfo.GeneralSetInfo.MenuItem_BacklightTime = (arraystr[DATAHEADOFFSET + tmpOffset++]);
                                break;
                            }
                        // Emergency data begins with three shared bytes. It is followed by one
                        // 16-byte entry per emergency system from offset 4, for
                        // GeneralSetInfoData.Emergencycnt entries.
                        case "DIGITALEMERGENCYSYSTEMINFO":
                            {
                                str1mp = data[i][2].Split(' ');
                                arraystr = new byte[str1mp.Length];
                                for (int j = 0; j < str1mp.Length; j++)
                                {
                                    arraystr[j] = Convert.ToByte(str1mp[j], 16);
                                }
                                // RemoteMonitorDuration is stored in steps of 10 and
                                // TxSyncWakeupTOT in steps of 25. Byte 2 holds a 3-bit wake-up
                                // limit in bits 7-5, stored one higher than kept, so a field of 4
                                // gives 3. It also holds three decode flags in bits 4-2.
                                tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.RemoteMonitorDuration = arraystr[DATAHEADOFFSET + DIGISYSTEMINFOOFFSET + 0x00]*10;
                                tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.TxSyncWakeupTOT = arraystr[DATAHEADOFFSET + DIGISYSTEMINFOOFFSET + 0x01]*25;
                                tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.TxWakeupMsgLimit = (byte)(((arraystr[DATAHEADOFFSET + DIGISYSTEMINFOOFFSET + 0x02] & 0xe0) >> 5)-1);
                                tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.RadioDisableDecode = (byte)((arraystr[DATAHEADOFFSET + DIGISYSTEMINFOOFFSET + 0x02] & 0x10) >> 4);
                                tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.RemoteMonitorDecode = (byte)((arraystr[DATAHEADOFFSET + DIGISYSTEMINFOOFFSET + 0x02] & 0x08) >> 3);
                                tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.EmergencyRemoteMonitorDecede = (byte)((arraystr[DATAHEADOFFSET + DIGISYSTEMINFOOFFSET + 0x02] & 0x04) >> 2);
                                // Entries are appended in stored order, so list index j matches
                                // stored entry j.
                                for (int j = 0; j < GeneralSetInfoData.Emergencycnt; j++)
                                {
                                    tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.EmergencySysList.Add(new DigitalEmergencySysInfoData());
                                    // Entry j spans offsets 4 + 16j to 19 + 16j. It holds an
                                    // 8-byte ASCII name, AlarmType at 12, AlarmMode at 13,
                                    // ImpoliteRetries at 15, PoliteRetries at 16, HotMicDuration
                                    // at 17 and a little-endian revert channel at 18-19. Byte 14
                                    // is not read.
                                    tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.EmergencySysList[j].SystemName = Encoding.ASCII.GetString(arraystr, (int)(DATAHEADOFFSET + DIGISYSTEMINFOOFFSET + 0x04 + (0x10 * j)), 8);
                                    tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.EmergencySysList[j].SystemName = tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.EmergencySysList[j].SystemName.Replace("\0", "");
                                    tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.EmergencySysList[j].AlarmType = (arraystr[DATAHEADOFFSET + DIGISYSTEMINFOOFFSET + 0x0c + (0x10 * j)]);
                                    tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.EmergencySysList[j].AlarmMode = (arraystr[DATAHEADOFFSET + DIGISYSTEMINFOOFFSET + 0x0d + (0x10 * j)]);
                                    tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.EmergencySysList[j].ImpoliteRetries = (arraystr[DATAHEADOFFSET + DIGISYSTEMINFOOFFSET + 0x0f + (0x10 * j)]);
                                    tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.EmergencySysList[j].PoliteRetries = (arraystr[DATAHEADOFFSET + DIGISYSTEMINFOOFFSET + 0x10 + (0x10 * j)]);
                                    tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.EmergencySysList[j].HotMicDuration = (arraystr[DATAHEADOFFSET + DIGISYSTEMINFOOFFSET + 0x11 + (0x10 * j)]);
                                    tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.EmergencySysList[j].RevertCh = (ushort)(arraystr[DATAHEADOFFSET + DIGISYSTEMINFOOFFSET + 0x12 + (0x10 * j)] | arraystr[DATAHEADOFFSET + DIGISYSTEMINFOOFFSET + 0x13 + (0x10 * j)] << 8);
                                    // A revert channel above CHcnt + 2 is replaced by 0. With 10
                                    // stored channels, 12 is kept and 13 becomes 0.
                                    if (tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.EmergencySysList[j].RevertCh > GeneralSetInfoData.CHcnt+2) tmpDataApplicationInfo.DigitalEmergencySysBaseInfo.EmergencySysList[j].RevertCh = 0;
                                }
                                break;
                            }
                        // Fifty fixed message slots follow the 0- or 128-byte block chosen in
                        // MODEIINFO. Each slot is a 2-byte little-endian byte length, 288 bytes of
                        // UTF-16 text and 30 more bytes, 320 in all. Slot 3 therefore starts at
                        // RadioInfoDataLen + 960.
                        case "MESSAGEINFO":
                            {
                                str1mp = data[i][2].Split(' ');
                                arraystr = new byte[str1mp.Length];
                                for (int j = 0; j < str1mp.Length; j++)
                                {
                                    arraystr[j] = Convert.ToByte(str1mp[j], 16);
                                }
                                tmpOffset = RadioInfoDataLen;
                                for (int j = 0; j < 50; j++)
                                {
                                    MessageInfoData tmpMessageInfoData = new MessageInfoData();
                                    tmpMessageInfoData.MessageLen = (ushort)(arraystr[DATAHEADOFFSET + tmpOffset++] | arraystr[DATAHEADOFFSET + tmpOffset++] << 8);

                                    // Slots with length 0 are left out, so a message's position in
                                    // MessageInfoList need not match its slot number. The length
                                    // counts bytes, so 288 bytes hold up to 144 characters.
                                    if (tmpMessageInfoData.MessageLen > 0)
                                    {
                                        // A length over 288 is set to 0, which turns the slot into
                                        // an empty string that is still added to the list.
                                        if ((tmpMessageInfoData.MessageLen < 0) || (tmpMessageInfoData.MessageLen > 288)) tmpMessageInfoData.MessageLen = 0;
                                        tmpMessageInfoData.MessageInfo = Encoding.Unicode.GetString(arraystr, (int)(DATAHEADOFFSET + tmpOffset), (int)(tmpMessageInfoData.MessageLen));//Message
                                        tmpDataApplicationInfo.MessageInfoList.Add(tmpMessageInfoData);

                                    }
                                    // The cursor advances by a whole slot whatever length was
                                    // read, so the next slot is found even when this one was short
                                    // or skipped.
                                    tmpOffset += 288;
                                    tmpOffset += 30;
                                }
                                break;
                            }
                        // Builds one zone per 16 channels the model supports, so 64 channels give
                        // 4 zones and 512 give 32.
                        case "ZONELISTINFO":
                            {
                                // Unlike most other cases, the split drops empty tokens, so
                                // repeated or trailing spaces in this record do not stop the load.
                                str1mp = data[i][2].Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                                arraystr = new byte[str1mp.Length];
                                for (int j = 0; j < str1mp.Length; j++)
                                {
                                    arraystr[j] = Convert.ToByte(str1mp[j], 16);
                                }

                                int all = (int)(CURRENT_CHANNEL_MAX_CNT / 16);
                                for (int j = 0; j < all; j++)//Zone信息
                                {


                                    // Zones below GeneralSetInfoData.Zonecnt are decoded from
                                    // 64-byte records: a 32-byte UTF-16 alias, then channel
                                    // indexes from offset 0x20. Zones past the count still get an
                                    // entry, named Zone1, Zone2 and so on by position, with every
                                    // index set to 0xFFFF.
                                    if (j < GeneralSetInfoData.Zonecnt)
                                    {
                                        tmpDataApplicationInfo.ZoneList.Add(new ZoneInfoData());
                                        tmpDataApplicationInfo.ZoneList[tmpDataApplicationInfo.ZoneList.Count - 1].ZoneAlias = Encoding.Unicode.GetString(arraystr, (int)(ZONEINFOOFFSET + DATAHEADOFFSET + 0x40 * j), (int)0x20);
                                        tmpDataApplicationInfo.ZoneList[tmpDataApplicationInfo.ZoneList.Count - 1].ZoneAlias = tmpDataApplicationInfo.ZoneList[tmpDataApplicationInfo.ZoneList.Count - 1].ZoneAlias.Replace("\0", "");
                                        for (int k = 0; k < 16; k++)//16个信道索引
                                        {
                                            // Index k uses byte 0x20 + 2k as the low byte and 0x21
                                            // + 2k as the high byte, so stored 0x03 0x00 gives
                                            // channel 3. Indexes are checked against ChList only
                                            // after the record loop.
                                            tmpDataApplicationInfo.ZoneList[tmpDataApplicationInfo.ZoneList.Count - 1].ChInfo[k] =(ushort)( arraystr[ZONEINFOOFFSET + 0x21 + k * 2 + DATAHEADOFFSET + 0x40 * j] << 8 | arraystr[ZONEINFOOFFSET + 0x20 + k * 2 + DATAHEADOFFSET + 0x40 * j]);
                                        }
                                    }
                                    else
                                    {
                                        tmpDataApplicationInfo.ZoneList.Add(new ZoneInfoData());
                                        tmpDataApplicationInfo.ZoneList[tmpDataApplicationInfo.ZoneList.Count - 1].ZoneAlias = "Zone" + (j + 1).ToString();
                                        for (int k = 0; k < 16; k++) tmpDataApplicationInfo.ZoneList[tmpDataApplicationInfo.ZoneList.Count - 1].ChInfo[k] = 0xffff;
                                    }
                                }
                                break;
                            }
                        // Each scan list is a 72-byte record. It holds three little-endian channel
                        // fields (priority 1, priority 2 and designated transmit), a hold time in
                        // steps of 25 at byte 6, a sample time in steps of 250 at byte 7, and 32
                        // channel pairs from byte 8. Names are generated by position, not read.
                        case "SCANLISTINFO":
                            {
                                str1mp = data[i][2].Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                                arraystr = new byte[str1mp.Length];
                                for (int j = 0; j < str1mp.Length; j++)
                                {
                                    arraystr[j] = Convert.ToByte(str1mp[j], 16);
                                }

                                // Only GeneralSetInfoData.ScanListcnt lists are built; no
                                // placeholders are added after them.
                                for (int j = 0; j < GeneralSetInfoData.ScanListcnt; j++)
                                {
                                    tmpDataApplicationInfo.ScanList.Add(new ScanInfoData());
                                    tmpDataApplicationInfo.ScanList[tmpDataApplicationInfo.ScanList.Count - 1].ScanListAlias = "ScanList" + (tmpDataApplicationInfo.ScanList.Count).ToString();
                                    tmpDataApplicationInfo.ScanList[tmpDataApplicationInfo.ScanList.Count - 1].PriorityCh1 =(ushort)( arraystr[SCANINFOOFFSET + DATAHEADOFFSET + 0x01 + 0x48 * j] << 8 | arraystr[SCANINFOOFFSET + DATAHEADOFFSET + 0x00 + 0x48 * j]);
                                    tmpDataApplicationInfo.ScanList[tmpDataApplicationInfo.ScanList.Count - 1].PriorityCh2 = (ushort)(arraystr[SCANINFOOFFSET + DATAHEADOFFSET + 0x03 + 0x48 * j] << 8 | arraystr[SCANINFOOFFSET + DATAHEADOFFSET + 0x02 + 0x48 * j]);
                                    tmpDataApplicationInfo.ScanList[tmpDataApplicationInfo.ScanList.Count - 1].TxDesignatedChannel =(ushort)( arraystr[SCANINFOOFFSET + DATAHEADOFFSET + 0x05 + 0x48 * j] << 8 | arraystr[SCANINFOOFFSET + DATAHEADOFFSET + 0x04 + 0x48 * j]);
                                    tmpDataApplicationInfo.ScanList[tmpDataApplicationInfo.ScanList.Count - 1].SignalingHoldTime = (arraystr[SCANINFOOFFSET + DATAHEADOFFSET + 0x06 + 0x48 * j])*25;
                                    tmpDataApplicationInfo.ScanList[tmpDataApplicationInfo.ScanList.Count - 1].PrioritySampleTime = (arraystr[SCANINFOOFFSET + DATAHEADOFFSET + 0x07 + 0x48 * j])*250;
                                    for (int k = 0; k < 32; k++)
                                    { //扫描信道 /
                                        // Channel pairs of 0 or 1 are skipped, and a stored 7
                                        // becomes channel 5.
                                        if ((arraystr[SCANINFOOFFSET + DATAHEADOFFSET + 0x09 + (0x2 * k) + 0x48 * j] << 8 | arraystr[SCANINFOOFFSET + DATAHEADOFFSET + 0x08 + (0x2 * k) + 0x48 * j]) > 1)
                                        {
                                            scanChIdx = (arraystr[SCANINFOOFFSET + DATAHEADOFFSET + 0x09 + (0x2 * k) + 0x48 * j] << 8 | arraystr[SCANINFOOFFSET + DATAHEADOFFSET + 0x08 + (0x2 * k) + 0x48 * j]) - 2;
                                             // A result above CHcnt + 2 is replaced by 0 rather
                                             // than dropped, so the entry still counts in ChInfo.
                                             if (scanChIdx > GeneralSetInfoData.CHcnt + 2) scanChIdx = 0;
                                            tmpDataApplicationInfo.ScanList[tmpDataApplicationInfo.ScanList.Count - 1].ChInfo.Add(scanChIdx);//减去两个字节的偏移
                                        }
                                    }
                                }
                                break;
                            }
                        // DTMF data has three fixed tables: 32 encode entries of 40 bytes, 8
                        // decode entries of 32 bytes and 4 system entries of 72 bytes. Digit
                        // strings are up to 31 bytes, each turned into a character by
                        // IntToDTMFCode and ended by the first 0xFF. A string starting with 0xFF
                        // gives an empty result.
                        case "DTMFSIGNNALINFO":
                            {
                                str1mp = data[i][2].Split(' ');
                                arraystr = new byte[str1mp.Length];
                                for (int j = 0; j < str1mp.Length; j++)
                                {
                                    arraystr[j] = Convert.ToByte(str1mp[j], 16);
                                }
                                char c;
                                string valuestr = "";
                                for (int j = 0; j < 32; j++)
                                {
                                    // Encode entry j has an 8-byte ASCII alias, then digits from
                                    // byte 8; byte 39 is not read.
                                    tmpDataApplicationInfo.DTMFEncodeList[j].Alias = Encoding.ASCII.GetString(arraystr, (int)(DATAHEADOFFSET + DTMFENCODEOFFSET + 0x28 * j), 8);
                                    tmpDataApplicationInfo.DTMFEncodeList[j].Alias = tmpDataApplicationInfo.DTMFEncodeList[j].Alias.Replace("\0", "");
                                    valuestr = "";
                                    for (int k = 0; k < 31; k++)
                                    {
                                        if (arraystr[k + DATAHEADOFFSET + DTMFENCODEOFFSET + 0x8 + 0x28 * j] != 0xff)
                                        {
                                            c = IntToDTMFCode(arraystr[k + DATAHEADOFFSET + DTMFENCODEOFFSET + 0x8 + 0x28 * j]);
                                            valuestr = valuestr + c.ToString();
                                        }
                                        else
                                            break;
                                    }
                                    tmpDataApplicationInfo.DTMFEncodeList[j].Id = valuestr;
                                }
                                // Decode entry j holds digits in bytes 0-30 and a type byte at 31,
                                // stored one higher than the kept value.
                                for (int j = 0; j < 8; j++)
                                {
                                    valuestr = "";
                                    for (int k = 0; k < 31; k++)
                                    {
                                        if (arraystr[k + DATAHEADOFFSET + DTMFDECODEOFFSET + 0x20 * j] != 0xff)
                                        {
                                            c = IntToDTMFCode(arraystr[k + DATAHEADOFFSET + DTMFDECODEOFFSET + 0x20 * j]);
                                            valuestr = valuestr + c.ToString();
                                        }
                                        else
                                            break;
                                    }
                                    tmpDataApplicationInfo.DTMFDecodeList[j].Id = valuestr;
                                    tmpDataApplicationInfo.DTMFDecodeList[j].Type = (byte)(arraystr[DATAHEADOFFSET + DTMFDECODEOFFSET + 0x1f + 0x20 * j] - 0x01);
                                }
                                // System entry j holds key-up digits in bytes 0-30, an auto-reset
                                // time at 31, key-down digits in 32-62 and numeric settings from
                                // byte 63.
                                for (int j = 0; j < 4; j++)
                                {
                                    valuestr = "";

                                    for (int k = 0; k < 31; k++)
                                    {
                                        if (arraystr[k + DATAHEADOFFSET + DTMFSYSOFFSET + 0x48 * j] != 0xff)
                                        {
                                            c = IntToDTMFCode(arraystr[k + DATAHEADOFFSET + DTMFSYSOFFSET + 0x48 * j]);
                                            valuestr = valuestr + c.ToString();
                                        }
                                        else
                                            break;
                                    }
                                    tmpDataApplicationInfo.DTMFSystemList[j].KeyUpEncode = valuestr;
                                    tmpDataApplicationInfo.DTMFSystemList[j].AutoResetTime = arraystr[DATAHEADOFFSET + DTMFSYSOFFSET + 0x1f + 0x48 * j];

                                    valuestr = "";
                                    for (int k = 0; k < 31; k++)
                                    {
                                        if (arraystr[k + DATAHEADOFFSET + DTMFSYSOFFSET + 0x20 + 0x48 * j] != 0xff)
                                        {
                                            c = IntToDTMFCode(arraystr[k + DATAHEADOFFSET + DTMFSYSOFFSET + 0x20 + 0x48 * j]);
                                            valuestr = valuestr + c.ToString();
                                        }
                                        else
                                            break;
                                    }
                                    tmpDataApplicationInfo.DTMFSystemList[j].KeyDownEncode = valuestr;
                                    // NextSequenceDecode is stored in tenths, so a stored 15
                                    // becomes 1.5.
                                    tmpDataApplicationInfo.DTMFSystemList[j].NextSequenceDecode = (decimal)(Convert.ToDecimal(arraystr[DATAHEADOFFSET + DTMFSYSOFFSET + 0x3f + 0x48 * j]) / 10.0m);
                                    // Byte 64 holds DTMFSideTone in bit 7, a 2-bit PTTIDType in
                                    // bits 6-5 and a 3-bit GroupCode in bits 4-2. 0xB4 gives 1, 1
                                    // and 5.
                                    tmpDataApplicationInfo.DTMFSystemList[j].DTMFSideTone = (byte)((arraystr[DATAHEADOFFSET + DTMFSYSOFFSET + 0x40 + 0x48 * j] & 0x80) >> 7);
                                    tmpDataApplicationInfo.DTMFSystemList[j].PTTIDType = (byte)((arraystr[DATAHEADOFFSET + DTMFSYSOFFSET + 0x40 + 0x48 * j] & 0x60) >> 5);
                                    tmpDataApplicationInfo.DTMFSystemList[j].GroupCode = (byte)((arraystr[DATAHEADOFFSET + DTMFSYSOFFSET + 0x40 + 0x48 * j] & 0x1c) >> 2);
                                    // Bytes 65 to 70 are times stored in steps of 10, so a stored
                                    // 5 becomes 50.
                                    tmpDataApplicationInfo.DTMFSystemList[j].FirstDigitDelay = (int)(arraystr[DATAHEADOFFSET + DTMFSYSOFFSET + 0x41 + 0x48 * j] * 10);
                                    tmpDataApplicationInfo.DTMFSystemList[j].FirstDigitTime = (int)(arraystr[DATAHEADOFFSET + DTMFSYSOFFSET + 0x42 + 0x48 * j] * 10);
                                    tmpDataApplicationInfo.DTMFSystemList[j].DigitDurationTime = (int)(arraystr[DATAHEADOFFSET + DTMFSYSOFFSET + 0x43 + 0x48 * j] * 10);
                                    tmpDataApplicationInfo.DTMFSystemList[j].DigitIntervalTime = (int)(arraystr[DATAHEADOFFSET + DTMFSYSOFFSET + 0x44 + 0x48 * j] * 10);
                                    tmpDataApplicationInfo.DTMFSystemList[j].DigitTime = (int)(arraystr[DATAHEADOFFSET + DTMFSYSOFFSET + 0x45 + 0x48 * j] * 10);
                                    tmpDataApplicationInfo.DTMFSystemList[j].DKeyAssignment = (int)(arraystr[DATAHEADOFFSET + DTMFSYSOFFSET + 0x46 + 0x48 * j] * 10);
                                }
                                break;
                            }
                        // Each receive group is a 100-byte record: a 34-byte UTF-16 alias, a
                        // contact count at byte 35 and little-endian contact indexes from byte 36.
                        // Byte 34 is not read.
                        case "DIGITALRXGROUPINFO":
                            {
                                str1mp = data[i][2].Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                                arraystr = new byte[str1mp.Length];
                                for (int j = 0; j < str1mp.Length; j++)
                                {
                                    arraystr[j] = Convert.ToByte(str1mp[j], 16);
                                }

                                // Builds GeneralSetInfoData.RxGroupcnt groups, so a count of 0
                                // leaves the list empty.
                                for (int j = 0; j < GeneralSetInfoData.RxGroupcnt; j++)
                                {
                                    tmpDataApplicationInfo.RxGroupList.Add(new RxGroupInfoData());
                                    tmpDataApplicationInfo.RxGroupList[tmpDataApplicationInfo.RxGroupList.Count - 1].RxGroupAlias = Encoding.Unicode.GetString(arraystr, (int)(RXGROUPOFFSET + DATAHEADOFFSET + 100 * j), (int)34);
                                    tmpDataApplicationInfo.RxGroupList[tmpDataApplicationInfo.RxGroupList.Count - 1].RxGroupAlias = tmpDataApplicationInfo.RxGroupList[tmpDataApplicationInfo.RxGroupList.Count - 1].RxGroupAlias.Replace("\0", "");
                                    tmpDataApplicationInfo.RxGroupList[tmpDataApplicationInfo.RxGroupList.Count - 1].ContactCnt =  (byte)(arraystr[RXGROUPOFFSET + DATAHEADOFFSET + 35 + 100 * j]);
                                    // Reading stops at the stored count or at the first 0xFFFF
                                    // pair, whichever comes first. ContactInfo can therefore hold
                                    // fewer entries than ContactCnt says.
                                    for (int k = 0; k < tmpDataApplicationInfo.RxGroupList[tmpDataApplicationInfo.RxGroupList.Count - 1].ContactCnt; k++)
                                    {
                                        if ((ushort)(arraystr[RXGROUPOFFSET + DATAHEADOFFSET + 37 + 2 * k + 100 * j] << 8 | arraystr[RXGROUPOFFSET + DATAHEADOFFSET + 36 + 2 * k + 100 * j]) == 0xffff) break;
                                        tmpDataApplicationInfo.RxGroupList[tmpDataApplicationInfo.RxGroupList.Count - 1].ContactInfo.Add((ushort)(arraystr[RXGROUPOFFSET + DATAHEADOFFSET + 37 + 2 * k + 100 * j] << 8 | arraystr[RXGROUPOFFSET + DATAHEADOFFSET + 36 + 2 * k + 100 * j]));
                                    }
                                }
                                break;
                            }
                        // Each contact is a 40-byte record: a 34-byte UTF-16 name, Type at byte 35
                        // and a 4-byte ID at 36-39. One record is read per
                        // GeneralSetInfoData.Contactcnt.
                        case "DIGITALCONTACTINFO":
                            {
                                str1mp = data[i][2].Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                                arraystr = new byte[str1mp.Length];
                                for (int j = 0; j < str1mp.Length; j++)
                                {
                                    arraystr[j] = Convert.ToByte(str1mp[j], 16);
                                }
                                for (int j = 0; j < GeneralSetInfoData.Contactcnt; j++)
                                {
                                    tmpDataApplicationInfo.ContactsList.Add(new ContactInfoData());
                                    tmpDataApplicationInfo.ContactsList[tmpDataApplicationInfo.ContactsList.Count - 1].Name = Encoding.Unicode.GetString(arraystr, (int)(CONTACTLISTOFFSET + DATAHEADOFFSET + 40 * j), (int)34);
                                    tmpDataApplicationInfo.ContactsList[tmpDataApplicationInfo.ContactsList.Count - 1].Name = tmpDataApplicationInfo.ContactsList[tmpDataApplicationInfo.ContactsList.Count - 1].Name.Replace("\0", "");
                                    tmpDataApplicationInfo.ContactsList[tmpDataApplicationInfo.ContactsList.Count - 1].Type = (byte)(arraystr[CONTACTLISTOFFSET + DATAHEADOFFSET + 35 + 40 * j]);
                                    // The ID is big-endian, unlike the little-endian indexes
                                    // elsewhere, so bytes 00 12 34 56 form 0x00123456 before
                                    // BCD2Decimal.
                                    tmpDataApplicationInfo.ContactsList[tmpDataApplicationInfo.ContactsList.Count - 1].Id = BCD2Decimal(arraystr[CONTACTLISTOFFSET + DATAHEADOFFSET + 36 + 40 * j] << 24 | arraystr[CONTACTLISTOFFSET + DATAHEADOFFSET + 37 + 40 * j] << 16 | arraystr[CONTACTLISTOFFSET + DATAHEADOFFSET + 38 + 40 * j] << 8 | arraystr[CONTACTLISTOFFSET + DATAHEADOFFSET + 39 + 40 * j]);
                                }
                                break;
                            }
                        // Debug records are accepted and ignored, as are tags with no case here.
                        case "DEBUGDMRINFO":
                        case "DEBUGANALOGINFO":
                            {
                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                }
                List<string> tTimingsList = new List<string>();
                if (LanguageFlg == 0)
                {
                    tTimingsList.Add("无");
                    tTimingsList.Add("选定的");
                }
                else
                {
                    tTimingsList.Add("None");
                    tTimingsList.Add("Selected");
                }
                for (int j = 0; j < tmpDataApplicationInfo.ChList.Length; j++)
                {
                    if ((tmpDataApplicationInfo.ChList[j].ChType == 0x00) || (tmpDataApplicationInfo.ChList[j].ChType == 0x02))
                    {
                        if (((tmpDataApplicationInfo.ChList[j].ContactIdx > 0)) && (tmpDataApplicationInfo.ContactsList[tmpDataApplicationInfo.ChList[j].ContactIdx - 1].Type == 0))
                        {
                            tTimingsList.Add(tmpDataApplicationInfo.ChList[j].ChAlias);
                        }
                    }
                }

                // Zone entries are checked against the channel table. An index past the end of
                // ChList throws inside the try, and an index of a channel whose ChType is above 2,
                // including placeholder 3, is replaced; both become 0xFFFF. With a 64-channel
                // model, an entry of 70 or 0xFFFF lands in the catch and is stored as 0xFFFF.
                for (int z = 0; z < tmpDataApplicationInfo.ZoneList.Count; z++)
                {
                    for (int l = 0; l < tmpDataApplicationInfo.ZoneList[z].ChInfo.Length; l++)
                    {
                        try
                        {
                            if (tmpDataApplicationInfo.ChList[tmpDataApplicationInfo.ZoneList[z].ChInfo[l]].ChType > 2)
                            {
                                tmpDataApplicationInfo.ZoneList[z].ChInfo[l] = 0xFFFF;
                            }
                        }
                        catch (System.Exception)
                        {
                            tmpDataApplicationInfo.ZoneList[z].ChInfo[l] = 0xFFFF;
                        }
                    }
                }
                // A one-key contact index greater than ContactsList.Count is set to 0. With 5
                // contacts, 5 is kept and 6 becomes 0.
                for (int j = 0; j < tmpDataApplicationInfo.FunctionKeyInfo.OneKeyFunckeyList.Length; j++)
                {
                    if (tmpDataApplicationInfo.FunctionKeyInfo.OneKeyFunckeyList[j].ContactIdx > tmpDataApplicationInfo.ContactsList.Count)
                        tmpDataApplicationInfo.FunctionKeyInfo.OneKeyFunckeyList[j].ContactIdx = 0;
                }
                // If the file's model differs from the current one, the user is asked before
                // switching (M51 and M51i are one model). Declining returns false before anything
                // is copied into dataApp.
                if (!NewMODEL.Contains(MODEL))
                {
                    // The check is a substring test, so the prompt appears only when the file's
                    // model name does not contain MODEL. Without a MODEL record in this load,
                    // NewMODEL keeps its earlier value. Accepting updates MODEL and NewMODELFlg
                    // before the copy below.
                    if (MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[33] + NewMODEL, LanguageInfo.MARKEDWORDS_TABLE[20], MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                    {
                        MODEL = NewMODEL;
                        NewMODELFlg = true;
                    }
                    else { return false; }
                }
                // Runs only once every record has been decoded without throwing. The four settings
                // objects are passed to FormTune.EntityToEntity with the existing dataApp objects
                // as targets, so dataApp keeps those same instances.
                FormTune.EntityToEntity(tmpDataApplicationInfo.RadioInfo, dataApp.RadioInfo, new string[] { "" });
                FormTune.EntityToEntity(tmpDataApplicationInfo.GeneralSetInfo, dataApp.GeneralSetInfo, new string[] { "" });
                FormTune.EntityToEntity(tmpDataApplicationInfo.FunctionKeyInfo, dataApp.FunctionKeyInfo, new string[] { "" });
                FormTune.EntityToEntity(tmpDataApplicationInfo.DigitalEmergencySysBaseInfo, dataApp.DigitalEmergencySysBaseInfo, new string[] { "" });
                // Four lists are replaced by new List instances over the same elements. ChList,
                // the three DTMF arrays and MessageInfoList are assigned by reference.
                dataApp.ContactsList = new List<ContactInfoData>(tmpDataApplicationInfo.ContactsList);
                dataApp.ChList = tmpDataApplicationInfo.ChList;
                dataApp.ZoneList = new List<ZoneInfoData>(tmpDataApplicationInfo.ZoneList);
                dataApp.ScanList = new List<ScanInfoData>(tmpDataApplicationInfo.ScanList);
                dataApp.RxGroupList = new List<RxGroupInfoData>(tmpDataApplicationInfo.RxGroupList);
                dataApp.DTMFSystemList = tmpDataApplicationInfo.DTMFSystemList;
                dataApp.DTMFEncodeList = tmpDataApplicationInfo.DTMFEncodeList;
                dataApp.DTMFDecodeList = tmpDataApplicationInfo.DTMFDecodeList;
                dataApp.MessageInfoList = tmpDataApplicationInfo.MessageInfoList;
                return true;
            }
            catch (Exception e)
            {

                // Any exception, such as a bad hex token or a position past the end of a record's
                // bytes, lands here. When the throw comes before the copy step, dataApp is
                // unchanged. Members set during decoding keep their new values, such as the
                // offsets, the counts in GeneralSetInfoData, Current_ZoneIdx and NewMODEL.
                return false;
            }

        }

    }
}
