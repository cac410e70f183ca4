/*
 * Edits the DTMF signalling settings. The constructor copies four system records, 32 encode
 * records and eight decode records from the shared application data into private buffers, and each
 * control event writes straight into the buffer entry for the tab that is selected. The system and
 * decode tab controls each have one panel, which is moved to the newly selected page and refilled
 * from that page's buffer entry, so one set of controls edits several records. OK copies the
 * buffers back into the application arrays and then repoints DTMF one-key functions whose encode
 * slot is empty. Cancel closes without writing the buffers back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WelnoTix
{
    public partial class FormDTMFSignal : Form
    {
        /// <summary>
        /// Index of the system page whose record panel1 shows; every system handler uses it to
        /// choose the bufSys entry to write.
        /// </summary>
        private int CurrentSysTabPageIdx = 0; //当前系统TabPage索引
        /// <summary>
        /// Index of the decode page whose record panel2 shows; the decode handlers write to
        /// bufDecode at this index.
        /// </summary>
        private int CurrentDecodeTabPageIdx = 0; //当前译码TabPage索引
        private DataApplicationInfo dataApp = null; //用于从父窗体中获得相关信息
        /// <summary>
        /// FormInit reads as many entries from each dataApp list as these arrays hold, so each list
        /// needs at least 4, 32 and 8 entries. OK copies back as many entries as the lists hold, so
        /// no list may be longer than its buffer.
        /// </summary>
        DTMFSysInfoData[] bufSys = new DTMFSysInfoData[4]; //缓存系统数组
        DTMFEncodeInfoData[] bufEncode = new DTMFEncodeInfoData[32]; //缓存编码数组
        DTMFDecodeInfoData[] bufDecode = new DTMFDecodeInfoData[8]; //缓存译码数组

        public DataGridViewTextBoxEditingControl CellEdit = null;

        public FormDTMFSignal(DataApplicationInfo data) //构造函数
        {
            // dataApp must be set before FormInit, which reads its lists. InitializeComponent must
            // run first because the Show methods write into the controls it creates.
            dataApp = data;
            InitializeComponent(); //DTMFSignal初始化
            FormInit(); //数据参数的获得
        }

        #region 初始化
        private void FormInit()
        {
            //把数据缓存到缓存数组上
            for (int i = 0; i < bufSys.Length; i++)
            {
                // Each buffer entry is a new object filled by property copy. Edits go into these
                // copies and reach dataApp only when OK is clicked.
                bufSys[i] = new DTMFSysInfoData();
                GeneralFunction.TypePropertyCopy(dataApp.DTMFSystemList[i], bufSys[i]);
            }
            for (int i = 0; i < bufEncode.Length; i++)
            {
                bufEncode[i] = new DTMFEncodeInfoData();
                GeneralFunction.TypePropertyCopy(dataApp.DTMFEncodeList[i], bufEncode[i]);
            }
            for (int i = 0; i < bufDecode.Length; i++)
            {
                bufDecode[i] = new DTMFDecodeInfoData();
                GeneralFunction.TypePropertyCopy(dataApp.DTMFDecodeList[i], bufDecode[i]);
            }
            // Filling the controls raises their change handlers, which write the shown values back
            // into the current buffer entries. The numeric values pass through
            // NumericUpDownValueHandle on the way.
            ShowDTMFSysData(); //DTMF系统数据显示
            ShowDTMFEncodeData(); //DTMF编码数据显示
            ShowDTMFDecodeData(); //DTMF译码数据显示
        }

        #endregion

        #region 数据显示
        /// <summary>
        /// Stored values must fit the designer ranges, or setting Value or SelectedIndex throws.
        /// DigitTime, DigitDurationTime, DigitIntervalTime, FirstDigitDelay and FirstDigitTime run
        /// from 90 to 2560, DKeyAssignment from 80 to 2560, NextSequenceDecode from 0.1 to 25.6,
        /// AutoResetTime from 0 to 256, PTTIDType from 0 to 3 and GroupCode from 0 to 6.
        /// </summary>
        private void ShowDTMFSysData() //DTMF系统数据显示
        {
            checkBox_DTMFSideTone.Checked = GeneralFunction.ByteToBool(bufSys[CurrentSysTabPageIdx].DTMFSideTone);
            comboBox_PTTID.SelectedIndex = bufSys[CurrentSysTabPageIdx].PTTIDType;
            comboBox_GroupCode.SelectedIndex = bufSys[CurrentSysTabPageIdx].GroupCode;
            textBox_KeyUpEncode.Text = bufSys[CurrentSysTabPageIdx].KeyUpEncode;
            textBox_KeyDownEncode.Text = bufSys[CurrentSysTabPageIdx].KeyDownEncode;
            numericUpDown_NextSequenceDeceode.Value = (decimal)bufSys[CurrentSysTabPageIdx].NextSequenceDecode;
            numericUpDown_AutoResetTime.Value = (decimal)bufSys[CurrentSysTabPageIdx].AutoResetTime;
            numericUpDown_FirstDigitDelay.Value = (decimal)bufSys[CurrentSysTabPageIdx].FirstDigitDelay;
            numericUpDown_FirstDigitTime.Value = (decimal)bufSys[CurrentSysTabPageIdx].FirstDigitTime;
            numericUpDown_DigitDurationTime.Value = (decimal)bufSys[CurrentSysTabPageIdx].DigitDurationTime;
            numericUpDown_DigitIntervalTime.Value = (decimal)bufSys[CurrentSysTabPageIdx].DigitIntervalTime;
            numericUpDown_DigitTime.Value = (decimal)bufSys[CurrentSysTabPageIdx].DigitTime;
            numericUpDown_DKeyAssignment.Value = (decimal)bufSys[CurrentSysTabPageIdx].DKeyAssignment;
        }

        private void ShowDTMFEncodeData() //DTMF编码数据显示
        {
            dataGridView_DTME_Encode.Rows.Clear();
            // Rows.Add(int) appends 32 empty rows at once. Row i then maps to bufEncode[i]; the
            // grid forbids adding, deleting and sorting rows, so that mapping holds.
            dataGridView_DTME_Encode.Rows.Add(bufEncode.Length);
            for (int i = 0; i < bufEncode.Length; i++)
            {
                // Column 0 is a read-only, one-based position number, so row 0 shows 1.
                dataGridView_DTME_Encode.Rows[i].Cells[0].Value = i + 1; //ID
                dataGridView_DTME_Encode.Rows[i].Cells[1].Value = bufEncode[i].Id;
            }
        }

        private void ShowDTMFDecodeData() //DTMF译码数据显示
        {
            // An out-of-range Type is corrected in the buffer itself, so OK saves the corrected 0.
            // For example, Type 5 with two items becomes 0.
            if (bufDecode[CurrentDecodeTabPageIdx].Type >= comboBox_ResponeType.Items.Count) //如果数值超出控件的数目
            {
                bufDecode[CurrentDecodeTabPageIdx].Type = 0; //直接设为0
            }
            comboBox_ResponeType.SelectedIndex = bufDecode[CurrentDecodeTabPageIdx].Type;
            textBox_DTMFID.Text = bufDecode[CurrentDecodeTabPageIdx].Id;
        }
        #endregion

        #region 选项卡索引变化
        /// <summary>
        /// The order matters. The panel must leave the page at the old index before that index is
        /// overwritten, or Remove would target the new page. The index must change before
        /// ShowDTMFSysData, so the handlers it fires write into the newly selected record.
        /// </summary>
        private void tabControl2_SelectedIndexChanged(object sender, EventArgs e) //系统选项卡索引变化
        {
            tabControlSys.TabPages[CurrentSysTabPageIdx].Controls.Remove(panel1); //把面板从原来的选项卡移走
            tabControlSys.SelectedTab.Controls.Add(panel1); //把面板添加到当前选项卡中
            CurrentSysTabPageIdx = tabControlSys.SelectedIndex; //记录当前的索引值
            ShowDTMFSysData(); //数据显示
        }

        /// <summary>
        /// Same move-then-reindex-then-show sequence as the system tabs, applied to panel2 and the
        /// eight decode pages.
        /// </summary>
        private void tabControl_Decode_SelectedIndexChanged(object sender, EventArgs e) //译码选项卡索引变化
        {
            tabControl_Decode.TabPages[CurrentDecodeTabPageIdx].Controls.Remove(panel2); //把面板从原来的选项卡移走
            tabControl_Decode.SelectedTab.Controls.Add(panel2); //把面板添加到当前选项卡中
            CurrentDecodeTabPageIdx = tabControl_Decode.SelectedIndex; //记录当前的索引值
            ShowDTMFDecodeData(); //数据显示
        }

        #endregion

        #region 系统部分
        #region DTMF系统部分
        /// <summary>
        /// The side-tone flag is stored as a byte through BoolToByte and read back with ByteToBool.
        /// </summary>
        private void checkBox_DTMFSideTone_CheckedChanged(object sender, EventArgs e)
        {
            bufSys[CurrentSysTabPageIdx].DTMFSideTone = GeneralFunction.BoolToByte(checkBox_DTMFSideTone.Checked);
        }

        private void comboBox_PTTID_SelectedIndexChanged(object sender, EventArgs e) //PTTID类型
        {
            // SelectedIndex is -1 when nothing is selected, and the byte cast turns that into 255.
            bufSys[CurrentSysTabPageIdx].PTTIDType = (byte)comboBox_PTTID.SelectedIndex;
        }

        private void comboBox_GroupCode_SelectedIndexChanged(object sender, EventArgs e) //组编码
        {
            bufSys[CurrentSysTabPageIdx].GroupCode = (byte)comboBox_GroupCode.SelectedIndex;
        }

        private void textBox_KeyUpEncode_TextChanged(object sender, EventArgs e) //按键弹起编码
        {
            // Only the stored copy is uppercased. The key filter accepts a–d, so typed "1a#"
            // appears as typed but is stored as "1A#".
            bufSys[CurrentSysTabPageIdx].KeyUpEncode = textBox_KeyUpEncode.Text.ToUpper();
        }

        private void textBox_KeyDownEncode_TextChanged(object sender, EventArgs e) //按键按下编码
        {
            bufSys[CurrentSysTabPageIdx].KeyDownEncode = textBox_KeyDownEncode.Text.ToUpper();
        }

        /// <summary>
        /// 连续DTMF数字之间的最大间隔时间
        /// </summary>
        private void numericUpDown_NextSequenceDeceode_ValueChanged(object sender, EventArgs e)
        {
            /*因为NumericUpDown控件的值还有Increment，与滑块滚动是一致就是tick滚动，如果按住方向键，则控件自动按Increment的倍数进行增减，
              使用者可能把最小值或者最大值错过，那直接手动输入就有可能造成数值不符合要求，所以我自己做了判断以避免这种情况。忽略不能输入
              小数点的要求。                                                                                                                  */
            numericUpDown_NextSequenceDeceode.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_NextSequenceDeceode.Value, numericUpDown_NextSequenceDeceode.Maximum, numericUpDown_NextSequenceDeceode.Minimum, numericUpDown_NextSequenceDeceode.Increment);
            // Writing the processed value back to Value raises this handler again only if the
            // value changed. The second pass then stores the settled value. This field keeps the
            // decimal, which has one decimal place.
            bufSys[CurrentSysTabPageIdx].NextSequenceDecode = numericUpDown_NextSequenceDeceode.Value;
        }

        /// <summary>
        /// 译码自动复位延迟
        /// </summary>
        private void numericUpDown_AutoResetTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_AutoResetTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_AutoResetTime.Value, numericUpDown_AutoResetTime.Maximum, numericUpDown_AutoResetTime.Minimum, numericUpDown_AutoResetTime.Increment);
            // This control has the default increment of 1 and range 0 to 256, so the int cast
            // loses nothing.
            bufSys[CurrentSysTabPageIdx].AutoResetTime = (int)numericUpDown_AutoResetTime.Value;
        }

        /// <summary>
        /// 第一个数字延时
        /// </summary>
        private void numericUpDown_FirstDigitDelay_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_FirstDigitDelay.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_FirstDigitDelay.Value, numericUpDown_FirstDigitDelay.Maximum, numericUpDown_FirstDigitDelay.Minimum, numericUpDown_FirstDigitDelay.Increment);
            bufSys[CurrentSysTabPageIdx].FirstDigitDelay = (int)numericUpDown_FirstDigitDelay.Value;
        }

        /// <summary>
        /// 第一个数字连续大于此时间进入数字译码模式
        /// </summary>
        private void numericUpDown_FirstDigitTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_FirstDigitTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_FirstDigitTime.Value, numericUpDown_FirstDigitTime.Maximum, numericUpDown_FirstDigitTime.Minimum, numericUpDown_FirstDigitTime.Increment);
            bufSys[CurrentSysTabPageIdx].FirstDigitTime = (int)numericUpDown_FirstDigitTime.Value;
        }

        /// <summary>
        /// 数字的持续时间
        /// </summary>
        private void numericUpDown_DigitDurationTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_DigitDurationTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_DigitDurationTime.Value, numericUpDown_DigitDurationTime.Maximum, numericUpDown_DigitDurationTime.Minimum, numericUpDown_DigitDurationTime.Increment);
            bufSys[CurrentSysTabPageIdx].DigitDurationTime = (int)numericUpDown_DigitDurationTime.Value;
        }

        /// <summary>
        /// 数字的间隔时间
        /// </summary>
        private void numericUpDown_DigitIntervalTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_DigitIntervalTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_DigitIntervalTime.Value, numericUpDown_DigitIntervalTime.Maximum, numericUpDown_DigitIntervalTime.Minimum, numericUpDown_DigitIntervalTime.Increment);
            bufSys[CurrentSysTabPageIdx].DigitIntervalTime = (int)numericUpDown_DigitIntervalTime.Value;
        }

        /// <summary>
        /// 数字译码接口译码的持续时间
        /// </summary>
        private void numericUpDown_DigitTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_DigitTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_DigitTime.Value, numericUpDown_DigitTime.Maximum, numericUpDown_DigitTime.Minimum, numericUpDown_DigitTime.Increment);
            bufSys[CurrentSysTabPageIdx].DigitTime = (int)numericUpDown_DigitTime.Value;
        }

        /// <summary>
        /// D键译码
        /// </summary>
        private void numericUpDown_DKeyAssignment_ValueChanged(object sender, EventArgs e)
        {
            // Value 90 is shown as a text label in the overlay text box, "D码" or "D Key" depending
            // on Form1.LanguageFlg. Any other value is copied into the box as a number and the box
            // is hidden.
            numericUpDown_DKeyAssignment.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_DKeyAssignment.Value, numericUpDown_DKeyAssignment.Maximum, numericUpDown_DKeyAssignment.Minimum, numericUpDown_DKeyAssignment.Increment);
            if (numericUpDown_DKeyAssignment.Value == 90)
            {
                if (Form1.LanguageFlg == 0)
                {
                    textBox_DKeyAssignment.Text = "D码";
                }
                else
                {
                    textBox_DKeyAssignment.Text = "D Key";
                }
                textBox_DKeyAssignment.Visible = true;
            }
            else
            {
                textBox_DKeyAssignment.Text = numericUpDown_DKeyAssignment.Value.ToString();
                textBox_DKeyAssignment.Visible = false;
            }
            // The stored number is still 90 when the label is shown; the label only changes what
            // is displayed.
            bufSys[CurrentSysTabPageIdx].DKeyAssignment = (int)numericUpDown_DKeyAssignment.Value;
        }
        #endregion
        #endregion

        #region 编码部分
        /// <summary>
        /// Only column 1, the code, is editable. The row index r indexes bufEncode directly.
        /// </summary>
        private void dataGridView_DTME_Encode_CellEndEdit(object sender, DataGridViewCellEventArgs e) //因为编码名字需要是大写，所以输入完成后需要转换为大写
        {
            int r = e.RowIndex;
            int c = e.ColumnIndex;
            if (c == 1)
            {
                // A cell cleared by the user has a null Value, which is stored as an empty Id.
                if (dataGridView_DTME_Encode.Rows[r].Cells[c].Value == null)
                {
                    bufEncode[r].Id = "";
                    return;
                }
                // The cell is uppercased as well, so the grid matches what is stored: "12ab"
                // becomes "12AB" in both places.
                dataGridView_DTME_Encode.Rows[r].Cells[c].Value = dataGridView_DTME_Encode.Rows[r].Cells[c].Value.ToString().ToUpper();
                bufEncode[r].Id = dataGridView_DTME_Encode.Rows[r].Cells[c].Value.ToString().ToUpper(); //ID
            }
        }


        #endregion

        #region 译码部分
        private void comboBox_ResponeType_SelectedIndexChanged(object sender, EventArgs e) //响应类型
        {
            bufDecode[CurrentDecodeTabPageIdx].Type = (byte)comboBox_ResponeType.SelectedIndex;
        }

        private void textBox_DTMFID_TextChanged(object sender, EventArgs e) //DTMF号码
        {
            bufDecode[CurrentDecodeTabPageIdx].Id = textBox_DTMFID.Text.ToUpper();
        }

        #endregion

        #region 按钮
        private void button_OK_Click(object sender, EventArgs e) //确定按钮
        {
            //把缓存数据返回到数据表中
            Array.Copy(bufSys, dataApp.DTMFSystemList, dataApp.DTMFSystemList.Length);
            Array.Copy(bufEncode, dataApp.DTMFEncodeList, dataApp.DTMFEncodeList.Length);
            Array.Copy(bufDecode, dataApp.DTMFDecodeList, dataApp.DTMFDecodeList.Length);


            //检查单键功能中是否有DTMF信令，有的话查看其内容和使用的索引……
            for (int i = 0; i < dataApp.FunctionKeyInfo.OneKeyFunckeyList.Length; i++)
            {
                // For each one-key function in DTMF call mode, an empty encode slot at MsgIdx is
                // replaced by the first slot with a code. For example, MsgIdx 3 empty and slots
                // 0–4 empty with slot 5 "123" gives MsgIdx 5. If every slot is empty, MsgIdx stays
                // as it was. MsgIdx must be below the encode list length, or the lookup throws.
                if (dataApp.FunctionKeyInfo.OneKeyFunckeyList[i].CallMode == (int)(FunctionKey1.CallModeType.DTMFCode)) //当该功能键类型是DTMF信令
                {
                    if (dataApp.DTMFEncodeList[(int)dataApp.FunctionKeyInfo.OneKeyFunckeyList[i].MsgIdx].Id == "") //如果编码索引中没有编码，就找第一个符合要求的编码做索引参数
                    {
                        for (int j = 0; j < dataApp.DTMFEncodeList.Length; j++)
                        {
                            if (dataApp.DTMFEncodeList[j].Id != "")
                            {
                                dataApp.FunctionKeyInfo.OneKeyFunckeyList[i].MsgIdx = (byte)j;
                                break;
                            }
                        }
                    }
                }
            }

            this.Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e) //取消按钮
        {
            this.Close();
        }

        #endregion

        #region 函数通用
        private void dataGridView_DTME_Encode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void dataGridView_DTME_Encode_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The grid reuses its editing control across cells. Removing the handler before adding
            // it keeps one Cells_KeyPress subscription instead of one per edit session.
            if (dataGridView_DTME_Encode.CurrentCellAddress.X == 1)
            {
                e.Control.KeyPress -= new KeyPressEventHandler(Cells_KeyPress);
                e.Control.KeyPress += new KeyPressEventHandler(Cells_KeyPress);
            }
        }

        /// <summary>
        /// Lets through digits, Backspace (char 8), A–D, a–d, * and #, and marks every other typed
        /// character as handled so it is dropped.
        /// </summary>
        private void Cells_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == (char)8 ||
                e.KeyChar >= 'A' && e.KeyChar <= 'D' || e.KeyChar >= 'a' && e.KeyChar <= 'd' || e.KeyChar == '*' || e.KeyChar == '#') //数字、Backspace、A-D、a-d、*、#
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The designer wires this to the key-up, key-down and DTMF ID text boxes. It uses the same
        /// character set as the grid cells.
        /// </summary>
        private void textBox_KeyUpEncode_KeyPress(object sender, KeyPressEventArgs e) //只能输入数字、Backspace、A-D、a-d、*、#
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == (char)8 ||
                e.KeyChar >= 'A' && e.KeyChar <= 'D' || e.KeyChar >= 'a' && e.KeyChar <= 'd' || e.KeyChar == '*' || e.KeyChar == '#') //数字、Backspace、A-D、a-d、*、#
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void textBox_DKeyAssignment_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Sets Handled to false for digits and Backspace and leaves it untouched for any other
            // key.
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == (char)8) //数字和Backspace
            {
                e.Handled = false;
            }
        }

        private void textBox_DKeyAssignment_Leave(object sender, EventArgs e) //把非10倍数的最后一位变成0
        {
            try
            {
                // This rounds down to a multiple of Increment using decimal division truncated to
                // int. For example, "257" gives 257 / 10 = 25.7, truncated to 25, times 10, which
                // is 250.
                textBox_DKeyAssignment.Text = ((decimal)((int)(Convert.ToInt32(textBox_DKeyAssignment.Text) / numericUpDown_DKeyAssignment.Increment)) * numericUpDown_DKeyAssignment.Increment).ToString();
                // Setting Value raises the value-changed handler, which rewrites the text box and
                // hides it unless the value is 90. A result below Minimum 80 or above 2560 throws
                // here; "50" → 50 → throws and falls to the catch.
                numericUpDown_DKeyAssignment.Value = Convert.ToInt32(textBox_DKeyAssignment.Text);
                // Results at or below Minimum + Increment, 80 + 10 = 90, are raised to 80 + 2 × 10
                // = 100. Entering 80 or 90 by hand therefore ends as 100.
                if (numericUpDown_DKeyAssignment.Value <= numericUpDown_DKeyAssignment.Minimum + numericUpDown_DKeyAssignment.Increment)
                {
                    numericUpDown_DKeyAssignment.Value = numericUpDown_DKeyAssignment.Minimum + 2 * numericUpDown_DKeyAssignment.Increment;
                }
            }
            catch (Exception) //如果出现超出范围之类的错误，对错误进行处理
            {
                // Non-numeric text such as the "D Key" label makes Convert throw. The text is then
                // rebuilt from the control's current value, which is left unchanged.
                if (numericUpDown_DKeyAssignment.Value == 90)
                {
                    if (Form1.LanguageFlg == 0)
                    {
                        textBox_DKeyAssignment.Text = "D码";
                    }
                    else
                    {
                        textBox_DKeyAssignment.Text = "D Key";
                    }
                    textBox_DKeyAssignment.Visible = true;
                }
                else
                {
                    textBox_DKeyAssignment.Text = numericUpDown_DKeyAssignment.Value.ToString();
                }
            }
        }

        private void numericUpDown_FirstDigitDelay_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void button_Help_Click(object sender, EventArgs e)
        {
            string helpFilePath = "";

            // The help file path is the startup folder plus a language-specific file name from
            // Form1. Help.ShowHelp opens that file with this form as its parent.
            if (Form1.LanguageFlg == 0) //如果为中文模式，只链接中文帮助文件
            {
                helpFilePath = Application.StartupPath + @"/" + Form1.HelpFilePathch;
                Help.ShowHelp(this, helpFilePath);
            }
            else //如果为英文模式，只链接英文帮助文件
            {
                helpFilePath = Application.StartupPath + @"/" + Form1.HelpFilePathen;
                Help.ShowHelp(this, helpFilePath);
            }
        }

        /// <summary>
        /// The designer wires this to both the PTT ID and group code combo boxes. Every typed
        /// character is discarded, so their text cannot be typed over.
        /// </summary>
        private void comboBox_PTTID_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void comboBox_ResponeType_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Discards typed characters so the response type text cannot be typed over.
            e.Handled = true;
        }
        #endregion
    }
}
