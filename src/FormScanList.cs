/*
 * A dialog edits the application's scan lists on buffered copies and commits them to the shared
 * DataApplicationInfo only when OK is pressed. The constructor picks the language strings, then
 * FormInit copies every scan list into bufList, keeping only Analog and EDACS members, and
 * BufDataInit snapshots each channel's scan list number into bufChlistScan. The static
 * ScanInfoData.CurrentIdx selects the page on screen. Every navigation, add or delete changes it
 * and then calls RefreshPriInit, ShowScanListData, RefreshButtonState and RefreshPage in that
 * order, because ShowScanListData looks up names in the combo lists that RefreshPriInit has just
 * rebuilt. The member grid and the candidate grid mirror bufList[CurrentIdx].ChInfo and
 * ScanListUsedChList row for row, and the combo and numeric handlers write each change straight
 * into the current buffered list.
 */
namespace WelnoTix
{
	using System;
	using System.Windows.Forms;
    using System.Collections.Generic;

	public partial class FormScanList : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox_Scan;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Help;

		/// <summary>
		/// The caller's data. Its scan lists and channel scan numbers are replaced only in
		/// button_OK_Click, though FormInit already removes non-Analog, non-EDACS members from the
		/// ChInfo lists of its scan lists when the form opens.
		/// </summary>
		private DataApplicationInfo dataApp = null;
		/// <summary>
		/// Working copy of every scan list. All edits go here, and bufList[ScanInfoData.CurrentIdx]
		/// is the page on screen. Its count is kept between 1 and 250 by the Add and Delete button
		/// states.
		/// </summary>
		private List<ScanInfoData> bufList = null;

        private Label label_Pages;
        private Button button_Delete;
        private Button button_Add;
        private Button button_Last;
        private Button button_Next;
        private Button button_Up;
        private Button button_First;
        private Button button_ScanList_Remove;
        private Button button_ScanList_Add;
        private Label label_ScanList_Member;
        private DataGridView dataGridView_ScanList_UsedCh;
        private DataGridViewTextBoxColumn Column_ScanList_UsedName;
        private Label label_ScanList_UsedCh;
        private TextBox textBox_ScanList_Name;
        private Label label_ScanList_Name;
        private ComboBox comboBox_TxDesignatedCh;
        private Label label_TxDesignatedCh;
        private Label label_PrioritySampleTime;
        private NumericUpDown numericUpDown_PrioritySampleTime;
        private Label label_SignalHoldTime;
        private NumericUpDown numericUpDown_SignalHoldTime;
        private ComboBox comboBox_PriorityCh2;
        private Label label_PriorityCh2;
        private ComboBox comboBox_PriorityCh1;
        private Label label_PriorityCh1;

        /// <summary>
        /// Indexes into dataApp.ChList of Analog and EDACS channels that are not members of the
        /// current scan list. Entry i is always shown in row i of dataGridView_ScanList_UsedCh, so
        /// both must be changed together.
        /// </summary>
        private List<int> ScanListUsedChList = new List<int>();

        /// <summary>
        /// Last accepted SelectedIndex of the two priority combos.
        /// comboBox_PriorityCh2_SelectedIndexChanged falls back to bufPriCh2 when it rejects a
        /// choice.
        /// </summary>
        private int bufPriCh1 = 0;
        private int bufPriCh2 = 0;

        private DataGridView dataGridView_ScanList_Member;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

        /// <summary>
        /// Language-specific combo texts. Index 0 is the None entry at the end of the priority
        /// combos, 1 is the Selected entry placed first in all three combos, and 2 is the last
        /// entry of the Tx designated combo.
        /// </summary>
        private string[] comboboxItems = null;
        private string[] comboboxItems_cn = {
                                                "无",
                                                "选定的",
                                                 "上次活动信道"
                                            };
        private string[] comboboxItems_en = { 
                                                "None",
                                                "Selected", 
                                                "Last Active Channel"
                                            };

        /// <summary>
        /// One entry per channel, holding the 1-based number of the scan list it refers to, with 0
        /// meaning none. It is renumbered on delete and copied back to ChList[i].ScanListIdx on OK.
        /// </summary>
        private int[] bufChlistScan = null;
        
        private bool InitFlg = false;

		public FormScanList(DataApplicationInfo data)
		{
            dataApp = data;

            // Required for Windows Form Designer support
            InitializeComponent();
            
            // comboboxItems must be set before FormInit, because RefreshPriInit inside it fills
            // the combos from it. Flag 0 picks the _cn texts; any other value picks the _en ones.
            if (Form1.LanguageFlg == 0)
            {
                comboboxItems = comboboxItems_cn;
            }
            else
            {
                comboboxItems = comboboxItems_en;
            }

			FormInit();

            BufDataInit(data);
        }

        /// <summary>
        /// Snapshots each channel's ScanListIdx so that deleting scan lists can renumber the
        /// references without touching dataApp until OK.
        /// </summary>
        private void BufDataInit(DataApplicationInfo data)
        {
            bufChlistScan = new int[data.ChList.Length];
            for (int i = 0; i < bufChlistScan.Length; i++)
                bufChlistScan[i] = data.ChList[i].ScanListIdx;

        }

