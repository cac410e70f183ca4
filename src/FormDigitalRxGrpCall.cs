/*
 * Edits the receive group lists of a DataApplicationInfo on working copies and writes them back
 * only when OK is pressed. FormInit copies every group into bufList, and BufDataInit saves each
 * channel's group reference into bufChlistContact. The page buttons move the static
 * RxGroupInfoData.CurrentIdx, and each move redraws the current group's name, its member grid and
 * its grid of available contacts. Adding or deleting a group changes bufList and shifts the saved
 * channel references to match. button_OK_Click replaces dataApp.RxGroupList and the channel
 * references, while Cancel simply closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Resources;

namespace WelnoTix
{
    public partial class FormDigitalRxGrpCall : Form
    {
        //接收联系人组List中已经配置的联系人名字List
        List<UInt16> RxGroupListUsedContactList = new List<UInt16>();
        /// <summary>
        /// The caller's data object. Groups and channels are read from it on opening, and nothing
        /// is written back to it until button_OK_Click.
        /// </summary>
        DataApplicationInfo dataApp = null;
        /// <summary>
        /// Working copy of the receive groups that every page, add, delete and rename action edits.
        /// The page shown is the entry at RxGroupInfoData.CurrentIdx.
        /// </summary>
        List<RxGroupInfoData> bufList = null;
        /// <summary>
        /// One entry per channel, holding that channel's RxGroupIdx as an int. BufDataRefreshRemove
        /// treats a value as a 1-based group number, with 0 meaning no group.
        /// </summary>
        int[] bufChlistContact = null;
        public FormDigitalRxGrpCall(DataApplicationInfo data)
        {
            // dataApp has to be set before FormInit reads it, and InitializeComponent has to run
            // first so the controls FormInit fills already exist.
            dataApp = data;
            //初始化界面
            InitializeComponent();
            //初始化数据
            FormInit();
            //备份数据初始
            BufDataInit(data);
        }
        /// <summary>
        /// 备份联系人数据
        /// </summary>
        /// <param name="data">数据</param>
        private void BufDataInit(DataApplicationInfo data)
        {
            // Sized to ChList so that button_OK_Click can copy each entry back to the channel at
            // the same position.
            bufChlistContact = new int[data.ChList.Length];
            //初始化列表
            for (int c = 0; c < bufChlistContact.Length; c++)
            {
                bufChlistContact[c] = data.ChList[c].RxGroupIdx;
            }
        }
        /// <summary>
        /// 刷新备份联系人数据
        /// </summary>
        /// <param name="idx">联系人序列</param>
        private void BufDataRefreshRemove(int idx)
        {
            for (int c = 0; c < bufChlistContact.Length; c++)
            {
                // Stored values are 1-based, so group index idx matches the value idx + 1. For
                // example, deleting idx 2 sets channels holding 3 to 0 and lowers a 5 to 4, so
                // they keep pointing at the same group after the list shifts.
                if (bufChlistContact[c] == (idx + 1))
                {
                    bufChlistContact[c] = 0;
                }
                else if (bufChlistContact[c] > (idx + 1))
                {
                    bufChlistContact[c]--;
                }
            }
        }
        /// <summary>
        /// 界面初始化
        /// </summary>
        private void FormInit()
        {
            //拷贝原始数据到缓存的数据
            bufList = new List<RxGroupInfoData>();
            for (int c = 0; c < dataApp.RxGroupList.Count; c++)
            {
                bufList.Add(new RxGroupInfoData());
                // The property copy is followed by a fresh ContactInfo list, filled one item at a
                // time, so member edits on the copy leave dataApp's lists unchanged until OK.
                GeneralFunction.TypePropertyCopy(dataApp.RxGroupList[c], bufList[c]);
                bufList[c].ContactInfo = new List<ushort>();
                for (int e = 0; e < dataApp.RxGroupList[c].ContactInfo.Count; e++)
                {
                    bufList[c].ContactInfo.Add(dataApp.RxGroupList[c].ContactInfo[e]);
                }
            }
            //初始化当前序列的联系人名字
            if (RxGroupInfoData.CurrentIdx >= bufList.Count)
            {
                // CurrentIdx is static on RxGroupInfoData, so it keeps the page from an earlier
                // opening. It is reset when that page no longer exists.
                RxGroupInfoData.CurrentIdx = 0;
            }
            // Must run before RefreshButtonState, which reads the grids' CurrentCell values that
            // ShowRxGroupData sets.
            ShowRxGroupData();
            //刷新页码
            RefreshPage();
            //刷新按钮状态
            RefreshButtonState();
        }
        /// <summary>
        /// 刷新页面
        /// </summary>
        private void RefreshPage()
        {
            // Shows a 1-based page number, for example CurrentIdx 1 with 5 groups gives "2 of 5".
            label_Pages.Text = (RxGroupInfoData.CurrentIdx + 1) + " of " + bufList.Count;
        }
        /// <summary>
        /// 刷新按钮状态
        /// </summary>
        private void RefreshButtonState()
        {
            //刷新添加删除按钮状态
            if (bufList.Count == 1)
            {
                button_Add.Enabled = true;
                // Delete is off at one group, so at least one group always remains. Add is off at
                // 250, which is also the number of names GetNewRxGroupListName tries.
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
            //刷新上、下页按键状态
            if (bufList.Count > 1)
            {
                if (RxGroupInfoData.CurrentIdx == 0)
                {
                    // On the first page, First and Up are disabled, and on the last page Next and
                    // Last are, so the plain ++ and -- in the page handlers keep CurrentIdx in
                    // range.
                    button_First.Enabled = false;
                    button_Up.Enabled = false;
                    button_Next.Enabled = true;
                    button_Last.Enabled = true;
                }
                else if (RxGroupInfoData.CurrentIdx == (bufList.Count - 1))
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
            //刷新向右向左按键的状态
            if (RxGroupListUsedContactList.Count == 0 || dataGridView_RxGrpList_UsedContacts.CurrentCell == null)
            {
                // Moving a contact into the group needs a selected row in the available grid.
                button_RxGrpList_Add.Enabled = false;
            }
            else
            {
                button_RxGrpList_Add.Enabled = true;
            }

            if (bufList[RxGroupInfoData.CurrentIdx].ContactInfo.Count == 0 || dataGridView_RxGrpList_GrpMember.CurrentCell == null)
            {
                button_RxGrpList_Remove.Enabled = false;
            }
            else
            {
                button_RxGrpList_Remove.Enabled = true;
            }
        }
        /// <summary>
        /// 接收联系人组dgv初始化
        /// </summary>
        private void RxGroupListDgvInit()
        {
            RxGroupListContactMemberDgvInit();

            RxGroupListUsedContactDgvInit();
        }
        /// <summary>
        /// Rebuilds the available grid so that row c shows RxGroupListUsedContactList[c]. The add
        /// and remove handlers rely on grid rows and list positions matching.
        /// </summary>
        private void RxGroupListUsedContactDgvInit()
        {
            dataGridView_RxGrpList_UsedContacts.Rows.Clear();
            if (RxGroupListUsedContactList.Count > 0)
            {
                // Adds all rows in one call, then fills each name.
                dataGridView_RxGrpList_UsedContacts.Rows.Add(RxGroupListUsedContactList.Count);
                for (int c = 0; c < RxGroupListUsedContactList.Count; c++)
                {
                    dataGridView_RxGrpList_UsedContacts.Rows[c].Cells[0].Value = GetRxGroupContactName(RxGroupListUsedContactList[c]);
                }
            }
        }
        /// <summary>
        /// 刷新联系人组列表中的联系人成员名称
        /// </summary>
        private void RxGroupListContactMemberDgvInit()
        {
            dataGridView_RxGrpList_GrpMember.Rows.Clear();
            if (bufList[RxGroupInfoData.CurrentIdx].ContactInfo.Count > 0)
            {
                dataGridView_RxGrpList_GrpMember.Rows.Add(bufList[RxGroupInfoData.CurrentIdx].ContactInfo.Count);
                for (int c = 0; c < bufList[RxGroupInfoData.CurrentIdx].ContactInfo.Count; c++)
                {
                    dataGridView_RxGrpList_GrpMember.Rows[c].Cells[0].Value = GetRxGroupContactName(bufList[RxGroupInfoData.CurrentIdx].ContactInfo[c]);
                }
            }
        }
        /// <summary>
        /// 取得联系人名称
        /// </summary>
        private string GetRxGroupContactName(UInt16 contactinfo)
        {
            // The stored contact value is used directly as a position in ContactsList.
            return dataApp.ContactsList[contactinfo].Name;
        }
        /// <summary>
        /// 刷新接收联系人组列表中可用的联系人状态列表
        /// </summary>
        private void RxGroupUsedContactListRefresh()
        {
            //初始化好可用联系人列表
            RxGroupListUsedContactList.Clear();
            // Lists the position of every contact whose Type is 0. Clearing to 0 and then OR-ing
            // the position gives the position itself, for example Type 0 contacts at positions 0,
            // 3 and 4 give {0, 3, 4}.
            UInt16 contactsinfo = 0;
            foreach (ContactInfoData value in dataApp.ContactsList)
            {
                if (value.Type == 0)
                {
                    contactsinfo = 0;
                    contactsinfo |= (UInt16)dataApp.ContactsList.IndexOf(value);
                    RxGroupListUsedContactList.Add(contactsinfo);
                }
            }
            // Matches are collected first because a List cannot be changed while foreach is
            // walking it. Each contact already in the current group is then taken out of the
            // available list.
            List<UInt16> removelist = new List<UInt16>();
            foreach (UInt16 value in RxGroupListUsedContactList)
            {
                foreach (UInt16 memberinfo in bufList[RxGroupInfoData.CurrentIdx].ContactInfo)
                {
                    if (value == memberinfo)
                    {
                        //被使用联系人列表中已经存在当前序列的联系人信息，移除
                        removelist.Add(value);
                        break;
                    }
                }
            }
            for (int c = 0; c < removelist.Count; c++)
            {
                RxGroupListUsedContactList.Remove(removelist[c]);
            }
        }    
        /// <summary>
        /// 显示接收联系人组的数据
        /// </summary>
        private void ShowRxGroupData()
        {
            //显示联系人组名称
            textBox_RxGrpList_Name.Text = bufList[RxGroupInfoData.CurrentIdx].RxGroupAlias;
            //刷新可用联系人列表
            RxGroupUsedContactListRefresh();
            //刷新dgv数据
            RxGroupListDgvInit();
            if (dataGridView_RxGrpList_GrpMember.Rows.Count > 0)
            {
                // Selecting the first row gives RefreshButtonState a current cell, so Add and
                // Remove can be enabled without a click.
                dataGridView_RxGrpList_GrpMember.CurrentCell = dataGridView_RxGrpList_GrpMember.Rows[0].Cells[0];
            }
            if (dataGridView_RxGrpList_UsedContacts.Rows.Count > 0)
            {
                dataGridView_RxGrpList_UsedContacts.CurrentCell = dataGridView_RxGrpList_UsedContacts.Rows[0].Cells[0];
            }
        }
        /// <summary>
        /// 查看第一页按键的点击事件
        /// </summary>
        private void button_First_Click(object sender, EventArgs e)
        {
            RxGroupInfoData.CurrentIdx = 0;
            //显示联系人
            ShowRxGroupData();
            //刷新按键状态
            RefreshButtonState();
            //刷新页码
            RefreshPage();
        }
        /// <summary>
        /// 查看上一页按键的点击事件
        /// </summary>
        private void button_Up_Click(object sender, EventArgs e)
        {
            // Up is disabled on page 0 (see RefreshButtonState), so this cannot go below zero.
            RxGroupInfoData.CurrentIdx--;
            //显示联系人
            ShowRxGroupData();
            //刷新按键状态
            RefreshButtonState();
            //刷新页码
            RefreshPage();
        }
        /// <summary>
        /// 查看下一页按键的点击事件
        /// </summary>
        private void button_Next_Click(object sender, EventArgs e)
        {
            RxGroupInfoData.CurrentIdx++;
            //显示联系人
            ShowRxGroupData();
            //刷新按键状态
            RefreshButtonState();
            //刷新页码
            RefreshPage();
        }
        /// <summary>
        /// 查看最后一页按键的点击事件
        /// </summary>
        private void button_Last_Click(object sender, EventArgs e)
        {
            RxGroupInfoData.CurrentIdx = (bufList.Count - 1);
            //显示联系人
            ShowRxGroupData();
            //刷新按键状态
            RefreshButtonState();
            //刷新页码
            RefreshPage();
        }
        /// <summary>
        /// 添加联系人
        /// </summary>
        private void button_Add_Click(object sender, EventArgs e)
        {
            //新建一个联系人添加到备份列表里
            bufList.Add(new RxGroupInfoData());
            // The new group is appended and becomes the current page. Its alias is set before
            // ShowRxGroupData, so the text box shows the generated name.
            RxGroupInfoData.CurrentIdx = (bufList.Count - 1);//跳转到此序列
            //初始化配置联系人名称
            bufList[RxGroupInfoData.CurrentIdx].RxGroupAlias = GetNewRxGroupListName();
            //显示联系人
            ShowRxGroupData();
            //刷新按键状态
            RefreshButtonState();
            //刷新页码
            RefreshPage();
        }
        /// <summary>
        /// 删除联系人
        /// </summary>
        private void button_Delete_Click(object sender, EventArgs e)
        {
            // The group is removed first and channel references are then shifted using the same
            // index, so channels keep their groups and channels of the deleted group get 0.
            bufList.RemoveAt(RxGroupInfoData.CurrentIdx);
            //刷新备份数据
            BufDataRefreshRemove(RxGroupInfoData.CurrentIdx);

            if (RxGroupInfoData.CurrentIdx >= bufList.Count)
            {
                // Deleting the last page moves back one, for example deleting index 4 of 5 groups
                // leaves 4 groups with CurrentIdx 3.
                RxGroupInfoData.CurrentIdx = bufList.Count - 1;
            }
            //刷新界面数据
            ShowRxGroupData();
            //刷新按键状态
            RefreshButtonState();
            //刷新页码
            RefreshPage();
        }
        /// <summary>
        /// 查找当前序列是否存在与目标名字一样的联系人名字
        /// </summary>
        /// <param name="newname">目标名字</param>
        /// <returns></returns>
        private bool CheckRxGroupName(string newname)
        {
            for (int c = 0; c < bufList.Count; c++)
            {
                // The current group is skipped, so keeping its own name does not count as a clash.
                if (c == RxGroupInfoData.CurrentIdx)
                {
                    continue;
                }
                else if (newname == bufList[c].RxGroupAlias)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 取得新联系人组名称
        /// </summary>
        private string GetNewRxGroupListName()
        {
            string newname = null;

            // Tries GroupList1 to GroupList250 and returns the first name no group uses, for
            // example GroupList2 when GroupList1 and GroupList3 exist. Add is only enabled below
            // 250 groups, so at most 249 names are taken and one candidate is free.
            for (int c = 0; c < 250; c++)
            {
                //组建目标联系人组名称
                newname = "GroupList" + (c + 1).ToString();
                int type;
                for (type = 0; type < bufList.Count; type++)
                {
                    //确认新生成的联系人名字没被使用
                    if (newname == bufList[type].RxGroupAlias)
                    {
                        break;
                    }

                }
                // The inner loop runs to the end only when no group uses the candidate.
                if (type >= bufList.Count) //未找到被使用的联系人名字，跳出循环
                {
                    break;
                }
            }
            return newname;
        }
        /// <summary>
        /// 添加联系人联系人到联系人组中
        /// </summary>
        private void button_RxGrpList_Add_Click(object sender, EventArgs e)
        {
            // Nothing happens when no contact is available or the group already has 32 members.
            if (dataGridView_RxGrpList_UsedContacts.RowCount == 0)
            {
            }
            else if (dataGridView_RxGrpList_GrpMember.RowCount == 32)
            {
            }
            else
            {
                int curusedcontactidx = 0, ContactMemberidx = 0;
                //获取可用列表的当前索引
                curusedcontactidx = dataGridView_RxGrpList_UsedContacts.CurrentCellAddress.Y;
                //加入列表联系人组列表中
                bufList[RxGroupInfoData.CurrentIdx].ContactInfo.Add(RxGroupListUsedContactList[curusedcontactidx]);
                //刷新列表界面
                dataGridView_RxGrpList_GrpMember.Rows.Add(1);//添加一行
                // The new last row matches the new last ContactInfo entry, since the member grid
                // mirrors ContactInfo.
                ContactMemberidx = dataGridView_RxGrpList_GrpMember.Rows.Count - 1;//刷新索引
                dataGridView_RxGrpList_GrpMember.Rows[ContactMemberidx].Cells[0].Value
                    = GetRxGroupContactName(bufList[RxGroupInfoData.CurrentIdx].ContactInfo[ContactMemberidx]);//刷新界面数据

                //从目前可用列表中移除
                RxGroupListUsedContactList.RemoveAt(curusedcontactidx);
                //刷新界面数据
                dataGridView_RxGrpList_UsedContacts.Rows.RemoveAt(curusedcontactidx);
                //刷新按钮
                RefreshButtonState();
            }
        }
        /// <summary>
        /// 从联系人组中移除联系人
        /// </summary>
        private void button_RxGrpList_Remove_Click(object sender, EventArgs e)
        {
            if (dataGridView_RxGrpList_GrpMember.RowCount == 0)
            {
            }
            else
            {
                int curusedcontactidx = 0, ContactMemberidx = 0;
                //获取可用列表的当前索引
                curusedcontactidx = dataGridView_RxGrpList_GrpMember.CurrentCellAddress.Y;
                //从备份列表中移除，并加入可用联系人组列表中
                RxGroupListUsedContactList.Add(bufList[RxGroupInfoData.CurrentIdx].ContactInfo[curusedcontactidx]);

                //刷新可用联系人组列表界面
                dataGridView_RxGrpList_UsedContacts.Rows.Add(1);//添加一行
                // The returned contact is appended at the end of the available grid. A later
                // ShowRxGroupData rebuilds it in ContactsList order.
                ContactMemberidx = dataGridView_RxGrpList_UsedContacts.Rows.Count - 1;//刷新索引
                dataGridView_RxGrpList_UsedContacts.Rows[ContactMemberidx].Cells[0].Value
                    = GetRxGroupContactName(RxGroupListUsedContactList[ContactMemberidx]);//刷新界面数据
                //刷新联系人组界面数据
                bufList[RxGroupInfoData.CurrentIdx].ContactInfo.RemoveAt(curusedcontactidx);
                //刷新界面数据
                dataGridView_RxGrpList_GrpMember.Rows.RemoveAt(curusedcontactidx);
                //刷新剩余界面数据
                for (int c = curusedcontactidx; c < dataGridView_RxGrpList_GrpMember.RowCount; c++)
                {
                    // Rewrites member names from the removed position to the end, using
                    // ContactInfo after the removal.
                    dataGridView_RxGrpList_GrpMember.Rows[c].Cells[0].Value
                        = GetRxGroupContactName(bufList[RxGroupInfoData.CurrentIdx].ContactInfo[c]);
                }
                //刷新按钮
                RefreshButtonState();
            }
        }
        /// <summary>
        /// 确认参考备份数据
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            //按键确认时的界面处理
            dataApp.RxGroupList = new List<RxGroupInfoData>(bufList.ToArray());

            for (int c = 0; c < dataApp.ChList.Length; c++)
            {
                // Saved values start as RxGroupIdx and are only zeroed or lowered when they are
                // above 1, so they stay non-negative for the byte cast.
                dataApp.ChList[c].RxGroupIdx = (byte)bufChlistContact[c];
            }
            Close();
        }
        /// <summary>
        /// 取消参考备份数据
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            // The copies are dropped without being written back, but any page change to the static
            // CurrentIdx remains.
            this.Close();
        }

        /// <summary>
        /// 添加列被点击
        /// </summary>
        private void dataGridView_RxGrpList_UsedContacts_Click(object sender, EventArgs e)
        {
            //刷新按钮
            RefreshButtonState();
        }

        /// <summary>
        /// 联系人组列表被点击
        /// </summary>
        private void dataGridView_RxGrpList_GrpMember_Click(object sender, EventArgs e)
        {
            //刷新按钮
            RefreshButtonState();
        }
        /// <summary>
        /// 检查输入的联系人名字是否已经存在
        /// </summary>
        private void textBox_RxGrpList_Name_Leave(object sender, EventArgs e)
        {
            // Runs when the name box loses focus. A name used by no other group is stored in the
            // copy, and a duplicate is refused.
            if (!CheckRxGroupName(textBox_RxGrpList_Name.Text))//如果没有存在，将记录拷贝到备份
            {
                bufList[RxGroupInfoData.CurrentIdx].RxGroupAlias = textBox_RxGrpList_Name.Text;
            }
            else//如果存在，从备份数据拷贝，并提示联系人名字已经被使用了。
            {
                // Shows a message from the language table and puts the stored alias back in the
                // box.
                MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[9]);
                textBox_RxGrpList_Name.Text = bufList[RxGroupInfoData.CurrentIdx].RxGroupAlias;
            }
        }
        /// <summary>
        /// 帮助按键的点击事件
        /// </summary>
        private void button_Help_Click(object sender, EventArgs e)
        {
            string str = "";
            // A LanguageFlg of 0 selects the HelpFilePathch file. Any other value uses
            // HelpFilePathen.
            if (Form1.LanguageFlg == 0)
            {
                // The help file path is taken relative to the program's start folder.
                str = Application.StartupPath + "/" + Form1.HelpFilePathch;
                Help.ShowHelp(this, str);
            }
            else
            {
                str = Application.StartupPath + "/" + Form1.HelpFilePathen;
                Help.ShowHelp(this, str);
            }
        }
    }
}
