/*
 * A dialog that edits the digital emergency systems and their shared settings on working copies,
 * and writes them back to the application data only when OK is pressed. The constructor copies
 * each channel's system number into a buffer, and FormInit copies every system into a separate
 * list. Paging buttons move the static CurrentIdx and then redraw through RefreshButtonState,
 * RefreshPage and ShowEmergencyData. Control change handlers write straight into the entry at
 * CurrentIdx, so CurrentIdx must point at the new entry before its values are loaded into the
 * controls. Cancel only closes, so the buffers are dropped and the live data stays untouched.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WelnoTix
{
    public partial class FormDigitalEmergencySys : Form
    {
        /// <summary>
        /// Application data passed in by the caller; used for the channel and contact lists when
        /// the revert channel choices are built and looked up.
        /// </summary>
        private DataApplicationInfo dataApp = null;
        /// <summary>
        /// Live base settings object; nothing in it is changed until button_OK_Click, apart from
        /// the TxWakeupMsgLimit reset in FormInit.
        /// </summary>
        private DigitalEmergencySysBaseInfoData DigitalEmergencySysBaseInfo = null;
        /// <summary>
        /// Working copies of the emergency systems; each page of the dialog is one entry, and every
        /// edit lands here first.
        /// </summary>
        private List<DigitalEmergencySysInfoData> bufEmergencyList = null;
        /// <summary>
        /// Same channel array as dataApp.ChList; button_OK_Click writes each channel's EmergencySys
        /// value back into it.
        /// </summary>
        private CHOptionInfoData[] ChList = null;
        /// <summary>
        /// Per-channel system numbers, one per channel. A value k is treated as list position k-1
        /// and 0 as no system, which is why deletion renumbers them.
        /// </summary>
        private int[] bufChannelSelectSysList = null;

        /// <summary>
        /// The channel buffer is built before InitializeComponent, and FormInit runs after it
        /// because FormInit fills controls that must already exist.
        /// </summary>
        public FormDigitalEmergencySys(DataApplicationInfo data)
        {
            this.dataApp = data;
            this.DigitalEmergencySysBaseInfo = data.DigitalEmergencySysBaseInfo;
            this.ChList = data.ChList;

            this.bufChannelSelectSysListInit(this.ChList);

            this.InitializeComponent();

            this.FormInit();
        }

        /// <summary>
        /// Takes a snapshot of each channel's EmergencySys so deletions can renumber references
        /// without touching the channels until OK.
        /// </summary>
        private void bufChannelSelectSysListInit(CHOptionInfoData[] Chlist)
        {
            this.bufChannelSelectSysList = new int[Chlist.Length];                      //建立臨時報警系統設定陣列 -- 等於頻道數量

            for (int c = 0; c < this.bufChannelSelectSysList.Length; c++)
            {
                this.bufChannelSelectSysList[c] = Chlist[c].EmergencySys;               //將頻道上所設定的資料參數複製進去
            }
        }

        /// <summary>
        /// Keeps channel references consistent after list entry idx is removed. idx is raised to
        /// its 1-based number. Channels on that system fall back to 0, and channels on later
        /// systems move down by one. Example: deleting idx 2 turns channel values 3 into 0 and 5
        /// into 4, while 1 and 0 stay as they are.
        /// </summary>
        private void bufChannelSelectSysListrefreshRemove(int idx)
        {
            idx++;
            for (int c = 0; c < this.bufChannelSelectSysList.Length; c++)
            {
                if (this.bufChannelSelectSysList[c] > idx)
                {
                    this.bufChannelSelectSysList[c]--;
                }
                else if (this.bufChannelSelectSysList[c] == idx)
                {
                    this.bufChannelSelectSysList[c] = 0;
                }
            }
        }

        /// <summary>
        /// Builds the working list, clamps the page index, fills the revert channel choices, then
        /// loads the shared settings and the current page into the controls.
        /// </summary>
        private void FormInit()
        {
            this.bufEmergencyList = new List<DigitalEmergencySysInfoData>();                              //初始化數位區報警系統設定編輯資料陣列
            // Each system is copied property by property into a new object, so edits on the copies
            // do not reach the live list before OK.
            for (int c = 0; c < this.DigitalEmergencySysBaseInfo.EmergencySysList.Count; c++)             //將要編輯的報警系統資料結構複製進暫存的資料陣列
            {
                this.bufEmergencyList.Add(new DigitalEmergencySysInfoData());
                GeneralFunction.TypePropertyCopy(this.DigitalEmergencySysBaseInfo.EmergencySysList[c], this.bufEmergencyList[c]);
            }                                                                                                            //檢查目前頁面是否有超出實際頁面總數
            // CurrentIdx is static, so it survives between openings of the dialog and can point
            // past a list that has shrunk since then.
            if (DigitalEmergencySysBaseInfoData.CurrentIdx >= this.bufEmergencyList.Count)                                   //發現  -- 就回到首個頁面數
            {
                DigitalEmergencySysBaseInfoData.CurrentIdx = 0;
            }

            // Positions 0 and 1 are fixed entries. Channel aliases start at position 2, which
            // matches the RevertCh encoding of channel index plus 2.
            this.comboBox_RevertCh.Items.Clear();
            if (Form1.LanguageFlg == 0)
            {
                this.comboBox_RevertCh.Items.Add("无");
                this.comboBox_RevertCh.Items.Add("选定的");
            }
            else
            {
                this.comboBox_RevertCh.Items.Add("None");
                this.comboBox_RevertCh.Items.Add("Selected");
            }

            for (int c = 0; c < this.dataApp.ChList.Length; c++)
            {
                // Only channels of type 0 or 2 whose contact is of type 0 are offered. ContactIdx
                // is 1-based, with 0 meaning no contact.
                if ((this.dataApp.ChList[c].ChType == 0)||(this.dataApp.ChList[c].ChType == 2))
                {
                    if ((this.dataApp.ChList[c].ContactIdx > 0) && (this.dataApp.ContactsList[this.dataApp.ChList[c].ContactIdx - 1].Type == 0))
                    {
                        this.comboBox_RevertCh.Items.Add(this.dataApp.ChList[c].ChAlias);
                    }
                }
            }

            this.RefreshPage();
            this.RefreshButtonState();
            this.numericUpDown_RemoteMonitorDuration.Value = this.DigitalEmergencySysBaseInfo.RemoteMonitorDuration;
            this.numericUpDown_TxSyncWakeupTOT.Value = this.DigitalEmergencySysBaseInfo.TxSyncWakeupTOT;
            // A stored limit beyond the combo's item count is reset to 0 before being selected,
            // because an out-of-range SelectedIndex would throw.
            if (this.DigitalEmergencySysBaseInfo.TxWakeupMsgLimit >= this.comboBox_TxWakeupMessageLimit.Items.Count)
            {
                this.DigitalEmergencySysBaseInfo.TxWakeupMsgLimit = 0;
            }
            this.comboBox_TxWakeupMessageLimit.SelectedIndex = this.DigitalEmergencySysBaseInfo.TxWakeupMsgLimit;
            this.checkBox_RadioDisableDecode.Checked = GeneralFunction.ByteToBool(this.DigitalEmergencySysBaseInfo.RadioDisableDecode);
            this.checkBox_RemoteMonitorDecode.Checked = GeneralFunction.ByteToBool(this.DigitalEmergencySysBaseInfo.RemoteMonitorDecode);
            this.checkBox_EmergencyRemoteMonitorDecode.Checked = GeneralFunction.ByteToBool(this.DigitalEmergencySysBaseInfo.EmergencyRemoteMonitorDecede);
            // The entry at CurrentIdx is read here, so the list is expected to hold at least one
            // system when the dialog opens.
            this.ShowEmergencyData(this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx]);
        }

        private void RefreshPage()
        {
            // Shows the 1-based page number over the count, for example "2 of 5" when CurrentIdx
            // is 1 and there are five systems.
            this.label_Pages.Text = (DigitalEmergencySysBaseInfoData.CurrentIdx + 1) + " of " + this.bufEmergencyList.Count;         //設定最後頁面文字總數
        }

        /// <summary>
        /// With one system, Delete is off, so the list cannot be emptied from this dialog. At 32
        /// systems, Add is off. The paging buttons then follow where CurrentIdx sits.
        /// </summary>
        private void RefreshButtonState()
        {
            if (this.bufEmergencyList.Count == 1)      //報警系統設定數量為1 -- 屏蔽頁面切換與刪除按鈕
            {
                this.button_First.Enabled = false;
                this.button_Up.Enabled = false;
                this.button_Next.Enabled = false;
                this.button_Last.Enabled = false;
                this.button_Add.Enabled = true;
                this.button_Delete.Enabled = false;
            }
            else
            {
                if (this.bufEmergencyList.Count == 32)  //檢查目前報警系統設定的數量是否為最後一筆  -- 已到最後就屏蔽新增按鈕
                {
                    this.button_Add.Enabled = false;
                    this.button_Delete.Enabled = true;
                }
                else
                {
                    this.button_Add.Enabled = true;
                    this.button_Delete.Enabled = true;
                }
            }

            // At the first page only Next and Last are enabled, at the last page only First and
            // Up, and in between all four.
            if (this.bufEmergencyList.Count > 1)
            {
                if (DigitalEmergencySysBaseInfoData.CurrentIdx == 0)          //檢查目前報警系統設定的頁面數是否為首個  -- 已在首個頁面數就屏蔽往上頁面按鈕
                {
                    this.button_First.Enabled = false;
                    this.button_Up.Enabled = false;
                    this.button_Next.Enabled = true;
                    this.button_Last.Enabled = true;
                }
                else if (DigitalEmergencySysBaseInfoData.CurrentIdx == this.bufEmergencyList.Count - 1)   //檢查目前報警系統設定的頁面數是否為最後一筆  -- 已到最後就屏蔽往下頁面按鈕
                {
                    this.button_First.Enabled = true;
                    this.button_Up.Enabled = true;
                    this.button_Next.Enabled = false;
                    this.button_Last.Enabled = false;
                }
                else
                {
                    this.button_First.Enabled = true;
                    this.button_Up.Enabled = true;
                    this.button_Next.Enabled = true;
                    this.button_Last.Enabled = true;
                }
            }
            else
            {
                this.button_First.Enabled = false;
                this.button_Up.Enabled = false;
                this.button_Next.Enabled = false;
                this.button_Last.Enabled = false;
            }
        }

        /// <summary>
        /// Setting each control fires its change handler, which writes the value back into the
        /// entry at CurrentIdx, so that index must already point at data.
        /// </summary>
        private void ShowEmergencyData(DigitalEmergencySysInfoData data)
        {
            this.numericUpDown_ImpoliteRetries.Value = data.ImpoliteRetries;
            this.numericUpDown_PoliteRetries.Value = data.PoliteRetries;
            this.numericUpDown_HotMicDuration.Value = data.HotMicDuration;
            this.textBox_SysName.Text = data.SystemName;
            this.comboBox_AlarmType.SelectedIndex = data.AlarmType;
            this.comboBox_AlarmMode.SelectedIndex = data.AlarmMode;
            try
            {
                // RevertCh 0 and 1 map straight to the two fixed items. A larger value n names
                // channel n-2, and its alias is searched among the combo items. Example: RevertCh
                // 5 looks up the alias of ChList[3].
                if (data.RevertCh > 1)
                {
                    int revertIdx = this.comboBox_RevertCh.Items.IndexOf(this.dataApp.ChList[data.RevertCh - 2].ChAlias);
                    // A channel whose alias is not offered in the combo falls back to the first
                    // item.
                    this.comboBox_RevertCh.SelectedIndex = (revertIdx >= 0) ? revertIdx : 0;
                }
                else
                {
                    this.comboBox_RevertCh.SelectedIndex = data.RevertCh;
                }
            }
            catch (Exception)
            {
                // Any failure during the lookup, such as a channel index outside ChList, also
                // falls back to the first item.
                this.comboBox_RevertCh.SelectedIndex = 0;
            }
        }

        private void button_First_Click(object sender, EventArgs e) //首個頁面按鈕
        {
            DigitalEmergencySysBaseInfoData.CurrentIdx = 0;
            this.RefreshButtonState();
            this.RefreshPage();
            this.ShowEmergencyData(this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx]);
        }

        /// <summary>
        /// RefreshButtonState disables Up on the first page, which keeps CurrentIdx from going
        /// below 0 here.
        /// </summary>
        private void button_Up_Click(object sender, EventArgs e) //往上頁面按鈕
        {
            DigitalEmergencySysBaseInfoData.CurrentIdx--;
            this.RefreshButtonState();
            this.RefreshPage();
            this.ShowEmergencyData(this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx]);
        }

        /// <summary>
        /// Next is disabled on the last page, so the increment stays inside the list.
        /// </summary>
        private void button_Next_Click(object sender, EventArgs e) //往下頁面按鈕
        {
            DigitalEmergencySysBaseInfoData.CurrentIdx++;
            this.RefreshButtonState();
            this.RefreshPage();
            this.ShowEmergencyData(this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx]);
        }

        private void button_Last_Click(object sender, EventArgs e) //末尾頁面按鈕
        {
            DigitalEmergencySysBaseInfoData.CurrentIdx = this.bufEmergencyList.Count - 1;
            this.RefreshButtonState();
            this.RefreshPage();
            this.ShowEmergencyData(this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx]);
        }

        /// <summary>
        /// The new entry is appended and made current before it gets a name and is displayed, so
        /// the handlers fired by ShowEmergencyData write into it.
        /// </summary>
        private void button_Add_Click(object sender, EventArgs e)  //新增報警系統設定按鈕
        {
            this.bufEmergencyList.Add(new DigitalEmergencySysInfoData()); //在報警系統設定暫存的陣列資料後面添加一組
            DigitalEmergencySysBaseInfoData.CurrentIdx = this.bufEmergencyList.Count - 1;                                 //轉到新增的頁面編輯
            this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx].SystemName = GetNewDigiEmergencySysName();
            this.RefreshButtonState();
            this.RefreshPage();
            this.ShowEmergencyData(this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx]);  //編輯資料對象轉為報警系統設定暫存的陣列
        }

        /// <summary>
        /// The entry is removed before the page is redrawn. Channels pointing at it are cleared and
        /// those pointing at later entries are renumbered.
        /// </summary>
        private void button_Delete_Click(object sender, EventArgs e) //刪除報警系統設定按鈕
        {
            this.bufEmergencyList.RemoveAt(DigitalEmergencySysBaseInfoData.CurrentIdx);

            this.bufChannelSelectSysListrefreshRemove(DigitalEmergencySysBaseInfoData.CurrentIdx);

            // Deleting the last page steps back one. Example: with three systems on index 2,
            // deletion leaves two, so CurrentIdx becomes 1.
            if (DigitalEmergencySysBaseInfoData.CurrentIdx >= this.bufEmergencyList.Count) //有無刪除到最後一筆報警系統設定資料  -- 有就回到前一頁
            {
                DigitalEmergencySysBaseInfoData.CurrentIdx = this.bufEmergencyList.Count - 1;
            }
            this.RefreshButtonState();
            this.RefreshPage();
            this.ShowEmergencyData(this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx]);
        }

        /// <summary>
        /// Returns the first name from System01 to System32 that no entry uses. With System01 and
        /// System03 taken, the result is System02. If every candidate is taken, the loop ends
        /// holding System32.
        /// </summary>
        private string GetNewDigiEmergencySysName()    // System01~System32
        {
            string strItemName = null;

            for (int c = 0; c < 32; c++)
            {
                strItemName = "System" + (c + 1).ToString("D2");

                int i = 0;
                // i reaches the list count only when no entry matched, and that case ends the
                // outer search.
                for (; i < this.bufEmergencyList.Count; i++)
                {
                    if (strItemName == this.bufEmergencyList[i].SystemName)
                    {
                        break;
                    }
                }

                if (i >= this.bufEmergencyList.Count)
                {
                    break;
                }
            }
            return strItemName;
        }

        /// <summary>
        /// Commits the buffered edits: channel system numbers, shared settings from the controls,
        /// and a new list built from the working copies.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)   //確定並離開
        {
            for (int c = 0; c < this.ChList.Length; c++)
            {
                // The cast to byte stores each buffered system number back on its channel.
                this.ChList[c].EmergencySys = (byte)this.bufChannelSelectSysList[c];
            }

            this.DigitalEmergencySysBaseInfo.RemoteMonitorDuration = (int)this.numericUpDown_RemoteMonitorDuration.Value;
            this.DigitalEmergencySysBaseInfo.TxSyncWakeupTOT = (int)this.numericUpDown_TxSyncWakeupTOT.Value;
            this.DigitalEmergencySysBaseInfo.TxWakeupMsgLimit = (byte)this.comboBox_TxWakeupMessageLimit.SelectedIndex;
            this.DigitalEmergencySysBaseInfo.RadioDisableDecode = GeneralFunction.BoolToByte(this.checkBox_RadioDisableDecode.Checked);
            this.DigitalEmergencySysBaseInfo.RemoteMonitorDecode = GeneralFunction.BoolToByte(this.checkBox_RemoteMonitorDecode.Checked);
            this.DigitalEmergencySysBaseInfo.EmergencyRemoteMonitorDecede = GeneralFunction.BoolToByte(this.checkBox_EmergencyRemoteMonitorDecode.Checked);
            this.DigitalEmergencySysBaseInfo.EmergencySysList = new List<DigitalEmergencySysInfoData>(this.bufEmergencyList.ToArray());
            this.Close();
        }

        private void DataChangProcess()
        {
        }

        private void button_Cancel_Click(object sender, EventArgs e) //取消並離開
        {
            this.Close();
        }

        /// <summary>
        /// Returns true when any other entry already uses the name. The current entry is skipped,
        /// so keeping its own name does not count as a duplicate.
        /// </summary>
        private bool CheckDigitalEmergencySysName(string newname)
        {
            for (int i = 0; i < this.bufEmergencyList.Count; i++)
            {
                if (i == DigitalEmergencySysBaseInfoData.CurrentIdx)
                {

                }
                else
                {
                    if (newname == this.bufEmergencyList[i].SystemName)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// A name that duplicates another system's name is refused with a message, and the text
        /// reverts to the stored name.
        /// </summary>
        private void textBox_SysName_Leave(object sender, EventArgs e)  //系統名稱  會檢查是否有重復
        {
            if (this.CheckDigitalEmergencySysName(this.textBox_SysName.Text) == false)
            {
                this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx].SystemName = this.textBox_SysName.Text;
            }
            else
            {
                MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[9]);
                this.textBox_SysName.Text = this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx].SystemName;
            }
        }

        private void comboBox_AlarmType_SelectedIndexChanged(object sender, EventArgs e)   //報警類型
        {
            this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx].AlarmType = (byte)this.comboBox_AlarmType.SelectedIndex;
        }

        private void comboBox_AlarmMode_SelectedIndexChanged(object sender, EventArgs e)   //報警模式
        {
            this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx].AlarmMode = (byte)this.comboBox_AlarmMode.SelectedIndex;
        }

        /// <summary>
        /// Items above 1 are channel aliases. The name is stored, and RevertCh becomes the
        /// channel's index plus 2, or 0 when GetCHIdx returns 65535. Example: an alias found at
        /// index 3 gives RevertCh 5.
        /// </summary>
        private void comboBox_RevertCh_SelectedIndexChanged(object sender, EventArgs e)    //報警回復頻道
        {
            if (this.comboBox_RevertCh.SelectedIndex > 1)
            {
                this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx].RevertChName = this.comboBox_RevertCh.Text;
                if (GeneralFunction.GetCHIdx(this.dataApp.ChList, this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx].RevertChName) != 65535)
                {
                    this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx].RevertCh = GeneralFunction.GetCHIdx(this.dataApp.ChList, this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx].RevertChName) + 2;
                }
                else
                {
                    this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx].RevertCh = 0;
                }
            }
            else
            {
                this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx].RevertCh = this.comboBox_RevertCh.SelectedIndex;
            }

            // Choosing the first item disables the other per-system fields. Any other choice
            // enables them again.
            if (this.comboBox_RevertCh.SelectedIndex == 0)
            {
                this.textBox_SysName.Enabled = false;
                this.comboBox_AlarmType.Enabled = false;
                this.comboBox_AlarmMode.Enabled = false;
                this.numericUpDown_ImpoliteRetries.Enabled = false;
                this.numericUpDown_PoliteRetries.Enabled = false;
                this.numericUpDown_HotMicDuration.Enabled = false;
            }
            else
            {
                this.textBox_SysName.Enabled = true;
                this.comboBox_AlarmType.Enabled = true;
                this.comboBox_AlarmMode.Enabled = true;
                this.numericUpDown_ImpoliteRetries.Enabled = true;
                this.numericUpDown_PoliteRetries.Enabled = true;
                this.numericUpDown_HotMicDuration.Enabled = true;
            }
        }

        /// <summary>
        /// The value is passed through GeneralFunction.NumericUpDownValueHandle and written back.
        /// Assigning Value raises ValueChanged again only if the result differs, and then the
        /// buffered entry is updated.
        /// </summary>
        private void numericUpDown_ImpoliteRetries_ValueChanged(object sender, EventArgs e) //不禮貌性重試
        {
            this.numericUpDown_ImpoliteRetries.Value = GeneralFunction.NumericUpDownValueHandle(this.numericUpDown_ImpoliteRetries.Value, this.numericUpDown_ImpoliteRetries.Maximum, this.numericUpDown_ImpoliteRetries.Minimum, this.numericUpDown_ImpoliteRetries.Increment);
            this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx].ImpoliteRetries = (int)this.numericUpDown_ImpoliteRetries.Value;
        }

        private void numericUpDown_PoliteRetries_ValueChanged(object sender, EventArgs e)   //禮貌性重試
        {
            this.numericUpDown_PoliteRetries.Value = GeneralFunction.NumericUpDownValueHandle(this.numericUpDown_PoliteRetries.Value, this.numericUpDown_PoliteRetries.Maximum, this.numericUpDown_PoliteRetries.Minimum, this.numericUpDown_PoliteRetries.Increment);

            // At 15, the overlay text box is shown with a language-specific infinite label over
            // the numeric box. At any other value it is hidden and holds the number.
            if (this.numericUpDown_PoliteRetries.Value == 15)
            {
                if (Form1.LanguageFlg == 0)
                {
                    this.textBox_PoliteRetries.Text = ("无穷");
                }
                else
                {
                    this.textBox_PoliteRetries.Text = ("Infinite");
                }
                this.textBox_PoliteRetries.Visible = true;
            }
            else
            {
                this.textBox_PoliteRetries.Text = this.numericUpDown_PoliteRetries.Value.ToString();
                this.textBox_PoliteRetries.Visible = false;
            }
            this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx].PoliteRetries = (int)this.numericUpDown_PoliteRetries.Value;
        }

        private void numericUpDown_HotMicDuration_ValueChanged(object sender, EventArgs e) //熱麥克風持續時間
        {
            this.numericUpDown_HotMicDuration.Value = GeneralFunction.NumericUpDownValueHandle(this.numericUpDown_HotMicDuration.Value, this.numericUpDown_HotMicDuration.Maximum, this.numericUpDown_HotMicDuration.Minimum, this.numericUpDown_HotMicDuration.Increment);
            this.bufEmergencyList[DigitalEmergencySysBaseInfoData.CurrentIdx].HotMicDuration = (int)this.numericUpDown_HotMicDuration.Value;
        }

        /// <summary>
        /// These two shared settings are not buffered per system. They are read from the controls
        /// in button_OK_Click.
        /// </summary>
        private void numericUpDown_RemoteMonitorDuration_ValueChanged(object sender, EventArgs e) //遠程監聽持續時間
        {
            this.numericUpDown_RemoteMonitorDuration.Value = GeneralFunction.NumericUpDownValueHandle(this.numericUpDown_RemoteMonitorDuration.Value, this.numericUpDown_RemoteMonitorDuration.Maximum, this.numericUpDown_RemoteMonitorDuration.Minimum, this.numericUpDown_RemoteMonitorDuration.Increment);
        }

        private void numericUpDown_TxSyncWakeupTOT_ValueChanged(object sender, EventArgs e) //發射器喚醒 TOT時間
        {
            this.numericUpDown_TxSyncWakeupTOT.Value = GeneralFunction.NumericUpDownValueHandle(this.numericUpDown_TxSyncWakeupTOT.Value, this.numericUpDown_TxSyncWakeupTOT.Maximum, this.numericUpDown_TxSyncWakeupTOT.Minimum, this.numericUpDown_TxSyncWakeupTOT.Increment);
        }

        /// <summary>
        /// Only digits and backspace (character 8) reach the text box, and every other key is
        /// swallowed.
        /// </summary>
        private void textBox_PoliteRetries_KeyPress(object sender, KeyPressEventArgs e) //禮貌重試文字框
        {
            if ((e.KeyChar >= '0') && (e.KeyChar <= '9') || e.KeyChar == 8)
            {
                //允许输入数字和backspace
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Parses the typed number and truncates it down to a multiple of Increment. A result at or
        /// below Minimum plus one Increment is raised to Minimum plus two Increments.
        /// </summary>
        private void textBox_PoliteRetries_Leave(object sender, EventArgs e) //禮貌重試文字框沒有焦點
        {
            try
            {
                this.textBox_PoliteRetries.Text = (((decimal)(int)(Convert.ToInt32(textBox_PoliteRetries.Text) / this.numericUpDown_PoliteRetries.Increment)) * this.numericUpDown_PoliteRetries.Increment).ToString();
                this.numericUpDown_PoliteRetries.Value = (decimal)Convert.ToInt32(this.textBox_PoliteRetries.Text);
                if (this.numericUpDown_PoliteRetries.Value <= (this.numericUpDown_PoliteRetries.Minimum + this.numericUpDown_PoliteRetries.Increment))
                {
                    this.numericUpDown_PoliteRetries.Value = this.numericUpDown_PoliteRetries.Minimum + 2 * this.numericUpDown_PoliteRetries.Increment;
                }
            }
            catch (Exception)
            {
                if (this.numericUpDown_PoliteRetries.Value == 15)
                {
                    if (Form1.LanguageFlg == 0)
                    {
                        this.textBox_PoliteRetries.Text = ("无穷");
                    }
                    else
                    {
                        this.textBox_PoliteRetries.Text = ("Infinite");
                    }
                    this.textBox_PoliteRetries.Visible = true;
                }
                else
                {
                    this.textBox_PoliteRetries.Text = this.numericUpDown_PoliteRetries.Value.ToString();
                }
            }
        }

        /// <summary>
        /// Opens the help file for the current language, with its path taken relative to the
        /// application's startup folder.
        /// </summary>
        private void button_Help_Click(object sender, EventArgs e) //按下說明按鈕
        {
            string filePath = "";
            if (Form1.LanguageFlg == 0)
            {
                filePath = Application.StartupPath + "/" + Form1.HelpFilePathch;
                // Each language opens its own help file.
                Help.ShowHelp(this, filePath);
            }
            else
            {
                filePath = Application.StartupPath + "/" + Form1.HelpFilePathen;
                Help.ShowHelp(this, filePath);
            }
        }

        /// <summary>
        /// Shared by all four combo boxes. Every key is swallowed, so a choice can only be made
        /// from the list and never by typing.
        /// </summary>
        private void comboBox_TxWakeupMessageLimit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
    }
}
