/*
 * Manages the tuning form's editable tables, its control bindings and its read and write menu
 * commands. The InitDGV methods copy DigRxEQ1 and DigRxEQ2 from TuneData into two five-row grids.
 * Edits flow back into the TuneData arrays in two ways: CellEndEdit handles values the user types,
 * and the Update*TuneData helpers handle values changed by the add, subtract and linear-fill
 * buttons. Those buttons work on the column of the grid's current cell and skip column 0. The
 * binding methods clear and re-add bindings, and a successful read calls TabpageInit and then
 * BingDingData.
 */
using System;
using System.Windows.Forms;

namespace WelnoTix
{
    public partial class FormTune : Form
    {
        /// <summary>
        /// Fills the first EQ grid from TuneData.OtherTuneData.DigRxEQ1. Column 0 gets a fixed
        /// label and column 1 the stored value, and the row index equals the array index, so row 0
        /// (a1) shows DigRxEQ1[0] and row 4 (b2) shows DigRxEQ1[4]. Clearing first means a repeated
        /// call leaves exactly five rows rather than appending more. Only indexes 0 to 4 are read.
        /// </summary>
        private void InitDGV_Other_DIGEQ1()
        {
            /* 初始化数据 */
            this.dataGridView_Other_DigRxEQ1.Rows.Clear();
            // Creates all five rows in one call; the indexed assignments below rely on rows 0 to 4
            // existing.
            this.dataGridView_Other_DigRxEQ1.Rows.Add(5);

            this.dataGridView_Other_DigRxEQ1.Rows[0].Cells[0].Value = "a1";
            this.dataGridView_Other_DigRxEQ1.Rows[0].Cells[1].Value = TuneData.OtherTuneData.DigRxEQ1[0];

            this.dataGridView_Other_DigRxEQ1.Rows[1].Cells[0].Value = "a2";
            this.dataGridView_Other_DigRxEQ1.Rows[1].Cells[1].Value = TuneData.OtherTuneData.DigRxEQ1[1];

            this.dataGridView_Other_DigRxEQ1.Rows[2].Cells[0].Value = "b0";
            this.dataGridView_Other_DigRxEQ1.Rows[2].Cells[1].Value = TuneData.OtherTuneData.DigRxEQ1[2];

            this.dataGridView_Other_DigRxEQ1.Rows[3].Cells[0].Value = "b1";
            this.dataGridView_Other_DigRxEQ1.Rows[3].Cells[1].Value = TuneData.OtherTuneData.DigRxEQ1[3];

            this.dataGridView_Other_DigRxEQ1.Rows[4].Cells[0].Value = "b2";
            this.dataGridView_Other_DigRxEQ1.Rows[4].Cells[1].Value = TuneData.OtherTuneData.DigRxEQ1[4];
        }

        /// <summary>
        /// Same layout and label order as the DigRxEQ1 grid, but reads DigRxEQ2 into the second
        /// grid, so the two arrays are shown and edited separately.
        /// </summary>
        private void InitDGV_Other_DIGEQ2()
        {
            /* 初始化数据 */
            this.dataGridView_Other_DigRxEQ2.Rows.Clear();
            this.dataGridView_Other_DigRxEQ2.Rows.Add(5);

            this.dataGridView_Other_DigRxEQ2.Rows[0].Cells[0].Value = "a1";
            this.dataGridView_Other_DigRxEQ2.Rows[0].Cells[1].Value = TuneData.OtherTuneData.DigRxEQ2[0];

            this.dataGridView_Other_DigRxEQ2.Rows[1].Cells[0].Value = "a2";
            this.dataGridView_Other_DigRxEQ2.Rows[1].Cells[1].Value = TuneData.OtherTuneData.DigRxEQ2[1];

            this.dataGridView_Other_DigRxEQ2.Rows[2].Cells[0].Value = "b0";
            this.dataGridView_Other_DigRxEQ2.Rows[2].Cells[1].Value = TuneData.OtherTuneData.DigRxEQ2[2];

            this.dataGridView_Other_DigRxEQ2.Rows[3].Cells[0].Value = "b1";
            this.dataGridView_Other_DigRxEQ2.Rows[3].Cells[1].Value = TuneData.OtherTuneData.DigRxEQ2[3];

            this.dataGridView_Other_DigRxEQ2.Rows[4].Cells[0].Value = "b2";
            this.dataGridView_Other_DigRxEQ2.Rows[4].Cells[1].Value = TuneData.OtherTuneData.DigRxEQ2[4];
        }

