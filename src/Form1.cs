/*
 * Serializes the radio configuration held in dataApp into eleven byte blocks in a fixed order:
 * info, general settings, emergency systems, contacts, receive groups, scan lists, DTMF, channels,
 * zones, menu and messages. Each block goes into Protocol.AppDataByteBufArray, and a matching
 * three-string row goes into Protocol.AppDataStringBufArray; the row holds two entries from row i
 * of Protocol.sct_cmd_string_tab plus a space-separated hex dump. WriteDataProcess clears both
 * buffers first and calls CaculateGroupInfoData, so the record counts stored in the general block
 * come from the same lists that the later blocks walk. Most multi-byte numbers are little-endian,
 * radio and contact IDs are big-endian BCD, and text fields are zero-padded to fixed widths.
 * Building the blocks also writes back into the model: receive-group contact counts, message
 * lengths, and scan lists that drop invalid channel indexes.
 */
using System;
using System.IO.Ports;
using System.Collections.Generic;
using System.Management;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace WelnoTix
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Sets the counts that the general block carries to the sizes of the lists, so a reader
		/// takes back exactly the records that were written.
		/// </summary>
		private void CaculateGroupInfoData()
		{
			GeneralSetInfoData.Emergencycnt = this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList.Count;
			GeneralSetInfoData.Contactcnt = this.dataApp.ContactsList.Count;
			GeneralSetInfoData.RxGroupcnt = this.dataApp.RxGroupList.Count;
			GeneralSetInfoData.ScanListcnt = this.dataApp.ScanList.Count;
			// ChList is an array, so CHcnt is its full Length. The channel block below writes one
			// 64-byte record for every slot, which keeps this count equal to the number of records
			// written.
			GeneralSetInfoData.CHcnt = this.dataApp.ChList.Length;
			GeneralSetInfoData.Zonecnt = this.dataApp.ZoneList.Count;
		}

		/// <summary>
		/// Rebuilds both protocol buffers from scratch. Block k is added at position k of each
		/// buffer and takes its labels from row k of sct_cmd_string_tab, so the order of the
		/// sections below is part of the format. Any block inserted, removed or reordered shifts
		/// every later block.
		/// </summary>
		private void WriteDataProcess()
		{
			// Both buffers are cleared together so their entries stay paired by index. A second
			// call therefore replaces the previous blocks instead of appending eleven more.
			Protocol.AppDataByteBufArray.Clear();
			Protocol.AppDataStringBufArray.Clear();
			// This call must stay ahead of the general block, which writes the GeneralSetInfoData
			// counts as two-byte fields.
			this.CaculateGroupInfoData();
			int index = 0;
			int value = 0;
			int pos = 0;
			byte bits = 0;
			StringBuilder stringBuilder = new StringBuilder();
			byte[] bytes = new byte[0];
			byte[] subData = new byte[2];
			List<byte> infoBytes = new List<byte>();
			List<byte> generalBytes = new List<byte>();
			List<byte> emergencyBytes = new List<byte>();
			List<byte> contactBytes = new List<byte>();
			List<byte> channelBytes = new List<byte>();
			List<byte> zoneBytes = new List<byte>();
			List<byte> menuBytes = new List<byte>();
			List<byte> rxGroupBytes = new List<byte>();
			List<byte> scanBytes = new List<byte>();
			List<byte> dtmfBytes = new List<byte>();
			List<byte> messageBytes = new List<byte>();
			string[] infoRow = new string[3];
			string[] generalRow = new string[3];
			string[] emergencyRow = new string[3];
			string[] contactRow = new string[3];
			string[] rxGroupRow = new string[3];
			string[] scanRow = new string[3];
			string[] dtmfRow = new string[3];
			string[] channelRow = new string[3];
			string[] zoneRow = new string[3];
			string[] menuRow = new string[3];
			string[] messageRow = new string[3];
			infoRow[0] = Protocol.sct_cmd_string_tab[0, 0];
			infoRow[1] = Protocol.sct_cmd_string_tab[0, 1];
			stringBuilder = new StringBuilder();
			infoBytes.Clear();
			// The timestamp is 8 bytes: the year split by Year / 100 and Year % 100, then month,
			// day, hour, minute and second, each passed through Decimal2BCD, then a zero byte.
			bytes = new byte[]
			{
				(byte)Form1.Decimal2BCD(DateTime.Now.Year / 100),
				(byte)Form1.Decimal2BCD(DateTime.Now.Year % 100),
				(byte)Form1.Decimal2BCD(DateTime.Now.Month),
				(byte)Form1.Decimal2BCD(DateTime.Now.Day),
				(byte)Form1.Decimal2BCD(DateTime.Now.Hour),
				(byte)Form1.Decimal2BCD(DateTime.Now.Minute),
				(byte)Form1.Decimal2BCD(DateTime.Now.Second),
				0
			};
			infoBytes.AddRange(bytes);
			bytes = Encoding.ASCII.GetBytes(FormAbout.CPSVer);
			infoBytes.AddRange(bytes);
			// The same fixed-width rule repeats for every text field: shorter byte strings are
			// zero-filled up to the width, but longer ones are added whole. An over-long value
			// therefore moves every later field in the block.
			if (bytes.Length < 8)
			{
				index = bytes.Length;
				while (index < 8)
				{
					infoBytes.Add(0);
					index++;
				}
			}
			// When every string fits, the info block is 80 bytes: timestamp 8, CPS version 8,
			// serial number 16, hardware 8, host 8, baseband 16, machine info 8, band limits 8.
			bytes = Encoding.ASCII.GetBytes(this.dataApp.RadioInfo.SerialNumber);
			infoBytes.AddRange(bytes);
			if (bytes.Length < 16)
			{
				index = bytes.Length;
				while (index < 16)
				{
					infoBytes.Add(0);
					index++;
				}
			}
			bytes = Encoding.ASCII.GetBytes(this.dataApp.RadioInfo.HardwareVer);
			infoBytes.AddRange(bytes);
			if (bytes.Length < 8)
			{
				index = bytes.Length;
				while (index < 8)
				{
					infoBytes.Add(0);
					index++;
				}
			}
			bytes = Encoding.ASCII.GetBytes(this.dataApp.RadioInfo.HostVer);
			infoBytes.AddRange(bytes);
			if (bytes.Length < 8)
			{
				index = bytes.Length;
				while (index < 8)
				{
					infoBytes.Add(0);
					index++;
				}
			}
			bytes = Encoding.ASCII.GetBytes(this.dataApp.RadioInfo.BasebandVer);
			infoBytes.AddRange(bytes);
			if (bytes.Length < 16)
			{
				index = bytes.Length;
				while (index < 16)
				{
					infoBytes.Add(0);
					index++;
				}
			}
			bytes = Encoding.ASCII.GetBytes(this.dataApp.RadioInfo.MachInfo);
			infoBytes.AddRange(bytes);
			if (bytes.Length < 8)
			{
				index = bytes.Length;
				while (index < 8)
				{
					infoBytes.Add(0);
					index++;
				}
			}
			// Four 16-bit values, each written low byte first, close the info block: the band
			// limits in MHz, their decimal digits as BCD (136 gives 0x0136).
			int limit = Form1.Decimal2BCD(136);
			infoBytes.Add((byte)limit);
			infoBytes.Add((byte)(limit >> 8));
			limit = Form1.Decimal2BCD(174);
			infoBytes.Add((byte)limit);
			infoBytes.Add((byte)(limit >> 8));
			limit = Form1.Decimal2BCD(400);
			infoBytes.Add((byte)limit);
			infoBytes.Add((byte)(limit >> 8));
			limit = Form1.Decimal2BCD(470);
			infoBytes.Add((byte)limit);
			infoBytes.Add((byte)(limit >> 8));
			// Each byte becomes two uppercase hex digits plus a space, so 0x0A followed by 0xFF
			// gives "0A FF ". The same loop is repeated after every block.
			index = 0;
			while (index < infoBytes.Count)
			{
				stringBuilder.Append(infoBytes[index].ToString("X2") + " ");
				index++;
			}
			string hexText = stringBuilder.ToString();
			// The trailing space is dropped from the hex text. Where Remove is used and a block has
			// no bytes, hexText is empty and Remove(-1) throws ArgumentOutOfRangeException. That
			// happens for channels when ChList has no entries.
			infoRow[2] = hexText.Remove(hexText.Length - 1);
			// The row array is freshly allocated for each block and stored by reference.
			Protocol.AppDataByteBufArray.Add(infoBytes.ToArray());
			Protocol.AppDataStringBufArray.Add(infoRow);
			generalRow[0] = Protocol.sct_cmd_string_tab[1, 0];
			generalRow[1] = Protocol.sct_cmd_string_tab[1, 1];
			stringBuilder = new StringBuilder();
			generalBytes.Clear();
			// The alias uses Encoding.Default rather than ASCII. How many bytes a character takes
			// depends on the platform's default encoding, so non-ASCII text can fill the 16-byte
			// field with fewer characters.
			bytes = Encoding.Default.GetBytes(this.dataApp.GeneralSetInfo.RadioAlias);
			generalBytes.AddRange(bytes);
			if (bytes.Length < 16)
			{
				index = bytes.Length;
				while (index < 16)
				{
					generalBytes.Add(0);
					index++;
				}
			}
			bytes = Encoding.ASCII.GetBytes(this.dataApp.GeneralSetInfo.ProgramPwd);
			generalBytes.AddRange(bytes);
			if (bytes.Length < 8)
			{
				index = bytes.Length;
				while (index < 8)
				{
					generalBytes.Add(0);
					index++;
				}
			}
			// The radio ID is converted to BCD and then written most significant byte first. This
			// is the reverse of the little-endian channel and count fields below.
			int bcdId = 0;
			bcdId = Form1.Decimal2BCD(this.dataApp.GeneralSetInfo.RadioID);
			generalBytes.Add((byte)(bcdId >> 24));
			generalBytes.Add((byte)(bcdId >> 16));
			generalBytes.Add((byte)(bcdId >> 8));
			generalBytes.Add((byte)bcdId);
			// Times are stored as integer counts of a unit, and division truncates: a
			// TxPreambleDuration of 360 is stored as 6, and 100 is stored as 1. A quotient above
			// 255 loses its high bits in the byte cast.
			generalBytes.Add((byte)(this.dataApp.GeneralSetInfo.TxPreambleDuration / 60));
			generalBytes.Add((byte)(this.dataApp.GeneralSetInfo.RxLowBatteryInterval / 5));
			// Flag bytes are built by shifting each setting to its bit position and OR-ing them
			// together. A setting wider than its slot overlaps the bits beneath it, and bits
			// shifted past bit 7 are dropped by the cast.
			bits = 0;
			bits |= (byte)(this.dataApp.GeneralSetInfo.SavePreamble << 7);
			bits |= (byte)(this.dataApp.GeneralSetInfo.SaveModeReceive << 6);
			bits |= (byte)(this.dataApp.GeneralSetInfo.Save << 3);
			generalBytes.Add(bits);
			bits = 0;
			bits |= (byte)(this.dataApp.GeneralSetInfo.DisableAllLeds << 7);
			generalBytes.Add(bits);
			generalBytes.Add((byte)(this.dataApp.GeneralSetInfo.CallAlertToneDuration / 5));
			generalBytes.Add((byte)(this.dataApp.GeneralSetInfo.ScanDigitalHangTime / 500));
			generalBytes.Add((byte)(this.dataApp.GeneralSetInfo.ScanAnalogHangTime / 500));
			bits = 0;
			bits |= (byte)(this.dataApp.GeneralSetInfo.ChVoiceAnnouncement << 7);
			bits |= (byte)(this.dataApp.GeneralSetInfo.FunctionVoiceAnnouncement << 6);
			bits |= (byte)(this.dataApp.GeneralSetInfo.VoiceAnnouncement << 5);
			bits |= (byte)(this.dataApp.GeneralSetInfo.PowerOnAnnouncementSelect << 3);
			bits |= (byte)(this.dataApp.GeneralSetInfo.VoiceAnnouncementType << 2);
			generalBytes.Add(bits);
			bits = 0;
			bits |= (byte)(this.dataApp.GeneralSetInfo.MessageTone << 7);
			bits |= (byte)(this.dataApp.GeneralSetInfo.CallEndToneEn << 6);
			generalBytes.Add(bits);
			bits = 0;
			bits |= (byte)(this.dataApp.GeneralSetInfo.DisableAllTone << 7);
			bits |= (byte)(this.dataApp.GeneralSetInfo.ChFreeIndTone << 6);
			bits |= (byte)(this.dataApp.GeneralSetInfo.CallTone << 4);
			bits |= (byte)(this.dataApp.GeneralSetInfo.CallEndTone << 2);
			bits |= (byte)(this.dataApp.GeneralSetInfo.StartupTone << 1);
			bits |= this.dataApp.GeneralSetInfo.ForbiddenTone;
			generalBytes.Add(bits);
			generalBytes.Add((byte)this.dataApp.GeneralSetInfo.LoneWorkerResponseTime);
			generalBytes.Add((byte)this.dataApp.GeneralSetInfo.LoneWorkerReminderTime);
			generalBytes.Add((byte)(this.dataApp.GeneralSetInfo.TakaroundGrpCallHangTime / 500));
			generalBytes.Add((byte)(this.dataApp.GeneralSetInfo.TakaroundPriCallHangTime / 500));
			generalBytes.Add((byte)(this.dataApp.GeneralSetInfo.TakaroundMixCallHangTime / 500));
			bits = 0;
			bits |= this.dataApp.GeneralSetInfo.RecordEn;
			generalBytes.Add(bits);
			// Current_ZoneIdx is a static field read here, not a value taken from dataApp.
			generalBytes.Add((byte)Form1.Current_ZoneIdx);
			generalBytes.Add((byte)this.dataApp.GeneralSetInfo.MainCH);
			generalBytes.Add((byte)(this.dataApp.GeneralSetInfo.MainCH >> 8));
			bits = 0;
			bits |= (byte)(this.dataApp.GeneralSetInfo.MonitorType << 7);
			// Addition binds tighter than shift, so this is (VoxSensitivity + 1) << 3. A
			// sensitivity of 0 sets 0x08, and 2 sets 0x18.
			bits |= (byte)(this.dataApp.GeneralSetInfo.VoxSensitivity + 1 << 3);
			bits |= (byte)(this.dataApp.GeneralSetInfo.RadioDisabled << 2);
			bits |= (byte)(this.dataApp.GeneralSetInfo.WorkInMainCH << 1);
			bits |= this.dataApp.GeneralSetInfo.Companding;
			generalBytes.Add(bits);
			// Press durations are stored in units of 250, so 1000 is stored as 4. The ten button
			// bytes that follow are written as they stand.
			generalBytes.Add((byte)(this.dataApp.FunctionKeyInfo.LongPressDuration / 250));
			generalBytes.Add((byte)(this.dataApp.FunctionKeyInfo.OverlongPressDuration / 250));
			generalBytes.Add(this.dataApp.FunctionKeyInfo.TopButtonShort);
			generalBytes.Add(this.dataApp.FunctionKeyInfo.TopButtonLong);
			generalBytes.Add(this.dataApp.FunctionKeyInfo.SideButton1Short);
			generalBytes.Add(this.dataApp.FunctionKeyInfo.SideButton1Long);
			generalBytes.Add(this.dataApp.FunctionKeyInfo.SideButton2Short);
			generalBytes.Add(this.dataApp.FunctionKeyInfo.SideButton2Long);
			generalBytes.Add(this.dataApp.FunctionKeyInfo.SideButton3Short);
			generalBytes.Add(this.dataApp.FunctionKeyInfo.SideButton3Long);
			generalBytes.Add(this.dataApp.FunctionKeyInfo.SideButton4Short);
			generalBytes.Add(this.dataApp.FunctionKeyInfo.SideButton4Long);
			// The seven counts are each two bytes, low byte first. DTMFEncodecnt is not assigned
			// by CaculateGroupInfoData and is written with whatever value it already holds.
			generalBytes.Add((byte)GeneralSetInfoData.Emergencycnt);
			generalBytes.Add((byte)(GeneralSetInfoData.Emergencycnt >> 8));
			generalBytes.Add((byte)GeneralSetInfoData.Contactcnt);
			generalBytes.Add((byte)(GeneralSetInfoData.Contactcnt >> 8));
			generalBytes.Add((byte)GeneralSetInfoData.RxGroupcnt);
			generalBytes.Add((byte)(GeneralSetInfoData.RxGroupcnt >> 8));
			generalBytes.Add((byte)GeneralSetInfoData.ScanListcnt);
			generalBytes.Add((byte)(GeneralSetInfoData.ScanListcnt >> 8));
			generalBytes.Add((byte)GeneralSetInfoData.DTMFEncodecnt);
			generalBytes.Add((byte)(GeneralSetInfoData.DTMFEncodecnt >> 8));
			generalBytes.Add((byte)GeneralSetInfoData.CHcnt);
			generalBytes.Add((byte)(GeneralSetInfoData.CHcnt >> 8));
			generalBytes.Add((byte)GeneralSetInfoData.Zonecnt);
			generalBytes.Add((byte)(GeneralSetInfoData.Zonecnt >> 8));
			// Each one-key entry takes 4 bytes. CallMode fills the high nibble and CallType the
			// low nibble, followed by ContactIdx as two bytes low first, then MsgIdx.
			index = 0;
			while (index < this.dataApp.FunctionKeyInfo.OneKeyFunckeyList.Length)
			{
				bits = 0;
				bits |= (byte)(this.dataApp.FunctionKeyInfo.OneKeyFunckeyList[index].CallMode << 4);
				bits |= this.dataApp.FunctionKeyInfo.OneKeyFunckeyList[index].CallType;
				generalBytes.Add(bits);
				generalBytes.Add((byte)this.dataApp.FunctionKeyInfo.OneKeyFunckeyList[index].ContactIdx);
				generalBytes.Add((byte)(this.dataApp.FunctionKeyInfo.OneKeyFunckeyList[index].ContactIdx >> 8));
				generalBytes.Add(this.dataApp.FunctionKeyInfo.OneKeyFunckeyList[index].MsgIdx);
				index++;
			}
			index = 0;
			while (index < generalBytes.Count)
			{
				stringBuilder.Append(generalBytes[index].ToString("X2") + " ");
				index++;
			}
			hexText = stringBuilder.ToString();
			generalRow[2] = hexText.Remove(hexText.Length - 1);
			Protocol.AppDataByteBufArray.Add(generalBytes.ToArray());
			Protocol.AppDataStringBufArray.Add(generalRow);
			emergencyRow[0] = Protocol.sct_cmd_string_tab[2, 0];
			emergencyRow[1] = Protocol.sct_cmd_string_tab[2, 1];
			stringBuilder = new StringBuilder();
			emergencyBytes.Clear();
			// The emergency header is 4 bytes: the remote monitor duration in units of 10, the
			// wake-up timeout in units of 25, a flag byte, and a zero.
			emergencyBytes.Add((byte)(this.dataApp.DigitalEmergencySysBaseInfo.RemoteMonitorDuration / 10));
			emergencyBytes.Add((byte)(this.dataApp.DigitalEmergencySysBaseInfo.TxSyncWakeupTOT / 25));
			bits = 0;
			// This parses as (TxWakeupMsgLimit + 1) << 5, so a limit of 2 sets 0x60.
			bits |= (byte)(this.dataApp.DigitalEmergencySysBaseInfo.TxWakeupMsgLimit + 1 << 5);
			bits |= (byte)(this.dataApp.DigitalEmergencySysBaseInfo.RadioDisableDecode << 4);
			bits |= (byte)(this.dataApp.DigitalEmergencySysBaseInfo.RemoteMonitorDecode << 3);
			bits |= (byte)(this.dataApp.DigitalEmergencySysBaseInfo.EmergencyRemoteMonitorDecede << 2);
			emergencyBytes.Add(bits);
			emergencyBytes.Add((byte)0);
			// Exactly 32 slots of 16 bytes are written, giving 516 bytes when names fit. List
			// entries past index 31 are not written, although Emergencycnt counts them.
			for (index = 0; index < 32; index++)
			{
				if (index < this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList.Count)
				{
					bytes = Encoding.ASCII.GetBytes(this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[index].SystemName);
					emergencyBytes.AddRange(bytes);
					if (bytes.Length < 8)
					{
						pos = bytes.Length;
						while (pos < 8)
						{
							emergencyBytes.Add(0);
							pos++;
						}
					}
					emergencyBytes.Add(this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[index].AlarmType);
					emergencyBytes.Add(this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[index].AlarmMode);
					emergencyBytes.Add(0);
					emergencyBytes.Add((byte)this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[index].ImpoliteRetries);
					emergencyBytes.Add((byte)this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[index].PoliteRetries);
					emergencyBytes.Add((byte)this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[index].HotMicDuration);
					emergencyBytes.Add((byte)this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[index].RevertCh);
					emergencyBytes.Add((byte)(this.dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[index].RevertCh >> 8));
				}
				else
				{
					// An unused slot is 16 zero bytes, the same width as a filled one (8-byte name
					// plus 8 setting bytes).
					for (pos = 0; pos < 16; pos++)
					{
						emergencyBytes.Add(0);
					}
				}
			}
			index = 0;
			while (index < emergencyBytes.Count)
			{
				stringBuilder.Append(emergencyBytes[index].ToString("X2") + " ");
				index++;
			}
			hexText = stringBuilder.ToString();
			emergencyRow[2] = hexText.Remove(hexText.Length - 1);
			Protocol.AppDataByteBufArray.Add(emergencyBytes.ToArray());
			Protocol.AppDataStringBufArray.Add(emergencyRow);
			contactRow[0] = Protocol.sct_cmd_string_tab[3, 0];
			contactRow[1] = Protocol.sct_cmd_string_tab[3, 1];
			stringBuilder = new StringBuilder();
			contactBytes.Clear();
			// A contact record has no fixed count, so the block is the number of contacts times 40
			// bytes: 35 for the name, 1 for the type and 4 for the BCD ID. An empty list gives an
			// empty block.
			for (index = 0; index < this.dataApp.ContactsList.Count; index++)
			{
				// Encoding.Unicode is UTF-16 little-endian, two bytes per character. A
				// 17-character name fills 34 bytes and gets one zero byte; an 18-character name
				// takes 36 bytes and overruns the odd 35-byte width.
				bytes = Encoding.Unicode.GetBytes(this.dataApp.ContactsList[index].Name);
				contactBytes.AddRange(bytes);
				if (bytes.Length < 35)
				{
					pos = bytes.Length;
					while (pos < 35)
					{
						contactBytes.Add(0);
						pos++;
					}
				}
				contactBytes.Add(this.dataApp.ContactsList[index].Type);
				bcdId = 0;
				bcdId = Form1.Decimal2BCD(this.dataApp.ContactsList[index].Id);
				contactBytes.Add((byte)(bcdId >> 24));
				contactBytes.Add((byte)(bcdId >> 16));
				contactBytes.Add((byte)(bcdId >> 8));
				contactBytes.Add((byte)bcdId);
			}
			index = 0;
			while (index < contactBytes.Count)
			{
				stringBuilder.Append(contactBytes[index].ToString("X2") + " ");
				index++;
			}
			hexText = stringBuilder.ToString();
			// TrimEnd returns an empty string when there are no contacts, so this block does not
			// throw on an empty list. The same holds for the receive-group, scan and zone rows.
			contactRow[2] = hexText.TrimEnd();
			Protocol.AppDataByteBufArray.Add(contactBytes.ToArray());
			Protocol.AppDataStringBufArray.Add(contactRow);
			rxGroupRow[0] = Protocol.sct_cmd_string_tab[4, 0];
			rxGroupRow[1] = Protocol.sct_cmd_string_tab[4, 1];
			stringBuilder = new StringBuilder();
			rxGroupBytes.Clear();
			// Each receive group is 100 bytes: 35 for the alias, 1 for the count, and 32 two-byte
			// contact slots.
			for (index = 0; index < this.dataApp.RxGroupList.Count; index++)
			{
				bytes = Encoding.Unicode.GetBytes(this.dataApp.RxGroupList[index].RxGroupAlias);
				rxGroupBytes.AddRange(bytes);
				if (bytes.Length < 35)
				{
					pos = bytes.Length;
					while (pos < 35)
					{
						rxGroupBytes.Add(0);
						pos++;
					}
				}
				// The count is written back to the model before it is serialized. The byte cast
				// wraps counts above 255, and contacts beyond the 32nd are not written even though
				// they are counted.
				this.dataApp.RxGroupList[index].ContactCnt = (byte)this.dataApp.RxGroupList[index].ContactInfo.Count;
				rxGroupBytes.Add(this.dataApp.RxGroupList[index].ContactCnt);
				for (pos = 0; pos < 32; pos++)
				{
					if (pos < this.dataApp.RxGroupList[index].ContactInfo.Count)
					{
						rxGroupBytes.Add((byte)this.dataApp.RxGroupList[index].ContactInfo[pos]);
						rxGroupBytes.Add((byte)(this.dataApp.RxGroupList[index].ContactInfo[pos] >> 8));
					}
					else
					{
						// An unused contact slot is 0xFFFF.
						rxGroupBytes.Add(byte.MaxValue);
						rxGroupBytes.Add(byte.MaxValue);
					}
				}
			}
			index = 0;
			while (index < rxGroupBytes.Count)
			{
				stringBuilder.Append(rxGroupBytes[index].ToString("X2") + " ");
				index++;
			}
			hexText = stringBuilder.ToString();
			rxGroupRow[2] = hexText.TrimEnd();
			Protocol.AppDataByteBufArray.Add(rxGroupBytes.ToArray());
			Protocol.AppDataStringBufArray.Add(rxGroupRow);
			scanRow[0] = Protocol.sct_cmd_string_tab[5, 0];
			scanRow[1] = Protocol.sct_cmd_string_tab[5, 1];
			stringBuilder = new StringBuilder();
			scanBytes.Clear();
			for (index = 0; index < this.dataApp.ScanList.Count; index++)
			{
				// Each scan list starts with 10 bytes: three channel numbers of two bytes each,
				// low byte first; the hold time in units of 25; the sample time in units of 250;
				// then the constant bytes 1 and 0.
				scanBytes.Add((byte)this.dataApp.ScanList[index].PriorityCh1);
				scanBytes.Add((byte)(this.dataApp.ScanList[index].PriorityCh1 >> 8));
				scanBytes.Add((byte)this.dataApp.ScanList[index].PriorityCh2);
				scanBytes.Add((byte)(this.dataApp.ScanList[index].PriorityCh2 >> 8));
				scanBytes.Add((byte)this.dataApp.ScanList[index].TxDesignatedChannel);
				scanBytes.Add((byte)(this.dataApp.ScanList[index].TxDesignatedChannel >> 8));
				value = this.dataApp.ScanList[index].SignalingHoldTime / 25;
				scanBytes.Add((byte)value);
				value = this.dataApp.ScanList[index].PrioritySampleTime / 250;
				scanBytes.Add((byte)value);
				scanBytes.Add(1);
				scanBytes.Add(0);
				// Channel indexes that fall outside ChList, or that point at a channel whose
				// ChType is neither 1 nor 2, are collected first and removed afterwards. Removing
				// inside the scan loop would shift the list under j and skip entries.
				List<int> invalidChannels = new List<int>();
				for (int j = 0; j < this.dataApp.ScanList[index].ChInfo.Count; j++)
				{
					if (this.dataApp.ScanList[index].ChInfo[j] >= this.dataApp.ChList.Length || (this.dataApp.ChList[this.dataApp.ScanList[index].ChInfo[j]].ChType != 1 && this.dataApp.ChList[this.dataApp.ScanList[index].ChInfo[j]].ChType != 2))
					{
						invalidChannels.Add(this.dataApp.ScanList[index].ChInfo[j]);
					}
				}
				// List.Remove deletes the first matching value, so a channel index listed twice as
				// invalid is removed twice. These removals change the scan list in the model, not
				// just the bytes written.
				int k = 0;
				while (k < invalidChannels.Count)
				{
					this.dataApp.ScanList[index].ChInfo.Remove(invalidChannels[k]);
					k++;
				}
				// This loop writes 31 slots, for pos from 1 to 31, so each scan list is 72 bytes
				// in total. The test pos < Count + 1 is the same as pos - 1 < Count, and channels
				// past the 31st are dropped.
				for (pos = 1; pos < 32; pos++)
				{
					if (pos < this.dataApp.ScanList[index].ChInfo.Count + 1)
					{
						// Stored channel numbers are offset by 2, so channel index 0 is written as
						// 02 00. Zero marks an empty slot.
						value = this.dataApp.ScanList[index].ChInfo[pos - 1] + 2;
						scanBytes.Add((byte)value);
						scanBytes.Add((byte)(value >> 8));
					}
					else
					{
						scanBytes.Add(0);
						scanBytes.Add(0);
					}
				}
			}
			index = 0;
			while (index < scanBytes.Count)
			{
				stringBuilder.Append(scanBytes[index].ToString("X2") + " ");
				index++;
			}
			hexText = stringBuilder.ToString();
			scanRow[2] = hexText.TrimEnd();
			Protocol.AppDataByteBufArray.Add(scanBytes.ToArray());
			Protocol.AppDataStringBufArray.Add(scanRow);
			dtmfRow[0] = Protocol.sct_cmd_string_tab[6, 0];
			dtmfRow[1] = Protocol.sct_cmd_string_tab[6, 1];
			stringBuilder = new StringBuilder();
			dtmfBytes.Clear();
			// This loop always reads 32 encode entries, so DTMFEncodeList must hold at least that
			// many. Each entry is 40 bytes: an 8-byte ASCII alias plus 32 code bytes.
			for (index = 0; index < 32; index++)
			{
				bytes = Encoding.ASCII.GetBytes(this.dataApp.DTMFEncodeList[index].Alias);
				dtmfBytes.AddRange(bytes);
				if (bytes.Length < 8)
				{
					pos = bytes.Length;
					while (pos < 8)
					{
						dtmfBytes.Add(0);
						pos++;
					}
				}
				// Each character of Id is mapped through DTMFCodeToInt into one byte. Positions
				// past the end of Id are filled with 0xFF, and characters past position 31 are
				// dropped.
				for (pos = 0; pos < 32; pos++)
				{
					if (pos < this.dataApp.DTMFEncodeList[index].Id.Length)
					{
						dtmfBytes.Add((byte)this.DTMFCodeToInt(this.dataApp.DTMFEncodeList[index].Id[pos]));
					}
					else
					{
						dtmfBytes.Add(byte.MaxValue);
					}
				}
			}
			// The 8 decode entries are 32 bytes each: 31 code bytes padded with 0xFF, then Type +
			// 1.
			for (index = 0; index < 8; index++)
			{
				for (pos = 0; pos < 31; pos++)
				{
					if (pos < this.dataApp.DTMFDecodeList[index].Id.Length)
					{
						dtmfBytes.Add((byte)this.DTMFCodeToInt(this.dataApp.DTMFDecodeList[index].Id[pos]));
					}
					else
					{
						dtmfBytes.Add(byte.MaxValue);
					}
				}
				dtmfBytes.Add((byte)(this.dataApp.DTMFDecodeList[index].Type + 1));
			}
			// The 4 system entries are 72 bytes each: 31 key-up codes, the reset time, 31 key-down
			// codes, the next-sequence byte, a flag byte, six timing bytes and a zero. With all
			// aliases fitting, the whole DTMF block is 1280 + 256 + 288 = 1824 bytes.
			for (index = 0; index < 4; index++)
			{
				for (pos = 0; pos < 31; pos++)
				{
					if (pos < this.dataApp.DTMFSystemList[index].KeyUpEncode.Length)
					{
						dtmfBytes.Add((byte)this.DTMFCodeToInt(this.dataApp.DTMFSystemList[index].KeyUpEncode[pos]));
					}
					else
					{
						dtmfBytes.Add(byte.MaxValue);
					}
				}
				dtmfBytes.Add((byte)this.dataApp.DTMFSystemList[index].AutoResetTime);
				for (pos = 0; pos < 31; pos++)
				{
					if (pos < this.dataApp.DTMFSystemList[index].KeyDownEncode.Length)
					{
						dtmfBytes.Add((byte)this.DTMFCodeToInt(this.dataApp.DTMFSystemList[index].KeyDownEncode[pos]));
					}
					else
					{
						dtmfBytes.Add(byte.MaxValue);
					}
				}
				// The arithmetic is done in decimal and the result is truncated by the cast, so
				// 1.5 is stored as 15. A decimal-to-byte conversion throws OverflowException if
				// the result is above 255.
				dtmfBytes.Add((byte)(this.dataApp.DTMFSystemList[index].NextSequenceDecode * 10m));
				bits = 0;
				bits |= (byte)(this.dataApp.DTMFSystemList[index].DTMFSideTone << 7);
				bits |= (byte)(this.dataApp.DTMFSystemList[index].PTTIDType << 5);
				bits |= (byte)(this.dataApp.DTMFSystemList[index].GroupCode << 2);
				dtmfBytes.Add(bits);
				// Each of the six timing fields is stored in units of 10, so 50 is written as 5.
				dtmfBytes.Add((byte)(this.dataApp.DTMFSystemList[index].FirstDigitDelay / 10));
				dtmfBytes.Add((byte)(this.dataApp.DTMFSystemList[index].FirstDigitTime / 10));
				dtmfBytes.Add((byte)(this.dataApp.DTMFSystemList[index].DigitDurationTime / 10));
				dtmfBytes.Add((byte)(this.dataApp.DTMFSystemList[index].DigitIntervalTime / 10));
				dtmfBytes.Add((byte)(this.dataApp.DTMFSystemList[index].DigitTime / 10));
				dtmfBytes.Add((byte)(this.dataApp.DTMFSystemList[index].DKeyAssignment / 10));
				dtmfBytes.Add(0);
			}
			index = 0;
			while (index < dtmfBytes.Count)
			{
				stringBuilder.Append(dtmfBytes[index].ToString("X2") + " ");
				index++;
			}
			hexText = stringBuilder.ToString();
			dtmfRow[2] = hexText.Remove(hexText.Length - 1);
			Protocol.AppDataByteBufArray.Add(dtmfBytes.ToArray());
			Protocol.AppDataStringBufArray.Add(dtmfRow);
			channelRow[0] = Protocol.sct_cmd_string_tab[7, 0];
			channelRow[1] = Protocol.sct_cmd_string_tab[7, 1];
			stringBuilder = new StringBuilder();
			channelBytes.Clear();
			// Each channel record is 64 bytes. The alias takes 32 bytes, which is 16 UTF-16
			// characters.
			for (index = 0; index < this.dataApp.ChList.Length; index++)
			{
				bytes = Encoding.Unicode.GetBytes(this.dataApp.ChList[index].ChAlias);
				channelBytes.AddRange(bytes);
				if (bytes.Length < 32)
				{
					pos = bytes.Length;
					while (pos < 32)
					{
						channelBytes.Add(0);
						pos++;
					}
				}
				// The frequency is multiplied into an integer and written low byte first, with the
				// fraction truncated. For example, 145.5 becomes 145500000 = 0x08AC2760, written
				// as 60 27 AC 08. A product above int.MaxValue throws OverflowException in the
				// decimal-to-int conversion.
				int freq = (int)(this.dataApp.ChList[index].RxFreq * 1000000m);
				channelBytes.Add((byte)freq);
				channelBytes.Add((byte)(freq >> 8));
				channelBytes.Add((byte)(freq >> 16));
				channelBytes.Add((byte)(freq >> 24));
				freq = (int)(this.dataApp.ChList[index].TxFreq * 1000000m);
				channelBytes.Add((byte)freq);
				channelBytes.Add((byte)(freq >> 8));
				channelBytes.Add((byte)(freq >> 16));
				channelBytes.Add((byte)(freq >> 24));
				channelBytes.Add(this.dataApp.ChList[index].AdmitCriteria);
				channelBytes.Add((byte)this.dataApp.ChList[index].TxTimeOut);
				channelBytes.Add(this.dataApp.ChList[index].TxResumeTime);
				channelBytes.Add(this.dataApp.ChList[index].ScanListIdx);
				channelBytes.Add(this.dataApp.ChList[index].ChType);
				channelBytes.Add(this.dataApp.ChList[index].Sqlv);
				channelBytes.Add(0);
				bits = 0;
				bits |= (byte)(this.dataApp.ChList[index].Bandwidth << 7);
				bits |= (byte)(this.dataApp.ChList[index].Power << 6);
				bits |= (byte)(this.dataApp.ChList[index].RxOnly << 5);
				bits |= (byte)(this.dataApp.ChList[index].VoxEn << 4);
				bits |= (byte)(this.dataApp.ChList[index].AllowTalkaround << 3);
				bits |= (byte)(this.dataApp.ChList[index].TxMode << 2);
				bits |= (byte)(this.dataApp.ChList[index].Talkaround << 1);
				bits |= this.dataApp.ChList[index].PTTID;
				channelBytes.Add(bits);
				channelBytes.Add((byte)this.dataApp.ChList[index].ContactIdx);
				channelBytes.Add((byte)(this.dataApp.ChList[index].ContactIdx >> 8));
				channelBytes.Add(this.dataApp.ChList[index].RxGroupIdx);
				channelBytes.Add((byte)this.dataApp.ChList[index].ColorCode);
				channelBytes.Add(0);
				channelBytes.Add(this.dataApp.ChList[index].EmergencySys);
				bits = 0;
				// When MsgFuncFlg is false, bit 7 is set on every channel whatever MessageFormat
				// holds.
				if (!Form1.MsgFuncFlg)
				{
					bits |= 128;
				}
				else
				{
					bits |= (byte)(this.dataApp.ChList[index].MessageFormat << 7);
				}
				channelBytes.Add(bits);
				bits = 0;
				bits |= (byte)(this.dataApp.ChList[index].LoneWorker << 7);
				bits |= (byte)(this.dataApp.ChList[index].IndCallConfirm << 6);
				bits |= (byte)(this.dataApp.ChList[index].EmergencyAlarmAck << 5);
				bits |= (byte)(this.dataApp.ChList[index].DCDMSw << 4);
				bits |= (byte)(this.dataApp.ChList[index].LeaderMS << 3);
				bits |= (byte)(this.dataApp.ChList[index].RepeaterSlot << 2);
				bits |= (byte)(this.dataApp.ChList[index].InCallCriteria << 1);
				bits |= this.dataApp.ChList[index].TxIntrrrupt;
				channelBytes.Add(bits);
				channelBytes.Add(this.dataApp.ChList[index].RxSignalingSys);
				channelBytes.Add(this.dataApp.ChList[index].TxSignalingSys);
				// CaculateSubData returns two bytes, which are written element 1 first and then
				// element 0. The same order is used for the transmit code below.
				subData = this.CaculateSubData(this.dataApp.ChList[index].RxSubaudioCode);
				channelBytes.Add(subData[1]);
				channelBytes.Add(subData[0]);
				subData = this.CaculateSubData(this.dataApp.ChList[index].TxSubaudioCode);
				channelBytes.Add(subData[1]);
				channelBytes.Add(subData[0]);
				bits = 0;
				bits |= (byte)(this.dataApp.ChList[index].Decode1 << 7);
				bits |= (byte)(this.dataApp.ChList[index].Decode2 << 6);
				bits |= (byte)(this.dataApp.ChList[index].Decode3 << 5);
				bits |= (byte)(this.dataApp.ChList[index].Decode4 << 4);
				bits |= (byte)(this.dataApp.ChList[index].Decode5 << 3);
				bits |= (byte)(this.dataApp.ChList[index].Decode6 << 2);
				bits |= (byte)(this.dataApp.ChList[index].Decode7 << 1);
				bits |= this.dataApp.ChList[index].Decode8;
				channelBytes.Add(bits);
				bits = 0;
				bits |= (byte)(this.dataApp.ChList[index].QTReverse << 6);
				bits |= (byte)(this.dataApp.ChList[index].NoQTReverse << 4);
				bits |= (byte)(this.dataApp.ChList[index].DataPL << 3);
				channelBytes.Add(bits);
			}
			index = 0;
			while (index < channelBytes.Count)
			{
				stringBuilder.Append(channelBytes[index].ToString("X2") + " ");
				index++;
			}
			hexText = stringBuilder.ToString();
			channelRow[2] = hexText.Remove(hexText.Length - 1);
			Protocol.AppDataByteBufArray.Add(channelBytes.ToArray());
			Protocol.AppDataStringBufArray.Add(channelRow);
			zoneRow[0] = Protocol.sct_cmd_string_tab[8, 0];
			zoneRow[1] = Protocol.sct_cmd_string_tab[8, 1];
			stringBuilder = new StringBuilder();
			zoneBytes.Clear();
			// Each zone is 64 bytes: a 32-byte UTF-16 alias and 16 two-byte channel slots, written
			// low byte first.
			for (index = 0; index < this.dataApp.ZoneList.Count; index++)
			{
				bytes = Encoding.Unicode.GetBytes(this.dataApp.ZoneList[index].ZoneAlias);
				zoneBytes.AddRange(bytes);
				if (bytes.Length < 32)
				{
					pos = bytes.Length;
					while (pos < 32)
					{
						zoneBytes.Add(0);
						pos++;
					}
				}
				// Unused slots are 0xFFFF. Channels past the 16th in ChInfo are not written.
				for (pos = 0; pos < 16; pos++)
				{
					if (pos < this.dataApp.ZoneList[index].ChInfo.Length)
					{
						zoneBytes.Add((byte)this.dataApp.ZoneList[index].ChInfo[pos]);
						zoneBytes.Add((byte)(this.dataApp.ZoneList[index].ChInfo[pos] >> 8));
					}
					else
					{
						zoneBytes.Add(byte.MaxValue);
						zoneBytes.Add(byte.MaxValue);
					}
				}
			}
			index = 0;
			while (index < zoneBytes.Count)
			{
				stringBuilder.Append(zoneBytes[index].ToString("X2") + " ");
				index++;
			}
			hexText = stringBuilder.ToString();
			zoneRow[2] = hexText.TrimEnd();
			Protocol.AppDataByteBufArray.Add(zoneBytes.ToArray());
			Protocol.AppDataStringBufArray.Add(zoneRow);
			menuRow[0] = Protocol.sct_cmd_string_tab[9, 0];
			menuRow[1] = Protocol.sct_cmd_string_tab[9, 1];
			stringBuilder = new StringBuilder();
			menuBytes.Clear();
			// The menu block has a fixed head of 128 bytes: the 8-byte password, ErrorRestart as
			// two bytes low first, MicGain + 1, ContextualModel, FF FF, and 114 zeros.
			bytes = Encoding.ASCII.GetBytes(this.dataApp.GeneralSetInfo.RecordExportPWD);
			menuBytes.AddRange(bytes);
			if (bytes.Length < 8)
			{
				pos = bytes.Length;
				while (pos < 8)
				{
					menuBytes.Add(0);
					pos++;
				}
			}
			menuBytes.Add((byte)this.dataApp.GeneralSetInfo.ErrorRestart);
			menuBytes.Add((byte)(this.dataApp.GeneralSetInfo.ErrorRestart >> 8));
			menuBytes.Add((byte)(this.dataApp.GeneralSetInfo.MicGain + 1));
			menuBytes.Add(this.dataApp.GeneralSetInfo.ContextualModel);
			menuBytes.Add(byte.MaxValue);
			menuBytes.Add(byte.MaxValue);
			for (index = 0; index < 114; index++)
			{
				menuBytes.Add(0);
			}
			// The power-on message and password are ASCII, unlike the UTF-16 aliases elsewhere, so
			// non-ASCII characters are encoded as '?'.
			bytes = Encoding.ASCII.GetBytes(this.dataApp.GeneralSetInfo.MenuItem_PowerOnMessage);
			menuBytes.AddRange(bytes);
			if (bytes.Length < 32)
			{
				pos = bytes.Length;
				while (pos < 32)
				{
					menuBytes.Add(0);
					pos++;
				}
			}
			bytes = Encoding.ASCII.GetBytes(this.dataApp.GeneralSetInfo.MenuItem_PowerOnPWD);
			menuBytes.AddRange(bytes);
			if (bytes.Length < 8)
			{
				pos = bytes.Length;
				while (pos < 8)
				{
					menuBytes.Add(0);
					pos++;
				}
			}
			// Each key-number contact takes two bytes, low byte first, so the length of this array
			// sets the block size. The full menu block is 236 bytes plus twice the array length.
			for (index = 0; index < this.dataApp.GeneralSetInfo.MenuItem_KeyNumberContacts.Length; index++)
			{
				menuBytes.Add((byte)this.dataApp.GeneralSetInfo.MenuItem_KeyNumberContacts[index]);
				menuBytes.Add((byte)(this.dataApp.GeneralSetInfo.MenuItem_KeyNumberContacts[index] >> 8));
			}
			// After the contacts come four zero bytes and four single-byte settings, then four
			// flag bytes, the backlight time and 55 zero bytes.
			menuBytes.Add(0);
			menuBytes.Add(0);
			menuBytes.Add(0);
			menuBytes.Add(0);
			menuBytes.Add(this.dataApp.GeneralSetInfo.MenuItem_PowerUpPWDEn);
			menuBytes.Add(this.dataApp.GeneralSetInfo.MenuItem_LanguageSelect);
			menuBytes.Add(this.dataApp.GeneralSetInfo.MenuItem_KeypadDisable);
			menuBytes.Add(this.dataApp.GeneralSetInfo.MenuItem_MenuHangTime);
			bits = 0;
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_CallAlert << 7);
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_Edit << 6);
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_ManualDial << 5);
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_RadioCheck << 4);
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_RemoteMonitor << 3);
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_ProgramKey << 2);
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_RadioEn << 1);
			bits |= this.dataApp.GeneralSetInfo.MenuItem_RadioDisable;
			menuBytes.Add(bits);
			bits = 0;
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_Missed << 7);
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_Answered << 6);
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_OutgoingRadio << 5);
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_Scan << 4);
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_EditList << 3);
			menuBytes.Add(bits);
			bits = 0;
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_PWDandLock << 7);
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_Vox << 6);
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_TextMessage << 5);
			menuBytes.Add(bits);
			bits = 0;
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_Talkaround << 7);
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_ToneorAlert << 6);
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_Power << 5);
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_Backlight << 4);
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_IntroScreen << 3);
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_KeyboardLock << 2);
			bits |= (byte)(this.dataApp.GeneralSetInfo.MenuItem_LEDIndicator << 1);
			bits |= this.dataApp.GeneralSetInfo.MenuItem_Squelch;
			menuBytes.Add(bits);
			menuBytes.Add(this.dataApp.GeneralSetInfo.MenuItem_BacklightTime);
			for (index = 0; index < 55; index++)
			{
				menuBytes.Add(0);
			}
			index = 0;
			while (index < menuBytes.Count)
			{
				stringBuilder.Append(menuBytes[index].ToString("X2") + " ");
				index++;
			}
			hexText = stringBuilder.ToString();
			menuRow[2] = hexText.Remove(hexText.Length - 1);
			Protocol.AppDataByteBufArray.Add(menuBytes.ToArray());
			Protocol.AppDataStringBufArray.Add(menuRow);
			messageRow[0] = Protocol.sct_cmd_string_tab[10, 0];
			messageRow[1] = Protocol.sct_cmd_string_tab[10, 1];
			stringBuilder = new StringBuilder();
			messageBytes.Clear();
			// The message block opens with 128 zero bytes, followed by exactly 50 slots of 320
			// bytes each, for 16128 bytes when every text fits.
			byte[] header = new byte[128];
			messageBytes.AddRange(header);
			for (index = 0; index < 50; index++)
			{
				if (index < this.dataApp.MessageInfoList.Count)
				{
					bytes = Encoding.Unicode.GetBytes(this.dataApp.MessageInfoList[index].MessageInfo);
					// MessageLen is updated in the model to the UTF-16 byte count, so a
					// two-character text records 4 and is written as 04 00.
					this.dataApp.MessageInfoList[index].MessageLen = bytes.Length;
					messageBytes.Add((byte)this.dataApp.MessageInfoList[index].MessageLen);
					messageBytes.Add((byte)(this.dataApp.MessageInfoList[index].MessageLen >> 8));
					messageBytes.AddRange(bytes);
					// Text is zero-padded to 288 bytes, and the 30 zero bytes after it complete
					// the 2 + 288 + 30 = 320-byte slot. A text longer than 288 bytes makes its
					// slot larger, and its length wraps above 65535.
					if (bytes.Length < 288)
					{
						for (int j = bytes.Length; j < 288; j++)
						{
							messageBytes.Add(0);
						}
					}
					for (int j = 0; j < 30; j++)
					{
						messageBytes.Add(0);
					}
				}
				else
				{
					// An empty slot is 320 zero bytes, including a length of zero. Messages past
					// the 50th are not written.
					for (int j = 0; j < 320; j++)
					{
						messageBytes.Add(0);
					}
				}
			}
			index = 0;
			while (index < messageBytes.Count)
			{
				stringBuilder.Append(messageBytes[index].ToString("X2") + " ");
				index++;
			}
			hexText = stringBuilder.ToString();
			messageRow[2] = hexText.Remove(hexText.Length - 1);
			Protocol.AppDataByteBufArray.Add(messageBytes.ToArray());
			Protocol.AppDataStringBufArray.Add(messageRow);
		}
	}
}
