/*
 * Packs the configuration held in dataApp into twelve binary blocks, plus a readable hex dump of
 * each, and leaves them in two static Protocol lists for other code to read. SaveDataProcess first
 * empties Protocol.AppDataByteBufArray and Protocol.AppDataStringBufArray and runs
 * CaculateGroupInfoData. It then writes a model block, followed by one block for each of rows 0 to
 * 10 of Protocol.sct_cmd_string_tab, in that fixed order. Each block's bytes and its three strings
 * (two from the table row, the third the dump) are appended together, so entry n of one list
 * matches entry n of the other. The pass also writes some values back into dataApp: filtered scan
 * list channels, group contact counts and message lengths.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using System.Linq;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Xml.Serialization;
using System.IO.Compression;
using System.Management;

namespace WelnoTix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds every block in one pass, and each section follows the same steps. It starts a
        /// fresh StringBuilder and clears its own byte list, appends fields in the exact order the
        /// block layout expects, renders the bytes as hex, then adds the bytes and the string
        /// triple to the two Protocol lists. Multi-byte numbers are low byte first except the BCD
        /// IDs. Name and password fields are zero-padded to a minimum width but never cut, so an
        /// overlong string shifts every later field of its block.
        /// </summary>
        private void SaveDataProcess()
        {
            // Both lists are emptied first so that a second call replaces the previous output
            // instead of extending it. Their indexes must stay paired, so each block adds to both
            // lists together.
            Protocol.AppDataByteBufArray.Clear();
            Protocol.AppDataStringBufArray.Clear();
            // Runs before any field is read, so whatever it updates is in place before the count
            // fields of block 1 are packed further down.
            this.CaculateGroupInfoData();
            int i = 0;
            int j = 0;
            int k = 0;
            bool b_Flag = false;
            byte tshort = 0;
            String szStr;
            StringBuilder SB = new StringBuilder();
            byte[] bty;
            byte[] tmph = new byte[2];
            List<String[]> tmplist = new List<String[]>();
            List<Byte> strTmp = new List<byte>();
            List<Byte> strTmp1 = new List<byte>();
            List<Byte> strTmp2 = new List<byte>();
            List<Byte> strTmp3 = new List<byte>();
            List<Byte> strTmp4 = new List<byte>();
            List<Byte> strTmp5 = new List<byte>();
            List<Byte> strTmp6 = new List<byte>();
            List<Byte> strTmp7 = new List<byte>();
            List<Byte> strTmp8 = new List<byte>();
            List<Byte> strTmp9 = new List<byte>();
            List<Byte> strTmp10 = new List<byte>();
            List<Byte> strTmp11 = new List<byte>();
            List<Byte> strTmp12 = new List<byte>();
            String[] fTmp = new String[3];
            String[] fTmp1 = new String[3];
            String[] fTmp2 = new String[3];
            String[] fTmp3 = new String[3];
            String[] fTmp4 = new String[3];
            String[] fTmp5 = new String[3];
            String[] fTmp6 = new String[3];
            String[] fTmp7 = new String[3];
            String[] fTmp8 = new String[3];
            String[] fTmp9 = new String[3];
            String[] fTmp10 = new String[3];
            String[] fTmp11 = new String[3];
            // The model block is the only one whose two name strings are literals instead of a row
            // of sct_cmd_string_tab. Because it is added first, table row n ends up at list index
            // n + 1.
            fTmp11[0] = "MODEL";
            fTmp11[1] = "Model";
            SB = new StringBuilder();
            strTmp12.Clear();
            bty = Encoding.ASCII.GetBytes(MODEL);
            strTmp12.AddRange(bty);
            // Padding only runs when the text is short: a MODEL of "AB" becomes 41 42 00 00 00 00
            // 00 00, while a ten-character MODEL is written as ten bytes with nothing cut. The
            // same pad-to-width pattern repeats for every fixed-width text field below.
            if (bty.Length < 8)
            {
                j = bty.Length;
                while (j < 8)
                {
                    strTmp12.Add(0x00);
                    j++;
                }
            }
            j = 0;
            while (j < strTmp12.Count)
            {
                // Each byte becomes two uppercase hex digits plus a space, so 0x0A gives "0A ".
                // Remove below then drops the final space. This block always has at least 8 bytes,
                // so there is a space to drop.
                SB.Append(strTmp12[j].ToString("X2") + " ");
                j++;
            }
            szStr = SB.ToString();
            fTmp11[2] = szStr.Remove(szStr.Length - 1);
            Protocol.AppDataByteBufArray.Add(strTmp12.ToArray());
            Protocol.AppDataStringBufArray.Add(fTmp11);



            // Block 0 gathers identification strings and band limits. With every string inside its
            // width it holds 24 + 8 + 16 + 8 + 8 + 16 + 8 = 88 text bytes plus 8 bytes of limits,
            // 96 in all.
            fTmp[0] = Protocol.sct_cmd_string_tab[0, 0];
            fTmp[1] = Protocol.sct_cmd_string_tab[0, 1];

            SB = new StringBuilder();
            strTmp.Clear();
            // These strings are ASCII-encoded, so each character takes one byte. A character
            // outside ASCII is replaced by the encoder's fallback character rather than widened.
            bty = Encoding.ASCII.GetBytes(this.dataApp.RadioInfo.LastProgramDate);
            strTmp.AddRange(bty);
            if (bty.Length < 24)
            {
                j = bty.Length;
                while (j < 24)
                {
                    strTmp.Add(0x00);
                    j++;
                }
            }
            // The version string comes from a static member of FormAbout, not from dataApp, and is
            // padded to 8 bytes like the fields around it.
            bty = Encoding.ASCII.GetBytes(FormAbout.CPSVer);
            strTmp.AddRange(bty);
            if (bty.Length < 8)
            {
                j = bty.Length;
                while (j < 8)
                {
                    strTmp.Add(0x00);
                    j++;
                }
            }

            bty = Encoding.ASCII.GetBytes(this.dataApp.RadioInfo.SerialNumber);
            strTmp.AddRange(bty);
            if (bty.Length < 16)
            {
                j = bty.Length;
                while (j < 16)
                {
                    strTmp.Add(0x00);
                    j++;
                }
            }

            bty = Encoding.ASCII.GetBytes(this.dataApp.RadioInfo.HardwareVer);
            strTmp.AddRange(bty);
            if (bty.Length < 8)
            {
                j = bty.Length;
                while (j < 8)
                {
                    strTmp.Add(0x00);
                    j++;
                }
            }

            bty = Encoding.ASCII.GetBytes(this.dataApp.RadioInfo.HostVer);
            strTmp.AddRange(bty);
            if (bty.Length < 8)
            {
                j = bty.Length;
                while (j < 8)
                {
                    strTmp.Add(0x00);
                    j++;
                }
            }

            bty = Encoding.ASCII.GetBytes(this.dataApp.RadioInfo.BasebandVer);
            strTmp.AddRange(bty);
            if (bty.Length < 16)
            {
                j = bty.Length;
                while (j < 16)
                {
                    strTmp.Add(0x00);
                    j++;
                }
            }

            bty = Encoding.ASCII.GetBytes(this.dataApp.RadioInfo.MachInfo);
            strTmp.AddRange(bty);
            if (bty.Length < 8)
            {
                j = bty.Length;
                while (j < 8)
                {
                    strTmp.Add(0x00);
                    j++;
                }
            }

            // Four 16-bit band limits follow, low byte first, their decimal digits as BCD (136
            // gives 0x0136).
            i = Form1.Decimal2BCD(136);
            strTmp.Add((byte)(i & 0x00ff));
            strTmp.Add((byte)((i >> 8) & 0x00ff));

            i = Form1.Decimal2BCD(174);
            strTmp.Add((byte)(i & 0x00ff));
            strTmp.Add((byte)((i >> 8) & 0x00ff));

            // Following the same scheme, 400 gives 0x0400 and is written as 00 04, and 470 is
            // written as 70 04. All four limits are constants in the code, not values from the
            // model.
            i = Form1.Decimal2BCD(400);
            strTmp.Add((byte)(i & 0x00ff));
            strTmp.Add((byte)((i >> 8) & 0x00ff));

            i = Form1.Decimal2BCD(470);
            strTmp.Add((byte)(i & 0x00ff));
            strTmp.Add((byte)((i >> 8) & 0x00ff));

            // The dump covers only this block, because SB was replaced with a fresh builder at the
            // start of the section.
            j = 0;
            while (j < strTmp.Count)
            {
                SB.Append(strTmp[j].ToString("X2") + " ");
                j++;
            }
            szStr = SB.ToString();
            fTmp[2] = szStr.Remove(szStr.Length - 1);
            Protocol.AppDataByteBufArray.Add(strTmp.ToArray());
            Protocol.AppDataStringBufArray.Add(fTmp);


            // Block 1 packs general settings, button assignments, the table counts and the one-key
            // entries. With alias and password inside their widths, the fixed part is 74 bytes,
            // followed by 4 bytes per one-key entry.
            fTmp1[0] = Protocol.sct_cmd_string_tab[1, 0];
            fTmp1[1] = Protocol.sct_cmd_string_tab[1, 1];

            SB = new StringBuilder();
            strTmp1.Clear();
            //RadioAlias
            bty = Encoding.Default.GetBytes(this.dataApp.GeneralSetInfo.RadioAlias);
            // Unlike the ASCII password, the alias uses Encoding.Default, so its byte count
            // depends on the encoding that property resolves to on the running machine. A result
            // longer than 16 bytes moves every later field.
            strTmp1.AddRange(bty);
            if (bty.Length < 16)
            {
                j = bty.Length;
                while (j < 16)
                {
                    strTmp1.Add(0x00);
                    j++;
                }
            }
            //Pwd
            bty = Encoding.ASCII.GetBytes(this.dataApp.GeneralSetInfo.ProgramPwd);
            strTmp1.AddRange(bty);
            if (bty.Length < 8)
            {
                j = bty.Length;
                while (j < 8)
                {
                    strTmp1.Add(0x00);
                    j++;
                }
            }

            //RadioID
            int id_bcd = 0;
            // The ID is stored as BCD and written high byte first, the opposite order from the
            // band limits in block 0. A value of 0x00001234 from Decimal2BCD goes out as 00 00 12
            // 34.
            id_bcd = Form1.Decimal2BCD(this.dataApp.GeneralSetInfo.RadioID);
            strTmp1.Add((byte)((id_bcd >> 24) & 0x00ff));
            strTmp1.Add((byte)((id_bcd >> 16) & 0x00ff));
            strTmp1.Add((byte)((id_bcd >> 8) & 0x00ff));
            strTmp1.Add((byte)((id_bcd) & 0x00ff));

            //TXPreambleDuration
            strTmp1.Add((byte)(this.dataApp.GeneralSetInfo.TxPreambleDuration / 60));
            //RxLowBatteryInterval
            strTmp1.Add((byte)(this.dataApp.GeneralSetInfo.RxLowBatteryInterval / 5));

            //bit7:SavePreamble, bit6:SaveModeReceive, Bit3: Save
            tshort = 0;
            // Each flag is shifted to its bit and OR-ed in, and bits 0 to 2 and 4 to 5 stay zero.
            // With all three flags at 1 the byte is 0x80 | 0x40 | 0x08 = 0xC8. The (byte) cast
            // keeps only the low 8 bits, so a value above 1 at bit 7 loses its upper bits.
            tshort |= (byte)(this.dataApp.GeneralSetInfo.SavePreamble << 7);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.SaveModeReceive << 6);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.Save << 3);
            strTmp1.Add(tshort);

            //DisableAllLEDs
            tshort = 0;
            // Only bit 7 is used here: DisableAllLeds of 1 gives 0x80, and 0 gives 0x00.
            tshort |= (byte)(this.dataApp.GeneralSetInfo.DisableAllLeds << 7);
            strTmp1.Add(tshort);

            //CallAlertToneDuration
            strTmp1.Add((byte)(this.dataApp.GeneralSetInfo.CallAlertToneDuration / 5));
            //ScanDigitalHangTime
            strTmp1.Add((byte)(this.dataApp.GeneralSetInfo.ScanDigitalHangTime / 500));
            //ScanAnalogHangTime
            strTmp1.Add((byte)(this.dataApp.GeneralSetInfo.ScanAnalogHangTime / 500));

            //VoiceAnnouncement
            tshort = 0;
            // With all five settings at 1 this byte is 0x80 + 0x40 + 0x20 + 0x08 + 0x04 = 0xEC.
            // Bits 0, 1 and 4 get nothing from settings of 0 or 1.
            tshort |= (byte)(this.dataApp.GeneralSetInfo.ChVoiceAnnouncement << 7);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.FunctionVoiceAnnouncement << 6);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.VoiceAnnouncement << 5);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.PowerOnAnnouncementSelect << 3);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.VoiceAnnouncementType << 2);
            strTmp1.Add(tshort);

            // MessageTone fills bit 7 and CallEndToneEn fills bit 6, and the low six bits stay
            // zero.
            tshort = 0;
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MessageTone << 7);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.CallEndToneEn << 6);
            strTmp1.Add(tshort);
            // CallTone and CallEndTone are shifted two places apart, which leaves each of them two
            // bits (5-4 and 3-2). For example, DisableAllTone 0, ChFreeIndTone 1, CallTone 2,
            // CallEndTone 1, StartupTone 1 and ForbiddenTone 0 give 0x40 + 0x20 + 0x04 + 0x02 =
            // 0x66.
            tshort = 0;
            tshort |= (byte)(this.dataApp.GeneralSetInfo.DisableAllTone << 7);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.ChFreeIndTone << 6);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.CallTone << 4);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.CallEndTone << 2);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.StartupTone << 1);
            tshort |= this.dataApp.GeneralSetInfo.ForbiddenTone;
            strTmp1.Add(tshort);

            // The lone worker times go out unscaled, while the three talkaround hang times are
            // divided by 500, so 1500 becomes 3. The cast keeps only the low byte, so a scaled
            // value of 256 is written as 0.
            strTmp1.Add((byte)(this.dataApp.GeneralSetInfo.LoneWorkerResponseTime));
            strTmp1.Add((byte)(this.dataApp.GeneralSetInfo.LoneWorkerReminderTime));
            strTmp1.Add((byte)(this.dataApp.GeneralSetInfo.TakaroundGrpCallHangTime / 500));
            strTmp1.Add((byte)(this.dataApp.GeneralSetInfo.TakaroundPriCallHangTime / 500));
            strTmp1.Add((byte)(this.dataApp.GeneralSetInfo.TakaroundMixCallHangTime / 500));

            //RecordEn
            tshort = 0;
            // RecordEn goes unshifted into bit 0 and is the only content of this byte.
            tshort |= this.dataApp.GeneralSetInfo.RecordEn;
            strTmp1.Add(tshort);

            // The current zone comes from a static field, not from dataApp, and is cut to one
            // byte. MainCH follows as two bytes, low byte first, so 300 gives 2C 01.
            strTmp1.Add((byte)(Form1.Current_ZoneIdx));
            strTmp1.Add((byte)this.dataApp.GeneralSetInfo.MainCH);
            strTmp1.Add((byte)(this.dataApp.GeneralSetInfo.MainCH >> 8));
            tshort = 0;
            // VoxSensitivity is stored one higher than the model value and starts at bit 3: 0
            // gives 0x08 and 2 gives 0x18. MonitorType sits in bit 7, and the three single-bit
            // settings below it use bits 2, 1 and 0.
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MonitorType << 7);

            tshort |= (byte)((this.dataApp.GeneralSetInfo.VoxSensitivity + 1) << 3);

            tshort |= (byte)(this.dataApp.GeneralSetInfo.RadioDisabled << 2);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.WorkInMainCH << 1);
            tshort |= this.dataApp.GeneralSetInfo.Companding;
            strTmp1.Add(tshort);

            //KeySide
            strTmp1.Add((byte)(this.dataApp.FunctionKeyInfo.LongPressDuration / 250));
            // Like the long press duration before it, this duration is divided by 250, so 1000
            // becomes 4. The ten button assignments follow as raw bytes: the top button first,
            // then side buttons 1 to 4, short press before long press.
            strTmp1.Add((byte)(this.dataApp.FunctionKeyInfo.OverlongPressDuration / 250));
            strTmp1.Add(this.dataApp.FunctionKeyInfo.TopButtonShort);
            strTmp1.Add(this.dataApp.FunctionKeyInfo.TopButtonLong);
            strTmp1.Add(this.dataApp.FunctionKeyInfo.SideButton1Short);
            strTmp1.Add(this.dataApp.FunctionKeyInfo.SideButton1Long);
            strTmp1.Add(this.dataApp.FunctionKeyInfo.SideButton2Short);
            strTmp1.Add(this.dataApp.FunctionKeyInfo.SideButton2Long);
            strTmp1.Add(this.dataApp.FunctionKeyInfo.SideButton3Short);
            strTmp1.Add(this.dataApp.FunctionKeyInfo.SideButton3Long);
            strTmp1.Add(this.dataApp.FunctionKeyInfo.SideButton4Short);
            strTmp1.Add(this.dataApp.FunctionKeyInfo.SideButton4Long);

            //count
            strTmp1.Add((byte)(GeneralSetInfoData.Emergencycnt));
            // Seven table counts follow, each as two bytes low first (260 gives 04 01). They are
            // read from static fields of GeneralSetInfoData rather than from dataApp.
            strTmp1.Add((byte)(GeneralSetInfoData.Emergencycnt >> 8));
            strTmp1.Add((byte)(GeneralSetInfoData.Contactcnt));
            strTmp1.Add((byte)(GeneralSetInfoData.Contactcnt >> 8));
            strTmp1.Add((byte)(GeneralSetInfoData.RxGroupcnt));
            strTmp1.Add((byte)(GeneralSetInfoData.RxGroupcnt >> 8));
            strTmp1.Add((byte)(GeneralSetInfoData.ScanListcnt));
            strTmp1.Add((byte)(GeneralSetInfoData.ScanListcnt >> 8));
            strTmp1.Add((byte)(GeneralSetInfoData.DTMFEncodecnt));
            strTmp1.Add((byte)(GeneralSetInfoData.DTMFEncodecnt >> 8));
            strTmp1.Add((byte)(GeneralSetInfoData.CHcnt));
            strTmp1.Add((byte)(GeneralSetInfoData.CHcnt >> 8));
            strTmp1.Add((byte)(GeneralSetInfoData.Zonecnt));
            strTmp1.Add((byte)(GeneralSetInfoData.Zonecnt >> 8));
            
                // Each one-key entry takes 4 bytes. CallMode fills the upper four bits and
                // CallType the lower four bits of one byte (1 and 2 give 0x12), then come the
                // contact index low byte first and MsgIdx. The loop runs over the whole array, so
                // the block's length follows its Length.
                for (i = 0; i < this.dataApp.FunctionKeyInfo.OneKeyFunckeyList.Length; i++)
                {
                    tshort = 0;
                    tshort |= (byte)(this.dataApp.FunctionKeyInfo.OneKeyFunckeyList[i].CallMode << 4);
                    tshort |= this.dataApp.FunctionKeyInfo.OneKeyFunckeyList[i].CallType;
                    strTmp1.Add(tshort);
                    strTmp1.Add((byte)(this.dataApp.FunctionKeyInfo.OneKeyFunckeyList[i].ContactIdx));
                    strTmp1.Add((byte)(this.dataApp.FunctionKeyInfo.OneKeyFunckeyList[i].ContactIdx >> 8));
                    strTmp1.Add(this.dataApp.FunctionKeyInfo.OneKeyFunckeyList[i].MsgIdx);
                }

            j = 0;
            while (j < strTmp1.Count)
            {
                SB.Append(strTmp1[j].ToString("X2") + " ");
                j++;
            }
            szStr = SB.ToString();
            fTmp1[2] = szStr.Remove(szStr.Length - 1);
            Protocol.AppDataByteBufArray.Add(strTmp1.ToArray());
            Protocol.AppDataStringBufArray.Add(fTmp1);

            // Block 2 holds emergency settings: 4 base bytes, then exactly 32 slots of 16 bytes.
            // That makes 516 bytes when no system name exceeds 8 bytes.
            fTmp2[0] = Protocol.sct_cmd_string_tab[2, 0];
            fTmp2[1] = Protocol.sct_cmd_string_tab[2, 1];

            SB = new StringBuilder();
            strTmp2.Clear();

            //BaseConfig
            strTmp2.Add((byte)(this.dataApp.DigitalEmergencySysBaseInfo.RemoteMonitorDuration / 10));
            // Like RemoteMonitorDuration before it, this time is scaled down, here by 25, so 250
            // becomes 10. The cast keeps only the low byte of the quotient.
            strTmp2.Add((byte)(this.dataApp.DigitalEmergencySysBaseInfo.TxSyncWakeupTOT / 25));

            //Bit[6:5]:TxWakeupMsgLimit, Bit4:RadioDisableDecode, Bit3:RemoteMonitorDecode, Bit2: EmergencyRemoteMonitorDecede
            tshort = 0;
            // TxWakeupMsgLimit is stored one higher than the model value, so 0 becomes 0x20 and 2
            // becomes 0x60. Bits 7, 1 and 0 stay zero.
            tshort |= (byte)((this.dataApp.DigitalEmergencySysBaseInfo.TxWakeupMsgLimit + 1) << 5);
            tshort |= (byte)(this.dataApp.DigitalEmergencySysBaseInfo.RadioDisableDecode << 4);
            tshort |= (byte)(this.dataApp.DigitalEmergencySysBaseInfo.RemoteMonitorDecode << 3);
            tshort |= (byte)(this.dataApp.DigitalEmergencySysBaseInfo.EmergencyRemoteMonitorDecede << 2);
            strTmp2.Add(tshort);
            strTmp2.Add((byte)0x00);

            //Emergency System List[32]
            for (i = 0; i < 32; i++)
            {
                // Slots past the list's end are filled with 16 zero bytes, and list entries beyond
                // the 32nd are never written.
                if (i < this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList.Count)
                {
                    bty = Encoding.ASCII.GetBytes(this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[i].SystemName);
                    strTmp2.AddRange(bty);
                    // The padding loop only adds bytes while j is below 8. A longer name gets no
                    // padding and makes its slot longer than 16 bytes.
                    j = bty.Length;
                    //AlarmName
                    while (j < 8)
                    {
                        strTmp2.Add(0x00);
                        j++;
                    }
                    //AlarmType
                    strTmp2.Add(this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[i].AlarmType);
                    //AlarmMode
                    strTmp2.Add(this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[i].AlarmMode);

                    //reserve
                    strTmp2.Add((byte)0x00);

                    strTmp2.Add((byte)(this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[i].ImpoliteRetries));
                    strTmp2.Add((byte)(this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[i].PoliteRetries));
                    strTmp2.Add((byte)(this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[i].HotMicDuration));
                    // RevertCh is the only two-byte field of a slot and is written low byte first.
                    strTmp2.Add((byte)(this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[i].RevertCh));
                    strTmp2.Add((byte)(this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[i].RevertCh >> 8)); 
                }
                else
                {
                    for (j = 0; j < 16; j++)
                    {
                        strTmp2.Add(0x00);
                    }
                }
            }
            j = 0;
            while (j < strTmp2.Count)
            {
                SB.Append(strTmp2[j].ToString("X2") + " ");
                j++;
            }
            szStr = SB.ToString();
            fTmp2[2] = szStr.Remove(szStr.Length - 1);
            Protocol.AppDataByteBufArray.Add(strTmp2.ToArray());
            Protocol.AppDataStringBufArray.Add(fTmp2);
            // Block 3 lists the contacts, 40 bytes each when the name fits: 35 bytes of name, 1
            // byte of type and 4 bytes of ID.
            fTmp3[0] = Protocol.sct_cmd_string_tab[3, 0];
            fTmp3[1] = Protocol.sct_cmd_string_tab[3, 1];


            SB = new StringBuilder();
            strTmp3.Clear();
            // The contact block grows with the list and has no padding slots. With no contacts it
            // is empty.
            for (i = 0; i < this.dataApp.ContactsList.Count; i++)
            {
                // Names are UTF-16 little-endian, two bytes per character for most text, so 35
                // bytes hold 17 such characters plus one zero byte; "Base" takes 8 bytes plus 27
                // zeros. An 18-character name needs 36 bytes and is written whole.
                bty = Encoding.Unicode.GetBytes(this.dataApp.ContactsList[i].Name);
                strTmp3.AddRange(bty);
                j = bty.Length;
                //Name[35]
                while (j < 35)
                {
                    strTmp3.Add(0x00);
                    j++;
                }
                //Type
                strTmp3.Add(this.dataApp.ContactsList[i].Type);

                //ID
                int id = 0;
                // The contact ID is BCD, high byte first, the same layout as the radio ID in block
                // 1.
                id = Form1.Decimal2BCD(this.dataApp.ContactsList[i].Id);
                strTmp3.Add((byte)((id >> 24) & 0x00ff));
                strTmp3.Add((byte)((id >> 16) & 0x00ff));
                strTmp3.Add((byte)((id >> 8) & 0x00ff));
                strTmp3.Add((byte)((id) & 0x00ff));
            }
            j = 0;
            while (j < strTmp3.Count)
            {
                SB.Append(strTmp3[j].ToString("X2") + " ");
                j++;
            }
            szStr = SB.ToString();
            // The length check keeps Remove from getting -1. With no contacts, the dump stays an
            // empty string and the byte array has zero length.
            fTmp3[2] = szStr.Length > 0 ? szStr.Remove(szStr.Length - 1) : szStr;
            Protocol.AppDataByteBufArray.Add(strTmp3.ToArray());
            Protocol.AppDataStringBufArray.Add(fTmp3);

            // Block 4 holds receive groups, 100 bytes each when the alias fits: 35 bytes of alias,
            // 1 count byte and 32 two-byte contact slots.
            fTmp4[0] = Protocol.sct_cmd_string_tab[4, 0];
            fTmp4[1] = Protocol.sct_cmd_string_tab[4, 1];
            SB = new StringBuilder();
            strTmp4.Clear();
            for (i = 0; i < this.dataApp.RxGroupList.Count; i++)
            {
                bty = Encoding.Unicode.GetBytes(this.dataApp.RxGroupList[i].RxGroupAlias);
                strTmp4.AddRange(bty);
                if (bty.Length < 35)
                {
                    j = bty.Length;
                    while (j < 35)
                    {
                        strTmp4.Add(0x00);
                        j++;
                    }
                }

                // The count is written back into the model before it is packed, so ContactCnt
                // matches ContactInfo after a save. The byte cast turns a count of 256 into 0.
                this.dataApp.RxGroupList[i].ContactCnt = (byte)this.dataApp.RxGroupList[i].ContactInfo.Count;
                strTmp4.Add(this.dataApp.RxGroupList[i].ContactCnt);
                j = 0;
                while (j < 32)
                {
                    // Only the first 32 contacts are written, even if the count byte says more.
                    // Contact index 0x0102 is written as 02 01, and an unused slot as FF FF.
                    if (j < this.dataApp.RxGroupList[i].ContactInfo.Count)
                    {
                        strTmp4.Add((byte)(this.dataApp.RxGroupList[i].ContactInfo[j]));
                        strTmp4.Add((byte)(this.dataApp.RxGroupList[i].ContactInfo[j] >> 8));
                    }
                    else
                    {
                        strTmp4.Add(0xff);
                        strTmp4.Add(0xff);
                    }
                    j++;
                }
            }
            j = 0;
            while (j < strTmp4.Count)
            {
                SB.Append(strTmp4[j].ToString("X2") + " ");
                j++;
            }
            szStr = SB.ToString();
            fTmp4[2] = szStr.Length > 0 ? szStr.Remove(szStr.Length - 1) : szStr;
            Protocol.AppDataByteBufArray.Add(strTmp4.ToArray());
            Protocol.AppDataStringBufArray.Add(fTmp4);
            // Block 5 holds scan lists, 72 bytes each: three two-byte channel fields, two scaled
            // times, the fixed pair 01 00, then 31 two-byte channel slots.
            fTmp5[0] = Protocol.sct_cmd_string_tab[5, 0];
            fTmp5[1] = Protocol.sct_cmd_string_tab[5, 1];
            SB = new StringBuilder();
            strTmp5.Clear();
            for (i = 0; i < this.dataApp.ScanList.Count; i++)
            {
                strTmp5.Add((byte)(this.dataApp.ScanList[i].PriorityCh1));
                strTmp5.Add((byte)(this.dataApp.ScanList[i].PriorityCh1 >> 8));
                strTmp5.Add((byte)(this.dataApp.ScanList[i].PriorityCh2));
                strTmp5.Add((byte)(this.dataApp.ScanList[i].PriorityCh2 >> 8));

                strTmp5.Add((byte)(this.dataApp.ScanList[i].TxDesignatedChannel));
                strTmp5.Add((byte)(this.dataApp.ScanList[i].TxDesignatedChannel >> 8));
                // SignalingHoldTime is converted to int before it is divided by 25, so 500 becomes
                // 20. PrioritySampleTime below is divided by 250 instead.
                k = ((int)this.dataApp.ScanList[i].SignalingHoldTime / 25);
                strTmp5.Add((byte)k);
                k = ((int)this.dataApp.ScanList[i].PrioritySampleTime / 250);
                strTmp5.Add((byte)k);
                strTmp5.Add(0x01);
                strTmp5.Add(0x00);
                // Channels are checked before packing. An index at or past ChList.Length, or one
                // pointing at a channel whose ChType is neither 1 nor 2, is collected. The length
                // test comes first in the ||, so ChList is never indexed with a value that is too
                // large.
                List<int> tmpList3=new List<int>();
                for (j = 0; j < this.dataApp.ScanList[i].ChInfo.Count;j++ ) {
                   if (this.dataApp.ScanList[i].ChInfo[j] >= this.dataApp.ChList.Length||(this.dataApp.ChList[this.dataApp.ScanList[i].ChInfo[j]].ChType != 1 && this.dataApp.ChList[this.dataApp.ScanList[i].ChInfo[j]].ChType != 2)){
                       tmpList3.Add(this.dataApp.ScanList[i].ChInfo[j]);
                   }              
                }

                // Removal runs after the check loop, so that loop never skips elements of a list
                // that is shrinking. List.Remove takes out one matching value per call, and each
                // bad occurrence was collected once, so duplicates are all removed. This changes
                // the scan list stored in dataApp, not only the output.
                for (j = 0; j < tmpList3.Count; j++)
                {
                    this.dataApp.ScanList[i].ChInfo.Remove(tmpList3[j]);
                }

                // Slot j holds kept channel j-1 plus 2, so channel index 0 is written as 02 00 and
                // index 300 as 2E 01, while empty slots are 00 00. Only 31 slots exist, so kept
                // channels after the 31st are left out of the output but stay in the model.
                for (j = 1; j < 32; j++)
                {
                    if (j < this.dataApp.ScanList[i].ChInfo.Count + 1)
                    {
                        k = this.dataApp.ScanList[i].ChInfo[j - 1] + 2;
                        strTmp5.Add((byte)(k));
                        strTmp5.Add((byte)(k >> 8));
                    }
                    else
                    {
                        strTmp5.Add(0x00);
                        strTmp5.Add(0x00);
                    }
                }
            }
            j = 0;
            while (j < strTmp5.Count)
            {
                SB.Append(strTmp5[j].ToString("X2") + " ");
                j++;
            }
            szStr = SB.ToString();
            fTmp5[2] = szStr.Length > 0 ? szStr.Remove(szStr.Length - 1) : szStr;
            Protocol.AppDataByteBufArray.Add(strTmp5.ToArray());
            Protocol.AppDataStringBufArray.Add(fTmp5);


            // Block 6 holds DTMF data with fixed counts: 32 encode entries of 40 bytes, 8 decode
            // entries of 32 bytes and 4 system entries of 72 bytes, 1824 bytes in all when aliases
            // fit. The lists are indexed directly, so each must hold at least that many entries.
            fTmp6[0] = Protocol.sct_cmd_string_tab[6, 0];
            fTmp6[1] = Protocol.sct_cmd_string_tab[6, 1];
            SB = new StringBuilder();
            strTmp6.Clear();
            for (i = 0; i < 32; i++)
            {
                //Alias
                bty = Encoding.ASCII.GetBytes(this.dataApp.DTMFEncodeList[i].Alias);
                strTmp6.AddRange(bty);
                if (bty.Length < 8)
                {
                    j = bty.Length;
                    while (j < 8)
                    {
                        strTmp6.Add(0x00);
                        j++;
                    }
                }
                //编码字符转数据
                j = 0;
                // Each element of Id becomes one byte through DTMFCodeToInt, and positions past
                // its end are FF. Unlike the alias, a code longer than 32 elements is cut at 32.
                while (j < 32)
                {
                    if (j < this.dataApp.DTMFEncodeList[i].Id.Length)
                    {
                        strTmp6.Add((byte)(this.DTMFCodeToInt(this.dataApp.DTMFEncodeList[i].Id[j])));
                    }
                    else
                    {
                        strTmp6.Add(0xff);
                    }
                    j++;
                }
            }
            for (i = 0; i < 8; i++)
            {
                j = 0;
                while (j < 31)
                {
                    // Decode entries allow 31 code bytes, FF-filled and cut at 31. Each is
                    // followed by the Type stored one higher than the model value, so 0 is written
                    // as 1.
                    if (j < this.dataApp.DTMFDecodeList[i].Id.Length)
                    {
                        //Data
                        strTmp6.Add((byte)(this.DTMFCodeToInt(this.dataApp.DTMFDecodeList[i].Id[j])));
                    }
                    else
                    {
                        //Data
                        strTmp6.Add(0xff);
                    }
                    j++;
                }
                //IDInfo
                strTmp6.Add((byte)(this.dataApp.DTMFDecodeList[i].Type + 1));
            }

            for (i = 0; i < 4; i++)
            {
                j = 0;
                while (j < 31)
                {
                    // Each system entry has two 31-byte code fields, key-up then key-down, both
                    // FF-padded and cut at 31, with the auto reset time between them.
                    if (j < this.dataApp.DTMFSystemList[i].KeyUpEncode.Length)
                    {
                        //KeyUpEncode
                        strTmp6.Add((byte)(this.DTMFCodeToInt(this.dataApp.DTMFSystemList[i].KeyUpEncode[j])));
                    }
                    else
                    {
                        //KeyUpEncode
                        strTmp6.Add(0xff);
                    }
                    j++;
                }
                //AutoReset
                strTmp6.Add((byte)this.dataApp.DTMFSystemList[i].AutoResetTime);
                j = 0;
                while (j < 31)
                {
                    if (j < this.dataApp.DTMFSystemList[i].KeyDownEncode.Length)
                    {
                        //keyDownEncode
                        strTmp6.Add((byte)(this.DTMFCodeToInt(this.dataApp.DTMFSystemList[i].KeyDownEncode[j])));
                    }
                    else
                    {
                        //keyDownEncode
                        strTmp6.Add(0xff);
                    }
                    j++;
                }

                // This time is multiplied by 10, while the timing fields below are divided by 10.
                // A model value of 25 gives 250, and 26 gives 260, which the cast turns into 4.
                strTmp6.Add((byte)(this.dataApp.DTMFSystemList[i].NextSequenceDecode * 10));

                tshort = 0;
                // DTMFSideTone takes bit 7, PTTIDType starts at bit 5 and GroupCode at bit 2,
                // while bits 1 and 0 stay zero. Side tone 1, PTTIDType 2 and GroupCode 3 give 0x80
                // + 0x40 + 0x0C = 0xCC.
                tshort |= (byte)(this.dataApp.DTMFSystemList[i].DTMFSideTone << 7);
                tshort |= (byte)(this.dataApp.DTMFSystemList[i].PTTIDType << 5);
                tshort |= (byte)(this.dataApp.DTMFSystemList[i].GroupCode << 2);
                strTmp6.Add(tshort);
                strTmp6.Add((byte)(this.dataApp.DTMFSystemList[i].FirstDigitDelay / 10));
                strTmp6.Add((byte)(this.dataApp.DTMFSystemList[i].FirstDigitTime / 10));
                strTmp6.Add((byte)(this.dataApp.DTMFSystemList[i].DigitDurationTime / 10));
                strTmp6.Add((byte)(this.dataApp.DTMFSystemList[i].DigitIntervalTime / 10));
                strTmp6.Add((byte)(this.dataApp.DTMFSystemList[i].DigitTime / 10));
                strTmp6.Add((byte)(this.dataApp.DTMFSystemList[i].DKeyAssignment / 10));
                strTmp6.Add(0x00);

            }
            j = 0;
            while (j < strTmp6.Count)
            {
                SB.Append(strTmp6[j].ToString("X2") + " ");
                j++;
            }
            szStr = SB.ToString();
            fTmp6[2] = szStr.Remove(szStr.Length - 1);
            Protocol.AppDataByteBufArray.Add(strTmp6.ToArray());
            Protocol.AppDataStringBufArray.Add(fTmp6);

            // Block 7 holds one record for every element of the ChList array. Each record is 64
            // bytes when the UTF-16 alias fits in 32 bytes, which is 16 two-byte characters.
            fTmp7[0] = Protocol.sct_cmd_string_tab[7, 0];
            fTmp7[1] = Protocol.sct_cmd_string_tab[7, 1];

            SB = new StringBuilder();
            strTmp7.Clear();
            for (i = 0; i < this.dataApp.ChList.Length; i++)
            {
                //Alias
                bty = Encoding.Unicode.GetBytes(this.dataApp.ChList[i].ChAlias);
                strTmp7.AddRange(bty);
                if (bty.Length < 32)
                {
                    j = bty.Length;
                    while (j < 32)
                    {
                        strTmp7.Add(0x00);
                        j++;
                    }
                }
                //RxFrq
                k = (int)(this.dataApp.ChList[i].RxFreq * 1000000);
                // The frequency is scaled by one million, truncated to an int and written low byte
                // first. For example, 145.5 becomes 145500000, or 0x08AC2760, written as 60 27 AC
                // 08. TxFreq below uses the same layout.
                strTmp7.Add((byte)(k));
                strTmp7.Add((byte)(k >> 8));
                strTmp7.Add((byte)(k >> 16));
                strTmp7.Add((byte)(k >> 24));
                //TxFrq
                k = (int)(this.dataApp.ChList[i].TxFreq * 1000000);
                strTmp7.Add((byte)(k));
                strTmp7.Add((byte)(k >> 8));
                strTmp7.Add((byte)(k >> 16));
                strTmp7.Add((byte)(k >> 24));

                // Three raw bytes come first, then the scan list index, channel type and squelch
                // level, then a zero byte.
                strTmp7.Add(this.dataApp.ChList[i].AdmitCriteria);
                strTmp7.Add((byte)(this.dataApp.ChList[i].TxTimeOut));
                strTmp7.Add(this.dataApp.ChList[i].TxResumeTime);

                //ScanList Index
                strTmp7.Add(this.dataApp.ChList[i].ScanListIdx);
                strTmp7.Add(this.dataApp.ChList[i].ChType);
                strTmp7.Add(this.dataApp.ChList[i].Sqlv);
                strTmp7.Add((byte)0x00);

                //(1byte)BandWidth/Power e/RxOnly/Vox/Allow Talkaround,TxMode,Talkaround,PTT ID
                tshort = 0;
                // Eight single-bit settings fill the byte from bit 7 (Bandwidth) down to bit 0
                // (PTTID). With Bandwidth, RxOnly and PTTID at 1 and the rest at 0, the byte is
                // 0x80 + 0x20 + 0x01 = 0xA1.
                tshort |= (byte)(this.dataApp.ChList[i].Bandwidth << 7);
                tshort |= (byte)(this.dataApp.ChList[i].Power << 6);
                tshort |= (byte)(this.dataApp.ChList[i].RxOnly << 5);
                tshort |= (byte)(this.dataApp.ChList[i].VoxEn << 4);
                //Allow Talkaround
                tshort |= (byte)(this.dataApp.ChList[i].AllowTalkaround << 3);
                tshort |= (byte)(this.dataApp.ChList[i].TxMode << 2);
                //Talkaround
                tshort |= (byte)(this.dataApp.ChList[i].Talkaround << 1);
                tshort |= this.dataApp.ChList[i].PTTID;
                strTmp7.Add(tshort);


                //ContactIdx
                strTmp7.Add((byte)(this.dataApp.ChList[i].ContactIdx));
                strTmp7.Add((byte)(this.dataApp.ChList[i].ContactIdx >> 8));
                //RxGroupIdx
                strTmp7.Add(this.dataApp.ChList[i].RxGroupIdx);
                //ColorCode
                strTmp7.Add((byte)(this.dataApp.ChList[i].ColorCode));
                //Slot
                strTmp7.Add((byte)0x00);
                //EmergencySysIdx,
                strTmp7.Add(this.dataApp.ChList[i].EmergencySys);
                // When MsgFuncFlg is false the byte is 0x80 whatever the channel's MessageFormat
                // is. Otherwise MessageFormat goes into bit 7 and the other bits stay zero.
                if (MsgFuncFlg == false)
                {
                    tshort = 128;
                }
                else
                {
                    tshort = (byte)(this.dataApp.ChList[i].MessageFormat << 7);
                }
                strTmp7.Add(tshort);

                tshort = 0;
                // Eight flags again fill bits 7 to 0, with LoneWorker highest and TxIntrrrupt in
                // bit 0.
                tshort |= (byte)(this.dataApp.ChList[i].LoneWorker << 7);
                tshort |= (byte)(this.dataApp.ChList[i].IndCallConfirm << 6);
                tshort |= (byte)(this.dataApp.ChList[i].EmergencyAlarmAck << 5);
                tshort |= (byte)(this.dataApp.ChList[i].DCDMSw << 4);
                tshort |= (byte)(this.dataApp.ChList[i].LeaderMS << 3);
                tshort |= (byte)(this.dataApp.ChList[i].RepeaterSlot << 2);
                tshort |= (byte)(this.dataApp.ChList[i].InCallCriteria << 1);
                tshort |= this.dataApp.ChList[i].TxIntrrrupt;
                strTmp7.Add(tshort);

                //RxSignalingSystem(1), TxSignalingSystem(1)
                strTmp7.Add(this.dataApp.ChList[i].RxSignalingSys);
                strTmp7.Add(this.dataApp.ChList[i].TxSignalingSys);

                // CaculateSubData returns two bytes, which are written in reverse order, element 1
                // before element 0. The same order is used for both the receive and the transmit
                // code.
                tmph = CaculateSubData(this.dataApp.ChList[i].RxSubaudioCode);
                strTmp7.Add(tmph[1]);
                strTmp7.Add(tmph[0]);
                tmph = CaculateSubData(this.dataApp.ChList[i].TxSubaudioCode);
                strTmp7.Add(tmph[1]);
                strTmp7.Add(tmph[0]);

                tshort = 0;
                // Decode1 to Decode8 map to bits 7 down to 0, so Decode1 and Decode8 alone give
                // 0x81.
                tshort |= (byte)(this.dataApp.ChList[i].Decode1 << 7);
                tshort |= (byte)(this.dataApp.ChList[i].Decode2 << 6);
                tshort |= (byte)(this.dataApp.ChList[i].Decode3 << 5);
                tshort |= (byte)(this.dataApp.ChList[i].Decode4 << 4);
                tshort |= (byte)(this.dataApp.ChList[i].Decode5 << 3);
                tshort |= (byte)(this.dataApp.ChList[i].Decode6 << 2);
                tshort |= (byte)(this.dataApp.ChList[i].Decode7 << 1);
                tshort |= this.dataApp.ChList[i].Decode8;
                strTmp7.Add(tshort);


                tshort = 0;
                // Only bits 6, 4 and 3 are set from the model. Bits 7 and 5 and bits 2 to 0 stay
                // zero.
                tshort |= (byte)(this.dataApp.ChList[i].QTReverse << 6);

                tshort |= (byte)(this.dataApp.ChList[i].NoQTReverse << 4);

                tshort |= (byte)(this.dataApp.ChList[i].DataPL << 3);
                strTmp7.Add(tshort);
            }
            j = 0;
            while (j < strTmp7.Count)
            {
                SB.Append(strTmp7[j].ToString("X2") + " ");
                j++;
            }
            szStr = SB.ToString();
            fTmp7[2] = szStr.Remove(szStr.Length - 1);
            Protocol.AppDataByteBufArray.Add(strTmp7.ToArray());
            Protocol.AppDataStringBufArray.Add(fTmp7);


            // Block 8 holds zones, 64 bytes each: a 32-byte UTF-16 alias and 16 two-byte channel
            // slots.
            fTmp8[0] = Protocol.sct_cmd_string_tab[8, 0];
            fTmp8[1] = Protocol.sct_cmd_string_tab[8, 1];
            SB = new StringBuilder();
            strTmp8.Clear();
            for (i = 0; i < this.dataApp.ZoneList.Count; i++)
            {
                bty = Encoding.Unicode.GetBytes(this.dataApp.ZoneList[i].ZoneAlias);
                strTmp8.AddRange(bty);
                if (bty.Length < 32)
                {
                    j = bty.Length;
                    while (j < 32)
                    {
                        strTmp8.Add(0x00);
                        j++;
                    }
                }
                for (j = 0; j < 16; j++)
                {
                    // Zone channels are written as stored, without the +2 offset used in scan
                    // lists, and unused slots are FF FF rather than 00 00. Channels after the 16th
                    // are not written.
                    if (j < this.dataApp.ZoneList[i].ChInfo.Length)
                    {
                        strTmp8.Add((byte)(this.dataApp.ZoneList[i].ChInfo[j]));
                        strTmp8.Add((byte)(this.dataApp.ZoneList[i].ChInfo[j] >> 8));
                    }
                    else
                    {
                        strTmp8.Add(0xff);
                        strTmp8.Add(0xff);
                    }
                }
            }
            j = 0;
            while (j < strTmp8.Count)
            {
                SB.Append(strTmp8[j].ToString("X2") + " ");
                j++;
            }
            szStr = SB.ToString();
            fTmp8[2] = szStr.Length > 0 ? szStr.Remove(szStr.Length - 1) : szStr;
            Protocol.AppDataByteBufArray.Add(strTmp8.ToArray());
            Protocol.AppDataStringBufArray.Add(fTmp8);

            // Block 9 holds menu and other settings. It is 236 bytes plus two bytes per
            // MenuItem_KeyNumberContacts entry when the text fields fit.
            fTmp9[0] = Protocol.sct_cmd_string_tab[9, 0];
            fTmp9[1] = Protocol.sct_cmd_string_tab[9, 1];
            SB = new StringBuilder();
            strTmp9.Clear();
            //RecordExportPWD
            bty = Encoding.ASCII.GetBytes(this.dataApp.GeneralSetInfo.RecordExportPWD);
            strTmp9.AddRange(bty);
            if (bty.Length < 8)
            {
                j = bty.Length;
                while (j < 8)
                {
                    strTmp9.Add(0x00);
                    j++;
                }
            }
            //ErrorRestart(2)
            strTmp9.Add((byte)(this.dataApp.GeneralSetInfo.ErrorRestart));
            // ErrorRestart is two bytes, low byte first. MicGain, next, is stored one higher than
            // the model value.
            strTmp9.Add((byte)(this.dataApp.GeneralSetInfo.ErrorRestart >> 8));

            //Mic Gain
            strTmp9.Add((byte)(this.dataApp.GeneralSetInfo.MicGain + 1));
            //ContextualModel
            strTmp9.Add(this.dataApp.GeneralSetInfo.ContextualModel);
            // Two fixed FF bytes follow, then 114 zero bytes, and none of them comes from the
            // model.
            strTmp9.Add(0xff);
            strTmp9.Add(0xff);
            //KeyFunctions_Idle
            for (i = 0; i < 114; i++)
            {
                strTmp9.Add((byte)0x00);
            }

            //Power On Message(32)
            bty = Encoding.ASCII.GetBytes(this.dataApp.GeneralSetInfo.MenuItem_PowerOnMessage);
            // The power on message and power on password are ASCII, padded to 32 and 8 bytes.
            strTmp9.AddRange(bty);
            if (bty.Length < 32)
            {
                j = bty.Length;
                while (j < 32)
                {
                    strTmp9.Add(0x00);
                    j++;
                }
            }
            //Power on Pwd(8)
            bty = Encoding.ASCII.GetBytes(this.dataApp.GeneralSetInfo.MenuItem_PowerOnPWD);
            strTmp9.AddRange(bty);
            if (bty.Length < 8)
            {
                j = bty.Length;
                while (j < 8)
                {
                    strTmp9.Add(0x00);
                    j++;
                }
            }
            //Menu_Function_Keys
            for (i = 0; i < this.dataApp.GeneralSetInfo.MenuItem_KeyNumberContacts.Length; i++)
            {
                // Each key contact takes two bytes, low byte first, so the block's length depends
                // on the array's length.
                strTmp9.Add((byte)this.dataApp.GeneralSetInfo.MenuItem_KeyNumberContacts[i]);
                strTmp9.Add((byte)(this.dataApp.GeneralSetInfo.MenuItem_KeyNumberContacts[i] >> 8));
            }
            // Four zero bytes come first, then four single-byte menu settings written as stored.
            strTmp9.Add((byte)0x00);
            strTmp9.Add((byte)0x00);
            strTmp9.Add((byte)0x00);
            strTmp9.Add((byte)0x00);
            strTmp9.Add(this.dataApp.GeneralSetInfo.MenuItem_PowerUpPWDEn);
            strTmp9.Add(this.dataApp.GeneralSetInfo.MenuItem_LanguageSelect);
            strTmp9.Add(this.dataApp.GeneralSetInfo.MenuItem_KeypadDisable);
            strTmp9.Add(this.dataApp.GeneralSetInfo.MenuItem_MenuHangTime);
            tshort = 0;
            // Eight menu switches fill bits 7 to 0, so MenuItem_CallAlert and
            // MenuItem_RadioDisable alone give 0x81.
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_CallAlert << 7);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_Edit << 6);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_ManualDial << 5);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_RadioCheck << 4);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_RemoteMonitor << 3);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_ProgramKey << 2);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_RadioEn << 1);
            tshort |= this.dataApp.GeneralSetInfo.MenuItem_RadioDisable;
            strTmp9.Add(tshort);
            tshort = 0;
            // Five switches use bits 7 to 3 and the low three bits stay zero. The next byte uses
            // only bits 7 to 5.
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_Missed << 7);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_Answered << 6);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_OutgoingRadio << 5);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_Scan << 4);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_EditList << 3);
            strTmp9.Add(tshort);
            tshort = 0;
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_PWDandLock << 7);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_Vox << 6);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_TextMessage << 5);
            strTmp9.Add(tshort);
            tshort = 0;
            // Eight more switches fill bits 7 to 0, with Talkaround highest and Squelch in bit 0.
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_Talkaround << 7);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_ToneorAlert << 6);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_Power << 5);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_Backlight << 4);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_IntroScreen << 3);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_KeyboardLock << 2);
            tshort |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_LEDIndicator << 1);
            tshort |= this.dataApp.GeneralSetInfo.MenuItem_Squelch;
            strTmp9.Add(tshort);
            strTmp9.Add(this.dataApp.GeneralSetInfo.MenuItem_BacklightTime);
            // 55 zero bytes close the block after the backlight time.
            for (i = 0; i < 55; i++)
            {
                strTmp9.Add((byte)0);
            }
            j = 0;
            while (j < strTmp9.Count)
            {
                SB.Append(strTmp9[j].ToString("X2") + " ");
                j++;
            }
            szStr = SB.ToString();
            fTmp9[2] = szStr.Remove(szStr.Length - 1);
            Protocol.AppDataByteBufArray.Add(strTmp9.ToArray());
            Protocol.AppDataStringBufArray.Add(fTmp9);

            // Block 10 holds text messages: 128 zero bytes, then exactly 50 slots of 320 bytes,
            // 16128 bytes in all when no message exceeds 288 bytes.
            fTmp10[0] = Protocol.sct_cmd_string_tab[10, 0];
            fTmp10[1] = Protocol.sct_cmd_string_tab[10, 1];
            SB = new StringBuilder();
            strTmp10.Clear();
            byte[] bBuf = new byte[128];
            strTmp10.AddRange(bBuf);
            // Slot i holds message i if the list has one, otherwise 320 zero bytes. Messages
            // beyond the 50th are not written.
            for (i = 0; i < 50; i++)
            {
                if (i < this.dataApp.MessageInfoList.Count)
                {
                    //MessageInfo
                    bty = Encoding.Unicode.GetBytes(this.dataApp.MessageInfoList[i].MessageInfo);
                    // The length is the UTF-16 byte count, not the character count, and it is
                    // written back into the model: "Hi" gives 4, packed as 04 00.
                    this.dataApp.MessageInfoList[i].MessageLen = bty.Length;
                    strTmp10.Add((byte)this.dataApp.MessageInfoList[i].MessageLen);
                    strTmp10.Add((byte)(this.dataApp.MessageInfoList[i].MessageLen >> 8));
                    strTmp10.AddRange(bty);
                    //Message[288]
                    if (bty.Length < 288)
                    {
                        // A slot is 2 length bytes, up to 288 text bytes (144 two-byte characters)
                        // and 30 reserved zeros, 320 in all. Longer text is written whole, and the
                        // slot grows.
                        for (int l = bty.Length; l < 288; l++)
                        {
                            strTmp10.Add(0x00);
                        }
                    }
                    //messageReserve[30]
                    for (int l = 0; l < 30; l++)
                    {
                        strTmp10.Add(0x00);
                    }
                }
                else
                {
                    for (int l = 0; l < 320; l++)
                    {
                        strTmp10.Add(0x00);
                    }
                }
            }
            j = 0;
            while (j < strTmp10.Count)
            {
                SB.Append(strTmp10[j].ToString("X2") + " ");
                j++;
            }
            szStr = SB.ToString();
            // The 128-byte header means this block always has a trailing space to drop.
            fTmp10[2] = szStr.Remove(szStr.Length - 1);
            Protocol.AppDataByteBufArray.Add(strTmp10.ToArray());
            Protocol.AppDataStringBufArray.Add(fTmp10);
        }
    }
}