        /// <summary>
        /// Writes a typed value back when editing of a cell ends. Only column 1 holds data, so
        /// editing column 0 changes nothing in TuneData. Convert.ToInt16 throws for text that is
        /// not a number or for a value outside -32768..32767, and it turns a null cell into 0. The
        /// row index is used directly as the array index, which matches the five-row layout built
        /// by InitDGV_Other_DIGEQ1.
        /// </summary>
        private void dataGridView_Other_DigRxEQ1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            switch (e.ColumnIndex)
            {
                /* 第1列被点击 */
                case 1:
                    TuneData.OtherTuneData.DigRxEQ1[e.RowIndex] = Convert.ToInt16(this.dataGridView_Other_DigRxEQ1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Mirror of the DigRxEQ1 handler for the second grid and the DigRxEQ2 array.
        /// </summary>
        private void dataGridView_Other_DigRxEQ2_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            switch (e.ColumnIndex)
            {
                /* 第1列被点击 */
                case 1:
                    TuneData.OtherTuneData.DigRxEQ2[e.RowIndex] = Convert.ToInt16(this.dataGridView_Other_DigRxEQ2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Copies one cell of the first EQ grid into DigRxEQ1 after code has changed it. Assigning
        /// Cell.Value from code does not end an edit, so CellEndEdit never sees those changes. The
        /// add, subtract and fill buttons therefore call this for each row they change. Only column
        /// 1 is copied.
        /// </summary>
        private void UpdateEQ1TuneData(int row, int col)
        {
            switch (col)
            {
                /* 第1列被点击 */
                case 1:
                    TuneData.OtherTuneData.DigRxEQ1[row] = Convert.ToInt16(this.dataGridView_Other_DigRxEQ1.Rows[row].Cells[col].Value);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Adds the number in textbox_dgvEQ1_data to every row of the column that holds the current
        /// cell, so a cell must be selected before clicking. A row changes only when the sum stays
        /// strictly below the column's Maximum. With Maximum 100 and step 5, a row at 95 stays at
        /// 95 while a row at 50 becomes 55, so one click can move some rows and not others.
        /// </summary>
        private void button_dgvEQ1_Add_Click(object sender, EventArgs e)
        {
            int col = this.dataGridView_Other_DigRxEQ1.CurrentCell.ColumnIndex;
            // The row count is taken once, before the loop, and the loop visits every row from 0
            // up to it.
            int rowcount = this.dataGridView_Other_DigRxEQ1.Rows.Count;
            switch (col)
            {
                /* 第0列不进行操作 */
                case 0:
                    break;
                default:
                    for (int i = 0; i < rowcount; i++)
                    {
                        //循环所有行 给此列数据加
                        //无符号整形加法超限后溢出会是负值 所以加前要先转成int类型做为中间量 
                        int step;
                        // The text is parsed inside the loop but does not change during it. A bad
                        // value is therefore always caught on the first row, before any cell is
                        // touched. With zero rows the text is never parsed and no message appears.
                        if (!int.TryParse(this.textbox_dgvEQ1_data.Text, out step))
                        {
                            MessageBox.Show("设置参数不规范！");
                            return;
                        }
                        // The cell value is read through Convert.ToInt32, so the sum is computed
                        // and compared as an int.
                        int tempvalue = Convert.ToInt32(this.dataGridView_Other_DigRxEQ1.Rows[i].Cells[col].Value) + step;
                        if ((tempvalue < ((DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn)(this.dataGridView_Other_DigRxEQ1.Columns[col])).Maximum))
                        {
                            this.dataGridView_Other_DigRxEQ1.Rows[i].Cells[col].Value = tempvalue;
                            // Copies the changed cell into DigRxEQ1 at once; rows that fail the
                            // bound check keep both their cell and their stored value. No try
                            // block surrounds this loop, so an exception from either conversion
                            // stops the click part-way, and rows changed before it stay changed.
                            UpdateEQ1TuneData(i, col);
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Subtracts the textbox step from every row of the current column. A row changes only when
        /// the result stays strictly above the column's Minimum. With Minimum 0 and step 3, a row
        /// at 3 would reach 0, so it stays at 3; this button never sets a row to the Minimum
        /// itself.
        /// </summary>
        private void button_dgvEQ1_Sub_Click(object sender, EventArgs e)
        {
            int col = this.dataGridView_Other_DigRxEQ1.CurrentCell.ColumnIndex;
            int rowcount = this.dataGridView_Other_DigRxEQ1.Rows.Count;
            switch (col)
            {
                /* 第0列不进行操作 */
                case 0:
                    break;
                default:
                    for (int i = 0; i < rowcount; i++)
                    {
                        //循环所有行 给此列数据减
                        //无符号整形加法超限后溢出会是负值 所以加前要先转成int类型做为中间量 
                        int step;
                        if (!int.TryParse(this.textbox_dgvEQ1_data.Text, out step))
                        {
                            MessageBox.Show("设置参数不规范！");
                            return;
                        }
                        int tempvalue = Convert.ToInt32(this.dataGridView_Other_DigRxEQ1.Rows[i].Cells[col].Value) - step;
                        if ((tempvalue > ((DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn)(this.dataGridView_Other_DigRxEQ1.Columns[col])).Minimum))
                        {
                            this.dataGridView_Other_DigRxEQ1.Rows[i].Cells[col].Value = tempvalue;
                            UpdateEQ1TuneData(i, col);
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Fills the rows strictly between two row numbers, taken from numericUpDown_dgvEQ1_Min and
        /// _Max, with evenly spaced values in the current cell's column. The line runs from the
        /// start row's value toward the end row's value. The two end rows are read but never
        /// changed. Column 0 is skipped.
        /// </summary>
        private void button_EQ1_Average_Click(object sender, EventArgs e)
        {
            try
            {
                int start_row, end_row;
                int start, end;
                int data = 0;

                // The spin boxes count rows from 1 and the grid from 0. A number past the last row
                // makes Rows[...] throw, and the catch below reports it.
                start_row = Convert.ToInt32(this.numericUpDown_dgvEQ1_Min.Value) - 1;
                end_row = Convert.ToInt32(this.numericUpDown_dgvEQ1_Max.Value) - 1;

                // Equal row numbers pass this check. They then divide by zero in the step
                // calculation, and the resulting DivideByZeroException reaches the same catch and
                // message.
                if (start_row > end_row)
                {
                    MessageBox.Show("设置参数不规范！");
                }
                else
                {
                    // The column is read inside the try, so a missing current cell also ends in
                    // the catch message rather than escaping.
                    int col = this.dataGridView_Other_DigRxEQ1.CurrentCell.ColumnIndex;
                    switch (col)
                    {
                        case 0:
                            break;
                        default:
                            start = Convert.ToInt32(this.dataGridView_Other_DigRxEQ1.Rows[start_row].Cells[col].Value);
                            end = Convert.ToInt32(this.dataGridView_Other_DigRxEQ1.Rows[end_row].Cells[col].Value);
                            // The step uses integer division and truncates toward zero. Example:
                            // indexes 0 and 4 holding 10 and 23 give 13 / 4 = 3, so rows 1 to 3
                            // become 13, 16 and 19, leaving a jump of 4 to the end row's 23.
                            data = (end - start) / (end_row - start_row);
                            for (int i = start_row + 1; i < end_row; i++)
                            {
                                int tempdata = start + data * (i - start_row);
                                // Both bounds are exclusive, as in the add and subtract buttons. A
                                // computed value equal to Minimum or Maximum is skipped, and that
                                // row keeps its old value.
                                if ((tempdata > ((DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn)(this.dataGridView_Other_DigRxEQ1.Columns[col])).Minimum) && (tempdata < ((DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn)(this.dataGridView_Other_DigRxEQ1.Columns[col])).Maximum))
                                {
                                    this.dataGridView_Other_DigRxEQ1.Rows[i].Cells[col].Value = tempdata;
                                    UpdateEQ1TuneData(i, col);
                                }
                            }
                            break;
                    }
                }
            }
            catch (Exception)
            {
                // Every failure inside the try ends with this one message: a bad row number, a
                // non-numeric cell, division by zero, or a short overflow in UpdateEQ1TuneData.
                // Rows filled before the failure stay filled.
                MessageBox.Show("设置参数不规范！");
            }
        }

        /// <summary>
        /// Same as UpdateEQ1TuneData, for the second EQ grid and DigRxEQ2.
        /// </summary>
        private void UpdateEQ2TuneData(int row, int col)
        {
            switch (col)
            {
                /* 第1列被点击 */
                case 1:
                    TuneData.OtherTuneData.DigRxEQ2[row] = Convert.ToInt16(this.dataGridView_Other_DigRxEQ2.Rows[row].Cells[col].Value);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Same add rule as the first EQ grid's button. The step comes from textbox_dgvEQ2_data,
        /// and changed rows are copied out through UpdateEQ2TuneData.
        /// </summary>
        private void button_dgvEQ2_Add_Click(object sender, EventArgs e)
        {
            int col = this.dataGridView_Other_DigRxEQ2.CurrentCell.ColumnIndex;
            int rowcount = this.dataGridView_Other_DigRxEQ2.Rows.Count;
            switch (col)
            {
                /* 第0列不进行操作 */
                case 0:
                    break;
                default:
                    for (int i = 0; i < rowcount; i++)
                    {
                        //循环所有行 给此列数据加
                        //无符号整形加法超限后溢出会是负值 所以加前要先转成int类型做为中间量 
                        int step;
                        if (!int.TryParse(this.textbox_dgvEQ2_data.Text, out step))
                        {
                            MessageBox.Show("设置参数不规范！");
                            return;
                        }
                        int tempvalue = Convert.ToInt32(this.dataGridView_Other_DigRxEQ2.Rows[i].Cells[col].Value) + step;
                        if ((tempvalue < ((DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn)(this.dataGridView_Other_DigRxEQ2.Columns[col])).Maximum))
                        {
                            this.dataGridView_Other_DigRxEQ2.Rows[i].Cells[col].Value = tempvalue;
                            UpdateEQ2TuneData(i, col);
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Same subtract rule as the first EQ grid, applied to the second grid with its own
        /// textbox.
        /// </summary>
        private void button_dgvEQ2_Sub_Click(object sender, EventArgs e)
        {
            int col = this.dataGridView_Other_DigRxEQ2.CurrentCell.ColumnIndex;
            int rowcount = this.dataGridView_Other_DigRxEQ2.Rows.Count;
            switch (col)
            {
                /* 第0列不进行操作 */
                case 0:
                    break;
                default:
                    for (int i = 0; i < rowcount; i++)
                    {
                        //循环所有行 给此列数据减
                        //无符号整形加法超限后溢出会是负值 所以加前要先转成int类型做为中间量 
                        int step;
                        if (!int.TryParse(this.textbox_dgvEQ2_data.Text, out step))
                        {
                            MessageBox.Show("设置参数不规范！");
                            return;
                        }
                        int tempvalue = Convert.ToInt32(this.dataGridView_Other_DigRxEQ2.Rows[i].Cells[col].Value) - step;
                        if ((tempvalue > ((DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn)(this.dataGridView_Other_DigRxEQ2.Columns[col])).Minimum))
                        {
                            this.dataGridView_Other_DigRxEQ2.Rows[i].Cells[col].Value = tempvalue;
                            UpdateEQ2TuneData(i, col);
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Same linear fill as button_EQ1_Average_Click, using numericUpDown_dgvEQ2_Min and _Max on
        /// the second grid. The same integer-step truncation, exclusive bounds and catch-all
        /// message apply.
        /// </summary>
        private void button_EQ2_Average_Click(object sender, EventArgs e)
        {
            try
            {
                int start_row, end_row;
                int start, end;
                int data = 0;

                start_row = Convert.ToInt32(this.numericUpDown_dgvEQ2_Min.Value) - 1;
                end_row = Convert.ToInt32(this.numericUpDown_dgvEQ2_Max.Value) - 1;

                if (start_row > end_row)
                {
                    MessageBox.Show("设置参数不规范！");
                }
                else
                {
                    int col = this.dataGridView_Other_DigRxEQ2.CurrentCell.ColumnIndex;
                    switch (col)
                    {
                        case 0:
                            break;
                        default:
                            start = Convert.ToInt32(this.dataGridView_Other_DigRxEQ2.Rows[start_row].Cells[col].Value);
                            end = Convert.ToInt32(this.dataGridView_Other_DigRxEQ2.Rows[end_row].Cells[col].Value);
                            data = (end - start) / (end_row - start_row);
                            for (int i = start_row + 1; i < end_row; i++)
                            {
                                int tempdata = start + data * (i - start_row);
                                if ((tempdata > ((DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn)(this.dataGridView_Other_DigRxEQ2.Columns[col])).Minimum) && (tempdata < ((DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn)(this.dataGridView_Other_DigRxEQ2.Columns[col])).Maximum))
                                {
                                    this.dataGridView_Other_DigRxEQ2.Rows[i].Cells[col].Value = tempdata;
                                    UpdateEQ2TuneData(i, col);
                                }
                            }
                            break;
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("设置参数不规范！");
            }
        }

        /// <summary>
        /// Ties the configuration tab's check boxes and combo boxes to properties of
        /// TuneData.CFGTuneData by name. Each of the four key groups binds the same seven controls
        /// to properties whose names end in the group number, and five shared controls follow.
        /// Check boxes bind Checked and combo boxes bind SelectedIndex, so each stored number is an
        /// item position, and the order of each combo's items must match the values the data uses.
        /// </summary>
        private void ConfigBingDingData()
        {
            // Clearing first lets this method run again, for example after a read replaces the
            // data. WinForms throws if a second binding targets a control property that is already
            // bound.
            this.checkBox_Cfg_KeyGroup1Top.DataBindings.Clear();
            this.checkBox_Cfg_KeyGroup1PTT.DataBindings.Clear();
            this.checkBox_Cfg_KeyGroup1SK1.DataBindings.Clear();
            this.checkBox_Cfg_KeyGroup1SK2.DataBindings.Clear();
            this.comboBox_Cfg_KeyGroup1CH.DataBindings.Clear();
            this.comboBox_Cfg_KeyGroup1DetectMode.DataBindings.Clear();
            this.comboBox_Cfg_KeyGroup1Mode.DataBindings.Clear();

            this.checkBox_Cfg_KeyGroup2Top.DataBindings.Clear();
            this.checkBox_Cfg_KeyGroup2PTT.DataBindings.Clear();
            this.checkBox_Cfg_KeyGroup2SK1.DataBindings.Clear();
            this.checkBox_Cfg_KeyGroup2SK2.DataBindings.Clear();
            this.comboBox_Cfg_KeyGroup2CH.DataBindings.Clear();
            this.comboBox_Cfg_KeyGroup2DetectMode.DataBindings.Clear();
            this.comboBox_Cfg_KeyGroup2Mode.DataBindings.Clear();

            this.checkBox_Cfg_KeyGroup3Top.DataBindings.Clear();
            this.checkBox_Cfg_KeyGroup3PTT.DataBindings.Clear();
            this.checkBox_Cfg_KeyGroup3SK1.DataBindings.Clear();
            this.checkBox_Cfg_KeyGroup3SK2.DataBindings.Clear();
            this.comboBox_Cfg_KeyGroup3CH.DataBindings.Clear();
            this.comboBox_Cfg_KeyGroup3DetectMode.DataBindings.Clear();
            this.comboBox_Cfg_KeyGroup3Mode.DataBindings.Clear();


            this.checkBox_Cfg_KeyGroup4Top.DataBindings.Clear();
            this.checkBox_Cfg_KeyGroup4PTT.DataBindings.Clear();
            this.checkBox_Cfg_KeyGroup4SK1.DataBindings.Clear();
            this.checkBox_Cfg_KeyGroup4SK2.DataBindings.Clear();
            this.comboBox_Cfg_KeyGroup4CH.DataBindings.Clear();
            this.comboBox_Cfg_KeyGroup4DetectMode.DataBindings.Clear();
            this.comboBox_Cfg_KeyGroup4Mode.DataBindings.Clear();

            this.checkBox_Cfg_PTTHeadSet.DataBindings.Clear();
            this.checkBox_Cfg_VOXHeadSet.DataBindings.Clear();
            this.comboBox_Cfg_Voxcoder.DataBindings.Clear();
            this.comboBox_Cfg_PortTune.DataBindings.Clear();
            this.comboBox_Cfg_Init.DataBindings.Clear();
            /* 绑定对象和绑定变量 */
            /* 绑定组1按键 */
            this.checkBox_Cfg_KeyGroup1Top.DataBindings.Add("Checked", TuneData.CFGTuneData, "TopKeyState1", false, DataSourceUpdateMode.OnPropertyChanged);
            // Each Add passes formattingEnabled false and DataSourceUpdateMode.OnPropertyChanged,
            // so the data property is written as soon as the control property changes, not when
            // the control is validated. The property names are plain strings, so a misspelled name
            // fails when the binding is made, not at compile time.
            this.checkBox_Cfg_KeyGroup1PTT.DataBindings.Add("Checked", TuneData.CFGTuneData, "PTTKeyState1", false, DataSourceUpdateMode.OnPropertyChanged);
            this.checkBox_Cfg_KeyGroup1SK1.DataBindings.Add("Checked", TuneData.CFGTuneData, "SK1KeyState1", false, DataSourceUpdateMode.OnPropertyChanged);
            this.checkBox_Cfg_KeyGroup1SK2.DataBindings.Add("Checked", TuneData.CFGTuneData, "SK2KeyState1", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_Cfg_KeyGroup1CH.DataBindings.Add("SelectedIndex", TuneData.CFGTuneData, "KnobState1", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_Cfg_KeyGroup1DetectMode.DataBindings.Add("SelectedIndex", TuneData.CFGTuneData, "EnState1", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_Cfg_KeyGroup1Mode.DataBindings.Add("SelectedIndex", TuneData.CFGTuneData, "ModeState1", false, DataSourceUpdateMode.OnPropertyChanged);
            /* 绑定组2按键 */
            this.checkBox_Cfg_KeyGroup2Top.DataBindings.Add("Checked", TuneData.CFGTuneData, "TopKeyState2", false, DataSourceUpdateMode.OnPropertyChanged);
            this.checkBox_Cfg_KeyGroup2PTT.DataBindings.Add("Checked", TuneData.CFGTuneData, "PTTKeyState2", false, DataSourceUpdateMode.OnPropertyChanged);
            this.checkBox_Cfg_KeyGroup2SK1.DataBindings.Add("Checked", TuneData.CFGTuneData, "SK1KeyState2", false, DataSourceUpdateMode.OnPropertyChanged);
            this.checkBox_Cfg_KeyGroup2SK2.DataBindings.Add("Checked", TuneData.CFGTuneData, "SK2KeyState2", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_Cfg_KeyGroup2CH.DataBindings.Add("SelectedIndex", TuneData.CFGTuneData, "KnobState2", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_Cfg_KeyGroup2DetectMode.DataBindings.Add("SelectedIndex", TuneData.CFGTuneData, "EnState2", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_Cfg_KeyGroup2Mode.DataBindings.Add("SelectedIndex", TuneData.CFGTuneData, "ModeState2", false, DataSourceUpdateMode.OnPropertyChanged);
            /* 绑定组3按键 */
            this.checkBox_Cfg_KeyGroup3Top.DataBindings.Add("Checked", TuneData.CFGTuneData, "TopKeyState3", false, DataSourceUpdateMode.OnPropertyChanged);
            this.checkBox_Cfg_KeyGroup3PTT.DataBindings.Add("Checked", TuneData.CFGTuneData, "PTTKeyState3", false, DataSourceUpdateMode.OnPropertyChanged);
            this.checkBox_Cfg_KeyGroup3SK1.DataBindings.Add("Checked", TuneData.CFGTuneData, "SK1KeyState3", false, DataSourceUpdateMode.OnPropertyChanged);
            this.checkBox_Cfg_KeyGroup3SK2.DataBindings.Add("Checked", TuneData.CFGTuneData, "SK2KeyState3", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_Cfg_KeyGroup3CH.DataBindings.Add("SelectedIndex", TuneData.CFGTuneData, "KnobState3", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_Cfg_KeyGroup3DetectMode.DataBindings.Add("SelectedIndex", TuneData.CFGTuneData, "EnState3", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_Cfg_KeyGroup3Mode.DataBindings.Add("SelectedIndex", TuneData.CFGTuneData, "ModeState3", false, DataSourceUpdateMode.OnPropertyChanged);
            /* 绑定组4按键 */
            this.checkBox_Cfg_KeyGroup4Top.DataBindings.Add("Checked", TuneData.CFGTuneData, "TopKeyState4", false, DataSourceUpdateMode.OnPropertyChanged);
            this.checkBox_Cfg_KeyGroup4PTT.DataBindings.Add("Checked", TuneData.CFGTuneData, "PTTKeyState4", false, DataSourceUpdateMode.OnPropertyChanged);
            this.checkBox_Cfg_KeyGroup4SK1.DataBindings.Add("Checked", TuneData.CFGTuneData, "SK1KeyState4", false, DataSourceUpdateMode.OnPropertyChanged);
            this.checkBox_Cfg_KeyGroup4SK2.DataBindings.Add("Checked", TuneData.CFGTuneData, "SK2KeyState4", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_Cfg_KeyGroup4CH.DataBindings.Add("SelectedIndex", TuneData.CFGTuneData, "KnobState4", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_Cfg_KeyGroup4DetectMode.DataBindings.Add("SelectedIndex", TuneData.CFGTuneData, "EnState4", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_Cfg_KeyGroup4Mode.DataBindings.Add("SelectedIndex", TuneData.CFGTuneData, "ModeState4", false, DataSourceUpdateMode.OnPropertyChanged);

            this.checkBox_Cfg_PTTHeadSet.DataBindings.Add("Checked", TuneData.CFGTuneData, "PTTHeadSet", false, DataSourceUpdateMode.OnPropertyChanged);
            this.checkBox_Cfg_VOXHeadSet.DataBindings.Add("Checked", TuneData.CFGTuneData, "VOXHeadSet", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_Cfg_Voxcoder.DataBindings.Add("SelectedIndex", TuneData.CFGTuneData, "Vocodercnt", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_Cfg_PortTune.DataBindings.Add("SelectedIndex", TuneData.CFGTuneData, "PortTuneMode", false, DataSourceUpdateMode.OnPropertyChanged);
            this.comboBox_Cfg_Init.DataBindings.Add("SelectedIndex", TuneData.CFGTuneData, "Inittag", false, DataSourceUpdateMode.OnPropertyChanged);

        }

        /// <summary>
        /// Binds the six gain spin boxes, narrow and wide, to two different objects. Mic and mix
        /// gains come from TuneData.BK4819TuneData, and RX volume gains come from
        /// TuneData.ANATuneData. As in ConfigBingDingData, old bindings are cleared first, and each
        /// binding writes back on every Value change.
        /// </summary>
        private void ParamSetBingDingData()
        {
            this.numericUpDown_Param1_NarrowMicGain.DataBindings.Clear();
            this.numericUpDown_Param1_NarrowMixGain.DataBindings.Clear();
            this.numericUpDown_Param1_NarrowRxVolumeGain.DataBindings.Clear();
            this.numericUpDown_Param1_WideMicGain.DataBindings.Clear();
            this.numericUpDown_Param1_WideMixGain.DataBindings.Clear();
            this.numericUpDown_Param1_WideRxVolumeGain.DataBindings.Clear();

            this.numericUpDown_Param1_NarrowMicGain.DataBindings.Add("Value", TuneData.BK4819TuneData, "MicGain_N", false, DataSourceUpdateMode.OnPropertyChanged);
            this.numericUpDown_Param1_NarrowMixGain.DataBindings.Add("Value", TuneData.BK4819TuneData, "MixGain_N", false, DataSourceUpdateMode.OnPropertyChanged);
            this.numericUpDown_Param1_NarrowRxVolumeGain.DataBindings.Add("Value", TuneData.ANATuneData, "RX_Volume_Gain_N", false, DataSourceUpdateMode.OnPropertyChanged);
            this.numericUpDown_Param1_WideMicGain.DataBindings.Add("Value", TuneData.BK4819TuneData, "MicGain_W", false, DataSourceUpdateMode.OnPropertyChanged);
            this.numericUpDown_Param1_WideMixGain.DataBindings.Add("Value", TuneData.BK4819TuneData, "MixGain_W", false, DataSourceUpdateMode.OnPropertyChanged);
            this.numericUpDown_Param1_WideRxVolumeGain.DataBindings.Add("Value", TuneData.ANATuneData, "RX_Volume_Gain_W", false, DataSourceUpdateMode.OnPropertyChanged);



        }
        /// <summary>
        /// Reads the device's data into the form. Focus moves to a label first, so an edit in
        /// progress in another control ends before the transfer. The progress dialog is modal, so
        /// the code after ShowDialog runs only when it closes. If the read succeeded, the received
        /// buffer is parsed and the tabs and bindings are rebuilt.
        /// </summary>
        private void MenuItem_PReadAll_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.label_Active;
            /* 如果搜索到端口 */
            if (GeneralFunction.SearchPort())
            {
                // Both static flags are set before the dialog opens; the write command sets
                // WreadOrReadFlg to 0 instead.
                Protocol.SpecialWRFlg = 0;
                Protocol.WreadOrReadFlg = 1;//读操作
                /* 开启进度条 */
                FormProgressBar progressbar = new FormProgressBar(TuneData);
                progressbar.ShowDialog();
                // Result is a static field of FormProgressBar, not of this dialog instance, so it
                // keeps its value across transfers. That is why it is reset to FAILURE inside this
                // branch: otherwise a later read that fails would still look like a success.
                if (FormProgressBar.Result == PROGRAM_RESULT.SUCCESS)//读取成功
                {

                    /* 重置读取成功的flag */
                    FormProgressBar.Result = PROGRAM_RESULT.FAILURE;

                    /* 重新读取文件 */
                    var LoadFileSuccess = ReadFileData(Protocol.AppDataStringBufArray, 5);
                    // A failed parse only shows a warning. TabpageInit and BingDingData still run
                    // and redraw the form from whatever TuneData now holds.
                    if (LoadFileSuccess == false)
                    {
                        MessageBox.Show("读取失败！", "注意", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    /* 初始化界面 */
                    TabpageInit();
                    /* 绑定数据 */
                    BingDingData();
                }
            }
            else
            {
                // SearchPort returned false, so no transfer starts and TuneData is left as it was.
                MessageBox.Show("请检查DFU是否被占用或者未连接！");
            }
        }

        /* 写频 */
        private void MenuItem_PWriteAll_Click(object sender, EventArgs e)
        {
            // Writes the form's data to the device. As with reading, focus moves to a label first
            // so a pending edit ends before the data is gathered. DataToAppDataStringBufArray runs
            // before the dialog opens, so its output is ready before the transfer starts.
            // FormTimeSet.Time_WR_Flg is set to 1 and WreadOrReadFlg to 0. FormProgressBar.Result
            // is not checked here, so this method shows no message of its own after a write.
            this.ActiveControl = this.label_Active;
            /* 如果搜索到端口 */
            if (GeneralFunction.SearchPort())
            {
                /* 将数据填入 */
                DataToAppDataStringBufArray();
                /* 时间设置允许标志为1 */
                FormTimeSet.Time_WR_Flg = 1;
                Protocol.WreadOrReadFlg = 0;//写操作
                /* 开启进度条 */
                FormProgressBar progressbar = new FormProgressBar(TuneData);
                progressbar.ShowDialog();
            }
            else
            {
                MessageBox.Show("请检查DFU是否被占用或者未连接！");
            }
        }

        /// <summary>
        /// Flips the Checked state of the clicked item, so several menu items can share this
        /// handler as on/off toggles. The cast means it must only be attached to ToolStripMenuItem
        /// instances.
        /// </summary>
        private void MenuItem_ComItems_Click(object sender, EventArgs e)
        {
            /* 按下翻转 */
            ((ToolStripMenuItem)sender).Checked = !((ToolStripMenuItem)sender).Checked;

        }

        /// <summary>
        /// Watches window messages for device changes. Only WM_DEVICE_CHANGE with a wParam of 7 has
        /// an effect here: it sets IsSearchDFUPort to true. Every other wParam and message is left
        /// alone.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            /* 设备状态变化 */
            if (m.Msg == WM_DEVICE_CHANGE)
            {
                switch (m.WParam.ToInt32())
                {
                    /* 确认设备状态变化 */
                    case 7:
                        IsSearchDFUPort = true;
                        break;
                }
            }
            // Runs for every message, handled or not, so the form's normal message processing
            // continues.
            base.WndProc(ref m);
        }

        /// <summary>
        /// Empty handler, so e.Cancel keeps the value it arrived with.
        /// </summary>
        private void FormTune_HelpButtonClicked(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }


        /// <summary>
        /// Copies one cell of dataGridView_ANA_Freq into ANATuneData. Columns 1 to 6 each map to a
        /// different array, and the row index is the array index. Column 0 and any column above 6
        /// are ignored. Convert.ToInt32 throws if the cell holds text that is not a number.
        /// </summary>
        private void UpdateANATuneData(int row, int col)
        {
            switch (col)
            {
                case 1:
                    TuneData.ANATuneData.PA_High_LV[row] = Convert.ToInt32(this.dataGridView_ANA_Freq.Rows[row].Cells[col].Value);
                    break;
                case 2:
                    TuneData.ANATuneData.PA_LOW_LV[row] = Convert.ToInt32(this.dataGridView_ANA_Freq.Rows[row].Cells[col].Value);
                    break;
                case 3:
                    TuneData.ANATuneData.TX_Gain_After_Limiter[row] = Convert.ToInt32(this.dataGridView_ANA_Freq.Rows[row].Cells[col].Value);
                    break;
                case 4:
                    TuneData.ANATuneData.Digital_Mod_Left_Gain[row] = Convert.ToInt32(this.dataGridView_ANA_Freq.Rows[row].Cells[col].Value);
                    break;
                case 5:
                    TuneData.ANATuneData.Digital_Mod_Gain[row] = Convert.ToInt32(this.dataGridView_ANA_Freq.Rows[row].Cells[col].Value);
                    break;
                case 6:
                    TuneData.ANATuneData.VOX84_High_LV[row] = Convert.ToInt32(this.dataGridView_ANA_Freq.Rows[row].Cells[col].Value);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Copies one cell of dataGridView_SQ. Columns 1 to 4 go to SQ_HIGH_LV_N, SQ_LOW_LV_N,
        /// SQ_HIGH_LV_W and SQ_LOW_LV_W, at the same row index. With no default branch, any other
        /// column has no effect.
        /// </summary>
        private void UpdateSQTuneData(int row, int col)
        {
            switch (col)
            {

                case 1:
                    TuneData.ANATuneData.SQ_HIGH_LV_N[row] = Convert.ToInt32(this.dataGridView_SQ.Rows[row].Cells[col].Value);
                    break;
                case 2:
                    TuneData.ANATuneData.SQ_LOW_LV_N[row] = Convert.ToInt32(this.dataGridView_SQ.Rows[row].Cells[col].Value);
                    break;
                case 3:
                    TuneData.ANATuneData.SQ_HIGH_LV_W[row] = Convert.ToInt32(this.dataGridView_SQ.Rows[row].Cells[col].Value);
                    break;
                case 4:
                    TuneData.ANATuneData.SQ_LOW_LV_W[row] = Convert.ToInt32(this.dataGridView_SQ.Rows[row].Cells[col].Value);
                    break;

            }
        }

        /// <summary>
        /// Copies one cell of dataGridView_Vox: column 1 to VOX_High_LV and column 2 to VOX_LOW_LV,
        /// at the same row index. Other columns change nothing.
        /// </summary>
        private void UpdateVOXTuneData(int row, int col)
        {
            switch (col)
            {
                case 1:
                    TuneData.ANATuneData.VOX_High_LV[row] = Convert.ToInt32(this.dataGridView_Vox.Rows[row].Cells[col].Value);
                    break;
                case 2:
                    TuneData.ANATuneData.VOX_LOW_LV[row] = Convert.ToInt32(this.dataGridView_Vox.Rows[row].Cells[col].Value);
                    break;


            }
        }

        /// <summary>
        /// Bulk add for the analog frequency grid, using the same strictly-below-Maximum rule as
        /// the EQ buttons. The Maximum comes from whichever column holds the current cell, so
        /// columns 1 to 6 can each have their own limit. Changed rows go to the matching
        /// ANATuneData array through UpdateANATuneData.
        /// </summary>
        private void button_dgvANAFreq_Add_Click(object sender, EventArgs e)
        {
            int col = this.dataGridView_ANA_Freq.CurrentCell.ColumnIndex;
            int rowcount = this.dataGridView_ANA_Freq.Rows.Count;
            switch (col)
            {
                /* 第0列不进行操作 */
                case 0:
                    break;
                default:
                    for (int i = 0; i < rowcount; i++)
                    {
                        //循环所有行 给此列数据加
                        //无符号整形加法超限后溢出会是负值 所以加前要先转成int类型做为中间量 
                        int step;
                        if (!int.TryParse(this.textBox_dgvANAFreq_data.Text, out step))
                        {
                            MessageBox.Show("设置参数不规范！");
                            return;
                        }
                        int tempvalue = Convert.ToInt32(this.dataGridView_ANA_Freq.Rows[i].Cells[col].Value) + step;
                        if ((tempvalue < ((DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn)(this.dataGridView_ANA_Freq.Columns[col])).Maximum))
                        {
                            this.dataGridView_ANA_Freq.Rows[i].Cells[col].Value = tempvalue;
                            UpdateANATuneData(i, col);
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Bulk subtract for the analog frequency grid. It keeps each changed row strictly above
        /// that column's own Minimum and syncs it through UpdateANATuneData.
        /// </summary>
        private void button_dgvANAFreq_Sub_Click(object sender, EventArgs e)
        {
            int col = this.dataGridView_ANA_Freq.CurrentCell.ColumnIndex;
            int rowcount = this.dataGridView_ANA_Freq.Rows.Count;
            switch (col)
            {
                /* 第0列不进行操作 */
                case 0:
                    break;
                default:
                    for (int i = 0; i < rowcount; i++)
                    {
                        //循环所有行 给此列数据减
                        //无符号整形加法超限后溢出会是负值 所以加前要先转成int类型做为中间量 
                        int step;
                        if (!int.TryParse(this.textBox_dgvANAFreq_data.Text, out step))
                        {
                            MessageBox.Show("设置参数不规范！");
                            return;
                        }
                        int tempvalue = Convert.ToInt32(this.dataGridView_ANA_Freq.Rows[i].Cells[col].Value) - step;
                        if ((tempvalue > ((DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn)(this.dataGridView_ANA_Freq.Columns[col])).Minimum))
                        {
                            this.dataGridView_ANA_Freq.Rows[i].Cells[col].Value = tempvalue;
                            UpdateANATuneData(i, col);
                        }
                    }

                    break;
            }

        }

        /// <summary>
        /// Linear fill between two 1-based rows of the analog frequency grid. It uses the same
        /// arithmetic, exclusive bounds and catch-all message as button_EQ1_Average_Click. Each
        /// filled cell goes out through UpdateANATuneData, so the current column decides which
        /// array is written.
        /// </summary>
        private void button_dgvANAFreq_Average_Click(object sender, EventArgs e)
        {
            try
            {
                int start_row, end_row;
                int start, end;
                int data = 0;

                start_row = Convert.ToInt32(this.numericUpDown_dgvANAFreq_Min.Value) - 1;
                end_row = Convert.ToInt32(this.numericUpDown_dgvANAFreq_Max.Value) - 1;

                if (start_row > end_row)
                {
                    MessageBox.Show("设置参数不规范！");
                }
                else
                {

                    int col = this.dataGridView_ANA_Freq.CurrentCell.ColumnIndex;
                    switch (col)
                    {
                        case 0:
                            break;
                        default:
                            start = Convert.ToInt32(this.dataGridView_ANA_Freq.Rows[start_row].Cells[col].Value);
                            end = Convert.ToInt32(this.dataGridView_ANA_Freq.Rows[end_row].Cells[col].Value);
                            // Truncation toward zero also applies to falling values. With 3 at
                            // index 0 and -10 at index 3, the step is -13 / 3 = -4, so indexes 1
                            // and 2 become -1 and -5 before the end row's -10.
                            data = (end - start) / (end_row - start_row);
                            for (int i = start_row + 1; i < end_row; i++)
                            {
                                int tempdata = start + data * (i - start_row);
                                if ((tempdata > ((DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn)(this.dataGridView_ANA_Freq.Columns[col])).Minimum) && (tempdata < ((DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn)(this.dataGridView_ANA_Freq.Columns[col])).Maximum))
                                {
                                    this.dataGridView_ANA_Freq.Rows[i].Cells[col].Value = tempdata;
                                    UpdateANATuneData(i, col);
                                }
                            }
                            break;
                    }

                }
            }
            catch (Exception)
            {
                MessageBox.Show("设置参数不规范！");
            }
        }
    }
}
