/*
 * Adjusts two tuning grids (dataGridView_SQ and dataGridView_Vox) in bulk, checks edits in the
 * power grid, and runs the read and write transfers through a modal progress dialog. The SQ and
 * VOX buttons act only on the column of the current cell: they shift every row by a typed step or
 * fill rows between two chosen rows with evenly spaced values. They call UpdateSQTuneData or
 * UpdateVOXTuneData for each cell they change. Power-grid edits are checked against and stored
 * into the arrays under TuneData.ANATuneData. The read and write handlers coordinate with the
 * progress dialog through static state: the Protocol flags, FormTimeSet.Time_WR_Flg and
 * FormProgressBar.Result.
 */
using System;
using System.Windows.Forms;
using DataGridViewNumericUpDownElements;
using System.Reflection;
using System.Linq;

namespace WelnoTix
{
    public partial class FormTune : Form
    {

        #region
        /************************************************SQ VOX***************************************************/
        /******************************************(dataGridViewTune_VOX)***************************************/
        //数值部分处理
        private void button_dgvSQ_Add_Click(object sender, EventArgs e)
        {
            int x;
            // Only the column holding the current cell changes. Column 0 is never adjusted.
            int y = dataGridView_SQ.CurrentCell.ColumnIndex;
            if (y != 0)
            {
                for (x = 0; x < dataGridView_SQ.Rows.Count; x++)
                {
                    // Convert.ToInt32 on a null cell value gives 0, so an empty cell is shifted
                    // from 0.
                    int temp = Convert.ToInt32(dataGridView_SQ.Rows[x].Cells[y].Value);
                    // Empty or non-numeric step text is reported and no row is shifted.
                    int step;
                    if (!int.TryParse(textBox_dgvSQ_data.Text, out step))
                    {
                        MessageBox.Show("设置参数不规范！");
                        return;
                    }
                    int tempSum = temp + step;
                    // Each row is checked on its own, so rows that would reach the limit keep
                    // their old value while the others move. The test is strict: with Maximum 255,
                    // a value of 250 and a step of 5 give 255, which is not below 255, so that
                    // cell is left alone.
                    if (tempSum < ((DataGridViewNumericUpDownColumn)dataGridView_SQ.Columns[y]).Maximum)
                    {
                        dataGridView_SQ.Rows[x].Cells[y].Value = tempSum;
                        // Only rows whose cell actually changed are passed on, with their row and
                        // column index.
                        UpdateSQTuneData(x, y);
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the Add handler with subtraction. The lower test is also strict: a value of 3
        /// with step 3 and Minimum 0 gives 0, which is skipped. A negative step makes this handler
        /// raise the values instead.
        /// </summary>
        private void button_dgvSQ_Sub_Click(object sender, EventArgs e)
        {
            int x;
            int y = dataGridView_SQ.CurrentCell.ColumnIndex;
            if (y != 0)
            {
                for (x = 0; x < dataGridView_SQ.Rows.Count; x++)
                {
                    int temp = Convert.ToInt32(dataGridView_SQ.Rows[x].Cells[y].Value);
                    int step;
                    if (!int.TryParse(textBox_dgvSQ_data.Text, out step))
                    {
                        MessageBox.Show("设置参数不规范！");
                        return;
                    }
                    int tempSum = temp - step;
                    if (tempSum > ((DataGridViewNumericUpDownColumn)dataGridView_SQ.Columns[y]).Minimum)
                    {
                        dataGridView_SQ.Rows[x].Cells[y].Value = tempSum;
                        UpdateSQTuneData(x, y);
                    }
                }
            }
        }


        /// <summary>
        /// Fills the rows strictly between two 1-based row numbers by straight-line steps from the
        /// first endpoint's value; both endpoint cells are only read. Example: rows 1 and 5 holding
        /// 10 and 30 give a step of (30-10)/4 = 5, so rows 2 to 4 become 15, 20 and 25.
        /// </summary>
        private void button_dgvSQ_Average_Click(object sender, EventArgs e)
        {
            try
            {
                int LowesCount;
                int MaxCount;
                int MinNum;
                int MaxNum;
                int AddSumTemp = 0;
                // The up-down values are 1-based row numbers, so 1 is subtracted to get row
                // indices.
                LowesCount = Convert.ToInt32((numericUpDown_dgvSQ_Min.Value)) - 1;
                MaxCount = Convert.ToInt32((numericUpDown_dgvSQ_Max.Value)) - 1;
                // A reversed range is rejected. Equal rows pass this check, but the division below
                // then throws DivideByZeroException, which the catch reports with the same
                // message.
                if (LowesCount > MaxCount)
                {
                    MessageBox.Show("设置参数不规范！");
                    return;
                }
                int y = dataGridView_SQ.CurrentCell.ColumnIndex;
                if (y != 0)
                {
                    // A row number past the grid's last row throws ArgumentOutOfRangeException
                    // here, which the catch reports.
                    MinNum = Convert.ToInt32(dataGridView_SQ.Rows[LowesCount].Cells[y].Value);
                    MaxNum = Convert.ToInt32(dataGridView_SQ.Rows[MaxCount].Cells[y].Value);
                    // Integer division truncates the step. For 10 and 21 over four rows the step
                    // is 2, so the filled rows become 12, 14 and 16 and do not lead evenly up to
                    // 21.
                    AddSumTemp = (MaxNum - MinNum) / (MaxCount - LowesCount);
                    for (int i = LowesCount + 1; i < MaxCount; i++)
                    {
                        int SetSum = MinNum + AddSumTemp * (i - LowesCount);
                        // A value on or outside the open range between the column's Minimum and
                        // Maximum leaves that row unchanged. The loop continues with the next row.
                        if (SetSum > ((DataGridViewNumericUpDownColumn)dataGridView_SQ.Columns[y]).Minimum && SetSum < ((DataGridViewNumericUpDownColumn)dataGridView_SQ.Columns[y]).Maximum)
                        {
                            dataGridView_SQ.Rows[i].Cells[y].Value = SetSum;
                            UpdateSQTuneData(i, y);
                        }
                    }
                }


            }
            catch (Exception)
            {
                MessageBox.Show("设置参数不规范！");
            }

        }

        /// <summary>
        /// Same logic as the SQ Add handler, applied to dataGridView_Vox with its own step box and
        /// UpdateVOXTuneData.
        /// </summary>
        private void button_dgvVOX_Add_Click(object sender, EventArgs e)
        {
            int x;
            int y = dataGridView_Vox.CurrentCell.ColumnIndex;
            if (y != 0)
            {
                for (x = 0; x < dataGridView_Vox.Rows.Count; x++)
                {
                    int temp = Convert.ToInt32(dataGridView_Vox.Rows[x].Cells[y].Value);
                    int step;
                    if (!int.TryParse(textBox_dgvVOX_data.Text, out step))
                    {
                        MessageBox.Show("设置参数不规范！");
                        return;
                    }
                    int tempSum = temp + step;
                    if (tempSum < ((DataGridViewNumericUpDownColumn)dataGridView_Vox.Columns[y]).Maximum)
                    {
                        dataGridView_Vox.Rows[x].Cells[y].Value = tempSum;
                        UpdateVOXTuneData(x, y);
                    }
                }
            }
        }

        /// <summary>
        /// Same logic as the SQ Sub handler for dataGridView_Vox: a result must stay strictly above
        /// the column Minimum.
        /// </summary>
        private void button_dgvVOX_Sub_Click(object sender, EventArgs e)
        {
            int x;
            int y = dataGridView_Vox.CurrentCell.ColumnIndex;
            if (y != 0)
            {
                for (x = 0; x < dataGridView_Vox.Rows.Count; x++)
                {
                    int temp = Convert.ToInt32(dataGridView_Vox.Rows[x].Cells[y].Value);
                    int step;
                    if (!int.TryParse(textBox_dgvVOX_data.Text, out step))
                    {
                        MessageBox.Show("设置参数不规范！");
                        return;
                    }
                    int tempSum = temp - step;
                    if (tempSum > ((DataGridViewNumericUpDownColumn)dataGridView_Vox.Columns[y]).Minimum)
                    {
                        dataGridView_Vox.Rows[x].Cells[y].Value = tempSum;
                        UpdateVOXTuneData(x, y);
                    }
                }
            }
        }

        /// <summary>
        /// Same interpolation as the SQ Average handler, using the VOX up-downs and grid. It has
        /// the same integer truncation and the same catch-all message for equal or out-of-range
        /// rows.
        /// </summary>
        private void button_dgvVOX_Average_Click(object sender, EventArgs e)
        {
            try
            {
                int LowesCount;
                int MaxCount;
                int MinNum;
                int MaxNum;
                int AddSumTemp = 0;
                LowesCount = Convert.ToInt32((numericUpDown_dgvVOX_Min.Value)) - 1;
                MaxCount = Convert.ToInt32((numericUpDown_dgvVOX_Max.Value)) - 1;
                if (LowesCount > MaxCount)
                {
                    MessageBox.Show("设置参数不规范！");
                    return;
                }
                int y = dataGridView_Vox.CurrentCell.ColumnIndex;
                if (y != 0)
                {
                    MinNum = Convert.ToInt32(dataGridView_Vox.Rows[LowesCount].Cells[y].Value);
                    MaxNum = Convert.ToInt32(dataGridView_Vox.Rows[MaxCount].Cells[y].Value);
                    AddSumTemp = (MaxNum - MinNum) / (MaxCount - LowesCount);
                    for (int i = LowesCount + 1; i < MaxCount; i++)
                    {
                        int SetSum = MinNum + AddSumTemp * (i - LowesCount);
                        if (SetSum > ((DataGridViewNumericUpDownColumn)dataGridView_Vox.Columns[y]).Minimum && SetSum < ((DataGridViewNumericUpDownColumn)dataGridView_Vox.Columns[y]).Maximum)
                        {
                            dataGridView_Vox.Rows[i].Cells[y].Value = SetSum;
                            UpdateVOXTuneData(i, y);
                        }
                    }
                }


            }
            catch (Exception)
            {
                MessageBox.Show("设置参数不规范！");
            }

        }


        private void menuStrip1_Click(object sender, EventArgs e)
        {
            // Moves focus to label_Active, as the read and write handlers also do before they
            // start.
            ActiveControl = label_Active;
        }
        private void checkBox_3811IQ_CheckedChanged(object sender, EventArgs e)
        {
            RxAutoCheck = checkBox_3811IQ.Checked;
        }

        /// <summary>
        /// Copies each public property of the destination from the source property with the same
        /// name, unless the name is in excudeFields. The exclusion match ignores case, but the
        /// source lookup is case-sensitive. If the source lacks a property of that exact name,
        /// GetProperty returns null and the copy throws. A destination property with no setter also
        /// makes SetValue throw.
        /// </summary>
        public static void EntityToEntity(object objectsrc, object objectdest, params string[] excudeFields)
        {
            Type sourceType = objectsrc.GetType();
            Type destType = objectdest.GetType();
            PropertyInfo[] destProperties = destType.GetProperties();
            foreach (var destProperty in destProperties)
            {
                //相同属性名称 反射赋值
                if (excudeFields.Any(x => string.Equals(x, destProperty.Name, StringComparison.OrdinalIgnoreCase))) continue;
                // Properties are copied in the order GetProperties returns them. A throw partway
                // through leaves the earlier properties already copied.
                destProperty.SetValue(objectdest, sourceType.GetProperty(destProperty.Name).GetValue(objectsrc, null), null);
            }
        }

        /// <summary>
        /// Only columns 1, 2 and 6 are stored back into TuneData.ANATuneData; edits in any other
        /// column stay only in the grid. For each row, column 1 must not be below column 6, and
        /// equal values are accepted.
        /// </summary>
        private void dataGridView_Power_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // An empty cell reads as 0, which fails the column 1 check unless the stored bound is
            // 0 or less.
            int TempData = Convert.ToInt32(dataGridView_Power.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
            switch (e.ColumnIndex)
            {
                case 1:
                    // Example: with VOX84_High_LV[0] = 100, typing 90 in row 0 is rejected, and
                    // the cell is reset to the stored PA_High_LV[0].
                    if (TempData < TuneData.ANATuneData.VOX84_High_LV[e.RowIndex])
                    {
                        MessageBox.Show("高功率数值需大于高功率(8.4V)的数值", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_Power.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = TuneData.ANATuneData.PA_High_LV[e.RowIndex];
                    }
                    else
                    {
                        TuneData.ANATuneData.PA_High_LV[e.RowIndex] = Convert.ToInt32(dataGridView_Power.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    }
                    break;

                case 2:
                    // Column 2 is stored with no cross-check.
                    TuneData.ANATuneData.PA_LOW_LV[e.RowIndex] = Convert.ToInt32(dataGridView_Power.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    break;
                case 6:
                    // Column 6 is the counterpart of column 1: it may not exceed the stored
                    // PA_High_LV value for its row, and a rejected edit restores VOX84_High_LV.
                    if (TempData > TuneData.ANATuneData.PA_High_LV[e.RowIndex])
                    {
                        MessageBox.Show("高功率(8.4V)数值需小于高功率的数值", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dataGridView_Power.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = TuneData.ANATuneData.VOX84_High_LV[e.RowIndex];
                    }
                    else
                    {
                        TuneData.ANATuneData.VOX84_High_LV[e.RowIndex] = Convert.ToInt32(dataGridView_Power.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    }
                    break;
            }
        }


        #endregion

        #region
        /******************************************调频界面菜单栏***********************************************/
        private void 读频RToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing is transferred unless GeneralFunction.SearchPort returns true.
            ActiveControl = label_Active;
            if (GeneralFunction.SearchPort() == true)
            {
                // The flags must be set before the dialog is built and shown, since it runs the
                // transfer. WreadOrReadFlg is 1 here and 0 in the write handler.
                Protocol.SpecialWRFlg = 0;
                Protocol.WreadOrReadFlg = 1;
                FormProgressBar frm = new FormProgressBar(TuneData);
                frm.ShowDialog();
                if (FormProgressBar.Result == PROGRAM_RESULT.SUCCESS)
                {
                    // Result is static, so it is set back to FAILURE at once. A later read whose
                    // dialog does not set it again will then not see this success.
                    FormProgressBar.Result = PROGRAM_RESULT.FAILURE;
                    // The received buffer is parsed after the dialog closes. Even if parsing
                    // fails, the tab pages and bindings are rebuilt from whatever TuneData now
                    // holds.
                    if (ReadFileData(Protocol.AppDataStringBufArray, 5) == false)
                    {
                        MessageBox.Show("读取失败！", "注意", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    TabpageInit();
                    BingDingData();
                }
            }
            else
            {
                MessageBox.Show("请检查DFU是否被占用或者未连接！");
            }


        }

        private void 写频WToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ActiveControl = label_Active;
            if (GeneralFunction.SearchPort() == true)
            {
                // The outgoing buffer is filled from the current data before the dialog starts, so
                // edits made after this point are not sent.
                DataToAppDataStringBufArray();
                FormTimeSet.Time_WR_Flg = 1;
                Protocol.WreadOrReadFlg = 0;
                FormProgressBar frm = new FormProgressBar(TuneData);
                // The dialog's result is not read here, and nothing is rebuilt afterwards.
                frm.ShowDialog();

            }
            else
            {
                MessageBox.Show("请检查DFU是否被占用或者未连接！");
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called through Dispose(true), then lets
            // the base form release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