        /// <summary>
        /// Keeps channel references consistent after the scan list at zero-based idx is removed.
        /// References are 1-based, so a channel pointing at idx + 1 loses its list (0), and
        /// channels pointing higher shift down by one. For example, after deleting idx 1, a value
        /// of 2 becomes 0, 5 becomes 4 and 1 stays 1.
        /// </summary>
        private void BufDataRefreshRemove(int idx)
        {
            for (int i = 0; i < bufChlistScan.Length; i++)
            {
                if (bufChlistScan[i] == idx + 1)
                    bufChlistScan[i] = 0;
                else if (bufChlistScan[i] > idx + 1)
                    bufChlistScan[i]--;
            }
        }

		/// <summary>
		/// Builds bufList from dataApp.ScanList and shows the current page. TypePropertyCopy copies
		/// the list's properties, then ChInfo is replaced by a fresh list, so member edits go to
		/// the buffer's own list object.
		/// </summary>
		private void FormInit()
		{
            bufList = new List<ScanInfoData>();
            for (int i = 0; i < dataApp.ScanList.Count; i++)
            {
                List<int> buf1 = new List<int>();
                bufList.Add(new ScanInfoData());
                GeneralFunction.TypePropertyCopy(dataApp.ScanList[i], bufList[i]);
                
                bufList[i].ChInfo = new List<int>();
                for (int j = 0; j < dataApp.ScanList[i].ChInfo.Count; j++)
                {
                    // Only Analog and EDACS channels are kept as members, and ChInfo values index
                    // dataApp.ChList. Other channel types are gathered in buf1 and removed from
                    // the original dataApp list in the next loop.
                    if ((dataApp.ChList[dataApp.ScanList[i].ChInfo[j]].ChType == (int)CHOptionInfoData.CHTYPE_ID.Analog) ||
                        (dataApp.ChList[dataApp.ScanList[i].ChInfo[j]].ChType == (int)CHOptionInfoData.CHTYPE_ID.EDACS))
                    {
                        bufList[i].ChInfo.Add(dataApp.ScanList[i].ChInfo[j]);
                    }
                    else
                    {
                        buf1.Add(dataApp.ScanList[i].ChInfo[j]);
                    }
                }

                // Removal waits until the index-based scan above has finished, so that scan skips
                // no entries. List.Remove drops the first matching occurrence of each value.
                for (int j = 0; j < buf1.Count; j++)
                {
                    dataApp.ScanList[i].ChInfo.Remove(buf1[j]);
                }
            }
            // CurrentIdx is static and keeps its value from an earlier opening of the dialog, so
            // it is reset to the first list when fewer lists exist now. The following steps read
            // bufList[CurrentIdx], so at least one scan list must exist.
            if (ScanInfoData.CurrentIdx >= bufList.Count)
            {
                ScanInfoData.CurrentIdx = 0;
            }
            
            RefreshPriInit();

            ShowScanListData();

            RefreshPage();

            RefreshButtonState();
		}
        
        /// <summary>
        /// 扫描列表界面各个优先级选项按键刷新
        /// </summary>
        private void RefreshPriInit()
        {
            /*优先级1*/
            comboBox_PriorityCh1.Items.Clear();
            // Both priority combos are laid out as Selected, then the current list's members in
            // ChInfo order, then None. With three members, index 0 is Selected, 1 to 3 are the
            // members and 4 is None. ShowScanListData and the SelectedIndexChanged handlers rely
            // on these first and last positions.
            comboBox_PriorityCh1.Items.Add(comboboxItems[1]);
            for (int i = 0; i < bufList[ScanInfoData.CurrentIdx].ChInfo.Count; i++)
            {
                comboBox_PriorityCh1.Items.Add(GetScanListCHName(bufList[ScanInfoData.CurrentIdx].ChInfo[i]));
            }
            comboBox_PriorityCh1.Items.Add(comboboxItems[0]);

            /*优先级2*/
            comboBox_PriorityCh2.Items.Clear();
            comboBox_PriorityCh2.Items.Add(comboboxItems[1]);
            for (int i = 0; i < bufList[ScanInfoData.CurrentIdx].ChInfo.Count; i++)
            {
                comboBox_PriorityCh2.Items.Add(GetScanListCHName(bufList[ScanInfoData.CurrentIdx].ChInfo[i]));
            }
            comboBox_PriorityCh2.Items.Add(comboboxItems[0]);

            /*发射信号指定信道*/
            comboBox_TxDesignatedCh.Items.Clear();
            comboBox_TxDesignatedCh.Items.Add(comboboxItems[1]);
            // The Tx designated combo lists every non-Digital channel of the whole channel table,
            // not only the members, between Selected and the Last Active Channel entry.
            for (int i = 0; i < dataApp.ChList.Length; i++)
            {
                if (dataApp.ChList[i].ChType != (int)CHOptionInfoData.CHTYPE_ID.Digital)
                {
                    comboBox_TxDesignatedCh.Items.Add(dataApp.ChList[i].ChAlias);
                }
            }
            comboBox_TxDesignatedCh.Items.Add(comboboxItems[2]);
        }
        
        private void RefreshPage()
        {
            // Shows a 1-based position: CurrentIdx 0 with 3 lists gives "1 of 3".
            label_Pages.Text = (ScanInfoData.CurrentIdx + 1).ToString() + " of " + bufList.Count.ToString();
        }

