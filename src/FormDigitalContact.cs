/*
 * Edits a working copy of the digital contact list in a grid and, on OK, writes it back to the
 * shared DataApplicationInfo together with the other settings that refer to contacts by position.
 * The constructor copies the contacts into bufList and snapshots the receive groups, channel
 * contacts, emergency revert channels, key-number contacts and one-key function entries into
 * parallel buffers. Adds, deletes and cell edits change only these buffers and the grid, and a
 * delete also shifts every stored contact index above the removed one. OK copies all buffers back
 * and closes; Cancel closes without writing anything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace WelnoTix
{
    public partial class FormDigitalContact : Form
    {
        //联系人ID相关设定
        private int AllCallID = 16777215;

        /// <summary>
        /// The application data being edited; it is written only in FormDataSave and
        /// button_OK_Click.
        /// </summary>
        private DataApplicationInfo ContactListInfo = null;
        /// <summary>
        /// Working copy of the contacts; its order defines the contact index that the other buffers
        /// refer to, and grid row i shows bufList[i].
        /// </summary>
        private List<ContactInfoData> bufList = null;
        /// <summary>
        /// Receive-group member lists, holding zero-based contact indices.
        /// </summary>
        private RxGroupInfoData[] bufRxGroupList = null;
        /// <summary>
        /// Contact of each channel, stored one-based so contact index i appears as i + 1 and 0
        /// means no contact.
        /// </summary>
        private int[] bufChlistContact = null;
        /// <summary>
        /// Revert channel of each emergency system; the comparisons below store channel j as j + 2,
        /// and 0 clears the entry.
        /// </summary>
        private int[] bufEmergencySystemReCHList = null;
        /// <summary>
        /// Key-number contact entries; the low 15 bits hold a zero-based contact index and an entry
        /// of 0 is treated as empty.
        /// </summary>
        private int[] bufKeyNumberList = null;
        /// <summary>
        /// Copies of the one-key function entries; ContactIdx is zero-based and is only adjusted
        /// when CallMode is 1.
        /// </summary>
        private OneKeyFunckeyInfoData[] bufOKFList = null;
        /// <summary>
        /// Combo texts for the current language; the item position is the stored Type value, so 0
        /// is group call, 1 private call and 2 all call.
        /// </summary>
        private String[] callTypeItem = null;
        private String[] callTypeItem_cn = new string[] { "组呼", "单呼", "全呼" };
        private String[] callTypeItem_en = new string[] { "Group Call", "Private Call", "All Call" };

        /// <summary>
        /// InitializeComponent must run before FormInit because DGVInit fills the grid columns it
        /// creates, and callTypeItem must be chosen first because DGVInit loads it into the Type
        /// column. RefreshButtonState comes last since it reads bufList.Count.
        /// </summary>
        public FormDigitalContact(DataApplicationInfo data)
        {
            ContactListInfo = data;
            InitializeComponent();
            //界面语言切换
            if (Form1.LanguageFlg == 0)
            {
                callTypeItem = callTypeItem_cn;
            }
            else
            {
                callTypeItem = callTypeItem_en;
            }
            FormInit();
            BufDataInit(data);
            RefreshButtonState();
        }

        /// <summary>
        /// Snapshots each contact-index reference into separate buffers so deletes and type changes
        /// can be applied to them and dropped on Cancel. The receive-group lists are rebuilt from
        /// ToArray and the one-key entries are new objects, so editing them leaves the stored data
        /// alone until OK.
        /// </summary>
        private void BufDataInit(DataApplicationInfo data)
        {
            // Sized from the data so the write-back loops in button_OK_Click can index the buffer
            // and the stored list by the same position.
            bufRxGroupList = new RxGroupInfoData[data.RxGroupList.Count];
            for(int i = 0;i<bufRxGroupList.Length;i++)
            {
                bufRxGroupList[i] = new RxGroupInfoData();
                bufRxGroupList[i].ContactInfo = new List<UInt16>(data.RxGroupList[i].ContactInfo.ToArray());
            }

            bufChlistContact = new int[data.ChList.Length];
            for (int i = 0; i < bufChlistContact.Length; i++)
            {
                bufChlistContact[i] = data.ChList[i].ContactIdx;
            }

            bufEmergencySystemReCHList = new int[data.DigitalEmergencySysBaseInfo.EmergencySysList.Count];
            for (int i = 0; i < bufEmergencySystemReCHList.Length; i++)
            {
                bufEmergencySystemReCHList[i] = data.DigitalEmergencySysBaseInfo.EmergencySysList[i].RevertCh;
            }

            bufKeyNumberList = new int[data.GeneralSetInfo.MenuItem_KeyNumberContacts.Length];
            for (int i = 0; i < bufKeyNumberList.Length; i++)
            {
                bufKeyNumberList[i] = data.GeneralSetInfo.MenuItem_KeyNumberContacts[i];
            }

            bufOKFList = new OneKeyFunckeyInfoData[data.FunctionKeyInfo.OneKeyFunckeyList.Length];
            for (int i = 0; i < data.FunctionKeyInfo.OneKeyFunckeyList.Length; i++)
            {
                bufOKFList[i] = new OneKeyFunckeyInfoData();
                bufOKFList[i].CallMode = data.FunctionKeyInfo.OneKeyFunckeyList[i].CallMode;
                bufOKFList[i].CallType = data.FunctionKeyInfo.OneKeyFunckeyList[i].CallType;
                bufOKFList[i].ContactIdx = data.FunctionKeyInfo.OneKeyFunckeyList[i].ContactIdx;
                bufOKFList[i].MsgIdx = data.FunctionKeyInfo.OneKeyFunckeyList[i].MsgIdx;
            }
        }

        /// <summary>
        /// Keeps the buffered references pointing at the same contacts after bufList entry idx
        /// (zero-based) is removed: references to idx are cleared and references above it move down
        /// by one. Example with idx 2: a receive group [0, 2, 5] becomes [0, 4], a channel
        /// ContactIdx of 3 becomes 0 and one of 6 becomes 5.
        /// </summary>
        private void BufDataRefreshRemove(int idx)
        {
            for (int i = 0; i < bufRxGroupList.Length; i++)
            {
                if (bufRxGroupList[i].ContactInfo.Contains((UInt16)(idx)))
                {
                    // List.Remove drops only the first matching entry.
                    bufRxGroupList[i].ContactInfo.Remove((UInt16)(idx));
                }
                for (int j = 0; j < bufRxGroupList[i].ContactInfo.Count; j++)
                {
                    if (bufRxGroupList[i].ContactInfo[j] > idx)
                    {
                        bufRxGroupList[i].ContactInfo[j] -= 1;
                    }
                }
            }

            for (int i = 0; i < bufChlistContact.Length; i++)
            {
                // Channel values are one-based, hence the comparison with idx + 1.
                if (bufChlistContact[i] == idx + 1)
                {
                    bufChlistContact[i] = 0;
                    // A channel that loses its contact also stops serving as an emergency revert
                    // channel; channel i is stored there as i + 2.
                    for (int j = 0; j < bufEmergencySystemReCHList.Length; j++)
                    {
                        if (bufEmergencySystemReCHList[j] == (i+1)+1)
                        {
                            bufEmergencySystemReCHList[j] = 0;
                        }
                    }
                }
                else if (bufChlistContact[i] > idx + 1)
                {
                    bufChlistContact[i] -= 1;
                }
            }

            for (int i = 0; i < bufKeyNumberList.Length; i++)
            {
                // Zero entries are skipped so they stay empty instead of being compared or
                // shifted.
                if (bufKeyNumberList[i] != 0)
                {
                    if ((bufKeyNumberList[i]&0x7FFF) == idx)
                    {
                        bufKeyNumberList[i] = 0;
                    }
                    else if ((bufKeyNumberList[i] & 0x7FFF) > idx)
                    {
                        // Decrementing the whole value keeps bit 15, because the low bits are at
                        // least idx + 1 and cannot borrow from it; for example 0x8005 with idx 2
                        // becomes 0x8004.
                        bufKeyNumberList[i] -= 1;
                    }
                }
            }

            for (int i = 0; i < bufOKFList.Length; i++)
            {
                // Only entries with CallMode 1 have their contact index adjusted; other modes are
                // left unchanged.
                if (bufOKFList[i].CallMode == 1)
                {
                    if (bufOKFList[i].ContactIdx == idx)
                    {
                        bufOKFList[i].ContactIdx = 0;
                    }
                    else if (bufOKFList[i].ContactIdx > idx)
                    {
                        bufOKFList[i].ContactIdx -= 1;
                    }
                }
            }
        }

        /// <summary>
        /// Builds bufList as one new ContactInfoData per stored contact, filled through
        /// GeneralFunction.TypePropertyCopy, then fills the grid from it.
        /// </summary>
        private void FormInit()
        {
            bufList = new List<ContactInfoData>();
            for (int i = 0; i < ContactListInfo.ContactsList.Count; i++)
            {
                bufList.Add(new ContactInfoData());
                GeneralFunction.TypePropertyCopy(ContactListInfo.ContactsList[i], bufList[i]);
            }

            DGVInit();
        }

        /// <summary>
        /// Replaces the designer's combo items with the chosen language so Type values index the
        /// right texts, then adds one row per contact in bufList order.
        /// </summary>
        private void DGVInit()
        {
            Column_DMR_ContactList_Type.Items.Clear();
            Column_DMR_ContactList_Type.Items.AddRange(callTypeItem);

            dataGridView_ContactsList.Rows.Add(bufList.Count);
            for (int i=0;i<bufList.Count;i++)
            {
                dataGridView_ContactsList.Rows[i].Cells[0].Value = i + 1;
                dataGridView_ContactsList.Rows[i].Cells[1].Value = bufList[i].Name;
                
                //根据数据显示属性
                if (bufList[i].Type >= Column_DMR_ContactList_Type.Items.Count)
                {
                    // An out-of-range Type would make the Items lookup below throw, so it is reset
                    // to group call; this changes bufList and is saved if OK is pressed.
                    bufList[i].Type = 0;
                }
                dataGridView_ContactsList.Rows[i].Cells[2].Value = Column_DMR_ContactList_Type.Items[bufList[i].Type];
                // An all-call contact's ID cannot be edited; CellEndEdit keeps this cell state in
                // step when the type changes later.
                if (bufList[i].Type == 2)
                {
                    dataGridView_ContactsList.Rows[i].Cells[3].ReadOnly = true;
                }
                else
                {
                    dataGridView_ContactsList.Rows[i].Cells[3].ReadOnly = false;
                }
                dataGridView_ContactsList.Rows[i].Cells[3].Value = bufList[i].Id;
            }
        }

        /// <summary>
        /// Replaces the stored contact list with a new list holding bufList's entries.
        /// </summary>
        private void FormDataSave()
        {
            ContactListInfo.ContactsList = new List<ContactInfoData>(bufList.ToArray());
        }

        /// <summary>
        /// Saves the contacts first, then clears group and revert references for every non-group
        /// contact using the final indices, and only then copies each dependent buffer back, so the
        /// cleanup reflects all adds and deletes made in the dialog.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            FormDataSave();
            for(int i =0;i< bufList.Count; i++)
            {   //如果不是组呼，而是单呼或者全呼，则将该联系人从接收组名单中移除。
                if (bufList[i].Type != 0)
                {
                    // Nothing is deleted here, so the other indices in each receive group keep
                    // their values.
                    for (int j = 0; j < bufRxGroupList.Length; j++)
                    {
                        if (bufRxGroupList[j].ContactInfo.Contains((UInt16)(i)))
                        {
                            bufRxGroupList[j].ContactInfo.Remove((UInt16)(i));
                        }
                    }
                    //如果非组呼，则清除使用该信道的紧急系统回复信道
                    for (int j = 0; j < bufChlistContact.Length; j++)
                    {
                        // Contact i is held one-based as i + 1; a channel j that uses it is
                        // cleared from the revert list, where it is stored as j + 2.
                        if (bufChlistContact[j] == i + 1)
                        {
                            for (int k = 0; k < bufEmergencySystemReCHList.Length; k++)
                            {
                                if (bufEmergencySystemReCHList[k] == j + 2)
                                {
                                    bufEmergencySystemReCHList[k] = 0;
                                }
                            }
                        }
                    }
                }
            }

            // The loop bounds come from ContactListInfo, which match the buffer lengths because
            // both were sized from the same data in BufDataInit; the buffered list itself is
            // assigned, not copied.
            for (int i = 0; i < ContactListInfo.RxGroupList.Count; i++)
            {
                ContactListInfo.RxGroupList[i].ContactInfo = bufRxGroupList[i].ContactInfo;
            }

            for (int i = 0; i < ContactListInfo.ChList.Length; i++)
            {
                // Channel values are kept as int in the buffer and narrowed back to UInt16 here.
                ContactListInfo.ChList[i].ContactIdx = (UInt16)(bufChlistContact[i]);
            }

            for (int i = 0; i < ContactListInfo.DigitalEmergencySysBaseInfo.EmergencySysList.Count; i++)
            {
                ContactListInfo.DigitalEmergencySysBaseInfo.EmergencySysList[i].RevertCh = bufEmergencySystemReCHList[i];
            }

            for (int i = 0; i < ContactListInfo.GeneralSetInfo.MenuItem_KeyNumberContacts.Length; i++)
            {
                ContactListInfo.GeneralSetInfo.MenuItem_KeyNumberContacts[i] = bufKeyNumberList[i];
            }
            for (int i = 0; i < ContactListInfo.FunctionKeyInfo.OneKeyFunckeyList.Length; i++)
            {
                // Only ContactIdx is written back; the other copied fields of the one-key entries
                // are not changed by this dialog.
                ContactListInfo.FunctionKeyInfo.OneKeyFunckeyList[i].ContactIdx = bufOKFList[i].ContactIdx;
            }

            this.Close();
        }

        /// <summary>
        /// Closes without writing to ContactListInfo, so all buffered edits are dropped.
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Appends a group-call contact with the first free alias and ID, capped at 1000 to match
        /// RefreshButtonState; at the cap MARKEDWORDS_TABLE[0] is shown instead.
        /// </summary>
        private void button_ListAdd_Click(object sender, EventArgs e)
        {
            if (bufList.Count < 1000)
            {
                int lastIndex = bufList.Count;
                bufList.Add(new ContactInfoData());
                // The new entry is already in bufList when the alias and ID are searched, so it
                // takes part in those checks with its default values.
                bufList[lastIndex].Name = GetNewContactAlias(bufList);
                bufList[lastIndex].Type = 0;
                bufList[lastIndex].Id = GetNewContactID(bufList);
                dataGridView_ContactsList.Rows.Add(1);
                dataGridView_ContactsList.Rows[lastIndex].Cells[0].Value = lastIndex + 1;
                dataGridView_ContactsList.Rows[lastIndex].Cells[1].Value = bufList[lastIndex].Name;
                dataGridView_ContactsList.Rows[lastIndex].Cells[2].Value = Column_DMR_ContactList_Type.Items[bufList[lastIndex].Type];
                if (bufList[lastIndex].Type == 2)
                {
                    dataGridView_ContactsList.Rows[lastIndex].Cells[3].ReadOnly = true;
                }
                else
                {
                    dataGridView_ContactsList.Rows[lastIndex].Cells[3].ReadOnly = false;
                }
                dataGridView_ContactsList.Rows[lastIndex].Cells[3].Value = bufList[lastIndex].Id;    
            }
            else
            {
                MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[0]);
            }
            RefreshButtonState();
        }

        /// <summary>
        /// Deleting is refused while only one contact remains. The removed index is the grid's
        /// current row, which equals its bufList index because rows and entries are kept in the
        /// same order.
        /// </summary>
        private void button_ListDelete_Click(object sender, EventArgs e)
        {
            if (bufList.Count > 1)
            {
                int removeIndex = dataGridView_ContactsList.CurrentRow.Index;
                bufList.RemoveAt(removeIndex);
                // Shifts every stored contact reference for the removal; it reads only the
                // reference buffers, so running it after bufList.RemoveAt gives the same result.
                BufDataRefreshRemove(removeIndex);
                dataGridView_ContactsList.Rows.RemoveAt(removeIndex);

                // Only rows from the removed position on change number; deleting row 3 of 5
                // renumbers the old rows 4 and 5 as 3 and 4.
                for(int i = removeIndex;i< dataGridView_ContactsList.Rows.Count; i++)
                {
                    dataGridView_ContactsList.Rows[i].Cells[0].Value = i + 1;
                }
            }

            RefreshButtonState();
        }

        /// <summary>
        /// Mirrors the limits of 1 and 1000 enforced in the add and delete handlers.
        /// </summary>
        private void RefreshButtonState()
        {
            if (bufList.Count == 1)
            {
                button_ListDelete.Enabled = false;
                button_ListAdd.Enabled = true;
            }
            else if (bufList.Count == 1000)
            {
                button_ListDelete.Enabled = true;
                button_ListAdd.Enabled = false;
            }
            else
            {
                button_ListDelete.Enabled = true;
                button_ListAdd.Enabled = true;
            }
        }

        /// <summary>
        /// Returns the first of Contact1 to Contact1000 not used as a Name; with Contact1 and
        /// Contact2 taken it returns Contact3. If all are taken, the last one tried, Contact1000,
        /// is returned.
        /// </summary>
        private string GetNewContactAlias(List<ContactInfoData> ContactList)
        {
            String NewAlias = null;
            
            for (int Num = 0; Num < 1000; Num++)
            {
                NewAlias = "Contact" + (Num + 1);
                int i;
                for (i = 0; i < ContactList.Count; i++)
                {
                    if (NewAlias == ContactList[i].Name)
                    {
                        break;
                    }
                }
                // The inner loop reaches the end only when no contact matched, meaning the alias
                // is free.
                if (i >= ContactList.Count)
                {
                    break;
                }
            }
            return NewAlias;
        }

        /// <summary>
        /// Returns the smallest ID from 1 to 1000 not used by any contact of any type; with IDs 1,
        /// 2 and 4 in use it returns 3. If all are used it returns 1000.
        /// </summary>
        private int GetNewContactID(List<ContactInfoData> ContactList)
        {
            int NewID = 1;
            for (int Num = 0; Num < 1000; Num++)
            {
                NewID = Num + 1;
                int i;
                for (i = 0; i < ContactList.Count; i++)
                {
                    if (NewID == ContactList[i].Id || NewID == AllCallID)
                    {
                        break;
                    }
                }
                if (i >= ContactList.Count)
                {
                    break;
                }
            }

            return NewID;
        }

        /// <summary>
        /// Exact, case-sensitive comparison against every contact, including the one being edited.
        /// </summary>
        private bool CheckContactAliasExist(List<ContactInfoData> ContactList, string Alias)
        {
            for (int i = 0; i < ContactList.Count; i++)
            {
                if (Alias == ContactList[i].Name)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// An ID counts as taken only when a contact with that ID has the same type as the contact
        /// at idx, so a group call and a private call may share an ID. int.Parse throws on text
        /// that is not a number, which the ID edit handler catches.
        /// </summary>
        private bool CheckContactIDExist(List<ContactInfoData> ContactList, string ID, int idx)
        {
            int id = int.Parse(ID);
            for (int i = 0; i < ContactList.Count; i++)
            {
                if (id == ContactList[i].Id)
                {
                    if(ContactList[i].Type == ContactList[idx].Type)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Validates an edited cell against bufList and either stores the new value there or puts
        /// the stored value back into the cell, so the grid and bufList stay in step.
        /// </summary>
        private void dataGridView_ContactsList_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            switch(e.ColumnIndex)
            {
                case 1://Alias
                    // A null value is not accepted and the stored alias is written back into the
                    // cell.
                    if(dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
                    {
                        // Unchanged text is skipped so a contact is not reported as a duplicate of
                        // itself.
                        if (dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString() != bufList[e.RowIndex].Name)
                        {
                            if (CheckContactAliasExist(bufList, dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()))
                            {
                                MessageBox.Show(dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString() + LanguageInfo.MARKEDWORDS_TABLE[1]);
                                dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = bufList[e.RowIndex].Name;
                            }
                            else
                            {
                                bufList[e.RowIndex].Name = dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                            }
                        }
                    }
                    else
                    {
                        dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = bufList[e.RowIndex].Name;
                    }
                    break;
                case 2://Type
                    // IndexOf maps the chosen text back to its Type value; nothing happens when
                    // the type is unchanged.
                    if (Column_DMR_ContactList_Type.Items.IndexOf(dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) != bufList[e.RowIndex].Type)
                    {
                        // Only one all-call contact is allowed: if one already exists,
                        // MARKEDWORDS_TABLE[2] is shown and the previous type text is restored.
                        if (Column_DMR_ContactList_Type.Items.IndexOf(dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) == 2)
                        {
                            for (int i = 0; i < bufList.Count; i++)
                            {
                                if (bufList[i].Type == 2)
                                {
                                    MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[2]);
                                    dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Column_DMR_ContactList_Type.Items[bufList[e.RowIndex].Type];
                                    return;
                                }
                            }
                            bufList[e.RowIndex].Type = (byte)Column_DMR_ContactList_Type.Items.IndexOf(dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                            // An all-call contact gets the fixed ID 16777215, the same value as
                            // AllCallID, and its ID cell is locked.
                            dataGridView_ContactsList.Rows[e.RowIndex].Cells[3].Value = "16777215";
                            dataGridView_ContactsList.Rows[e.RowIndex].Cells[3].ReadOnly = true;
                            bufList[e.RowIndex].Id = 16777215;
                        }
                        else
                        {
                            dataGridView_ContactsList.Rows[e.RowIndex].Cells[3].ReadOnly = false;
                            // When leaving all call, the contact receives a fresh ID from
                            // GetNewContactID instead of keeping 16777215.
                            if(bufList[e.RowIndex].Type == 2)
                            {
                                dataGridView_ContactsList.Rows[e.RowIndex].Cells[3].Value = GetNewContactID(bufList);
                                bufList[e.RowIndex].Id = int.Parse(dataGridView_ContactsList.Rows[e.RowIndex].Cells[3].Value.ToString());
                            }
                            bufList[e.RowIndex].Type = (byte)Column_DMR_ContactList_Type.Items.IndexOf(dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                        }
                    }
                    break;
                case 3://ID
                    try
                    {
                        // Checks run in order: unchanged, duplicate within the same type, then
                        // range 1 to 16776415; a failure restores the stored ID. For example 500
                        // is accepted if no contact of the same type uses it, while 0 fails the
                        // range check.
                        if (int.Parse(dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()) != bufList[e.RowIndex].Id)
                        {
                            if (CheckContactIDExist(bufList, dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(),e.RowIndex))
                            {
                                MessageBox.Show(dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString() + LanguageInfo.MARKEDWORDS_TABLE[1]);
                                dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = bufList[e.RowIndex].Id;
                            }
                            else
                            {
                                if ((int.Parse(dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()) < 1) || (int.Parse(dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()) > 16776415))
                                {
                                    MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[3]);
                                    dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = (bufList[e.RowIndex].Id);
                                }
                                else
                                {
                                    dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                                    bufList[e.RowIndex].Id = int.Parse(dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString());
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // A null cell value or text that int.Parse cannot read ends here and
                        // restores the stored ID.
                        dataGridView_ContactsList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = bufList[e.RowIndex].Id;
                    }
                    break;
            }
        }


        //按键限制
        private void FormDigitalContact_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPreview is set on the form, so this handler sees key presses before the grid's
            // editing control and can suppress them.
            if (dataGridView_ContactsList.CurrentCell!=null)
            {
                int cCol = dataGridView_ContactsList.CurrentCell.ColumnIndex;
                switch (cCol)
                {
                    case 3: //ID
                        // Only digits and backspace reach the ID cell; the Alias and Type columns
                        // are not filtered.
                        if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '\b')
                        {
                            e.Handled = true;    //截取字符
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Opens the help file for the current language, located relative to the application's
        /// start-up folder.
        /// </summary>
        private void button_Help_Click(object sender, EventArgs e)
        {
            string dosPath = "";

            if (Form1.LanguageFlg == 0)
            {
                //中文打开帮助文件
                dosPath = Application.StartupPath + "/" + Form1.HelpFilePathch;
                Help.ShowHelp(this, dosPath);
            }
            else
            {
                dosPath = Application.StartupPath +"/" + Form1.HelpFilePathen;
                Help.ShowHelp(this, dosPath);
            }
        }
    }
}
