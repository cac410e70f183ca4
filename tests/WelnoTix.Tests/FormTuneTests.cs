/*
 * Drives the tuning window through its private handlers and fields. It covers file save, new and
 * open, the frequency and power grids with their step, average and limit rules, the receive IQ
 * calibration bytes, and quit. Dialogs that a handler opens are answered with Answer, queued
 * before the Click. The grids are checked both in their cells and in the DataTuneInfo arrays
 * behind them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WelnoTix;
using Xunit;
using static WelnoTix.Tests.FormDriver;

namespace WelnoTix.Tests
{
    public class FormTuneTests
    {
        [Fact]
        public void SaveNewOpenKeepsAValueOfEachRecord()
        {
            // A unique temp file, deleted in finally whether the test passes or fails.
            string path = Path.Combine(Path.GetTempPath(), "tune-" + Guid.NewGuid().ToString("N") + ".dat");
            using (var form = new FormTune())
            {
                form.Show();
                var oobe = Get<NumericUpDown>(form, "numericUpDown_DMR_DIGOOBEHI");
                var init = Get<ComboBox>(form, "comboBox_Cfg_Init");
                decimal oobeDefault = oobe.Value;
                oobe.Value = 1234;
                Get<TabControl>(form, "tabControl1").SelectedTab = Get<TabPage>(form, "tabPage4");
                init.SelectedIndex = 2;
                try
                {
                    // The save dialog gets the path through its editable combo box and accept
                    // button, and the box that follows is pressed OK.
                    Answer(FileName(path), Press(DialogResult.OK));
                    Click(form, "MenuItem_FSave_Click");
                    Assert.Contains("[MODEIINFO]", File.ReadAllText(path));

                    Answer(Press(DialogResult.Yes));
                    // Yes to New's question resets the window to its defaults, which the next two
                    // asserts check.
                    Click(form, "MenuItem_FNew_Click");
                    Assert.Equal(oobeDefault, Get<NumericUpDown>(form, "numericUpDown_DMR_DIGOOBEHI").Value);
                    Assert.Equal(0, Get<ComboBox>(form, "comboBox_Cfg_Init").SelectedIndex);

                    Answer(FileName(path), Press(DialogResult.OK));
                    Click(form, "MenuItem_FOpen_Click");
                    // Open reads the file back and restores both edited values.
                    Assert.Equal(1234, Get<NumericUpDown>(form, "numericUpDown_DMR_DIGOOBEHI").Value);
                    Assert.Equal(2, Get<ComboBox>(form, "comboBox_Cfg_Init").SelectedIndex);
                }
                finally
                {
                    File.Delete(path);
                }
            }
        }

        [Fact]
        public void FrequencyGridAddSkipsRowsPastMaximumAndAverageFillsBetween()
        {
            using (var form = new FormTune())
            {
                form.Show();
                Get<TabControl>(form, "tabControl1").SelectedTab = Get<TabPage>(form, "tabPage2");
                var grid = Get<DataGridView>(form, "dataGridView_ANA_Freq");
                int[] high = Get<DataTuneInfo>(form, "TuneData").ANATuneData.PA_High_LV;
                grid.CurrentCell = grid.Rows[0].Cells[1];
                // Row 0 is the current cell; row 7 is set close to the top of the range, and the
                // step is 100.
                grid.Rows[7].Cells[1].Value = 65500;
                Get<TextBox>(form, "textBox_dgvANAFreq_data").Text = "100";
                Click(form, "button_dgvANAFreq_Add_Click");
                // Traced: row 0 goes from 3276 to 3376, while row 7 would pass the maximum and is
                // skipped. Its cell stays 65500, and its array entry keeps 3276, because setting a
                // cell's value directly does not reach the array.
                Assert.Equal(3376, high[0]);
                Assert.Equal(65500, grid.Rows[7].Cells[1].Value);
                Assert.Equal(3276, high[7]);

                grid.Rows[7].Cells[1].Value = 3446;
                Click(form, "button_dgvANAFreq_Average_Click");
                // Average fills rows 1 to 6 evenly between row 0 (3376) and row 7's cell (3446):
                // (3446 − 3376) / 7 = 10 per row, giving 3386 to 3436. Row 7's own array entry is
                // left at 3276.
                Assert.Equal(new[] { 3376, 3386, 3396, 3406, 3416, 3426, 3436, 3276 }, high.Take(8));

                // An emptied step is refused with a message and moves no row.
                var shown = new List<string>();
                Get<TextBox>(form, "textBox_dgvANAFreq_data").Text = "";
                Answer(Message(shown));
                Click(form, "button_dgvANAFreq_Add_Click");
                Assert.Equal(new[] { "设置参数不规范！" }, shown);
                // Row 0 keeps 3376, so the refused step changed nothing.
                Assert.Equal(3376, high[0]);
            }
        }

        [Fact]
        public void PowerGridRefusesHighPowerBelowTheValueAt84V()
        {
            using (var form = new FormTune())
            {
                form.Show();
                var grid = Get<DataGridView>(form, "dataGridView_Power");
                int[] high = Get<DataTuneInfo>(form, "TuneData").ANATuneData.PA_High_LV;
                grid.Rows[0].Cells[1].Value = 3000;
                // 3000 is refused: the box this opens is pressed OK, and both the cell and the
                // array go back to 3276.
                Answer(Press(DialogResult.OK));
                Click(form, "dataGridView_Power_CellEndEdit", new DataGridViewCellEventArgs(1, 0));
                Assert.Equal(3276, grid.Rows[0].Cells[1].Value);
                Assert.Equal(3276, high[0]);

                grid.Rows[0].Cells[1].Value = 3003;
                Click(form, "dataGridView_Power_CellEndEdit", new DataGridViewCellEventArgs(1, 0));
                // 3003 passes and goes straight into the array.
                Assert.Equal(3003, high[0]);
            }
        }

        [Fact]
        public void ReceiveAutoCalibrationWritesFFIntoTheIQBytes()
        {
            using (var form = new FormTune())
            {
                form.Show();
                Get<CheckBox>(form, "checkBox_3811IQ").Checked = true;
                // The private packing step is called directly. With the checkbox ticked, bytes 28
                // and 29 of the first record hold 0xFF.
                typeof(FormTune).GetMethod("DataToAppDataStringBufArray", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                Assert.Equal(new byte[] { 0xFF, 0xFF }, Protocol.AppDataByteBufArray[0].Skip(28).Take(2));
            }
        }

        [Fact]
        public void QuitAnsweredNoKeepsTheWindow()
        {
            using (var form = new FormTune())
            {
                form.Show();
                Answer(Press(DialogResult.No));
                Click(form, "MenuItem_FQuit_Click");
                // No to Quit's question leaves the window open.
                Assert.True(form.Visible);
            }
        }
    }
}