        /// <summary>
        /// Enables buttons from bufList.Count, CurrentIdx and the grids' current cells. Disabling
        /// Delete at one list and Add at 250 keeps the count in that range. Disabling First/Up at
        /// index 0 and Next/Last at the end keeps the Up and Next handlers from moving CurrentIdx
        /// out of range.
        /// </summary>
        private void RefreshButtonState()
        {
            // Add and Delete button refresh
            if (bufList.Count == 1)
            {
                button_Add.Enabled = true;
                button_Delete.Enabled = false;
            }
            else if (bufList.Count == 250)
            {
                button_Add.Enabled = false;
                button_Delete.Enabled = true;
            }
            else
            {
                button_Add.Enabled = true;
                button_Delete.Enabled = true;
            }

            // Page Button State refresh
            if (bufList.Count > 1)
            {

                if (ScanInfoData.CurrentIdx == 0)
                {
                    button_First.Enabled = false;
                    button_Up.Enabled = false;
                    button_Next.Enabled = true;
                    button_Last.Enabled = true;
                }
                else if (ScanInfoData.CurrentIdx == (bufList.Count - 1))
                {
                    button_First.Enabled = true;
                    button_Up.Enabled = true;
                    button_Next.Enabled = false;
                    button_Last.Enabled = false;
                }
                else
                {
                    button_First.Enabled = true;
                    button_Up.Enabled = true;
                    button_Next.Enabled = true;
                    button_Last.Enabled = true;
                }
            }
            else
            {
                button_First.Enabled = false;
                button_Up.Enabled = false;
                button_Next.Enabled = false;
                button_Last.Enabled = false;
            }

            // Add and Remove Button State refresh
            if ((ScanListUsedChList.Count == 0) || (dataGridView_ScanList_UsedCh.CurrentCell == null))
            {
                // The member Add button needs candidate rows and a current cell, because its click
                // handler uses CurrentCellAddress.Y as the index into ScanListUsedChList; Remove
                // has the same need for the member grid.
                button_ScanList_Add.Enabled = false;
            }
            else
            {
                button_ScanList_Add.Enabled = true;
            }
        
            if ((bufList[ScanInfoData.CurrentIdx].ChInfo.Count == 0) || (dataGridView_ScanList_Member.CurrentCell == null))
            {
                button_ScanList_Remove.Enabled = false;
            }
            else
            {
                button_ScanList_Remove.Enabled = true;
            }
        }

        /// <summary>
        /// Refills both grids from bufList[CurrentIdx].ChInfo and ScanListUsedChList, so
        /// ScanListUsedCHListRefresh must run first.
        /// </summary>
        private void RxGroupListDgvInit()
        {
            ScanListCHMemberDgvInit();
            ScanListUsedCHDgvInit();
        }

        /// <summary>
        /// Adds all rows at once, then writes each channel alias, keeping row i in step with
        /// ScanListUsedChList[i].
        /// </summary>
        private void ScanListUsedCHDgvInit()
        {
            dataGridView_ScanList_UsedCh.Rows.Clear();

            if (ScanListUsedChList.Count > 0)
            {
                dataGridView_ScanList_UsedCh.Rows.Add(ScanListUsedChList.Count);
                for (int i = 0; i < ScanListUsedChList.Count; i++)
                {
                    dataGridView_ScanList_UsedCh.Rows[i].Cells[0].Value = GetScanListCHName(ScanListUsedChList[i]);
                }
            }
        }

        /// <summary>
        /// Adds all rows at once, then writes each member alias, keeping row i in step with
        /// ChInfo[i] of the current list.
        /// </summary>
        private void ScanListCHMemberDgvInit()
        {
            dataGridView_ScanList_Member.Rows.Clear();

            if (bufList[ScanInfoData.CurrentIdx].ChInfo.Count > 0)
            {
                dataGridView_ScanList_Member.Rows.Add(bufList[ScanInfoData.CurrentIdx].ChInfo.Count);
                for (int i = 0; i < bufList[ScanInfoData.CurrentIdx].ChInfo.Count; i++)
                {
                    dataGridView_ScanList_Member.Rows[i].Cells[0].Value = GetScanListCHName(bufList[ScanInfoData.CurrentIdx].ChInfo[i]);
                }
            }
        }

        /// <summary>
        /// Maps a channel index to its alias. An index outside dataApp.ChList throws
        /// IndexOutOfRangeException.
        /// </summary>
        private string GetScanListCHName(int chinfo)
        {
            return dataApp.ChList[chinfo].ChAlias;
        }
        
        /// <summary>
        /// Rebuilds the candidate list: all Analog and EDACS channel indexes in table order, minus
        /// those already in the current list's ChInfo. For example, with Analog channels 0, 2 and 3
        /// and members {2}, the result is [0, 3].
        /// </summary>
        private void ScanListUsedCHListRefresh()
        {
            ScanListUsedChList.Clear();
            int chIdx = 0;

            // Add All Channel Number to ScanListUsedChList
            foreach (CHOptionInfoData chOpt in dataApp.ChList)
            {
                if ((chOpt.ChType == (int)CHOptionInfoData.CHTYPE_ID.Analog)||
                    (chOpt.ChType == (int)CHOptionInfoData.CHTYPE_ID.EDACS))
                {  
                    chIdx = 0;
                    // OR-ing into zero leaves chIdx equal to the channel's position as found by
                    // Array.IndexOf.
                    chIdx |= Array.IndexOf(dataApp.ChList, chOpt);
                    ScanListUsedChList.Add(chIdx);
                }
            }

            // Remove the channels that are already members of the scan list
            List<int> buf1 = new List<int>();
            // Matches are collected first and removed afterwards, because removing from
            // ScanListUsedChList inside its own foreach would throw InvalidOperationException.
            foreach (int sl in ScanListUsedChList)
            {
                foreach (int gp in bufList[ScanInfoData.CurrentIdx].ChInfo)
                {
                    if (sl == gp)
                    {
                        buf1.Add(sl);
                        break;
                    }
                }
            }

            for (int i = 0; i < buf1.Count; i++)
            {
                ScanListUsedChList.Remove(buf1[i]);
            }
        }

