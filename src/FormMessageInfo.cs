/*
 * Edits the list of message texts held in a DataApplicationInfo, working on buffers so the
 * caller's data changes only when OK is pressed. The constructor copies the message list into
 * bufList and fills the grid, then copies the one-key function entries into bufOKFList. Adding,
 * deleting and editing rows change only those buffers, with grid row i mirroring bufList[i].
 * Deleting also shifts the message indices held by matching one-key entries. OK writes both
 * buffers back and closes; Cancel closes without writing.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace WelnoTix
{
    public partial class FormMessageInfo : Form
    {
        /// <summary>
        /// This is the caller's data: it is read at construction and written only by
        /// button_OK_Click.
        /// </summary>
        private DataApplicationInfo dataApp = null;

        /// <summary>
        /// This working copy of the messages is index-aligned with the grid rows, and bufOKFList
        /// runs parallel to FunctionKeyInfo.OneKeyFunckeyList.
        /// </summary>
        private List<MessageInfoData> bufList = null;
        private OneKeyFunckeyInfoData[] bufOKFList = null;

        public FormMessageInfo(DataApplicationInfo data)
        {
            this.dataApp = data;
            InitializeComponent();
            FormInit();
            BufDataInit(data);

            RefreshButtonState();
        }

        #region 写显示设定值

        /// <summary>
        /// 数据备份
        /// </summary>
        /// <param name="data"></param>
        private void BufDataInit(DataApplicationInfo data)
        {
            // Only CallMode, CallType and MsgIdx are copied. That is enough to filter entries and
            // renumber their message index; OK writes back MsgIdx alone.
            bufOKFList = new OneKeyFunckeyInfoData[data.FunctionKeyInfo.OneKeyFunckeyList.Length];
            for (int i = 0; i < bufOKFList.Length; i++)
            {
                bufOKFList[i] = new OneKeyFunckeyInfoData();
                bufOKFList[i].CallMode = data.FunctionKeyInfo.OneKeyFunckeyList[i].CallMode;
                bufOKFList[i].CallType= data.FunctionKeyInfo.OneKeyFunckeyList[i].CallType;
                bufOKFList[i].MsgIdx = data.FunctionKeyInfo.OneKeyFunckeyList[i].MsgIdx;
            }
        }

        private void BufDataRefreshRemove(int idx)
        {
            for (int i = 0; i < bufOKFList.Length; i++)
            {
                if (bufOKFList[i].CallMode == 1 && bufOKFList[i].CallType == 1)//只处理应答按键的内容
                {
                    // idx is the zero-based row removed and is compared directly with MsgIdx. For
                    // example, deleting row 2 turns MsgIdx 2 into 0 and 5 into 4, and leaves 1
                    // unchanged.
                    if (bufOKFList[i].MsgIdx == idx)
                    {
                        bufOKFList[i].MsgIdx = 0;
                    }
                    else if (bufOKFList[i].MsgIdx > idx)
                    {
                        bufOKFList[i].MsgIdx--;
                    }
                }
            }
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void FormInit()
        {
            this.bufList = new List<MessageInfoData>();
            for (int i = 0; i < dataApp.MessageInfoList.Count; i++)
            {
                this.bufList.Add(new MessageInfoData());
                // Each message is copied into a fresh MessageInfoData, so grid edits leave dataApp
                // untouched until OK.
                GeneralFunction.TypePropertyCopy(dataApp.MessageInfoList[i],this.bufList[i]);
            }

            DGVInit();
        }

        /// <summary>
        /// DataGridView列表初始化
        /// </summary>
        private void DGVInit()
        {
            if (bufList.Count > 0)
            {
                this.dataGridView_MessageInfoList.Rows.Add(bufList.Count);
                for (int i = 0; i < bufList.Count; i++)
                {
                    // Column 0 shows a 1-based number and column 1 the message text;
                    // Rows.Add(count) runs only for a non-empty list.
                    this.dataGridView_MessageInfoList.Rows[i].Cells[0].Value = i + 1;
                    this.dataGridView_MessageInfoList.Rows[i].Cells[1].Value = bufList[i].MessageInfo;
                }
            }
        }

        /// <summary>
        /// 窗体数据保存
        /// </summary>
        private void FormDataSave()
        {
            // The new list holds the buffered objects themselves, not copies of them.
            this.dataApp.MessageInfoList = new List<MessageInfoData>(this.bufList.ToArray());
        }

        #endregion

        #region 事件

        private void button_OK_Click(object sender, System.EventArgs e)
        {
            FormDataSave();

            // Only MsgIdx is written back; the loop relies on bufOKFList having the same length as
            // the list it was built from.
            for (int i = 0; i < dataApp.FunctionKeyInfo.OneKeyFunckeyList.Length; i++)
            {
                this.dataApp.FunctionKeyInfo.OneKeyFunckeyList[i].MsgIdx = this.bufOKFList[i].MsgIdx;
            }

            this.Close();
        }

        private void button_Cancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void button_ListAdd_Click(object sender, System.EventArgs e)
        {
            // The list is capped at 50 entries. A new entry gets its 1-based position as default
            // text, so with 3 entries the fourth reads "4".
            if (this.bufList.Count < 50)
            {
                int idx = this.bufList.Count;

                MessageInfoData data = new MessageInfoData();
                data.MessageInfo = (bufList.Count + 1).ToString();
                this.bufList.Add(data);
                this.dataGridView_MessageInfoList.Rows.Add(1);
                this.dataGridView_MessageInfoList.Rows[idx].Cells[0].Value = idx + 1;
                this.dataGridView_MessageInfoList.Rows[idx].Cells[1].Value = data.MessageInfo;
            }
            else
            {
                MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[0]);
            }

            RefreshButtonState();
        }

        private void button_ListDelete_Click(object sender, System.EventArgs e)
        {
            // At least one entry always remains. The buffer entry is removed first, then the
            // one-key indices are shifted, then the grid row is removed and rows from idx down are
            // renumbered. For example, deleting row 1 of 4 relabels the old rows 3 and 4 as 2 and
            // 3.
            if (this.bufList.Count > 1)
            {
                int idx = this.dataGridView_MessageInfoList.CurrentRow.Index;
                this.bufList.RemoveAt(idx);
                BufDataRefreshRemove(idx);
                this.dataGridView_MessageInfoList.Rows.RemoveAt(idx);
                for (int j = idx; j < this.dataGridView_MessageInfoList.Rows.Count; j++)
                {
                    this.dataGridView_MessageInfoList.Rows[j].Cells[0].Value = j + 1;
                }
            }

            RefreshButtonState();
        }

        /// <summary>
        /// 按钮状态根据数据多少刷新
        /// 正常情况下初始值不为0
        /// </summary>
        private void RefreshButtonState()
        {
            // A count of 0 falls through to the last branch and enables both buttons.
            if (bufList.Count == 1)
            {
                this.button_ListDelete.Enabled = false;
                this.button_ListAdd.Enabled = true;
            }
            else if (bufList.Count == 50)
            {
                this.button_ListDelete.Enabled = true;
                this.button_ListAdd.Enabled = false;
            }
            else
            {
                this.button_ListDelete.Enabled = true;
                this.button_ListAdd.Enabled = true;
            }
        }

        private void dataGridView_ContactsList_CellEndEdit(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            int col = e.ColumnIndex;
            switch (col)
            {
                case 1:
                    // Only the message column is handled. A null or blank entry is replaced with
                    // the buffered text, so a message can never be cleared to empty.
                    if (this.dataGridView_MessageInfoList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value == null
                        || this.dataGridView_MessageInfoList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString() == "")
                    {
                        dataGridView_MessageInfoList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = bufList[e.RowIndex].MessageInfo;
                    }
                    else
                    {
                        bufList[e.RowIndex].MessageInfo = dataGridView_MessageInfoList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// 帮助跳转
        /// </summary>
        private void button_Help_Click(object sender, System.EventArgs e)
        {
            string filepath = "";
            // LanguageFlg 0 opens HelpFilePathch. Any other value uses
            // HelpFilePathen.
            if (Form1.LanguageFlg == 0)
            {
                filepath = System.Windows.Forms.Application.StartupPath + "/" + Form1.HelpFilePathch;
                Help.ShowHelp(this, filepath);
            }
            else
            {
                filepath = System.Windows.Forms.Application.StartupPath + "/" + Form1.HelpFilePathen;
                Help.ShowHelp(this, filepath);
            }
        }

        #endregion
    }
}
