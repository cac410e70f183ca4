/*
 * Event handlers and helpers of the main window, which edit one DataApplicationInfo (dataApp) held
 * by the form and move it between the screen, INI-style .dat files and the radio. Start, New, Open
 * and a successful read all end with the same three calls, FormControlInit, RadioInfobingDing and
 * then dataGridView_CHDataRefresh, so that the zone box, the bindings and the channel grid show
 * the new dataApp. Write and read set the static Protocol flags before FormProgressBar runs the
 * transfer. Static state (language, model, channel count, current zone, function flags) comes from
 * the settings file at start and is shared with the dialogs. The member grid of the current zone
 * uses 65535 to mark an empty slot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace WelnoTix
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// The file that Save writes to; Save As and Open set it.
		/// </summary>
		private string filePath = "";

		public Form1()
		{
			// Runs before anything else because LanguageFlg, MODEL and MAX_CHANNEL_LIST_CNT must
			// hold their stored values before the message table, the UI culture and the controls
			// are set up.
			Form1.ReadSettingFileData();
			// The language from the settings picks the message table and the resources that
			// InitializeComponent applies, as ChangeFormLanguage does on a switch.
			bool chinese = Form1.LanguageFlg == 0;
			LanguageInfo.MARKEDWORDS_TABLE = chinese ? LanguageInfo.CH_MARKEDWORDS_TABLE : LanguageInfo.EN_MARKEDWORDS_TABLE;
			// InitializeComponent reads the localized resources through CurrentUICulture, so the
			// culture has to be set before that call.
			Thread.CurrentThread.CurrentUICulture = new CultureInfo(chinese ? "zh-CN" : "en-US");
			this.InitializeComponent();
			// dataApp is created only after the controls exist, and it must exist before the init
			// calls below, because each of them reads it.
			this.dataApp = new DataApplicationInfo();
			// FormControlInit fills the scan-list column items, and it must run before the grid
			// refresh, which uses ScanListIdx to pick an item from that column.
			this.FormControlInit();
			this.RadioInfobingDing();
			this.dataGridView_CHDataRefresh();
		}

		/// <summary>
		/// Brings the controls other than the channel grid in line with dataApp after the start,
		/// New, Read and Open.
		/// </summary>
		private void FormControlInit()
		{
			// A read or an opened file may have switched the model, and with it the channel count.
			if (Form1.NewMODELFlg)
			{
				// A pending model switch is applied once and then cleared, so a later init keeps
				// the model that was applied.
				Form1.MODEL = Form1.NewMODEL;
				Form1.NewMODELFlg = false;
			}
			// The channel limit follows the loaded data rather than the settings, and the zone
			// member edit checks input against it.
			Form1.MAX_CHANNEL_LIST_CNT = this.dataApp.ChList.Length;
			this.comboBox_ZoneNum.Items.Clear();
			for (int i = 0; i < this.dataApp.ZoneList.Count; i++)
			{
				this.comboBox_ZoneNum.Items.Add(i + 1);
			}
			// A read stores the radio's current zone, which may lie past the zone list. Selecting
			// the zone fills its name and member grid.
			if (Form1.Current_ZoneIdx >= this.dataApp.ZoneList.Count)
			{
				Form1.Current_ZoneIdx = 0;
			}
			// Items.Clear leaves no selection, so this assignment always changes the index and
			// raises comboBox_ZoneNum_SelectedIndexChanged, which fills the zone name and the
			// member grid.
			this.comboBox_ZoneNum.SelectedIndex = Form1.Current_ZoneIdx;
			this.RefreshColScanListItem();
			// Picking the first range makes the range label show MIN_FREQ-MAX_FREQ.
			this.comboBox_Freqrange.SelectedIndex = 0;
		}

		/// <summary>
		/// Shows the radio information of dataApp; the bindings are made again because New
		/// replaces dataApp.
		/// </summary>
		private void RadioInfobingDing()
		{
			// boxes[i] is bound to the property names[i], so the two arrays must stay the same
			// length and in the same order.
			TextBox[] boxes = { this.textBox_SerialNumber, this.textBox_MachInfo, this.textBox_HardwareVer, this.textBox_HostVer, this.textBox_BasebandVer, this.textBox_SoftwareVer, this.textBox_LastProgramDate };
			string[] names = { "SerialNumber", "MachInfo", "HardwareVer", "HostVer", "BasebandVer", "SoftwareVer", "LastProgramDate" };
			for (int i = 0; i < boxes.Length; i++)
			{
				// The old bindings are cleared first; otherwise Add would fail on a second "Text"
				// binding, and the box would stay tied to the old RadioInfo object.
				boxes[i].DataBindings.Clear();
				boxes[i].DataBindings.Add("Text", this.dataApp.RadioInfo, names[i]);
			}
			// The baseband fields are plain copies of static values, not bindings, so they change
			// only when this method runs again.
			this.textBox_BaseVersion.Text = Form1.BaseBandVer;
			this.textBox_BaseCID.Text = Form1.BaseBandCID;
		}

		/// <summary>
		/// One row per channel, row i for ChList[i]; column 10 opens the channel editor. The
		/// current cell is put back where the editor was opened.
		/// </summary>
		private void dataGridView_CHDataRefresh()
		{
			// ChType indexes this array directly: 0 mixed, 1 analog, 2 digital, 3 unused.
			string[] types = (Form1.LanguageFlg == 0) ? new string[] { "模数混合", "模拟", "数字", "未使用" } : new string[] { "Mixed", "Analog", "Digital", "Unused" };
			this.dataGridView_CH.Rows.Clear();
			// Adding all rows at once and then filling them keeps row i matched to ChList[i].
			this.dataGridView_CH.Rows.Add(this.dataApp.ChList.Length);
			for (int i = 0; i < this.dataApp.ChList.Length; i++)
			{
				CHOptionInfoData ch = this.dataApp.ChList[i];
				DataGridViewCellCollection cells = this.dataGridView_CH.Rows[i].Cells;
				cells[0].Value = i + 1;
				cells[1].Value = ch.ChAlias;
				cells[2].Value = types[ch.ChType];
				// F5 keeps five decimals, for example 446.00625 stays 446.00625 and 150 becomes
				// 150.00000.
				cells[3].Value = ch.RxFreq.ToString("F5");
				cells[4].Value = ch.TxFreq.ToString("F5");
				cells[5].Value = ch.RxSubaudioCode;
				cells[6].Value = ch.TxSubaudioCode;
				// Any Bandwidth other than 0 is shown as 25 kHz.
				cells[7].Value = (ch.Bandwidth == 0) ? "12.5 kHz" : "25 kHz";
				cells[8].Value = ch.ColorCode;
				// Item n of the column is ScanListIdx n (item 0 is the none word). An index past
				// the list falls back to item 0; for example, with two scan lists an index of 5
				// shows the none word.
				cells[9].Value = this.Column_CH_ScanList.Items[(ch.ScanListIdx < this.Column_CH_ScanList.Items.Count) ? ch.ScanListIdx : 0];
			}
			// The saved row comes from the last editor click. After a load with fewer channels
			// that row can lie past the end, and then the current cell is left unchanged.
			if (this.current_dgvCh_Row < this.dataGridView_CH.Rows.Count)
			{
				this.dataGridView_CH.CurrentCell = this.dataGridView_CH.Rows[this.current_dgvCh_Row].Cells[this.current_dgvCh_col];
			}
		}

		/// <summary>
		/// The scan-list column offers the none word, then the scan lists in order, so item n is
		/// ScanListIdx n.
		/// </summary>
		private void RefreshColScanListItem()
		{
			// The items are rebuilt from scratch, so the aliases and the count always match the
			// current dataApp.ScanList; the grid then has to be refreshed to use them.
			this.Column_CH_ScanList.Items.Clear();
			this.Column_CH_ScanList.Items.Add((Form1.LanguageFlg == 0) ? "无" : "None");
			for (int i = 0; i < this.dataApp.ScanList.Count; i++)
			{
				this.Column_CH_ScanList.Items.Add(this.dataApp.ScanList[i].ScanListAlias);
			}
		}

		/// <summary>
		/// Opens a file that Save wrote: the MODEL row and then one row per section of
		/// sct_cmd_string_tab. A file that lacks one of them is not loaded.
		/// </summary>
		private void MenuItem_FOpen_Click(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			// Only .dat files are offered, the same format that Save writes.
			openFileDialog.Filter = "dat(*.dat)|*.dat";
			openFileDialog.RestoreDirectory = true;
			if (openFileDialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			List<string[]> listFileData = new List<string[]>();
			// The buffer allows up to 16777215 characters per value, since a section's value holds
			// hex bytes in one INI string.
			StringBuilder stringBuilder = new StringBuilder(16777215);
			// Length/2 is the number of rows in the two-column table. Index -1 stands for the
			// MODEL/Model entry that comes before the table rows.
			for (int i = -1; i < Protocol.sct_cmd_string_tab.Length / 2; i++)
			{
				string section = (i < 0) ? "MODEL" : Protocol.sct_cmd_string_tab[i, 0];
				string key = (i < 0) ? "Model" : Protocol.sct_cmd_string_tab[i, 1];
				FormTune.GetPrivateProfileString(section, key, "Err", stringBuilder, 16777215, openFileDialog.FileName);
				// "Err" is the default returned for a missing key. Reading stops at the first
				// missing key, so listFileData is left short.
				if (stringBuilder.ToString() == "Err")
				{
					break;
				}
				listFileData.Add(new string[] { section, key, stringBuilder.ToString() });
			}
			// A complete file gives one entry per table row plus the MODEL entry. A short list
			// fails at once and OpenDataProcess is not called; only when both checks pass does the
			// file become the Save target.
			if (listFileData.Count == Protocol.sct_cmd_string_tab.Length / 2 + 1 && this.OpenDataProcess(listFileData, 0))
			{
				this.filePath = openFileDialog.FileName;
				this.FormControlInit();
				this.RadioInfobingDing();
				this.dataGridView_CHDataRefresh();
				MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[15]);
			}
			else
			{
				MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[13]);
			}
		}

		private void MenuItem_FSave_Click(object sender, EventArgs e)
		{
			// With no file chosen yet, Save behaves as Save As.
			if (this.filePath == "")
			{
				this.MenuItem_FSaveAs_Click(sender, e);
			}
			else
			{
				this.SaveFile();
			}
		}

		private void MenuItem_FSaveAs_Click(object sender, EventArgs e)
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.Filter = "dat(*.dat)|*.dat";
			saveFileDialog.AddExtension = true;
			saveFileDialog.RestoreDirectory = true;
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				// filePath is set before SaveFile, so later Saves write to this file as well.
				this.filePath = saveFileDialog.FileName;
				this.SaveFile();
			}
		}

		/// <summary>
		/// Writes each row that SaveDataProcess builds as one INI entry (section, key, hex bytes)
		/// into the emptied file.
		/// </summary>
		private void SaveFile()
		{
			try
			{
				// The file is emptied first so that keys left from an earlier save do not stay in
				// it; the profile write only adds or replaces entries.
				File.WriteAllText(this.filePath, "");
				// SaveDataProcess fills Protocol.AppDataStringBufArray, which the loop below
				// writes out; each row holds section, key and value at indices 0, 1 and 2.
				this.SaveDataProcess();
				foreach (string[] row in Protocol.AppDataStringBufArray)
				{
					FormTune.WritePrivateProfileString(row[0], row[1], row[2], this.filePath);
				}
				MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[15]);
			}
			catch (Exception)
			{
				// Any exception from emptying or writing the file ends the save and shows message
				// 14, so some rows may already have been written.
				MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[14]);
			}
		}

		private static string ReadSetting(string section, string key, object defaultValue)
		{
			// Values are read into a 260-character buffer, which limits how long a setting can be.
			StringBuilder value = new StringBuilder(260);
			// The current value, turned into text, is the default, so a missing key gives back the
			// value the field already holds.
			FormTune.GetPrivateProfileString(section, key, defaultValue.ToString(), value, 260, Form1.SettingFilePath);
			return value.ToString();
		}

		/// <summary>
		/// Reads the settings file at start; a key it lacks keeps the value above.
		/// </summary>
		private static void ReadSettingFileData()
		{
			// Convert.ToInt32 and Convert.ToBoolean throw on text they cannot parse, such as "yes"
			// for a flag, and the exception leaves the constructor.
			Form1.LanguageFlg = Convert.ToInt32(ReadSetting("Setting", "Language", Form1.LanguageFlg));
			Form1.MODEL = ReadSetting("Setting", "Model", Form1.MODEL);
			Form1.MAX_CHANNEL_LIST_CNT = Convert.ToInt32(ReadSetting("Setting", "ChannelCount", Form1.MAX_CHANNEL_LIST_CNT));
			Form1.HelpFilePathch = ReadSetting("Setting", "HelpFileCH", Form1.HelpFilePathch);
			Form1.HelpFilePathen = ReadSetting("Setting", "HelpFileEN", Form1.HelpFilePathen);
			Form1.DisplayFuncFlg = Convert.ToBoolean(ReadSetting("Function", "Display", Form1.DisplayFuncFlg));
			Form1.QuickCallContacterFuncFlg = Convert.ToBoolean(ReadSetting("Function", "QuickCallContacter", Form1.QuickCallContacterFuncFlg));
			Form1.MsgFuncFlg = Convert.ToBoolean(ReadSetting("Function", "Msg", Form1.MsgFuncFlg));
			Form1.MonitorRxOnlyFuncFlg = Convert.ToBoolean(ReadSetting("Function", "MonitorRxOnly", Form1.MonitorRxOnlyFuncFlg));
			Form1.CheckRxOnlyFuncFlg = Convert.ToBoolean(ReadSetting("Function", "CheckRxOnly", Form1.CheckRxOnlyFuncFlg));
			Form1.RecordFuncFlg = Convert.ToBoolean(ReadSetting("Function", "Record", Form1.RecordFuncFlg));
			Form1.KeyBoardFuncFlg = Convert.ToInt32(ReadSetting("Function", "KeyBoard", Form1.KeyBoardFuncFlg));
			Form1.TxInterruptFuncFlg = Convert.ToBoolean(ReadSetting("Function", "TxInterrupt", Form1.TxInterruptFuncFlg));
		}

		/// <summary>
		/// Keeps the language and the model, with its channel count, for the next start.
		/// </summary>
		private void WriteSettingFileData()
		{
			// Only these three keys are written back; the Function flags are only read.
			FormTune.WritePrivateProfileString("Setting", "Language", Form1.LanguageFlg.ToString(), Form1.SettingFilePath);
			FormTune.WritePrivateProfileString("Setting", "Model", Form1.MODEL, Form1.SettingFilePath);
			FormTune.WritePrivateProfileString("Setting", "ChannelCount", Form1.MAX_CHANNEL_LIST_CNT.ToString(), Form1.SettingFilePath);
		}

		private decimal ByteToFreq(byte[] freq)
		{
			// The four bytes are put together little-endian into a signed int. For example, a
			// value of 1,000,000 gives 1 after the division, and a top byte of 0x80 or more gives
			// a negative number.
			int num = freq[3] << 24 | freq[2] << 16 | freq[1] << 8 | freq[0];
			return new decimal(num) / 1000000m;
		}

		/// <summary>
		/// Before a write, clears scan-list references that no longer point at a usable channel.
		/// Values 0 to 2 are kept as they are, and a larger value v names channel v-2; for example,
		/// PriorityCh1 = 7 names ChList[5].
		/// </summary>
		private void DataParamsRangProcess(DataApplicationInfo data)
		{
			for (int i = 0; i < data.ScanList.Count; i++)
			{
				// A priority channel is reset to 0 when it lies past ChList or when its type is
				// neither analog (1) nor digital (2), so mixed and unused channels are cleared
				// too.
				int priorityCh = data.ScanList[i].PriorityCh1;
				if (priorityCh > 2)
				{
					priorityCh = data.ScanList[i].PriorityCh1 - 2;
					if (priorityCh < data.ChList.Length)
					{
						if (data.ChList[priorityCh].ChType != 1 && data.ChList[priorityCh].ChType != 2)
						{
							data.ScanList[i].PriorityCh1 = 0;
						}
					}
					else
					{
						data.ScanList[i].PriorityCh1 = 0;
					}
				}
				priorityCh = data.ScanList[i].PriorityCh2;
				if (priorityCh > 2)
				{
					priorityCh = data.ScanList[i].PriorityCh2 - 2;
					if (priorityCh < data.ChList.Length)
					{
						if (data.ChList[priorityCh].ChType != 1 && data.ChList[priorityCh].ChType != 2)
						{
							data.ScanList[i].PriorityCh2 = 0;
						}
					}
					else
					{
						data.ScanList[i].PriorityCh2 = 0;
					}
				}
				// The designated Tx channel accepts mixed, analog and digital channels; only an
				// unused type (3 or more) or an index past ChList resets it to 0.
				int txDesignatedChannel = data.ScanList[i].TxDesignatedChannel;
				if (txDesignatedChannel > 2)
				{
					txDesignatedChannel = data.ScanList[i].TxDesignatedChannel - 2;
					if (txDesignatedChannel < data.ChList.Length)
					{
						if (data.ChList[txDesignatedChannel].ChType >= 3)
						{
							data.ScanList[i].TxDesignatedChannel = 0;
						}
					}
					else
					{
						data.ScanList[i].TxDesignatedChannel = 0;
					}
				}
			}
		}

		private void tsBtn_Write_Click(object sender, EventArgs e)
		{
			if (GeneralFunction.SearchPort())
			{
				// WreadOrReadFlg 0 selects a write here; the read in button2_Click sets 1.
				Protocol.SpecialWRFlg = 0;
				Protocol.WreadOrReadFlg = 0;
				// References are cleaned before WriteDataProcess so that the prepared data does
				// not carry a pointer to an unusable channel.
				this.DataParamsRangProcess(this.dataApp);
				this.WriteDataProcess();
				// The dialog is modal, so the handler returns only after the transfer ends.
				FormProgressBar formProgressBar = new FormProgressBar(this.dataApp);
				formProgressBar.ShowDialog();
			}
			else
			{
				MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[10]);
			}
		}

		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Settings must be saved before the exit call, because Environment.Exit ends the
			// process and nothing after it runs. (Application.Exit here would raise FormClosing
			// again, without end under Mono.)
			this.WriteSettingFileData();
			// Application.Exit (the exception dialog's Abort) closes the windows and ends the
			// program itself; Environment.Exit inside it would wait on it without end under Mono.
			if (e.CloseReason == CloseReason.ApplicationExitCall)
				return;
			Environment.Exit(0);
			base.Dispose();
		}

		private void 总体设置ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Each dialog below gets the same dataApp and edits it in place, so nothing is copied
			// back after ShowDialog.
			FormGeneralSet formGeneralSet = new FormGeneralSet(this.dataApp);
			formGeneralSet.ShowDialog();
		}

		private void 菜单选项ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// This dialog receives only the general settings part of dataApp.
			FormMenuItem formMenuItem = new FormMenuItem(this.dataApp.GeneralSetInfo);
			formMenuItem.ShowDialog();
		}

		private void 短信设定ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FormMessageInfo formMessageInfo = new FormMessageInfo(this.dataApp);
			formMessageInfo.ShowDialog();
		}

		private void 可编程按键ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FormButtonDefine formButtonDefine = new FormButtonDefine(this.dataApp);
			formButtonDefine.ShowDialog();
		}

		private void 数字紧急报警系统ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FormDigitalEmergencySys formDigitalEmergencySys = new FormDigitalEmergencySys(this.dataApp);
			formDigitalEmergencySys.ShowDialog();
		}

		private void 数字联系人ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FormDigitalContact formDigitalContact = new FormDigitalContact(this.dataApp);
			formDigitalContact.ShowDialog();
		}

		private void 数字接收组列表ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FormDigitalRxGrpCall formDigitalRxGrpCall = new FormDigitalRxGrpCall(this.dataApp);
			formDigitalRxGrpCall.ShowDialog();
		}

		private void 扫描列表ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FormScanList formScanList = new FormScanList(this.dataApp);
			formScanList.ShowDialog();
			// Scan lists may have been added, removed or renamed, so the column items are rebuilt
			// before the grid picks items by index.
			this.RefreshColScanListItem();
			this.dataGridView_CHDataRefresh();
		}

		private void dTMF信令ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FormDTMFSignal formDTMFSignal = new FormDTMFSignal(this.dataApp);
			formDTMFSignal.ShowDialog();
		}

		private void dataGridView_CH_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// Only column 10 opens the editor, and the row check skips clicks on the header.
			if (e.ColumnIndex == 10 && e.RowIndex >= 0)
			{
				// CurrentIdx tells FormChInfo which channel to edit, and the saved row and column
				// put the grid's current cell back after the refresh.
				CHOptionInfoData.CurrentIdx = e.RowIndex;
				this.current_dgvCh_Row = e.RowIndex;
				this.current_dgvCh_col = e.ColumnIndex;
				FormChInfo formChInfo = new FormChInfo(this.dataApp);
				formChInfo.ShowDialog();
				this.RefreshColScanListItem();
				this.dataGridView_CHDataRefresh();
				// The channel may have been set to unused, and DGVZoneRefresh then removes it from
				// the current zone.
				this.DGVZoneRefresh();
			}
		}

		private void comboBox_ZoneNum_SelectedIndexChanged(object sender, EventArgs e)
		{
			// This index is static, so it is shared with the rest of the program and kept for
			// FormControlInit.
			Form1.Current_ZoneIdx = this.comboBox_ZoneNum.SelectedIndex;
			this.textBox_ZoneName.Text = this.dataApp.ZoneList[Form1.Current_ZoneIdx].ZoneAlias;
			this.DGVZoneInit();
		}

		/// <summary>
		/// Returns true when another zone already has this name. The current zone is skipped, so
		/// keeping its own name is allowed.
		/// </summary>
		private bool CheckZoneListName(string newname)
		{
			for (int i = 0; i < this.dataApp.ZoneList.Count; i++)
			{
				if (i != Form1.Current_ZoneIdx && newname == this.dataApp.ZoneList[i].ZoneAlias)
				{
					return true;
				}
			}
			return false;
		}

		private void textBox_ZoneName_Leave(object sender, EventArgs e)
		{
			if (!this.CheckZoneListName(this.textBox_ZoneName.Text))
			{
				// The name is committed only when the box loses focus; a duplicate puts the stored
				// name back after the message.
				this.dataApp.ZoneList[Form1.Current_ZoneIdx].ZoneAlias = this.textBox_ZoneName.Text;
			}
			else
			{
				MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[9]);
				this.textBox_ZoneName.Text = this.dataApp.ZoneList[Form1.Current_ZoneIdx].ZoneAlias;
			}
		}

		private void DGVZoneInit()
		{
			int i;
			// Slots that point at an unused channel (type 3) are cleared in place to 65535,
			// leaving a gap; unlike DGVZoneRefresh, nothing is moved up.
			for (i = 0; i < this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo.Length; i++)
			{
				if (this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[i] != 65535 && this.dataApp.ChList[this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[i]].ChType == 3)
				{
					this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[i] = 65535;
				}
			}
			// Cancelling ends any open edit before its row is removed; under Mono an emptied cell
			// cannot be committed, so clearing the current cell would leave it open.
			this.dataGridView_Zone_ChMember.CancelEdit();
			this.dataGridView_Zone_ChMember.Rows.Clear();
			// One grid row per slot, numbered from 1; an empty slot leaves columns 1 and 2 blank.
			this.dataGridView_Zone_ChMember.Rows.Add(this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo.Length);
			for (i = 0; i < this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo.Length; i++)
			{
				this.dataGridView_Zone_ChMember.Rows[i].Cells[0].Value = i + 1;
				if (this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[i] != 65535 && this.dataApp.ChList[this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[i]].ChType != 3)
				{
					try
					{
						// Column 1 shows the channel number as 1-based (stored 11 shows 12), and
						// column 2 shows its alias.
						this.dataGridView_Zone_ChMember.Rows[i].Cells[1].Value = this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[i] + 1;
						this.dataGridView_Zone_ChMember.Rows[i].Cells[2].Value = this.dataApp.ChList[this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[i]].ChAlias;
					}
					catch (Exception)
					{
						// If filling the cells throws, the slot is cleared and its cells blanked,
						// so the zone does not keep a slot that cannot be shown.
						this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[i] = 65535;
						this.dataGridView_Zone_ChMember.Rows[i].Cells[1].Value = null;
						this.dataGridView_Zone_ChMember.Rows[i].Cells[2].Value = null;
					}
				}
			}
		}

		private void DGVZoneRefresh()
		{
			for (int i = 0; i < this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo.Length; i++)
			{
				// Runs after a channel edit. A slot that points at an unused channel is removed,
				// and the later slots move up one place with 65535 filling the end. For example,
				// [4, 7, 9, 65535] with channel 7 unused becomes [4, 9, 65535, 65535].
				if (this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[i] != 65535 && this.dataApp.ChList[this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[i]].ChType == 3)
				{
					this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[i] = 65535;
					for (int j = i; j < this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo.Length; j++)
					{
						if (j == this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo.Length - 1)
						{
							this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[j] = 65535;
						}
						else
						{
							this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[j] = this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[j + 1];
						}
					}
					// Steps back so that the value just moved into slot i is checked too; two
					// unused channels next to each other would otherwise leave the second one in
					// place.
					i--;
				}
			}
			this.dataGridView_Zone_ChMember.Rows.Clear();
			this.dataGridView_Zone_ChMember.Rows.Add(this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo.Length);
			for (int k = 0; k < this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo.Length; k++)
			{
				this.dataGridView_Zone_ChMember.Rows[k].Cells[0].Value = k + 1;
				if (this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[k] != 65535 && this.dataApp.ChList[this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[k]].ChType != 3)
				{
					try
					{
						this.dataGridView_Zone_ChMember.Rows[k].Cells[1].Value = this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[k] + 1;
						this.dataGridView_Zone_ChMember.Rows[k].Cells[2].Value = this.dataApp.ChList[this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[k]].ChAlias;
					}
					catch (Exception)
					{
						this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[k] = 65535;
						this.dataGridView_Zone_ChMember.Rows[k].Cells[1].Value = null;
						this.dataGridView_Zone_ChMember.Rows[k].Cells[2].Value = null;
					}
				}
			}
		}

		private void dataGridView_Zone_ChMember_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			// Only the channel-number column can be edited; the stored value is 0-based and the
			// grid shows it 1-based.
			if (e.ColumnIndex == 1)
			{
				try
				{
					// Clearing the cell does not remove the member: the stored number comes back,
					// or the cell stays empty for a free slot.
					if (this.dataGridView_Zone_ChMember.Rows[e.RowIndex].Cells[e.ColumnIndex].Value == null || this.dataGridView_Zone_ChMember.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString() == "")
					{
						if (this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[e.RowIndex] == 65535)
						{
							this.dataGridView_Zone_ChMember.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = "";
						}
						else
						{
							this.dataGridView_Zone_ChMember.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[e.RowIndex] + 1;
						}
					}
					else
					{
						// The input is accepted only if it is at most the channel count, is not in
						// this zone already (this row included) and is not an unused channel.
						// Re-entering the same number therefore just puts it back.
						bool flag3 = Convert.ToInt32(this.dataGridView_Zone_ChMember.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) <= Form1.MAX_CHANNEL_LIST_CNT;
						if (flag3)
						{
							flag3 = !this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo.Contains(Convert.ToInt32(this.dataGridView_Zone_ChMember.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) - 1);
							flag3 = (flag3 && this.dataApp.ChList[Convert.ToInt32(this.dataGridView_Zone_ChMember.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) - 1].ChType != 3);
							if (flag3)
							{
								// Typing 12 stores 11 and shows the alias of ChList[11].
								this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[e.RowIndex] = Convert.ToInt32(this.dataGridView_Zone_ChMember.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) - 1;
								this.dataGridView_Zone_ChMember.Rows[e.RowIndex].Cells[2].Value = this.dataApp.ChList[this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[e.RowIndex]].ChAlias;
							}
							else
							{
								if (this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[e.RowIndex] != 65535)
								{
									this.dataGridView_Zone_ChMember.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[e.RowIndex] + 1;
								}
								else
								{
									// A rejected entry puts back the previous number, or an empty
									// cell for a free slot.
									this.dataGridView_Zone_ChMember.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = null;
								}
							}
						}
						else
						{
							if (this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[e.RowIndex] != 65535)
							{
								this.dataGridView_Zone_ChMember.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[e.RowIndex] + 1;
							}
							else
							{
								this.dataGridView_Zone_ChMember.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = null;
							}
						}
					}
				}
				catch (Exception)
				{
					// Input that cannot be converted or indexed ends up here and is undone the
					// same way. For example, 0 passes the limit check, but ChList[-1] throws, so
					// the old value returns.
					if (this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[e.RowIndex] != 65535)
					{
						this.dataGridView_Zone_ChMember.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = this.dataApp.ZoneList[Form1.Current_ZoneIdx].ChInfo[e.RowIndex] + 1;
					}
					else
					{
						this.dataGridView_Zone_ChMember.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = null;
					}
				}
			}
		}

		private void dataGridView_Zone_ChMember_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			if (this.dataGridView_Zone_ChMember.CurrentCellAddress.X == 1)
			{
				// The editing control is reused from one edit to the next, so the handler is
				// removed before it is added to keep it attached only once.
				e.Control.KeyPress -= this.Cells_KeyPress;
				e.Control.KeyPress += this.Cells_KeyPress;
			}
		}

		private void Cells_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Only digits and backspace reach the cell, so the number column never gets letters or
			// signs typed into it.
			if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '\b')
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}
		}

		private void tsBtn_New_Click(object sender, EventArgs e)
		{
			// The user must confirm, because the current data is replaced without being saved.
			if (MessageBox.Show(this, LanguageInfo.MARKEDWORDS_TABLE[11], LanguageInfo.MARKEDWORDS_TABLE[12], MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
			{
				// A fresh dataApp needs the full refresh chain, including new bindings, because
				// the old bindings still point at the replaced RadioInfo.
				this.dataApp = new DataApplicationInfo();
				this.FormControlInit();
				this.RadioInfobingDing();
				this.dataGridView_CHDataRefresh();
			}
		}

		private void MenuItem_FNew_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(this, LanguageInfo.MARKEDWORDS_TABLE[11], LanguageInfo.MARKEDWORDS_TABLE[12], MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
			{
				this.dataApp = new DataApplicationInfo();
				this.FormControlInit();
				this.RadioInfobingDing();
				this.dataGridView_CHDataRefresh();
			}
		}

		/// <summary>
		/// Moving focus to label2 raises Leave on the control that had focus, so, for example,
		/// textBox_ZoneName_Leave commits a typed zone name before the toolbar action runs.
		/// </summary>
		private void toolStrip_Click(object sender, EventArgs e)
		{
			this.ActiveControl = this.label2;
		}

		private void comboBox_Freqrange_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The same range text is shown whichever index is selected.
			this.label_FreqRangeState.Text = DataApplicationInfo.MIN_FREQ + "-" + DataApplicationInfo.MAX_FREQ + "MHz";
		}

		private int DTMFCodeToInt(char c)
		{
			// Returns -1 when the character is not in DTMFCodeTab.
			return Array.IndexOf<char>(this.DTMFCodeTab, c);
		}

		private char IntToDTMFCode(int i)
		{
			// i must be a valid index into DTMFCodeTab, or the array access throws.
			return this.DTMFCodeTab[i];
		}

		private void MenuItem_ComItems_Click(object sender, EventArgs e)
		{
			ToolStripMenuItem toolStripMenuItem = (ToolStripMenuItem)sender;
			toolStripMenuItem.Checked = !toolStripMenuItem.Checked;
		}

		private void MenuItem_FQuit_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Packs each decimal digit into its own 4-bit group, lowest digit first. For example, 45:
		/// 5 goes to bits 0-3, then 4 goes to bits 4-7, giving 0x45 (69). Zero or a negative value
		/// gives 0.
		/// </summary>
		public static int Decimal2BCD(int dec)
		{
			int num = 0;
			int i = 0;
			while (dec > 0)
			{
				num |= dec % 10 << 4 * i;
				dec /= 10;
				i++;
			}
			return num;
		}

		/// <summary>
		/// Reads each 4-bit group as one decimal digit, multiplying by 1, 10, 100 and so on. For
		/// example, 0x45: 5×1 + 4×10 = 45. A group above 9 is used as it is, so 0x1A gives 10 +
		/// 1×10 = 20.
		/// </summary>
		public static int BCD2Decimal(int bcd)
		{
			int num = 0;
			int i = 1;
			int j = 1;
			while (bcd > 0)
			{
				if (j >= 2)
				{
					i *= 10;
				}
				num = num + (bcd % 16) * i;
				bcd /= 16;
				j++;
			}
			return num;
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			// Uses the default format of the current culture, so the clock changes format with the
			// language.
			this.label_Date.Text = DateTime.Now.ToString();
		}

		private void 时间设置ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FormTimeSet formTimeSet = new FormTimeSet();
			formTimeSet.ShowDialog();
		}

		private void button1_Click(object sender, EventArgs e)
		{
			if (GeneralFunction.SearchPort())
			{
				// Same transfer start as tsBtn_Write_Click, but without DataParamsRangProcess
				// beforehand, and the Protocol flags are set after WriteDataProcess.
				this.WriteDataProcess();
				Protocol.SpecialWRFlg = 0;
				Protocol.WreadOrReadFlg = 0;
				FormProgressBar formProgressBar = new FormProgressBar(this.dataApp);
				formProgressBar.ShowDialog();
			}
			else
			{
				MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[10]);
			}
		}

		public void RefreshSTDFU()
		{
		}

		private void MenuItem_Tool_Click(object sender, EventArgs e)
		{
			this.MenuItem_Tool.Checked = !this.MenuItem_Tool.Checked;
			this.toolStrip.Visible = this.MenuItem_Tool.Checked;
		}

		private void MenuItem_Status_Click(object sender, EventArgs e)
		{
			this.MenuItem_Status.Checked = !this.MenuItem_Status.Checked;
			this.splitContainer4.Panel2Collapsed = !this.MenuItem_Status.Checked;
		}

		private void MenuItem_HBrief_Click(object sender, EventArgs e)
		{
			FormAbout formAbout = new FormAbout();
			formAbout.ShowDialog();
		}

		private void 中文ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (Form1.LanguageFlg != 0)
			{
				Form1.LanguageFlg = 0;
				this.ChangeFormLanguage();
				this.label_FreqRangeState.Text = DataApplicationInfo.MIN_FREQ + "-" + DataApplicationInfo.MAX_FREQ + "MHz";
			}
		}

		private void 英文EnglishToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (Form1.LanguageFlg != 1)
			{
				Form1.LanguageFlg = 1;
				this.ChangeFormLanguage();
				this.label_FreqRangeState.Text = DataApplicationInfo.MIN_FREQ + "-" + DataApplicationInfo.MAX_FREQ + "MHz";
			}
		}

		private void MenuItem_HAbout_Click(object sender, EventArgs e)
		{
			string filePath = "";
			if (Form1.LanguageFlg == 0)
			{
				filePath = Application.StartupPath + "/" + Form1.HelpFilePathch;
			}
			else
			{
				filePath = Application.StartupPath + "/" + Form1.HelpFilePathen;
			}
			Help.ShowHelp(this, filePath);
		}

		private void button2_Click(object sender, EventArgs e)
		{
			if (GeneralFunction.SearchPort())
			{
				Protocol.SpecialWRFlg = 0;
				// 1 selects a read, and the read data arrives in Protocol.AppDataStringBufArray.
				Protocol.WreadOrReadFlg = 1;
				FormProgressBar formProgressBar = new FormProgressBar(this.dataApp);
				formProgressBar.ShowDialog();
				if (FormProgressBar.Result == PROGRAM_RESULT.SUCCESS)
				{
					// Result is reset so that a later read cannot act on this one's success.
					FormProgressBar.Result = PROGRAM_RESULT.FAILURE;
					// The read data may change the model, the zone count and the scan lists, so
					// the whole refresh chain follows.
					this.ReadDataProcess(Protocol.AppDataStringBufArray, 5);
					this.FormControlInit();
					this.RadioInfobingDing();
					this.dataGridView_CHDataRefresh();
				}
			}
			else
			{
				MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[10]);
			}
		}

		private void button3_Click(object sender, EventArgs e)
		{
			Guid guid;
			if (USB.DFUTYPE == 0)
			{
				guid = new Guid("36fc9e60-c465-11cf-8056-444553540000");
			}
			else
			{
				guid = new Guid("36fc9e60-c465-11cf-8056-444553540000");
			}
			// Disabling and then enabling the device with this GUID string makes it start again.
			USB.DisableDevice(guid.ToString());
			USB.EnableDevice(guid.ToString());
		}

		private void comboBox_ZoneNum_MouseMove(object sender, MouseEventArgs e)
		{
			// Clearing the current cell ends an edit in the member grid, so CellEndEdit stores it
			// for the zone shown before the zone box changes.
			this.dataGridView_Zone_ChMember.CurrentCell = null;
		}

		private void MenuItem_SysHelp_Click(object sender, EventArgs e)
		{
		}

		private void Form1_KeyDown(object sender, KeyEventArgs e)
		{
			// Alt+B shows or hides the baseband version and CID fields together with their labels.
			if (e.Alt && e.KeyCode == Keys.B)
			{
				this.label1.Visible = !this.label1.Visible;
				this.textBox_BaseVersion.Visible = !this.textBox_BaseVersion.Visible;
				this.label3.Visible = !this.label3.Visible;
				this.textBox_BaseCID.Visible = !this.textBox_BaseCID.Visible;
			}
		}

		private void toolStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
		}

		private void comboBox_Freqrange_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Swallowing every key means the range can only be picked from the list.
			e.Handled = true;
		}

		private void ChangeDGVColItem()
		{
			if (Form1.LanguageFlg == 0)
			{
				// Only item 0 depends on the language; the other items are scan-list aliases.
				this.Column_CH_ScanList.Items[0] = "无";
			}
			else
			{
				this.Column_CH_ScanList.Items[0] = "None";
			}
			// The refresh writes the type words and the none word again in the new language.
			this.dataGridView_CHDataRefresh();
		}

		private void ForeachControlsResource(Control.ControlCollection Controls, ComponentResourceManager crm)
		{
			// Walks the controls and applies the resources of the current UI culture to each one,
			// found by its Name.
			foreach (object obj in Controls)
			{
				Control control = (Control)obj;
				// Menus are handled two levels deep, the top items and their drop-down items, and
				// every entry is cast to ToolStripMenuItem.
				if (control is MenuStrip)
				{
					foreach (object obj2 in ((MenuStrip)control).Items)
					{
						ToolStripMenuItem toolStripMenuItem = (ToolStripMenuItem)obj2;
						foreach (object obj3 in toolStripMenuItem.DropDownItems)
						{
							ToolStripMenuItem toolStripMenuItem2 = (ToolStripMenuItem)obj3;
							crm.ApplyResources(toolStripMenuItem2, toolStripMenuItem2.Name);
						}
						crm.ApplyResources(toolStripMenuItem, toolStripMenuItem.Name);
					}
				}
				else
				{
					if (control is ToolStrip)
					{
						foreach (object obj4 in ((ToolStrip)control).Items)
						{
							ToolStripItem toolStripItem = (ToolStripItem)obj4;
							crm.ApplyResources(toolStripItem, toolStripItem.Name);
						}
					}
					else
					{
						// Grid columns get their headers from the resources; cell values are
						// handled by ChangeDGVColItem.
						if (control is DataGridView)
						{
							foreach (object obj5 in ((DataGridView)control).Columns)
							{
								DataGridViewColumn dataGridViewColumn = (DataGridViewColumn)obj5;
								crm.ApplyResources(dataGridViewColumn, dataGridViewColumn.Name);
							}
						}
						else
						{
							// Split containers, panels and tool-strip containers are not given
							// resources themselves; only their children are. Any other control
							// gets resources for itself, and its children are not visited.
							if (control is SplitContainer)
							{
								this.ForeachControlsResource(control.Controls, crm);
							}
							else
							{
								if (control is Panel)
								{
									this.ForeachControlsResource(control.Controls, crm);
								}
								else
								{
									if (control is ToolStripContainer)
									{
										this.ForeachControlsResource(control.Controls, crm);
									}
									else
									{
										crm.ApplyResources(control, control.Name);
									}
								}
							}
						}
					}
				}
			}
		}

		private void ChangeFormLanguage()
		{
			// Same table and culture choice as in the constructor. The culture must be set before
			// ApplyResources, which reads CurrentUICulture.
			if (Form1.LanguageFlg == 0)
			{
				LanguageInfo.MARKEDWORDS_TABLE = LanguageInfo.CH_MARKEDWORDS_TABLE;
				Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
			}
			else
			{
				LanguageInfo.MARKEDWORDS_TABLE = LanguageInfo.EN_MARKEDWORDS_TABLE;
				Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
			}
			ComponentResourceManager crm = new ComponentResourceManager(typeof(Form1));
			// The grid text is switched before the resource walk, since the resources hold only
			// column headers and not cell values.
			this.ChangeDGVColItem();
			this.ForeachControlsResource(base.Controls, crm);
			// ApplyResources can set the date label back to its resource text, so the clock is
			// written again right away.
			this.label_Date.Text = DateTime.Now.ToString();
		}

		protected override void Dispose(bool disposing)
		{
			// components holds the designer's components, such as timer1, and is released only on
			// an explicit dispose.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