        /// <summary>
        /// Loads the current scan list into the controls. Stored priority and Tx codes are 0 for
        /// None or the last entry, 1 for Selected, and otherwise a dataApp.ChList index plus 2,
        /// which is located in the combo by its alias. The combos must already hold the current
        /// list's items from RefreshPriInit.
        /// </summary>
        private void ShowScanListData()
        {
            // Show Scan List Name
            textBox_ScanList_Name.Text = bufList[ScanInfoData.CurrentIdx].ScanListAlias;

            // Show Priority Channel
            if (bufList[ScanInfoData.CurrentIdx].PriorityCh1 == 0)
            {//none
                bufPriCh1 = comboBox_PriorityCh1.Items.Count - 1;
            }
            else if (bufList[ScanInfoData.CurrentIdx].PriorityCh1 == 1)
            {//Selected
                bufPriCh1 = 0;
            }
            else
            {//Chanel
                // handle the situation that the channel is not in the Scan List Member
                if (comboBox_PriorityCh1.Items.IndexOf(GetScanListCHName(bufList[ScanInfoData.CurrentIdx].PriorityCh1 - 2)) < 0)
                {
                    // A stored code of 7 means channel index 5. If that channel's alias is not
                    // among the combo's members, the combo falls back to None, and the Ch1 handler
                    // then stores 0.
                    bufPriCh1 = comboBox_PriorityCh1.Items.Count - 1;
                }
                else
                {
                    bufPriCh1 = comboBox_PriorityCh1.Items.IndexOf( GetScanListCHName(bufList[ScanInfoData.CurrentIdx].PriorityCh1 - 2));
                }
            }

            if (bufList[ScanInfoData.CurrentIdx].PriorityCh2 == 0)
            {//none
                bufPriCh2 = comboBox_PriorityCh2.Items.Count - 1;
            }
            else if (bufList[ScanInfoData.CurrentIdx].PriorityCh2 == 1)
            {//Selected
                bufPriCh2 = 0;
            }
            else
            {//Chanel
                // handle the situation that the channel is not in the Scan List Member
                if (comboBox_PriorityCh2.Items.IndexOf(GetScanListCHName(bufList[ScanInfoData.CurrentIdx].PriorityCh2 - 2)) < 0)
                {
                    bufPriCh2 = comboBox_PriorityCh2.Items.Count - 1;
                }
                else
                {
                    bufPriCh2 = comboBox_PriorityCh2.Items.IndexOf(GetScanListCHName(bufList[ScanInfoData.CurrentIdx].PriorityCh2 - 2));
                }
            }

            // Ch2 is set before Ch1. RefreshPriInit cleared Ch1's items, leaving it with no
            // selection, so Ch2's duplicate check cannot reject the value. Ch1's handler then runs
            // last and disables or resets Ch2 when Ch1 is None or the same entry. Each assignment
            // runs its handler, which writes the code back into bufList.
            comboBox_PriorityCh2.SelectedIndex = bufPriCh2;

            comboBox_PriorityCh1.SelectedIndex = bufPriCh1;

            // Show Tx Designated channel
            if (bufList[ScanInfoData.CurrentIdx].TxDesignatedChannel == 0)
            {//None
                comboBox_TxDesignatedCh.SelectedIndex = comboBox_TxDesignatedCh.Items.Count - 1;//"最后活动模拟信道"
            }
            else if (bufList[ScanInfoData.CurrentIdx].TxDesignatedChannel == 1)
            {//Selected
                comboBox_TxDesignatedCh.SelectedIndex = 0;
            }
            else
            {
                // A code whose channel index lies beyond the table, or whose alias is not in the
                // combo (a Digital channel, for instance), shows the last entry instead.
                if (((bufList[ScanInfoData.CurrentIdx].TxDesignatedChannel - 2) > dataApp.ChList.Length) ||
                    (comboBox_TxDesignatedCh.Items.IndexOf(GetScanListCHName(bufList[ScanInfoData.CurrentIdx].TxDesignatedChannel - 2)) < 0))
                {//None
                    comboBox_TxDesignatedCh.SelectedIndex = comboBox_TxDesignatedCh.Items.Count - 1;
                }
                else
                {
                    // Setting Text selects the first item with that alias, which runs the Tx
                    // handler.
                    comboBox_TxDesignatedCh.Text = (GetScanListCHName(bufList[ScanInfoData.CurrentIdx].TxDesignatedChannel - 2));
                }               
            }
            
            // Show Signal Hold Time
            numericUpDown_SignalHoldTime.Value = (decimal)bufList[ScanInfoData.CurrentIdx].SignalingHoldTime;

            // Show Priority Sample Time
            numericUpDown_PrioritySampleTime.Value = (decimal)bufList[ScanInfoData.CurrentIdx].PrioritySampleTime;


            // Show Scan List Member
            ScanListUsedCHListRefresh();
            RxGroupListDgvInit();

            // Selecting the first row of each grid gives RefreshButtonState a current cell, so the
            // member Add and Remove buttons are enabled whenever rows exist.
            if (dataGridView_ScanList_Member.Rows.Count > 0)
            {
                dataGridView_ScanList_Member.CurrentCell = dataGridView_ScanList_Member.Rows[0].Cells[0];
            }

            if (dataGridView_ScanList_UsedCh.Rows.Count > 0)
            {
                dataGridView_ScanList_UsedCh.CurrentCell = dataGridView_ScanList_UsedCh.Rows[0].Cells[0];
            }
        }

