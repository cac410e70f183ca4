/*
 * Parses a radio configuration, given as rows of a section tag plus space-separated hex bytes,
 * into a fresh DataApplicationInfo and then installs it on the form. ReadDataProcess turns each
 * row's third column into a byte array and switches on the first column. It reads fixed-offset,
 * little-endian and bit-packed fields into channels, zones, scan lists, contacts, receive groups,
 * messages, DTMF entries and settings. The GENERALSETTINGINFO row sets static counts in
 * GeneralSetInfoData, and the channel, zone, scan, group, contact and emergency blocks loop over
 * those counts. After all rows, cross-references are checked against the decoded lists, and only
 * then is anything copied into this.dataApp. Any exception while parsing or checking returns false
 * before this.dataApp is touched.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Text;
using System.Windows.Forms;

using DataGridViewNumericUpDownElements;

namespace WelnoTix
{
    public partial class Form1 : Form
    {
	  #region 读取数据进程
        //解析文件(打开文件 烧片)
        private bool ReadDataProcess(List<string[]> data,int DATAHEADOFFSET)
        {
            // memberStr and memByte are rebuilt from scratch for every row, so one section's bytes
            // never carry into the next. Every offset below is relative to that row's own array,
            // with DATAHEADOFFSET added first.
            string[] memberStr;
            Byte[] memByte;
            string[] ChAliasStr;
            // A single 4-byte scratch buffer is reused for every channel frequency. All four bytes
            // are overwritten before each ByteToFreq call, so no value from an earlier channel
            // reaches a result.
            Byte[] bufByte = new byte[4];
            // The whole parse works on this local instance and not on this.dataApp, so a row that
            // throws leaves the form's data as it was. Only the block at the end of the try moves
            // results across.
            DataApplicationInfo dataApp = new DataApplicationInfo();

            // The lists are emptied so the Add calls below start at index 0. The emergency loop
            // reads EmergencySysList[j] right after adding entry j, which is only correct if the
            // list started empty.
            dataApp.ContactsList.Clear();
            dataApp.ZoneList.Clear();
            dataApp.ScanList.Clear();
            dataApp.RxGroupList.Clear();
            dataApp.MessageInfoList.Clear();
            dataApp.DigitalEmergencySysBaseInfo.EmergencySysList.Clear();
            // Table size used for unknown model names, or whenever NewMODELFlg is false.
            int Ch_Cnt = MAX_CHANNEL_LIST_CNT;

            // Known models are normalised to their "i" name, and each sets its own channel
            // capacity. Any other model, or NewMODELFlg false, keeps MAX_CHANNEL_LIST_CNT. Ch_Cnt
            // sizes ChList and sets how many zones are built.
            if (NewMODELFlg)
            {//特殊机型
                // NewMODEL is a form field, not a local, so the normalised name stays in place
                // even if the parse later returns false.
                if ((NewMODEL == "M51") || (NewMODEL == "M51i"))
                {
                    NewMODEL = "M51i"; Ch_Cnt = 64;
                }
                else if ((NewMODEL == "M52") || (NewMODEL == "M52i"))
                {
                    NewMODEL = "M52i"; Ch_Cnt = 64;
                }
                else if ((NewMODEL == "M31") || (NewMODEL == "M31i"))
                {
                    NewMODEL = "M31i"; Ch_Cnt = 32;
                }
                else if ((NewMODEL == "M34") || (NewMODEL == "M34i"))
                {
                    NewMODEL = "M34i"; Ch_Cnt = 128;
                }
                else if ((NewMODEL == "M66") || (NewMODEL == "M66i"))
                {
                    NewMODEL = "M66i"; Ch_Cnt = 128;
                }
                else if ((NewMODEL == "M69") || (NewMODEL == "M69i"))
                {
                    // With 512 slots this model gets 512 / 16 = 32 zones in the zone block. The
                    // 64-slot models get 4 zones and the 128-slot models get 8.
                    NewMODEL = "M69i"; Ch_Cnt = 512;
                }
            }

            // Slots stay null until the CHANNELINFO block fills them. The cleanup loops after the
            // row loop read ChType from every slot. Without a CHANNELINFO row they throw, and the
            // method returns false.
            dataApp.ChList = new CHOptionInfoData[Ch_Cnt];
            // ScanListCnt is also used as a plain byte cursor in the info, other-settings and
            // message blocks. Each of those blocks sets its own start value.
            int CHCnt = 0;
            // CHCnt is never reset, so ChList can be filled by only one CHANNELINFO row per call.
            // A second such row would index past Ch_Cnt, throw, and end the parse with false.
            int ScanListCnt = 0;
            // Holds one decoded scan member at a time. It is an int so that subtracting 2 and the
            // range check happen before the cast to ushort.
            int Cur_ScanList_Idx = 0;
            try
            {
                // Rows are handled strictly in list order. Several blocks depend on state left by
                // earlier rows: the static counts, the ScanListCnt cursor and CHCnt. Reordering
                // rows can change the result.
                for (int i = 0; i < data.Count; i++)
                {
                    // Column 0 is the section tag and column 2 always holds the hex bytes. Any tag
                    // not listed falls through to default and is ignored.
                    switch (data[i][0])
                    {
                        // This block does not reset ScanListCnt. It reads the right bytes only
                        // while the cursor is still 0, which means before any OTHERSETINFO1 or
                        // MESSAGEINFO row in the same call.
                        case "MODEIINFO":
                            //获取CHANNEL_INFO数组
                            memberStr = data[i][2].Split(' ');
                            // The byte array is exactly as long as the token list, so any offset
                            // past the end throws IndexOutOfRangeException and ends the call with
                            // false.
                            memByte = new Byte[memberStr.Length];
                            //字符串数组转换成字节数组
                            for (int m = 0; m < memberStr.Length; m++)
                            {
                                // Each token is parsed in base 16, so "1A" gives 26 and "FF" gives
                                // 255. A token that is not a valid hex byte throws. That reaches
                                // the outer catch, so the whole call returns false.
                                memByte[m] = Convert.ToByte(memberStr[m], 16);
                            }
                            // This inner try confines a bad date to one field. DateTime throws for
                            // values such as month 13 or day 32, and the catch stores an empty
                            // string so the block continues.
                            try
                            {
                                // Seven BCD bytes in order: century, year-in-century, month, day,
                                // hour, minute, second. The first two combine as century*100 +
                                // year. For example, month byte 0x12 gives 12.
                                DateTime lastProgramDate = new DateTime(BCD2Decimal(memByte[RAIDOINFOOFFSET + DATAHEADOFFSET + ScanListCnt++]) * 100 + BCD2Decimal(memByte[RAIDOINFOOFFSET + DATAHEADOFFSET + ScanListCnt++]),
                                                                        BCD2Decimal(memByte[RAIDOINFOOFFSET + DATAHEADOFFSET + ScanListCnt++]),
                                                                        BCD2Decimal(memByte[RAIDOINFOOFFSET + DATAHEADOFFSET + ScanListCnt++]),
                                                                        BCD2Decimal(memByte[RAIDOINFOOFFSET + DATAHEADOFFSET + ScanListCnt++]),
                                                                        BCD2Decimal(memByte[RAIDOINFOOFFSET + DATAHEADOFFSET + ScanListCnt++]),
                                                                        BCD2Decimal(memByte[RAIDOINFOOFFSET + DATAHEADOFFSET + ScanListCnt++]));
                                // ToString uses the current culture's date format, so the same
                                // bytes can produce different text on machines with different
                                // regional settings.
                                dataApp.RadioInfo.LastProgramDate = lastProgramDate.ToString();
                            }
                            catch (Exception)
                            {
                                // All seven date arguments are evaluated before the DateTime
                                // constructor runs. So even an invalid date advances the cursor by
                                // seven, and the version fields that follow stay aligned.
                                dataApp.RadioInfo.LastProgramDate = "";
                            }
                            // One byte after the seven date bytes is skipped.
                            ScanListCnt++;
                            // Each version string is a fixed-width ASCII field. The full width is
                            // always read, and only zero bytes are stripped, so "V1.0" followed by
                            // four zero bytes becomes "V1.0".
                            dataApp.RadioInfo.SoftwareVer = System.Text.Encoding.ASCII.GetString(memByte, RAIDOINFOOFFSET + DATAHEADOFFSET + ScanListCnt, 8);
                            dataApp.RadioInfo.SoftwareVer = dataApp.RadioInfo.SoftwareVer.Replace("\0", "");
                            ScanListCnt += 8;
                            // After the date and the skipped byte, the widths are 8, 16, 8, 8, 16
                            // and 8. The info block therefore spans 7 + 1 + 64 = 72 bytes from
                            // RAIDOINFOOFFSET.
                            dataApp.RadioInfo.SerialNumber = System.Text.Encoding.ASCII.GetString(memByte, RAIDOINFOOFFSET + DATAHEADOFFSET + ScanListCnt, 16);
                            dataApp.RadioInfo.SerialNumber = dataApp.RadioInfo.SerialNumber.Replace("\0", "");
                            ScanListCnt += 16;
                            dataApp.RadioInfo.HardwareVer = System.Text.Encoding.ASCII.GetString(memByte, RAIDOINFOOFFSET + DATAHEADOFFSET + ScanListCnt, 8);
                            dataApp.RadioInfo.HardwareVer = dataApp.RadioInfo.HardwareVer.Replace("\0", "");
                            ScanListCnt += 8;
                            dataApp.RadioInfo.HostVer = System.Text.Encoding.ASCII.GetString(memByte, RAIDOINFOOFFSET + DATAHEADOFFSET + ScanListCnt, 8);
                            dataApp.RadioInfo.HostVer = dataApp.RadioInfo.HostVer.Replace("\0", "");
                            ScanListCnt += 8;
                            dataApp.RadioInfo.BasebandVer = System.Text.Encoding.ASCII.GetString(memByte, RAIDOINFOOFFSET + DATAHEADOFFSET + ScanListCnt, 16);
                            dataApp.RadioInfo.BasebandVer = dataApp.RadioInfo.BasebandVer.Replace("\0", "");
                            ScanListCnt += 16;
                            dataApp.RadioInfo.MachInfo = System.Text.Encoding.ASCII.GetString(memByte, RAIDOINFOOFFSET + DATAHEADOFFSET + ScanListCnt, 8);
                            dataApp.RadioInfo.MachInfo = dataApp.RadioInfo.MachInfo.Replace("\0", "");
                            ScanListCnt += 8;
                            // The frequency area is always set to 1 here and is never read from
                            // the data.
                            dataApp.RadioInfo.FreqArea = 1;
                            // The cursor is left at 72, not reset. The OTHERSETINFO1 and
                            // MESSAGEINFO blocks set their own starting values.
                            break;
                        case "CHANNELINFO":
                            ChAliasStr = data[i][1].Split(' ');
                            //获取CHANNEL_INFO数组
                            memberStr = data[i][2].Split(' ');
                            memByte = new Byte[memberStr.Length];
                            //字符串数组转换成字节数组
                            for (int m = 0; m < memberStr.Length; m++)
                            {
                                // The same hex conversion as every other block. A single malformed
                                // token in the channel row rejects the whole configuration.
                                memByte[m] = Convert.ToByte(memberStr[m], 16);
                            }
                            //将字节数组写入结构体
                            //判断有没有超过最大声道数
                            for (int j = 0; j < Ch_Cnt; j++)
                            {
                                //保存
                                CHOptionInfoData Ch_data = new CHOptionInfoData();
                                // Every one of the Ch_Cnt slots gets an object, decoded or not,
                                // and within one row CHCnt equals j. For example, with Ch_Cnt 32
                                // and a CHcnt of 20, slots 0-19 are read from bytes and slots
                                // 20-31 become unused type-3 channels. CHcnt is static and comes
                                // from the GENERALSETTINGINFO row. If that row has not been seen
                                // yet in this call, the count from an earlier call decides how
                                // many channels are decoded.
                                dataApp.ChList[CHCnt] = Ch_data;
                                // Each channel record is 64 bytes, starting at CHINFOPFFSET +
                                // 64*j.
                                if (j < GeneralSetInfoData.CHcnt)
                                {
                                    // The alias is 32 bytes of UTF-16, which is up to 16
                                    // characters. Null padding is removed.
                                    dataApp.ChList[CHCnt].ChAlias = System.Text.Encoding.Unicode.GetString(memByte, DATAHEADOFFSET + CHINFOPFFSET + 64 * j, 32);
                                    // The record is 64 bytes, laid out as a 32-byte alias, two
                                    // frequencies, single-byte settings and packed flag bytes up
                                    // to offset 63.
                                    dataApp.ChList[CHCnt].ChAlias = dataApp.ChList[CHCnt].ChAlias.Replace("\0", "");
                                    // Receive and transmit frequencies are 4 bytes each, at
                                    // offsets 32 and 36, decoded by ByteToFreq.
                                    bufByte[0] = memByte[DATAHEADOFFSET + CHINFOPFFSET + 32 + 64 * j];
                                    // The four bytes are passed to ByteToFreq in stored order,
                                    // offset 32 first, with no reordering here.
                                    bufByte[1] = memByte[DATAHEADOFFSET + CHINFOPFFSET + 33 + 64 * j];
                                    bufByte[2] = memByte[DATAHEADOFFSET + CHINFOPFFSET + 34 + 64 * j];
                                    bufByte[3] = memByte[DATAHEADOFFSET + CHINFOPFFSET + 35 + 64 * j];
                                    dataApp.ChList[CHCnt].RxFreq = ByteToFreq(bufByte);
                                    bufByte[0] = memByte[DATAHEADOFFSET + CHINFOPFFSET + 36 + 64 * j];
                                    bufByte[1] = memByte[DATAHEADOFFSET + CHINFOPFFSET + 37 + 64 * j];
                                    bufByte[2] = memByte[DATAHEADOFFSET + CHINFOPFFSET + 38 + 64 * j];
                                    bufByte[3] = memByte[DATAHEADOFFSET + CHINFOPFFSET + 39 + 64 * j];
                                    dataApp.ChList[CHCnt].TxFreq = ByteToFreq(bufByte);
                                    // Bytes 40-45 are copied raw as single-byte settings with no
                                    // scaling. Byte 46 of the record is not read.
                                    dataApp.ChList[CHCnt].AdmitCriteria = memByte[DATAHEADOFFSET + CHINFOPFFSET + 40 + 64 * j];
                                    dataApp.ChList[CHCnt].TxTimeOut = memByte[DATAHEADOFFSET + CHINFOPFFSET + 41 + 64 * j];
                                    dataApp.ChList[CHCnt].TxResumeTime = memByte[DATAHEADOFFSET + CHINFOPFFSET + 42 + 64 * j];
                                    // The raw scan-list number is kept as stored. It is not
                                    // checked here against the number of scan lists decoded.
                                    dataApp.ChList[CHCnt].ScanListIdx = memByte[DATAHEADOFFSET + CHINFOPFFSET + 43 + 64 * j];
                                    // ChType comes straight from the data. The cleanup after the
                                    // row loop checks contacts only for types 0 and 2, and treats
                                    // any type above 2 as an unused slot.
                                    dataApp.ChList[CHCnt].ChType = memByte[DATAHEADOFFSET + CHINFOPFFSET + 44 + 64 * j];
                                    dataApp.ChList[CHCnt].Sqlv = memByte[DATAHEADOFFSET + CHINFOPFFSET + 45 + 64 * j];
                                    // Byte 47 packs eight one-bit flags, from bit 7 (bandwidth)
                                    // down to bit 0 (PTT ID).
                                    dataApp.ChList[CHCnt].Bandwidth = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 47 + 64 * j] & 0x80) >> 7);
                                    dataApp.ChList[CHCnt].Power = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 47 + 64 * j] & 0x40) >> 6);
                                    dataApp.ChList[CHCnt].RxOnly = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 47 + 64 * j] & 0x20) >> 5);
                                    dataApp.ChList[CHCnt].VoxEn = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 47 + 64 * j] & 0x10) >> 4);
                                    dataApp.ChList[CHCnt].AllowTalkaround = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 47 + 64 * j] & 0x08) >> 3);
                                    dataApp.ChList[CHCnt].TxMode = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 47 + 64 * j] & 0x04) >> 2);
                                    dataApp.ChList[CHCnt].Talkaround = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 47 + 64 * j] & 0x02) >> 1);
                                    dataApp.ChList[CHCnt].PTTID = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 47 + 64 * j] & 0x01) >> 0);
                                    // Little-endian 16-bit value. It is 1-based, and 0 means no
                                    // contact; the cleanup after the loop depends on this.
                                    dataApp.ChList[CHCnt].ContactIdx = (ushort)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 48 + 64 * j]) | (memByte[DATAHEADOFFSET + CHINFOPFFSET + 49 + 64 * j] << 8));
                                    dataApp.ChList[CHCnt].RxGroupIdx = memByte[DATAHEADOFFSET + CHINFOPFFSET + 50 + 64 * j];
                                    dataApp.ChList[CHCnt].ColorCode = memByte[DATAHEADOFFSET + CHINFOPFFSET + 51 + 64 * j];
                                    // Byte 52 of the record is skipped, and byte 53 is taken as
                                    // the emergency system number without a range check.
                                    dataApp.ChList[CHCnt].EmergencySys = memByte[DATAHEADOFFSET + CHINFOPFFSET + 53 + 64 * j];
                                    // Only bit 7 of byte 54 is used. Its other seven bits are not
                                    // read.
                                    dataApp.ChList[CHCnt].MessageFormat = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 54 + 64 * j] & 0x80) >> 7);
                                    // Byte 55 packs eight one-bit flags, from bit 7 (lone worker)
                                    // down to bit 0 (transmit interrupt).
                                    dataApp.ChList[CHCnt].LoneWorker = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 55 + 64 * j] & 0x80) >> 7);
                                    // Every bit of byte 55 is consumed, so the eight results
                                    // together rebuild the whole byte.
                                    dataApp.ChList[CHCnt].IndCallConfirm = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 55 + 64 * j] & 0x40) >> 6);
                                    dataApp.ChList[CHCnt].EmergencyAlarmAck = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 55 + 64 * j] & 0x20) >> 5);
                                    dataApp.ChList[CHCnt].DCDMSw = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 55 + 64 * j] & 0x10) >> 4);
                                    dataApp.ChList[CHCnt].LeaderMS = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 55 + 64 * j] & 0x08) >> 3);
                                    dataApp.ChList[CHCnt].RepeaterSlot = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 55 + 64 * j] & 0x04) >> 2);
                                    dataApp.ChList[CHCnt].InCallCriteria = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 55 + 64 * j] & 0x02) >> 1);
                                    dataApp.ChList[CHCnt].TxIntrrrupt = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 55 + 64 * j] & 0x01) >> 0);
                                    // Bytes 56 and 57 are copied raw as the receive and transmit
                                    // signalling system numbers.
                                    dataApp.ChList[CHCnt].RxSignalingSys = memByte[DATAHEADOFFSET + CHINFOPFFSET + 56 + 64 * j];
                                    dataApp.ChList[CHCnt].TxSignalingSys = memByte[DATAHEADOFFSET + CHINFOPFFSET + 57 + 64 * j];

                                    // Each sub-audio code is 2 bytes. The high byte decides
                                    // whether it is decoded as CTCSS or CDCSS.
                                    Byte[] _temp = new Byte[2];
                                    // A fresh 2-byte buffer, low byte first, is made per channel.
                                    // It is used for the receive code at bytes 58-59 and then
                                    // refilled for the transmit code at bytes 60-61. Only the high
                                    // byte goes to getTypeOfSubaudio to choose the converter, and
                                    // whichever converter is chosen gets both bytes.
                                    _temp[0] = memByte[DATAHEADOFFSET + CHINFOPFFSET + 58 + 64 * j];
                                    _temp[1] = memByte[DATAHEADOFFSET + CHINFOPFFSET + 59 + 64 * j];
                                    //此处需要判断下是属于ctcss类型还是cdcss类型
                                    if (getTypeOfSubaudio(_temp[1]) == SUBAUDIO_TYPE.CTCSS)
                                    {
                                        dataApp.ChList[CHCnt].RxSubaudioCode = caculateCTCSS(_temp);
                                    }
                                    else
                                    {
                                        dataApp.ChList[CHCnt].RxSubaudioCode = caculateCDCSS(_temp);
                                    }

                                    _temp[0] = memByte[DATAHEADOFFSET + CHINFOPFFSET + 60 + 64 * j];
                                    _temp[1] = memByte[DATAHEADOFFSET + CHINFOPFFSET + 61 + 64 * j];
                                    if (getTypeOfSubaudio(_temp[1]) == SUBAUDIO_TYPE.CTCSS)
                                    {
                                        dataApp.ChList[CHCnt].TxSubaudioCode = caculateCTCSS(_temp);
                                    }
                                    else
                                    {
                                        dataApp.ChList[CHCnt].TxSubaudioCode = caculateCDCSS(_temp);
                                    }

                                    // Byte 62 holds eight decode switches, from bit 7 for Decode1
                                    // down to bit 0 for Decode8, each giving 0 or 1.
                                    dataApp.ChList[CHCnt].Decode1 = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 62 + 64 * j] & 0x80) >> 7);
                                    dataApp.ChList[CHCnt].Decode2 = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 62 + 64 * j] & 0x40) >> 6);
                                    dataApp.ChList[CHCnt].Decode3 = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 62 + 64 * j] & 0x20) >> 5);
                                    dataApp.ChList[CHCnt].Decode4 = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 62 + 64 * j] & 0x10) >> 4);
                                    dataApp.ChList[CHCnt].Decode5 = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 62 + 64 * j] & 0x08) >> 3);
                                    dataApp.ChList[CHCnt].Decode6 = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 62 + 64 * j] & 0x04) >> 2);
                                    dataApp.ChList[CHCnt].Decode7 = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 62 + 64 * j] & 0x02) >> 1);
                                    dataApp.ChList[CHCnt].Decode8 = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 62 + 64 * j] & 0x01) >> 0);
                                    // Byte 63 holds two 2-bit fields (bits 7-6 and 5-4) and one
                                    // flag in bit 3.
                                    dataApp.ChList[CHCnt].QTReverse = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 63 + 64 * j] & 0xC0) >> 6);
                                    // For example, byte 63 = 0x98 gives QTReverse 2, NoQTReverse 1
                                    // and DataPL 1.
                                    dataApp.ChList[CHCnt].NoQTReverse = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 63 + 64 * j] & 0x30) >> 4);
                                    // Bits 2-0 of byte 63 are not read.
                                    dataApp.ChList[CHCnt].DataPL = (byte)((memByte[DATAHEADOFFSET + CHINFOPFFSET + 63 + 64 * j] & 0x08) >> 3);
                                }
                                else
                                {
                                    // Type 3 marks an unused slot. The zone cleanup clears any
                                    // zone entry whose channel type is above 2.
                                    dataApp.ChList[CHCnt].ChType = 3;
                                }
                                // Runs for both decoded and unused slots, so after one row CHCnt
                                // equals Ch_Cnt.
                                CHCnt++;
                            }
                            break;
                        // This block has to come before the list blocks in the row order, because
                        // it sets the static counts that they use as loop bounds.
                        case "GENERALSETTINGINFO":
                            //获取GENERALSETTING_INFO数组
                            memberStr = data[i][2].Split(' ');
                            memByte = new Byte[memberStr.Length];
                            //字符串数组转换成字节数组
                            for (int m = 0; m < memberStr.Length; m++)
                            {
                                memByte[m] = Convert.ToByte(memberStr[m], 16);
                            }
                            //将字节数组写入结构体
                            //保存
                            dataApp.GeneralSetInfo.RadioAlias = System.Text.Encoding.Default.GetString(memByte, GENERALSETOFFSET + DATAHEADOFFSET, 16);
                            // Encoding.Default is the system's ANSI code page, so the alias may
                            // decode differently on another machine. The programming password
                            // right after it is read as ASCII.
                            dataApp.GeneralSetInfo.RadioAlias = dataApp.GeneralSetInfo.RadioAlias.Replace("\0", "");
                            dataApp.GeneralSetInfo.ProgramPwd = System.Text.Encoding.ASCII.GetString(memByte, GENERALSETOFFSET + DATAHEADOFFSET + 16, 8);
                            dataApp.GeneralSetInfo.ProgramPwd = dataApp.GeneralSetInfo.ProgramPwd.Replace("\0", "");

                            // Four bytes, big-endian, holding BCD. For example, 00 12 34 56
                            // decodes to 123456.
                            dataApp.GeneralSetInfo.RadioID = BCD2Decimal((int)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 27]) | memByte[GENERALSETOFFSET + DATAHEADOFFSET + 26] << 8 | memByte[GENERALSETOFFSET + DATAHEADOFFSET + 25] << 16 | memByte[GENERALSETOFFSET + DATAHEADOFFSET + 24] << 24));

                            // Several settings are stored in units. Byte 28 is stored in steps of
                            // 60, so 3 becomes 180. Hang times are in steps of 500, so 4 becomes
                            // 2000.
                            dataApp.GeneralSetInfo.TxPreambleDuration = memByte[GENERALSETOFFSET + DATAHEADOFFSET + 28] * 60;
                            // Bytes 29 and 32 are stored in steps of 5, so a stored 6 becomes 30.
                            dataApp.GeneralSetInfo.RxLowBatteryInterval = memByte[GENERALSETOFFSET + DATAHEADOFFSET + 29] * 5;
                            dataApp.GeneralSetInfo.SavePreamble = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 30] & 0x80) >> 7);
                            dataApp.GeneralSetInfo.SaveModeReceive = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 30] & 0x40) >> 6);
                            // Save is a 3-bit field from bits 5-3, range 0-7. Bits 2-0 of byte 30
                            // are not read.
                            dataApp.GeneralSetInfo.Save = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 30] & 0x38) >> 3);
                            // Only bit 7 of byte 31 is used.
                            dataApp.GeneralSetInfo.DisableAllLeds = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 31] & 0x80) >> 7);
                            dataApp.GeneralSetInfo.CallAlertToneDuration = memByte[GENERALSETOFFSET + DATAHEADOFFSET + 32] * 5;
                            dataApp.GeneralSetInfo.ScanDigitalHangTime = memByte[GENERALSETOFFSET + DATAHEADOFFSET + 33] * 500;
                            dataApp.GeneralSetInfo.ScanAnalogHangTime = memByte[GENERALSETOFFSET + DATAHEADOFFSET + 34] * 500;
                            dataApp.GeneralSetInfo.ChVoiceAnnouncement = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 35] & 0x80) >> 7);
                            dataApp.GeneralSetInfo.FunctionVoiceAnnouncement = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 35] & 0x40) >> 6);
                            dataApp.GeneralSetInfo.VoiceAnnouncement = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 35] & 0x20) >> 5);
                            // Bits 4-3 form a 2-bit selector, range 0-3. Bits 1-0 of byte 35 are
                            // not read.
                            dataApp.GeneralSetInfo.PowerOnAnnouncementSelect = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 35] & 0x18) >> 3);
                            dataApp.GeneralSetInfo.VoiceAnnouncementType = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 35] & 0x04) >> 2);
                            // Only bits 7 and 6 of byte 36 are used.
                            dataApp.GeneralSetInfo.MessageTone = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 36] & 0x80) >> 7);
                            dataApp.GeneralSetInfo.CallEndToneEn = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 36] & 0x40) >> 6);
                            dataApp.GeneralSetInfo.DisableAllTone = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 37] & 0x80) >> 7);
                            dataApp.GeneralSetInfo.ChFreeIndTone = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 37] & 0x40) >> 6);
                            // CallTone and CallEndTone are 2-bit fields (0-3) from bits 5-4 and
                            // 3-2. Together with the single-bit flags in bits 7, 6, 1 and 0, they
                            // use all of byte 37.
                            dataApp.GeneralSetInfo.CallTone = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 37] & 0x30) >> 4);
                            dataApp.GeneralSetInfo.CallEndTone = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 37] & 0x0C) >> 2);
                            dataApp.GeneralSetInfo.StartupTone = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 37] & 0x02) >> 1);
                            dataApp.GeneralSetInfo.ForbiddenTone = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 37] & 0x01) >> 0);
                            // Both lone-worker times are copied raw, with no unit scaling, unlike
                            // the hang times around them.
                            dataApp.GeneralSetInfo.LoneWorkerResponseTime = (byte)(memByte[GENERALSETOFFSET + DATAHEADOFFSET + 38]);
                            dataApp.GeneralSetInfo.LoneWorkerReminderTime = (byte)(memByte[GENERALSETOFFSET + DATAHEADOFFSET + 39]);
                            dataApp.GeneralSetInfo.TakaroundGrpCallHangTime = memByte[GENERALSETOFFSET + DATAHEADOFFSET + 40] * 500;
                            dataApp.GeneralSetInfo.TakaroundPriCallHangTime = memByte[GENERALSETOFFSET + DATAHEADOFFSET + 41] * 500;
                            dataApp.GeneralSetInfo.TakaroundMixCallHangTime = memByte[GENERALSETOFFSET + DATAHEADOFFSET + 42] * 500;
                            // Only bit 0 of byte 43 is used.
                            dataApp.GeneralSetInfo.RecordEn = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 43] & 0x01)>>0);
                            // This is written straight to the form's field, not to the local copy,
                            // so it stays set even if a later row fails.
                            Current_ZoneIdx  = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 44] & 0xFF)>>0);
                            // Little-endian 16-bit main channel.
                            dataApp.GeneralSetInfo.MainCH = memByte[GENERALSETOFFSET + DATAHEADOFFSET + 45] | (memByte[GENERALSETOFFSET + DATAHEADOFFSET + 46] << 8);
                            // Byte 47 is used in full: bit 7, bits 6-3, bit 2, bit 1 and bit 0.
                            dataApp.GeneralSetInfo.MonitorType = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 47] & 0x80) >> 7);
                            // A 4-bit field stored one higher than the value used. A stored 0
                            // wraps to 255 through the byte cast.
                            dataApp.GeneralSetInfo.VoxSensitivity = (byte)(((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 47] & 0x78) >> 3)-1);
                            // For example, byte 47 = 0x2A gives MonitorType 0, VoxSensitivity
                            // (0x28 >> 3) - 1 = 4, RadioDisabled 0, WorkInMainCH 1 and Companding
                            // 0.
                            dataApp.GeneralSetInfo.RadioDisabled = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 47] & 0x04) >> 2);
                            dataApp.GeneralSetInfo.WorkInMainCH = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 47] & 0x02) >> 1);
                            dataApp.GeneralSetInfo.Companding = (byte)((memByte[GENERALSETOFFSET + DATAHEADOFFSET + 47] & 0x01) >> 0);

                            // Press durations are stored in steps of 250, so 4 becomes 1000.
                            dataApp.FunctionKeyInfo.LongPressDuration = memByte[FUNCTIONKEYOFFSET + DATAHEADOFFSET] * 250;
                            dataApp.FunctionKeyInfo.OverlongPressDuration = memByte[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 1] * 250;
                            // The ten button bytes are copied raw, one function code each, for
                            // short and long presses of the top button and side buttons 1-4.
                            dataApp.FunctionKeyInfo.TopButtonShort = (byte)memByte[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 2];
                            dataApp.FunctionKeyInfo.TopButtonLong = (byte)memByte[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 3];
                            dataApp.FunctionKeyInfo.SideButton1Short = (byte)memByte[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 4];
                            dataApp.FunctionKeyInfo.SideButton1Long = (byte)memByte[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 5];
                            dataApp.FunctionKeyInfo.SideButton2Short = (byte)memByte[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 6];
                            dataApp.FunctionKeyInfo.SideButton2Long = (byte)memByte[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 7];
                            dataApp.FunctionKeyInfo.SideButton3Short = (byte)memByte[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 8];
                            dataApp.FunctionKeyInfo.SideButton3Long = (byte)memByte[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 9];
                            dataApp.FunctionKeyInfo.SideButton4Short = (byte)memByte[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 10];
                            dataApp.FunctionKeyInfo.SideButton4Long = (byte)memByte[FUNCTIONKEYOFFSET + DATAHEADOFFSET + 11];

                            // These counts are static. They are cleared before being OR-ed, so
                            // values from an earlier read do not mix with this one.
                            GeneralSetInfoData.Emergencycnt = 0;
                            GeneralSetInfoData.Contactcnt = 0;
                            GeneralSetInfoData.RxGroupcnt = 0;
                            GeneralSetInfoData.ScanListcnt = 0;
                            GeneralSetInfoData.DTMFEncodecnt = 0;
                            GeneralSetInfoData.CHcnt = 0;
                            GeneralSetInfoData.Zonecnt = 0;

                            // Each count is a little-endian 16-bit pair. For example, bytes 10 00
                            // give 16. Later rows use these counts as their loop bounds.
                            GeneralSetInfoData.Emergencycnt = (ushort)(GeneralSetInfoData.Emergencycnt | (memByte[GROUPCNTOFFSET + DATAHEADOFFSET]));
                            GeneralSetInfoData.Emergencycnt = (ushort)(GeneralSetInfoData.Emergencycnt | memByte[GROUPCNTOFFSET + DATAHEADOFFSET + 1] << 8);

                            GeneralSetInfoData.Contactcnt = (ushort)(GeneralSetInfoData.Contactcnt | (memByte[GROUPCNTOFFSET + DATAHEADOFFSET + 2]));
                            GeneralSetInfoData.Contactcnt = (ushort)(GeneralSetInfoData.Contactcnt | memByte[GROUPCNTOFFSET + DATAHEADOFFSET + 3] << 8);

                            GeneralSetInfoData.RxGroupcnt = (ushort)(GeneralSetInfoData.RxGroupcnt | (memByte[GROUPCNTOFFSET + DATAHEADOFFSET + 4]));
                            GeneralSetInfoData.RxGroupcnt = (ushort)(GeneralSetInfoData.RxGroupcnt | memByte[GROUPCNTOFFSET + DATAHEADOFFSET + 5] << 8);

                            GeneralSetInfoData.ScanListcnt = (ushort)(GeneralSetInfoData.ScanListcnt | (memByte[GROUPCNTOFFSET + DATAHEADOFFSET + 6]));
                            GeneralSetInfoData.ScanListcnt = (ushort)(GeneralSetInfoData.ScanListcnt | memByte[GROUPCNTOFFSET + DATAHEADOFFSET + 7] << 8);

                            GeneralSetInfoData.DTMFEncodecnt = (ushort)(GeneralSetInfoData.DTMFEncodecnt | (memByte[GROUPCNTOFFSET + DATAHEADOFFSET + 8]));
                            GeneralSetInfoData.DTMFEncodecnt = (ushort)(GeneralSetInfoData.DTMFEncodecnt | memByte[GROUPCNTOFFSET + DATAHEADOFFSET + 9] << 8);

                            // CHcnt decides how many channel records are decoded and also bounds
                            // revert channels and scan members. Zonecnt decides how many zones are
                            // read from bytes rather than given defaults.
                            GeneralSetInfoData.CHcnt = (ushort)(GeneralSetInfoData.CHcnt | (memByte[GROUPCNTOFFSET + DATAHEADOFFSET + 10]));
                            GeneralSetInfoData.CHcnt = (ushort)(GeneralSetInfoData.CHcnt | memByte[GROUPCNTOFFSET + DATAHEADOFFSET + 11] << 8);

                            GeneralSetInfoData.Zonecnt = (ushort)(GeneralSetInfoData.Zonecnt | (memByte[GROUPCNTOFFSET + DATAHEADOFFSET + 12]));
                            GeneralSetInfoData.Zonecnt = (ushort)(GeneralSetInfoData.Zonecnt | memByte[GROUPCNTOFFSET + DATAHEADOFFSET + 13] << 8);

                            // One-key call entries are 4 bytes each: mode and type nibbles, a
                            // little-endian contact index, then a message index.
                            for (int m = 0; m < dataApp.FunctionKeyInfo.OneKeyFunckeyList.Length; m++)
                            {
                                // The loop runs over the preallocated OneKeyFunckeyList, so the
                                // entry count comes from that array and not from the data. The
                                // first byte of each entry splits into a high nibble (mode) and a
                                // low nibble (type), each 0-15.
                                dataApp.FunctionKeyInfo.OneKeyFunckeyList[m].CallMode = (byte)((memByte[OKCOFFSET + DATAHEADOFFSET + 4 * m] & 0xF0) >> 4);
                                dataApp.FunctionKeyInfo.OneKeyFunckeyList[m].CallType = (byte)((memByte[OKCOFFSET + DATAHEADOFFSET + 4 * m] & 0x0F) >> 0);
                                // Offset 1 is the low byte, so 01 02 gives 0x0201 = 513. The
                                // cleanup after the row loop resets the index to 0 if it exceeds
                                // the number of contacts.
                                dataApp.FunctionKeyInfo.OneKeyFunckeyList[m].ContactIdx = (ushort)((memByte[OKCOFFSET + DATAHEADOFFSET + 2 + 4 * m] << 8) | (memByte[OKCOFFSET + DATAHEADOFFSET + 1 + 4 * m]));
                                dataApp.FunctionKeyInfo.OneKeyFunckeyList[m].MsgIdx = memByte[OKCOFFSET + DATAHEADOFFSET + 3 + 4 * m];
                            }
                            break;
                        case "OTHERSETINFO1":
                            // The cursor restarts at the start of this block's data.
                            ScanListCnt = 0;
                            //获取其余消息信息数组
                            memberStr = data[i][2].Split(' ');
                            memByte = new Byte[memberStr.Length];
                            //字符串数组转换成字节数组
                            for (int m = 0; m < memberStr.Length; m++)
                            {
                                memByte[m] = Convert.ToByte(memberStr[m], 16);
                            }


                            // This password is decoded with the ANSI code page through
                            // Encoding.Default, not ASCII.
                            dataApp.GeneralSetInfo.RecordExportPWD = System.Text.Encoding.Default.GetString(memByte, DATAHEADOFFSET + ScanListCnt, 8);
                            dataApp.GeneralSetInfo.RecordExportPWD = dataApp.GeneralSetInfo.RecordExportPWD.Replace("\0", "");
                            ScanListCnt += 8;

                            // Two bytes, little-endian. Operands are evaluated left to right, so
                            // the first ++ reads the low byte.
                            dataApp.GeneralSetInfo.ErrorRestart = (ushort)(memByte[DATAHEADOFFSET + ScanListCnt++] | memByte[DATAHEADOFFSET + ScanListCnt++] << 8);

                            // Stored one higher than the value used. A stored 0 wraps to 255.
                            dataApp.GeneralSetInfo.MicGain = (byte)(memByte[DATAHEADOFFSET + ScanListCnt++]-1);
                            // ContextualModel is copied raw from offset 11, which leaves the
                            // cursor at 12.
                            dataApp.GeneralSetInfo.ContextualModel = (byte)(memByte[DATAHEADOFFSET + ScanListCnt++]);
                            // 116 bytes before the power-on message are skipped.
                            ScanListCnt += 116;

                            // After the skip, the cursor is 12 + 116 = 128. The power-on message
                            // therefore occupies bytes 128-159 and its password bytes 160-167.
                            dataApp.GeneralSetInfo.MenuItem_PowerOnMessage = System.Text.Encoding.Default.GetString(memByte, DATAHEADOFFSET + ScanListCnt,32);
                            dataApp.GeneralSetInfo.MenuItem_PowerOnMessage = dataApp.GeneralSetInfo.MenuItem_PowerOnMessage.Replace("\0", "");
                            ScanListCnt += 32;
                            dataApp.GeneralSetInfo.MenuItem_PowerOnPWD = System.Text.Encoding.Default.GetString(memByte, DATAHEADOFFSET + ScanListCnt, 8);
                            dataApp.GeneralSetInfo.MenuItem_PowerOnPWD = dataApp.GeneralSetInfo.MenuItem_PowerOnPWD.Replace("\0", "");
                            ScanListCnt += 8;

                            // One little-endian 16-bit contact entry per array slot. The array
                            // length fixes how many bytes are consumed.
                            for (int m = 0; m < dataApp.GeneralSetInfo.MenuItem_KeyNumberContacts.Length; m++)
                            {
                                // Key-number contacts start at offset 168, two bytes per element.
                                // If the array had 10 elements they would end at 187, and the
                                // 4-byte skip would leave the cursor at 192.
                                dataApp.GeneralSetInfo.MenuItem_KeyNumberContacts[m] = (ushort)(memByte[DATAHEADOFFSET + ScanListCnt++] | memByte[DATAHEADOFFSET + ScanListCnt++] << 8);
                            }
                            // 4 bytes after the key-number contacts are skipped.
                            ScanListCnt += 4;

                            // Four single-byte menu settings, copied raw.
                            dataApp.GeneralSetInfo.MenuItem_PowerUpPWDEn = memByte[DATAHEADOFFSET + ScanListCnt++];
                            dataApp.GeneralSetInfo.MenuItem_LanguageSelect = memByte[DATAHEADOFFSET + ScanListCnt++];
                            dataApp.GeneralSetInfo.MenuItem_KeypadDisable = memByte[DATAHEADOFFSET + ScanListCnt++];
                            dataApp.GeneralSetInfo.MenuItem_MenuHangTime = memByte[DATAHEADOFFSET + ScanListCnt++];



                            // Flag bytes follow. Only the field read last from each byte uses ++,
                            // so the cursor moves to the next byte exactly once per byte.
                            dataApp.GeneralSetInfo.MenuItem_CallAlert = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x80) >> 7);
                            // All eight bits of this first flag byte are read.
                            dataApp.GeneralSetInfo.MenuItem_Edit = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x40) >> 6);
                            dataApp.GeneralSetInfo.MenuItem_ManualDial = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x20) >> 5);
                            dataApp.GeneralSetInfo.MenuItem_RadioCheck = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x10) >> 4);
                            dataApp.GeneralSetInfo.MenuItem_RemoteMonitor = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x08) >> 3);
                            dataApp.GeneralSetInfo.MenuItem_ProgramKey = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x04) >> 2);
                            dataApp.GeneralSetInfo.MenuItem_RadioEn = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x02) >> 1);
                            dataApp.GeneralSetInfo.MenuItem_RadioDisable = (byte)((memByte[DATAHEADOFFSET + ScanListCnt++] & 0x01) >> 0);
                            dataApp.GeneralSetInfo.MenuItem_Missed = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x80) >> 7);
                            dataApp.GeneralSetInfo.MenuItem_Answered = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x40) >> 6);
                            dataApp.GeneralSetInfo.MenuItem_OutgoingRadio = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x20) >> 5);
                            dataApp.GeneralSetInfo.MenuItem_Scan = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x10) >> 4);
                            // Only bits 7-3 of this byte are used.
                            dataApp.GeneralSetInfo.MenuItem_EditList = (byte)((memByte[DATAHEADOFFSET + ScanListCnt++] & 0x08) >> 3);
                            dataApp.GeneralSetInfo.MenuItem_PWDandLock = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x80) >> 7);
                            dataApp.GeneralSetInfo.MenuItem_Vox = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x40) >> 6);
                            // Only bits 7-5 of this byte are used.
                            dataApp.GeneralSetInfo.MenuItem_TextMessage = (byte)((memByte[DATAHEADOFFSET + ScanListCnt++] & 0x20) >> 5);
                            // All eight bits of this byte are read, and the ++ on the Squelch line
                            // moves the cursor to the single BacklightTime byte.
                            dataApp.GeneralSetInfo.MenuItem_Talkaround = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x80) >> 7);
                            dataApp.GeneralSetInfo.MenuItem_ToneorAlert = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x40) >> 6);
                            dataApp.GeneralSetInfo.MenuItem_Power = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x20) >> 5);
                            dataApp.GeneralSetInfo.MenuItem_Backlight = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x10) >> 4);
                            dataApp.GeneralSetInfo.MenuItem_IntroScreen = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x08) >> 3);
                            dataApp.GeneralSetInfo.MenuItem_KeyboardLock = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x04) >> 2);
                            dataApp.GeneralSetInfo.MenuItem_LEDIndicator = (byte)((memByte[DATAHEADOFFSET + ScanListCnt] & 0x02) >> 1);
                            dataApp.GeneralSetInfo.MenuItem_Squelch = (byte)((memByte[DATAHEADOFFSET + ScanListCnt++] & 0x01) >> 0);
                            // BacklightTime is the last field in this block, so bytes after it in
                            // the row are not read.
                            dataApp.GeneralSetInfo.MenuItem_BacklightTime = (byte)(memByte[DATAHEADOFFSET + ScanListCnt++]);
                            break;
                        case "DIGITALEMERGENCYSYSTEMINFO":
                            //获取数字紧急报警数组
                            memberStr = data[i][2].Split(' ');
                            memByte = new Byte[memberStr.Length];
                            //字符串数组转换成字节数组
                            for (int m = 0; m < memberStr.Length; m++)
                            {
                                memByte[m] = Convert.ToByte(memberStr[m], 16);
                            }

                            //将字节数组写入结构体
                            //保存
                            dataApp.DigitalEmergencySysBaseInfo.RemoteMonitorDuration = memByte[DIGISYSTEMINFOOFFSET + DATAHEADOFFSET] * 10;
                            // Stored in steps of 10 and 25 respectively.
                            dataApp.DigitalEmergencySysBaseInfo.TxSyncWakeupTOT = memByte[DIGISYSTEMINFOOFFSET + DATAHEADOFFSET + 1] * 25;
                            // A 3-bit field stored one higher than the value used. A stored 0
                            // wraps to 255.
                            dataApp.DigitalEmergencySysBaseInfo.TxWakeupMsgLimit = (byte)(((memByte[DIGISYSTEMINFOOFFSET + DATAHEADOFFSET + 2] & 0xE0) >> 5) - 1);
                            // Bits 4, 3 and 2 of byte 2 are single flags. Bits 1-0 of that byte
                            // and the whole of byte 3 are not read.
                            dataApp.DigitalEmergencySysBaseInfo.RadioDisableDecode = (byte)((memByte[DIGISYSTEMINFOOFFSET + DATAHEADOFFSET + 2] & 0x10) >> 4);
                            dataApp.DigitalEmergencySysBaseInfo.RemoteMonitorDecode = (byte)((memByte[DIGISYSTEMINFOOFFSET + DATAHEADOFFSET + 2] & 0x08) >> 3);
                            dataApp.DigitalEmergencySysBaseInfo.EmergencyRemoteMonitorDecede = (byte)((memByte[DIGISYSTEMINFOOFFSET + DATAHEADOFFSET + 2] & 0x04) >> 2);
                            // Records are 16 bytes, starting 4 bytes into the block. The count
                            // comes from GENERALSETTINGINFO.
                            for (int j = 0; j < GeneralSetInfoData.Emergencycnt; j++)
                            {
                                // The new entry is then reached as EmergencySysList[j], which
                                // matches only because the list was cleared at the start and this
                                // is the first emergency row.
                                dataApp.DigitalEmergencySysBaseInfo.EmergencySysList.Add(new DigitalEmergencySysInfoData());
                                // The system name is an 8-byte ASCII field at record offsets 0-7,
                                // which is block bytes 4-11 for the first record.
                                dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[j].SystemName = System.Text.Encoding.ASCII.GetString(memByte, DIGISYSTEMINFOOFFSET + DATAHEADOFFSET + 4 + 16 * j, 8);
                                dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[j].SystemName = dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[j].SystemName.Replace("\0", "");
                                dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[j].AlarmType = memByte[DIGISYSTEMINFOOFFSET + DATAHEADOFFSET + 12 + 16 * j];
                                dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[j].AlarmMode = memByte[DIGISYSTEMINFOOFFSET + DATAHEADOFFSET + 13 + 16 * j];
                                // Byte 14 of each record is not read.
                                dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[j].ImpoliteRetries = memByte[DIGISYSTEMINFOOFFSET + DATAHEADOFFSET + 15 + 16 * j];
                                dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[j].PoliteRetries = memByte[DIGISYSTEMINFOOFFSET + DATAHEADOFFSET + 16 + 16 * j];
                                dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[j].HotMicDuration = memByte[DIGISYSTEMINFOOFFSET + DATAHEADOFFSET + 17 + 16 * j];
                                // A little-endian revert channel. Values above CHcnt + 2 are reset
                                // to 0.
                                dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[j].RevertCh = (ushort)(memByte[DIGISYSTEMINFOOFFSET + DATAHEADOFFSET + 18 + 16 * j] | memByte[DIGISYSTEMINFOOFFSET + DATAHEADOFFSET + 19 + 16 * j] << 8);
                                // For example, with CHcnt 16 a revert channel of 18 is kept and 19
                                // is reset to 0.
                                if (dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[j].RevertCh > (GeneralSetInfoData.CHcnt + 2))
                                {
                                    dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[j].RevertCh = 0x00;
                                }
                            }
                            
                            break;
                        case "MESSAGEINFO":
                            //获取短信信息数组
                            memberStr = data[i][2].Split(' ');
                            memByte = new Byte[memberStr.Length];
                            //字符串数组转换成字节数组
                            for (int m = 0; m < memberStr.Length; m++)
                            {
                                memByte[m] = Convert.ToByte(memberStr[m], 16);
                            }
                            //将字节数组写入结构体
                            //保存
                            ScanListCnt = 128;
                            // Messages start 128 bytes into the block. Each slot is 2 length
                            // bytes, a 288-byte text area and 30 more bytes, 320 in all. So slot
                            // k's length sits at 128 + 320k, and the fixed 50 slots end at offset
                            // 16128.
                            for (int j = 0; j < 50; j++)
                            {
                                MessageInfoData MsgdataApp = new MessageInfoData();
                                // The ++ operands are evaluated left to right, so the first read
                                // is the low byte. The cursor then points at the text area.
                                MsgdataApp.MessageLen = (ushort)(memByte[DATAHEADOFFSET + ScanListCnt++] | memByte[DATAHEADOFFSET + ScanListCnt++] << 8);

                                // Empty slots are not added, so MessageInfoList holds only
                                // non-empty messages, in slot order.
                                if (MsgdataApp.MessageLen > 0)
                                {
                                    // A length over 288 would read past the text area, so it is
                                    // decoded as empty text.
                                    if (MsgdataApp.MessageLen < 0 || MsgdataApp.MessageLen > 288)
                                    {
                                        // A clamped length still adds an entry, with empty text,
                                        // because the greater-than-zero test has already passed.
                                        MsgdataApp.MessageLen = 0;
                                    }
                                    // MessageLen is a byte count passed to the UTF-16 decoder, two
                                    // bytes per character, so the 288-byte area holds at most 144
                                    // characters.
                                    MsgdataApp.MessageInfo = System.Text.Encoding.Unicode.GetString(memByte, DATAHEADOFFSET + ScanListCnt, MsgdataApp.MessageLen);
                                    dataApp.MessageInfoList.Add(MsgdataApp);
                                }
                                // The cursor always moves 318 bytes past the length, whatever
                                // MessageLen is, so a short or empty message never shifts the
                                // later slots.
                                ScanListCnt += 288;
                                ScanListCnt += 30;
                            }
                            break;
                        case "ZONELISTINFO":
                            //获取ZONELISTINFO数组
                            memberStr = data[i][2].Split(' ');
                            memByte = new Byte[memberStr.Length];
                            //字符串数组转换成字节数组
                            for (int m = 0; m < memberStr.Length; m++)
                            {
                                memByte[m] = Convert.ToByte(memberStr[m], 16);
                            }

                            //将字节数组写入结构体
                            //保存
                            int n = Ch_Cnt / 16;

                            // The zone count follows the channel table size and not Zonecnt. 64
                            // slots give 4 zones, 128 give 8 and 512 give 32.
                            for (int j = 0; j < n; j++)
                            {
                                // Zones beyond Zonecnt are still created, with the default name
                                // "ZoneN" and every entry 0xFFFF, so the list always has n items.
                                if (j < GeneralSetInfoData.Zonecnt)
                                {

                                    // Zones are only added, never indexed by j, so ZoneList.Count
                                    // - 1 is always the zone just created.
                                    dataApp.ZoneList.Add(new ZoneInfoData());
                                    // Zone records are 64 bytes: a 32-byte UTF-16 alias, then 16
                                    // little-endian channel indexes.
                                    dataApp.ZoneList[dataApp.ZoneList.Count - 1].ZoneAlias = System.Text.Encoding.Unicode.GetString(memByte, ZONEINFOOFFSET + DATAHEADOFFSET + 64 * j, 32);
                                    dataApp.ZoneList[dataApp.ZoneList.Count - 1].ZoneAlias = dataApp.ZoneList[dataApp.ZoneList.Count - 1].ZoneAlias.Replace("\0", "");
                                    for (int m = 0; m < 16; m++)
                                    {
                                        // Low byte first, so 05 00 gives 5. The cleanup loop uses
                                        // the value directly as a ChList index.
                                        dataApp.ZoneList[dataApp.ZoneList.Count - 1].ChInfo[m] = (memByte[ZONEINFOOFFSET + DATAHEADOFFSET + 33 + 2 * m + 64 * j] << 8) | memByte[ZONEINFOOFFSET + DATAHEADOFFSET + 32 + 2 * m + 64 * j];
                                    }
                                }
                                else
                                {
                                    dataApp.ZoneList.Add(new ZoneInfoData());
                                    // For example, j = 4 gives "Zone5", so default names are
                                    // 1-based and continue from the zones read from bytes.
                                    dataApp.ZoneList[dataApp.ZoneList.Count - 1].ZoneAlias = "Zone" + (j + 1).ToString();
                                    for (int m = 0; m < 16; m++)
                                    {
                                        // 0xFFFF is far outside any ChList, so the zone cleanup
                                        // keeps it as 0xFFFF through its catch.
                                        dataApp.ZoneList[dataApp.ZoneList.Count - 1].ChInfo[m] = 0xFFFF;
                                    }
                                }
                            }
                            break;
                        case "SCANLISTINFO":
                            //获取SCANLISTINFO数组
                            memberStr = data[i][2].Split(' ');
                            memByte = new Byte[memberStr.Length];
                            //字符串数组转换成字节数组
                            for (int m = 0; m < memberStr.Length; m++)
                            {
                                memByte[m] = Convert.ToByte(memberStr[m], 16);
                            }

                            //将字节数组写入结构体
                            //保存
                            for (int j = 0; j < GeneralSetInfoData.ScanListcnt; j++)
                            {
                                // Records are 72 bytes, and their number comes from the static
                                // ScanListcnt. Three 16-bit channels at 0-5, two timing bytes at
                                // 6-7 and 32 two-byte members at 8-71 make 8 + 64 = 72.
                                dataApp.ScanList.Add(new ScanInfoData());
                                // Scan list names are not stored in the data. They are generated
                                // as ScanList1, ScanList2 and so on.
                                dataApp.ScanList[dataApp.ScanList.Count - 1].ScanListAlias = "ScanList";
                                // The number is taken from Count after the Add, so the first list
                                // is ScanList1.
                                dataApp.ScanList[dataApp.ScanList.Count - 1].ScanListAlias += dataApp.ScanList.Count.ToString();
                                // Priority and transmit channels are little-endian and copied
                                // without any range check, unlike the member list below.
                                dataApp.ScanList[dataApp.ScanList.Count - 1].PriorityCh1 = (ushort)((memByte[SCANINFOOFFSET + DATAHEADOFFSET + 1 + 72 * j] << 8) | (memByte[SCANINFOOFFSET + DATAHEADOFFSET + 0 + 72 * j]));
                                dataApp.ScanList[dataApp.ScanList.Count - 1].PriorityCh2 = (ushort)((memByte[SCANINFOOFFSET + DATAHEADOFFSET + 3 + 72 * j] << 8) | (memByte[SCANINFOOFFSET + DATAHEADOFFSET + 2 + 72 * j]));
                                dataApp.ScanList[dataApp.ScanList.Count - 1].TxDesignatedChannel = (ushort)((memByte[SCANINFOOFFSET + DATAHEADOFFSET + 5 + 72 * j] << 8) | (memByte[SCANINFOOFFSET + DATAHEADOFFSET + 4 + 72 * j]));
                                // The timing bytes are in steps of 25 and 250.
                                dataApp.ScanList[dataApp.ScanList.Count - 1].SignalingHoldTime = memByte[SCANINFOOFFSET + DATAHEADOFFSET + 6 + 72 * j] * 25;
                                dataApp.ScanList[dataApp.ScanList.Count - 1].PrioritySampleTime = memByte[SCANINFOOFFSET + DATAHEADOFFSET + 7 + 72 * j] * 250;

                                // Up to 32 members. Values of 0 or 1 are not added, so ChInfo can
                                // be shorter than 32 and keeps the stored order of the members it
                                // does hold.
                                for (int m = 0; m < 32; m++)
                                {
                                    // Member values 0 and 1 are skipped. Other values are stored 2
                                    // higher than the channel index, so 0x0005 becomes channel 3.
                                    // Results above CHcnt + 2 are replaced by 0.
                                    if (((memByte[SCANINFOOFFSET + DATAHEADOFFSET + 9 + 2 * m + 72 * j] << 8) | (memByte[SCANINFOOFFSET + DATAHEADOFFSET + 8 + 2 * m + 72 * j])) > 1)
                                    {
                                        // For example, with CHcnt 16 a stored 20 becomes 18 and is
                                        // kept, while a stored 21 becomes 19 and is replaced by 0.
                                        Cur_ScanList_Idx = ((memByte[SCANINFOOFFSET + DATAHEADOFFSET + 9 + 2 * m + 72 * j] << 8) | (memByte[SCANINFOOFFSET + DATAHEADOFFSET + 8 + 2 * m + 72 * j])) - 2;
                                        if (Cur_ScanList_Idx > (GeneralSetInfoData.CHcnt + 2))
                                        {
                                            Cur_ScanList_Idx = 0x00;
                                        }
                                        dataApp.ScanList[dataApp.ScanList.Count - 1].ChInfo.Add((ushort)Cur_ScanList_Idx);
                                    }
                                }
                            }
                            break;

                        case "DTMFSIGNNALINFO":
                            //获取DTMFSIGNNALINFO数组
                            memberStr = data[i][2].Split(' ');
                            memByte = new Byte[memberStr.Length];
                            //字符串数组转换成字节数组
                            for (int m = 0; m < memberStr.Length; m++)
                            {
                                memByte[m] = Convert.ToByte(memberStr[m], 16);
                            }

                            //将字节数组写入结构体
                            //保存
                            for (int j = 0; j < 32; j++)
                            {
                                // The counts are fixed at 32 encode, 8 decode and 4 system
                                // entries. The target arrays are assigned by index, so they come
                                // preallocated with DataApplicationInfo. Encode entries are 40
                                // bytes: an 8-byte ASCII alias, up to 31 code bytes at 8-38, and a
                                // last byte that is not read.
                                dataApp.DTMFEncodeList[j].Alias = System.Text.Encoding.ASCII.GetString(memByte, DTMFENCODEOFFSET + DATAHEADOFFSET + 40 * j, 8);
                                dataApp.DTMFEncodeList[j].Alias = dataApp.DTMFEncodeList[j].Alias.Replace("\0", "");
                                String str = "";
                                for (int k = 0; k < 31; k++)
                                {
                                    // 0xFF ends the code. A first byte of 0xFF gives an empty Id,
                                    // and an entry with no 0xFF yields all 31 characters. Each
                                    // byte is turned into a character by IntToDTMFCode.
                                    if (memByte[k + DTMFENCODEOFFSET + DATAHEADOFFSET + 8 + 40 * j] != 0xFF)
                                    {
                                        char temp = IntToDTMFCode(memByte[k + DTMFENCODEOFFSET + DATAHEADOFFSET + 8 + 40 * j]);
                                        str = str + temp.ToString();
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                dataApp.DTMFEncodeList[j].Id = str;
                            }
                            // Decode entries are 32 bytes: 31 code bytes, then a type byte stored
                            // one higher than the value used.
                            for (int i1 = 0; i1 < 8; i1++)
                            {
                                // Decode entries are 32 bytes, so entry i1 starts at
                                // DTMFDECODEOFFSET + 32 * i1. The same 0xFF terminator rule
                                // applies to the code bytes.
                                String str1 = "";
                                for (int j1 = 0; j1 < 31; j1++)
                                {
                                    if (memByte[j1 + DTMFDECODEOFFSET + DATAHEADOFFSET + 32 * i1] != 0xFF)
                                    {
                                        char temp = IntToDTMFCode(memByte[j1 + DTMFDECODEOFFSET + DATAHEADOFFSET + 32 * i1]);
                                        str1 = str1 + temp.ToString();
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                dataApp.DTMFDecodeList[i1].Id = str1;
                                // A stored 0 wraps to 255 through the byte cast.
                                dataApp.DTMFDecodeList[i1].Type = (byte)(memByte[DTMFDECODEOFFSET + DATAHEADOFFSET + 31 + 32 * i1] - 1);
                            }

                            // System entries are 72 bytes: 31 key-up code bytes and a reset byte,
                            // then 31 key-down code bytes and a decode-time byte, then flags and
                            // timings.
                            for (int i2 = 0; i2 < 4; i2++)
                            {
                                // The key-up code is read from bytes 0-30 of the 72-byte entry,
                                // stopping at the first 0xFF.
                                String str = "";                              
                                for (int k = 0; k < 31; k++)
                                {
                                    if (memByte[k + DTMFSYSOFFSET + DATAHEADOFFSET + 72 * i2] != 0xFF)
                                    {
                                        char temp = IntToDTMFCode(memByte[k + DTMFSYSOFFSET + DATAHEADOFFSET + 72 * i2]);
                                        str = str + temp.ToString();
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                dataApp.DTMFSystemList[i2].KeyUpEncode = str;
                                // Byte 31 is copied raw as the auto-reset time.
                                dataApp.DTMFSystemList[i2].AutoResetTime = (byte)(memByte[DTMFSYSOFFSET + DATAHEADOFFSET + 31 + 72 * i2]);

                                // The key-down code is read from bytes 32-62, with the same 0xFF
                                // terminator.
                                String str1 = "";
                                for (int j1 = 0; j1 < 31; j1++)
                                {
                                    if (memByte[j1 + DTMFSYSOFFSET + DATAHEADOFFSET + 32 + 72 * i2] != 0xFF)
                                    {
                                        char temp = IntToDTMFCode(memByte[j1 + DTMFSYSOFFSET + DATAHEADOFFSET + 32 + 72 * i2]);
                                        str1 = str1 + temp.ToString();
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                dataApp.DTMFSystemList[i2].KeyDownEncode = str1;
                                // Stored in tenths, so 15 becomes 1.5.
                                dataApp.DTMFSystemList[i2].NextSequenceDecode = (decimal)memByte[DTMFSYSOFFSET + DATAHEADOFFSET + 63 + 72 * i2] / 10;
                                // Byte 64 holds a 1-bit side-tone flag, a 2-bit PTT ID type in
                                // bits 6-5 and a 3-bit group code in bits 4-2. Bits 1-0 are not
                                // read.
                                dataApp.DTMFSystemList[i2].DTMFSideTone = (byte)((memByte[DTMFSYSOFFSET + DATAHEADOFFSET + 64 + 72 * i2] & 0x80) >> 7);
                                dataApp.DTMFSystemList[i2].PTTIDType = (byte)((memByte[DTMFSYSOFFSET + DATAHEADOFFSET + 64 + 72 * i2] & 0x60) >> 5);
                                dataApp.DTMFSystemList[i2].GroupCode = (byte)((memByte[DTMFSYSOFFSET + DATAHEADOFFSET + 64 + 72 * i2] & 0x1C) >> 2);
                                // The timing bytes are in steps of 10.
                                dataApp.DTMFSystemList[i2].FirstDigitDelay = memByte[DTMFSYSOFFSET + DATAHEADOFFSET + 65 + 72 * i2] * 10;
                                // For example, a stored 5 becomes 50.
                                dataApp.DTMFSystemList[i2].FirstDigitTime = memByte[DTMFSYSOFFSET + DATAHEADOFFSET + 66 + 72 * i2] * 10;
                                dataApp.DTMFSystemList[i2].DigitDurationTime = memByte[DTMFSYSOFFSET + DATAHEADOFFSET + 67 + 72 * i2] * 10;
                                dataApp.DTMFSystemList[i2].DigitIntervalTime = memByte[DTMFSYSOFFSET + DATAHEADOFFSET + 68 + 72 * i2] * 10;
                                dataApp.DTMFSystemList[i2].DigitTime = memByte[DTMFSYSOFFSET + DATAHEADOFFSET + 69 + 72 * i2] * 10;
                                // DKeyAssignment is scaled by 10 like the timings. Byte 71, the
                                // last of the entry, is not read.
                                dataApp.DTMFSystemList[i2].DKeyAssignment = memByte[DTMFSYSOFFSET + DATAHEADOFFSET + 70 + 72 * i2] * 10;
                            }
                            break;
                        case "DIGITALRXGROUPINFO":
                            //获取RXGORUPINFO数组
                            memberStr = data[i][2].Split(' ');
                            memByte = new Byte[memberStr.Length];
                            //字符串数组转换成字节数组
                            for (int m = 0; m < memberStr.Length; m++)
                            {
                                memByte[m] = Convert.ToByte(memberStr[m], 16);
                            }
                            //将字节数组写入结构体
                            //保存
                            for (int j = 0; j < GeneralSetInfoData.RxGroupcnt; j++)
                            {
                                // Records are 100 bytes, and their number comes from the static
                                // RxGroupcnt.
                                dataApp.RxGroupList.Add(new RxGroupInfoData());
                                // The alias is 34 bytes of UTF-16, up to 17 characters. Byte 34 is
                                // not read.
                                dataApp.RxGroupList[dataApp.RxGroupList.Count - 1].RxGroupAlias = System.Text.Encoding.Unicode.GetString(memByte, RXGROUPOFFSET + DATAHEADOFFSET + 100 * j, 34);
                                dataApp.RxGroupList[dataApp.RxGroupList.Count - 1].RxGroupAlias = dataApp.RxGroupList[dataApp.RxGroupList.Count - 1].RxGroupAlias.Replace("\0", "");
                                // Byte 35 gives the member count, 0-255.
                                dataApp.RxGroupList[dataApp.RxGroupList.Count - 1].ContactCnt = memByte[RXGROUPOFFSET + DATAHEADOFFSET + 35 + 100 * j];
                                for (int m = 0; m < dataApp.RxGroupList[dataApp.RxGroupList.Count - 1].ContactCnt; m++)
                                {
                                    // Members are little-endian pairs from offset 36. Reading
                                    // stops at ContactCnt or at the first 0xFFFF, whichever comes
                                    // first. Members are stored raw, with no check against
                                    // ContactsList.
                                    if (((ushort)((memByte[RXGROUPOFFSET + DATAHEADOFFSET + 37 + 2 * m + 100 * j] << 8) | (memByte[RXGROUPOFFSET + DATAHEADOFFSET + 36 + 2 * m + 100 * j]))) == 0xFFFF)
                                    {
                                        break;
                                    }
                                    dataApp.RxGroupList[dataApp.RxGroupList.Count - 1].ContactInfo.Add((ushort)((memByte[RXGROUPOFFSET + DATAHEADOFFSET + 37 + 2 * m + 100 * j] << 8) | (memByte[RXGROUPOFFSET + DATAHEADOFFSET + 36 + 2 * m + 100 * j])));
                                }
                            }
                            break;
                        case "DIGITALCONTACTINFO":
                            //获取CONTACTINFO数组
                            memberStr = data[i][2].Split(' ');
                            memByte = new Byte[memberStr.Length];
                            //字符串数组转换成字节数组
                            for (int m = 0; m < memberStr.Length; m++)
                            {
                                memByte[m] = Convert.ToByte(memberStr[m], 16);
                            }

                            //将字节数组写入结构体
                            //保存
                            for (int j = 0; j < GeneralSetInfoData.Contactcnt; j++)
                            {
                                // Records are 40 bytes, and their number comes from the static
                                // Contactcnt.
                                dataApp.ContactsList.Add(new ContactInfoData());
                                // The name is 34 bytes of UTF-16, up to 17 characters. Byte 34 is
                                // not read.
                                dataApp.ContactsList[dataApp.ContactsList.Count - 1].Name = System.Text.Encoding.Unicode.GetString(memByte, CONTACTLISTOFFSET + DATAHEADOFFSET + 40 * j, 34);
                                dataApp.ContactsList[dataApp.ContactsList.Count - 1].Name = dataApp.ContactsList[dataApp.ContactsList.Count - 1].Name.Replace("\0", "");
                                // The channel contact check below compares this type with 0.
                                dataApp.ContactsList[dataApp.ContactsList.Count - 1].Type = memByte[CONTACTLISTOFFSET + DATAHEADOFFSET + 35 + 40 * j];
                                // The ID is big-endian, byte 36 highest. For example, 00 00 12 34
                                // forms 0x1234, which BCD2Decimal turns into 1234.
                                dataApp.ContactsList[dataApp.ContactsList.Count - 1].Id = BCD2Decimal((int)(((uint)(memByte[CONTACTLISTOFFSET + DATAHEADOFFSET + 36 + 40*j]) << 24) | ((uint)(memByte[CONTACTLISTOFFSET + DATAHEADOFFSET + 37 + 40*j]) << 16) | ((uint)(memByte[CONTACTLISTOFFSET + DATAHEADOFFSET + 38 + 40*j]) << 8) | (uint)(memByte[CONTACTLISTOFFSET + DATAHEADOFFSET + 39 + 40*j])));
                            }
                            break;
                        // Debug rows are recognised but carry nothing this method reads.
                        case "DEBUGDMRINFO":
                            break;
                        case "DEBUGANALOGINFO":
                            break;
                        default:
                            break;
                    }
                }
                List<string> AllDataSelectAdministratorsManagementgroup = new List<string>();
                if (LanguageFlg == 0)
                {
                    AllDataSelectAdministratorsManagementgroup.Add("无");
                    AllDataSelectAdministratorsManagementgroup.Add("选定的");
                }
                else
                {
                    AllDataSelectAdministratorsManagementgroup.Add("None");
                    AllDataSelectAdministratorsManagementgroup.Add("Selected");
                }
                // For channel types 0 and 2, a contact index above the number of contacts is reset
                // to 0. This keeps the 1-based lookup on the next line inside ContactsList.
                for (int j = 0; j < dataApp.ChList.Length; j++)
                {
                    // Only channel types 0 and 2 are checked. Types 1 and 3 keep their raw contact
                    // index.
                    if ((dataApp.ChList[j].ChType == 0) || (dataApp.ChList[j].ChType == 2))
                    {
                        // For example, with 10 contacts an index of 11 becomes 0 while 10 is kept
                        // and refers to ContactsList[9].
                        if (dataApp.ChList[j].ContactIdx > dataApp.ContactsList.Count)
                        {
                            dataApp.ChList[j].ContactIdx = 0x00;
                        }
                        if ((dataApp.ChList[j].ContactIdx > 0) && (dataApp.ContactsList[dataApp.ChList[j].ContactIdx-1].Type == 0))
                        {
                            AllDataSelectAdministratorsManagementgroup.Add(dataApp.ChList[j].ChAlias);

                        }
                    }
                }
                // A zone entry that points outside ChList throws. Both that entry and an entry
                // pointing at an unused channel (type above 2) become 0xFFFF.
                for (int i = 0; i < dataApp.ZoneList.Count; i++)
                {
                    // Runs over every zone, including the default ones, and checks each ChInfo
                    // entry against the finished ChList.
                    for (int j = 0; j < dataApp.ZoneList[i].ChInfo.Length; j++)
                    {
                        try
                        {
                            // An entry that points at a channel decoded with a type above 2 from
                            // the data is cleared as well, not just the unused slots past CHcnt.
                            if (dataApp.ChList[dataApp.ZoneList[i].ChInfo[j]].ChType > 2)
                            {
                                dataApp.ZoneList[i].ChInfo[j] = 0xFFFF;
                            }
                        }
                        catch (Exception)
                        {
                            dataApp.ZoneList[i].ChInfo[j] = 0xFFFF;
                        }

                    }
                }                
                // A one-key contact index above the number of contacts is reset to 0, using the
                // same 1-based rule as the channels.
                for (int j = 0; j < dataApp.FunctionKeyInfo.OneKeyFunckeyList.Length; j++)
                {
                    // One-key entries are checked whatever their call mode or type.
                    if (dataApp.FunctionKeyInfo.OneKeyFunckeyList[j].ContactIdx > dataApp.ContactsList.Count)
                    {
                        dataApp.FunctionKeyInfo.OneKeyFunckeyList[j].ContactIdx = 0x00;
                    }
                }
                
                // The settings objects are copied property by property into the existing
                // instances. The lists are rebuilt or assigned only after every row parsed without
                // error.
                FormTune.EntityToEntity(dataApp.RadioInfo, this.dataApp.RadioInfo, new string[] { "" });
                // The settings objects are copied only after every row and every cleanup has
                // succeeded.
                FormTune.EntityToEntity(dataApp.GeneralSetInfo, this.dataApp.GeneralSetInfo, new string[] { "" });
                FormTune.EntityToEntity(dataApp.FunctionKeyInfo, this.dataApp.FunctionKeyInfo, new string[] { "" });

                 
                FormTune.EntityToEntity(dataApp.DigitalEmergencySysBaseInfo, this.dataApp.DigitalEmergencySysBaseInfo, new string[] { "" });
                // Each new List holds the same element objects as the local list, so the form gets
                // its own list container but shares the entries.
                this.dataApp.ContactsList = new List<ContactInfoData>(dataApp.ContactsList);
                // The channel array, the three DTMF arrays and the message list are handed over by
                // reference, so the form now holds the objects this parse built.
                this.dataApp.ChList = dataApp.ChList;
                this.dataApp.ZoneList = new List<ZoneInfoData>(dataApp.ZoneList);
                this.dataApp.ScanList = new List<ScanInfoData>(dataApp.ScanList);
                this.dataApp.RxGroupList = new List<RxGroupInfoData>(dataApp.RxGroupList);
                this.dataApp.DTMFSystemList = dataApp.DTMFSystemList;
                this.dataApp.DTMFEncodeList = dataApp.DTMFEncodeList;
                this.dataApp.DTMFDecodeList = dataApp.DTMFDecodeList;
                this.dataApp.MessageInfoList = dataApp.MessageInfoList;
                // True is returned only after all rows have parsed, the cleanups have run and the
                // results have been installed.
                return true;
            }
            catch (Exception)
            {
                // Any exception from conversion, indexing or decoding lands here. The static
                // counts, Current_ZoneIdx and NewMODEL may already have changed, but this.dataApp
                // has not been touched.
                return false;
            }
        }         
        #endregion
    }
}