        /// <summary>
        /// Moves the candidate at the selected row into the current list. Membership is capped at
        /// 31 channels, with a message ending in that limit; with no candidates nothing happens.
        /// </summary>
        private void button_ScanList_Add_Click(object sender, EventArgs e)
        {

            if (dataGridView_ScanList_UsedCh.RowCount == 0)
            {
                // if channel number is 0
            }
            else if (dataGridView_ScanList_Member.RowCount == 31)
            {
                MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[17] + 31);
            }
            else
            {
                // Row Y of the candidate grid is also the index into ScanListUsedChList, because
                // the two are kept in step.
                int curRowIdx = 0;
                int lastRowIdx = 0;
                curRowIdx = dataGridView_ScanList_UsedCh.CurrentCellAddress.Y;

                // Save the Data to System
                bufList[ScanInfoData.CurrentIdx].ChInfo.Add(ScanListUsedChList[curRowIdx]);

                // The new member is appended, so its grid row is the last one and matches the last
                // ChInfo entry.
                dataGridView_ScanList_Member.Rows.Add(1);
                lastRowIdx = dataGridView_ScanList_Member.Rows.Count - 1;
                dataGridView_ScanList_Member.Rows[lastRowIdx].Cells[0].Value
                    = GetScanListCHName(bufList[ScanInfoData.CurrentIdx].ChInfo[lastRowIdx]);

                // Remove the Used Channel
                ScanListUsedChList.RemoveAt(curRowIdx);
                dataGridView_ScanList_UsedCh.Rows.RemoveAt(curRowIdx);

                RefreshButtonState();

                //priority channel select state refresh
                //pri ch 1
                string buffer2 = comboBox_PriorityCh1.Text;//backup
                // The priority combos are rebuilt so the new member can be chosen, and the
                // previous choice is restored by its text. Items are only added here, so the old
                // text is still listed, and the reassignment re-stores the same code through the
                // handler.
                comboBox_PriorityCh1.Items.Clear();
                comboBox_PriorityCh1.Items.Add(comboboxItems[1]);
                for (int i = 0; i < bufList[ScanInfoData.CurrentIdx].ChInfo.Count; i++)
                {
                    comboBox_PriorityCh1.Items.Add(GetScanListCHName(bufList[ScanInfoData.CurrentIdx].ChInfo[i]));
                }
                comboBox_PriorityCh1.Items.Add(comboboxItems[0]);
                comboBox_PriorityCh1.SelectedIndex = comboBox_PriorityCh1.Items.IndexOf( buffer2);

                //pri ch 2
                buffer2 = comboBox_PriorityCh2.Text;//backup
                comboBox_PriorityCh2.Items.Clear();
                comboBox_PriorityCh2.Items.Add(comboboxItems[1]);
                for (int i = 0; i < bufList[ScanInfoData.CurrentIdx].ChInfo.Count; i++)
                {
                    comboBox_PriorityCh2.Items.Add(GetScanListCHName(bufList[ScanInfoData.CurrentIdx].ChInfo[i]));
                }
                comboBox_PriorityCh2.Items.Add(comboboxItems[0]);
                comboBox_PriorityCh2.SelectedIndex = comboBox_PriorityCh2.Items.IndexOf(buffer2);


                //tx designated ch dosen't need refresh in this version;
            }
        }

        /// <summary>
        /// Moves the selected member back to the end of the candidate list and grid, then drops it
        /// from ChInfo and from the member grid. Nothing happens when there are no members.
        /// </summary>
        private void button_ScanList_Remove_Click(object sender, EventArgs e)
        {
            if (dataGridView_ScanList_Member.RowCount == 0)
            {
                // if channel number is 0
            }
            else
            {
                int curRowIdx = 0;
                int lastRowIdx = 0;
                curRowIdx = dataGridView_ScanList_Member.CurrentCellAddress.Y;

                ScanListUsedChList.Add(bufList[ScanInfoData.CurrentIdx].ChInfo[curRowIdx]);

                dataGridView_ScanList_UsedCh.Rows.Add(1);
                // lastRowIdx is the index of the candidate just appended, and is used below to get
                // the removed channel's alias.
                lastRowIdx = dataGridView_ScanList_UsedCh.Rows.Count - 1;
                dataGridView_ScanList_UsedCh.Rows[lastRowIdx].Cells[0].Value
                    = GetScanListCHName(ScanListUsedChList[lastRowIdx]);

                bufList[ScanInfoData.CurrentIdx].ChInfo.RemoveAt(curRowIdx);
                dataGridView_ScanList_Member.Rows.RemoveAt(curRowIdx);
                // Rewrites names from the removed position onward so each member row i shows
                // ChInfo[i].
                for (int i = curRowIdx; i < dataGridView_ScanList_Member.RowCount; i++)
                {
                    dataGridView_ScanList_Member.Rows[i].Cells[0].Value
                        = GetScanListCHName(bufList[ScanInfoData.CurrentIdx].ChInfo[i]);
                }

                RefreshButtonState();

                //priority channel select state refresh
                //pri ch 1 refresh
                if (GetScanListCHName(ScanListUsedChList[lastRowIdx]) == (comboBox_PriorityCh1.Text))
                {
                    // If the removed channel was the Ch1 priority, its alias is gone, so the
                    // rebuilt combo falls back to index 0, Selected. For example, with members A,
                    // B and C and Ch1 = B, removing B leaves Selected, A, C, None, with Selected
                    // chosen.
                    comboBox_PriorityCh1.Items.Clear();
                    comboBox_PriorityCh1.Items.Add(comboboxItems[1]);
                    for (int i = 0; i < bufList[ScanInfoData.CurrentIdx].ChInfo.Count; i++)
                    {
                        comboBox_PriorityCh1.Items.Add(GetScanListCHName(bufList[ScanInfoData.CurrentIdx].ChInfo[i]));
                    }
                    comboBox_PriorityCh1.Items.Add(comboboxItems[0]);
                    comboBox_PriorityCh1.SelectedIndex = 0;
                }
                else
                {
                    //comnobox_ch_1_sel refrash
                    string buffer2 = comboBox_PriorityCh1.Text;
                    // Otherwise the previous text is still listed and is selected again through
                    // IndexOf.
                    comboBox_PriorityCh1.Items.Clear();
                    comboBox_PriorityCh1.Items.Add(comboboxItems[1]);
                    for (int i = 0; i < bufList[ScanInfoData.CurrentIdx].ChInfo.Count; i++)
                    {
                        comboBox_PriorityCh1.Items.Add(GetScanListCHName(bufList[ScanInfoData.CurrentIdx].ChInfo[i]));
                    }
                    comboBox_PriorityCh1.Items.Add(comboboxItems[0]);
                    comboBox_PriorityCh1.SelectedIndex = comboBox_PriorityCh1.Items.IndexOf(buffer2);
                }

                //pri ch 2 refresh
                if (GetScanListCHName(ScanListUsedChList[lastRowIdx]) == (comboBox_PriorityCh2.Text))
                {
                    // The same rule applies to Ch2, and each SelectedIndex assignment runs the
                    // matching handler, which stores the new code in bufList.
                    comboBox_PriorityCh2.Items.Clear();
                    comboBox_PriorityCh2.Items.Add(comboboxItems[1]);
                    for (int i = 0; i < bufList[ScanInfoData.CurrentIdx].ChInfo.Count; i++)
                    {
                        comboBox_PriorityCh2.Items.Add(GetScanListCHName(bufList[ScanInfoData.CurrentIdx].ChInfo[i]));
                    }
                    comboBox_PriorityCh2.Items.Add(comboboxItems[0]);
                    comboBox_PriorityCh2.SelectedIndex = 0;
                }
                else
                {
                    string buffer2 = comboBox_PriorityCh2.Text;
                    comboBox_PriorityCh2.Items.Clear();
                    comboBox_PriorityCh2.Items.Add(comboboxItems[1]);
                    for (int i = 0; i < bufList[ScanInfoData.CurrentIdx].ChInfo.Count; i++)
                    {
                        comboBox_PriorityCh2.Items.Add(GetScanListCHName(bufList[ScanInfoData.CurrentIdx].ChInfo[i]));
                    }
                    comboBox_PriorityCh2.Items.Add(comboboxItems[0]);
                    comboBox_PriorityCh2.SelectedIndex = comboBox_PriorityCh1.Items.IndexOf(buffer2);
                }
            }
        }

        /// <summary>
        /// Each navigation handler changes the static CurrentIdx, then redraws with the same four
        /// steps so that the combos are rebuilt before the data is shown.
        /// </summary>
        private void button_First_Click(object sender, EventArgs e)
        {
            ScanInfoData.CurrentIdx = 0;

            RefreshPriInit();

            // Show Scan List Data
            ShowScanListData();
            // Refresh button state
            RefreshButtonState();

            // Refresh Pages
            RefreshPage();
        }

        /// <summary>
        /// Up and Next do no bounds check of their own and depend on RefreshButtonState having
        /// disabled them at the ends.
        /// </summary>
        private void button_Up_Click(object sender, EventArgs e)
        {
            ScanInfoData.CurrentIdx--;
            RefreshPriInit();
            // Show Scan List Data
            ShowScanListData();
            // Refresh button state
            RefreshButtonState();

            // Refresh Pages
            RefreshPage();
        }

        private void button_Next_Click(object sender, EventArgs e)
        {
            ScanInfoData.CurrentIdx++;
            RefreshPriInit();
            // Show Scan List Data
            ShowScanListData();
            // Refresh button state
            RefreshButtonState();

            // Refresh Pages
            RefreshPage();
        }

        /// <summary>
        /// Jumps to the last buffered list, bufList.Count - 1.
        /// </summary>
        private void button_Last_Click(object sender, EventArgs e)
        {
            ScanInfoData.CurrentIdx = bufList.Count - 1;
            RefreshPriInit();
            // Show Scan List Data
            ShowScanListData();
            // Refresh button state
            RefreshButtonState();

            // Refresh Pages
            RefreshPage();
        }

        // Check Scan List Name
        private bool CheckScanListName(string newname)
        {
            // Returns true when another scan list, not the one on screen, already uses newname;
            // the comparison is exact and case-sensitive. With names ScanList1 and ScanList2 and
            // CurrentIdx 1, checking "ScanList2" gives false and "ScanList1" gives true.
            for (int i = 0; i < bufList.Count; i++)
            {
                if (i == ScanInfoData.CurrentIdx)
                    continue;
                else if (newname == bufList[i].ScanListAlias)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the first of ScanList1 to ScanList250 that no buffered list uses: with lists
        /// named ScanList1 and ScanList3, it returns ScanList2. The new list is already in bufList
        /// when this runs, so its own default alias is compared too. If every candidate is taken,
        /// the last one tried, ScanList250, is returned.
        /// </summary>
        private string GetNewScanListName()
        {
            string newName = null;

            for (int i = 0; i < 250; i++)
            {
                newName = "ScanList" + (i + 1).ToString();
                int j = 0;
                for (j = 0; j < bufList.Count; j++)
                {
                    if (newName == bufList[j].ScanListAlias)
                    {
                        break;
                    }
                }

                // j reaches bufList.Count only when the inner loop found no match.
                if (j == bufList.Count)
                {// find the scan list name scarcely 
                    break;
                }
            }

            return newName;
        }
        /// <summary>
        /// Appends an empty scan list, makes it the current page and gives it a unique default
        /// name. Add is disabled at 250 lists.
        /// </summary>
        private void button_Add_Click(object sender, EventArgs e)
        {
            bufList.Add(new ScanInfoData());
            ScanInfoData.CurrentIdx = bufList.Count - 1;


            /* Set New Scan List Name */
            bufList[ScanInfoData.CurrentIdx].ScanListAlias = GetNewScanListName();

            RefreshPriInit();

            // Show Scan List Data
            ShowScanListData();
            // Refresh button state
            RefreshButtonState();

            // Refresh Pages
            RefreshPage();
        }

        /// <summary>
        /// Deletes the current list. BufDataRefreshRemove gets the same index because that is the
        /// removed position, not the new current one. If the last list was removed, the index steps
        /// back: deleting index 2 of 3 leaves index 1. Delete is disabled at one list, so bufList
        /// never becomes empty.
        /// </summary>
        private void button_Delete_Click(object sender, EventArgs e)
        {

            bufList.RemoveAt(ScanInfoData.CurrentIdx);

            BufDataRefreshRemove(ScanInfoData.CurrentIdx);


            if (ScanInfoData.CurrentIdx >= bufList.Count)
                ScanInfoData.CurrentIdx = bufList.Count - 1;
            // The remembered priority indexes belonged to the deleted list; ShowScanListData sets
            // them again.
            bufPriCh1 = 0;
            bufPriCh2 = 0;
            
            RefreshPriInit();

            // Show Scan List Data
            ShowScanListData();
            // Refresh button state
            RefreshButtonState();

            // Refresh Pages
            RefreshPage();
        }

		/// <summary>
		/// Commits the buffers. The scan list collection is replaced by a new list of the same
		/// ScanInfoData objects, and each channel's scan list number is written back as a byte,
		/// which holds list numbers up to 250.
		/// </summary>
		private void button_OK_Click(object sender, EventArgs e)
		{
            dataApp.ScanList = new List<ScanInfoData>((bufList.ToArray()));

            for (int i = 0; i < dataApp.ChList.Length; i++ )
                dataApp.ChList[i].ScanListIdx = (byte)bufChlistScan[i];
            
            Close();
		}

		private void button_Cancel_Click(object sender, EventArgs e)
		{
			// Closing without OK leaves dataApp.ScanList and the channels' ScanListIdx as they
			// were, apart from the member pruning done in FormInit.
			Close();
		}

        

        /// <summary>
        /// Validates the name when focus leaves the box. A name used by another list is rejected
        /// with a message and the box reverts to the stored alias; any other text is stored.
        /// </summary>
        private void textBox_ScanList_Name_Leave(object sender, EventArgs e)
        {
            if (CheckScanListName(textBox_ScanList_Name.Text) != true)
            {
                // Save Scan List Name
                bufList[ScanInfoData.CurrentIdx].ScanListAlias = textBox_ScanList_Name.Text;
            }
            else
            {
                MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[9]);
                textBox_ScanList_Name.Text = bufList[ScanInfoData.CurrentIdx].ScanListAlias;
            }
        }

        /// <summary>
        /// Stores the Ch1 choice as a code: None (last item) is 0, Selected is 1, and a channel is
        /// its index in dataApp.ChList plus 2, found by alias through GeneralFunction.GetCHIdx.
        /// With Ch1 on None, Ch2 is disabled and forced to None. Otherwise Ch2 is re-enabled, and
        /// reset to None if it holds the same entry.
        /// </summary>
        private void comboBox_PriorityCh1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_PriorityCh1.SelectedIndex == comboBox_PriorityCh1.Items.Count - 1)// == none
            {
                bufList[ScanInfoData.CurrentIdx].PriorityCh1 = (ushort)0x0000;
                comboBox_PriorityCh2.Enabled = false;
                // Setting Ch2 runs its handler, which stores 0 for it as well.
                comboBox_PriorityCh2.SelectedIndex = comboBox_PriorityCh2.Items.Count - 1;
            }
            else
            {
                if (comboBox_PriorityCh1.SelectedIndex == 0)//select
                    bufList[ScanInfoData.CurrentIdx].PriorityCh1 = (ushort)0x0001;
                else//Chanel
                
                bufList[ScanInfoData.CurrentIdx].PriorityCh1 = (ushort)((GeneralFunction.GetCHIdx(dataApp.ChList, comboBox_PriorityCh1.Text)) + 2);

                if (comboBox_PriorityCh2.Enabled == false)
                    comboBox_PriorityCh2.Enabled = true;

                if (comboBox_PriorityCh1.SelectedIndex == comboBox_PriorityCh2.SelectedIndex)
                {
                    bufPriCh2 = comboBox_PriorityCh2.Items.Count - 1;
                    comboBox_PriorityCh2.SelectedIndex = bufPriCh2;
                }
            }

            bufPriCh1 = comboBox_PriorityCh1.SelectedIndex;
        }

        /// <summary>
        /// Rejects picking the same entry as Ch1, other than None, by restoring bufPriCh2: with Ch1
        /// on index 2, choosing 2 here snaps back to the previous index. The restore re-enters this
        /// handler, which then stores the code for the restored entry. Accepted choices use the
        /// same coding as Ch1: 0, 1, or the channel index plus 2.
        /// </summary>
        private void comboBox_PriorityCh2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (
                ((comboBox_PriorityCh2.SelectedIndex == comboBox_PriorityCh1.SelectedIndex)&&(comboBox_PriorityCh2.SelectedIndex != comboBox_PriorityCh2.Items.Count - 1))
                )
            {
                comboBox_PriorityCh2.SelectedIndex = bufPriCh2;
            }
            else
            {
                if (comboBox_PriorityCh2.SelectedIndex == comboBox_PriorityCh2.Items.Count - 1)//== none
                    bufList[ScanInfoData.CurrentIdx].PriorityCh2 = 0x0000;
                else
                {
                    if (comboBox_PriorityCh2.SelectedIndex == 0)//select
                        bufList[ScanInfoData.CurrentIdx].PriorityCh2 = 0x0001;
                    else//Chanel
                        bufList[ScanInfoData.CurrentIdx].PriorityCh2 = (ushort)((GeneralFunction.GetCHIdx(dataApp.ChList, comboBox_PriorityCh2.Text)) + 2);
                }

                bufPriCh2 = comboBox_PriorityCh2.SelectedIndex;
            }
            
        }

        /// <summary>
        /// Tx codes: the first item (Selected) is 1, the last item (Last Active Channel) is 0, and
        /// any channel is its dataApp.ChList index plus 2, found by alias.
        /// </summary>
        private void comboBox_TxDesignatedCh_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_TxDesignatedCh.SelectedIndex == 0)
                bufList[ScanInfoData.CurrentIdx].TxDesignatedChannel = 1;
            else if (comboBox_TxDesignatedCh.SelectedIndex == comboBox_TxDesignatedCh.Items.Count - 1)
                bufList[ScanInfoData.CurrentIdx].TxDesignatedChannel = 0;
            else
                bufList[ScanInfoData.CurrentIdx].TxDesignatedChannel = (ushort)((GeneralFunction.GetCHIdx(dataApp.ChList, comboBox_TxDesignatedCh.Text)) + 2);
        }

        /// <summary>
        /// The entered value is passed with the control's Maximum, Minimum and Increment (25 to
        /// 6400, step 25) to GeneralFunction.NumericUpDownValueHandle, and the result is written
        /// back before it is stored as an int. The write re-enters this handler only if it changes
        /// the value.
        /// </summary>
        private void numericUpDown_SignalHoldTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_SignalHoldTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_SignalHoldTime.Value,
                numericUpDown_SignalHoldTime.Maximum, numericUpDown_SignalHoldTime.Minimum, numericUpDown_SignalHoldTime.Increment);
            bufList[ScanInfoData.CurrentIdx].SignalingHoldTime = (int)numericUpDown_SignalHoldTime.Value;
        }

        /// <summary>
        /// Same handling as the signal hold time, with the range 500 to 8000 and step 250 set on
        /// this control.
        /// </summary>
        private void numericUpDown_PrioritySampleTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_PrioritySampleTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_PrioritySampleTime.Value,
                numericUpDown_PrioritySampleTime.Maximum, numericUpDown_PrioritySampleTime.Minimum, numericUpDown_PrioritySampleTime.Increment);

            bufList[ScanInfoData.CurrentIdx].PrioritySampleTime = (int)numericUpDown_PrioritySampleTime.Value;
        }

        /// <summary>
        /// Opens the help file for the current language flag, with its path built from the
        /// executable's startup folder.
        /// </summary>
        private void button_Help_Click(object sender, EventArgs e)
        {
            string helpFilePath = "";

            if (Form1.LanguageFlg == 0)
            {
                helpFilePath = System.Windows.Forms.Application.StartupPath + "/" + Form1.HelpFilePathch;
                Help.ShowHelp(this, helpFilePath);
            }
            else
            {
                helpFilePath = System.Windows.Forms.Application.StartupPath + "/" + Form1.HelpFilePathen;
                Help.ShowHelp(this, helpFilePath);
            }
        }

        /// <summary>
        /// Shared by all three channel combos. Marking every key as handled stops typed text, so
        /// Text always equals a listed item, which the handlers rely on when they look up channels
        /// by name.
        /// </summary>
        private void comboBox_TxDesignatedCh_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
	}
}
