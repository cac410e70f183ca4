/*
 * Loads and saves tuning data as INI-style .dat files through the Windows profile-string calls,
 * and ties the form's tuning controls to the TuneData objects. Opening reads one record per row of
 * Protocol.sct_cmd_string_tab into a list that ReadFileData parses, then rebuilds the tabs and
 * bindings. Saving has DataToAppDataStringBufArray run and then writes each
 * Protocol.AppDataStringBufArray entry back as section, key and value. Scalar settings reach
 * numeric and check boxes through data bindings that push each control change to the source as it
 * happens. Per-frequency and per-level arrays are copied into grids by the Init methods and
 * written back one cell at a time by the CellEndEdit handlers. Both menu actions set the shared
 * filePath field.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Timers;
using System.Windows.Forms;

namespace WelnoTix
{
    public partial class FormTune : Form
    {

        /// <summary>
        /// Copies the value of key in [section] of an INI-format file into retVal, up to size
        /// characters, and copies def instead when the key or section is absent; the int returned
        /// is the count of characters copied.
        /// </summary>
        [DllImport("kernel32")]
        internal static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);
        /// <summary>
        /// Writes key=val under [section] of an INI-format file, creating the file and the section
        /// when they do not exist; the bool result is false when the write fails.
        /// </summary>
        [DllImport("kernel32")]
        internal static extern bool WritePrivateProfileString(string section, string key, string val, string filePath);

        #region 打开保存菜单
        /// <summary>
        /// After the user picks a .dat file, the stored records are collected and handed to
        /// ReadFileData; grids and bindings are refreshed only when that returns true. Any
        /// exception from the dialog, the reads or the parse ends in the same failure warning.
        /// </summary>
        private void MenuItem_FOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // Only .dat files are listed; RestoreDirectory puts the process working directory back
            // once the dialog closes.
            openFileDialog.Filter = "dat文件(*.dat)|*.dat";
            openFileDialog.ValidateNames = true;
            openFileDialog.RestoreDirectory = true;
            openFileDialog.CheckPathExists = true;
            try
            {
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // filePath is set before anything is read, so it names the chosen file even
                    // when reading then fails.
                    filePath = openFileDialog.FileName;
                    List<string[]> listFileData = new List<string[]>();
                    StringBuilder stringBuilder = new StringBuilder();
                    // Sets the buffer capacity to 16777215 so it matches the size passed to each
                    // GetPrivateProfileString call below; a shorter buffer would cut long values.
                    // (Mono returns nothing into a builder whose Length is padded with zeros.)
                    stringBuilder.Capacity = 16777215;

                    // Length of a two-column table divided by 2 is its row count: a table with 2
                    // rows has Length 4 and runs i = 0 and 1. Column 0 of each row gives the
                    // section to look up and column 1 the key.
                    for (int i = 0; i < Protocol.sct_cmd_string_tab.Length / 2; i++)
                    {
                        GetPrivateProfileString(Protocol.sct_cmd_string_tab[i, 0], Protocol.sct_cmd_string_tab[i, 1], "Err", stringBuilder, 16777215, filePath);
                        // "Err" is what comes back when the key is missing, so the first absent
                        // record stops the loop and later rows are not read; a file holding only
                        // the row-0 record yields a one-entry list.
                        if (stringBuilder.ToString() == "Err")
                            break;
                        GetPrivateProfileString(Protocol.sct_cmd_string_tab[i, 0], Protocol.sct_cmd_string_tab[i, 1], "Err", stringBuilder, 16777215, filePath);
                        // Each entry is record name, key and raw value. The save path writes the
                        // DEBUGINFO and CONFIGINFO records under the table's rows 0 and 1, so a
                        // third row is no tuning file.
                        string[] streL = new string[3];
                        streL[0] = new string[] { "DEBUGINFO", "CONFIGINFO" }[i];
                        // The key comes from the table, and the value is the raw text as stored,
                        // left for ReadFileData to parse.
                        streL[1] = Protocol.sct_cmd_string_tab[i, 1];
                        streL[2] = stringBuilder.ToString();
                        listFileData.Add(streL);
                    }
                    // ReadFileData gets the records in table order; on false the method returns
                    // without touching the tabs or bindings.
                    if (ReadFileData(listFileData, 0) == false)
                    {
                        MessageBox.Show("读取失败！", "注意", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    else
                    {
                        // TabpageInit runs before BingDingData, and only here on the success path,
                        // so the pages are refreshed just for data that parsed.
                        TabpageInit();
                        BingDingData();
                        MessageBox.Show("读取成功！");
                    }
                }
            }
            catch
            {
                // Every exception in the block lands here, whether from the dialog, the profile
                // reads, the record list or the parse.
                MessageBox.Show("读取失败！", "注意", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Asks for a target file, empties it, then writes every entry of
        /// Protocol.AppDataStringBufArray into it as an INI key. filePath changes only once the
        /// file has been opened.
        /// </summary>
        private void MenuItem_FSave_Click(object sender, EventArgs e)
        {
            Stream myStream = null;
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "dat文件(*.dat)|*.dat";
            saveFileDialog.ValidateNames = true;
            // AddExtension appends .dat when the user types a name without an extension, so the
            // profile calls write to the name the dialog shows.
            saveFileDialog.AddExtension = true;
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.CheckPathExists = true;

            try
            {
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // OpenFile opens the chosen file in create mode, which makes a new file or
                    // cuts an existing one to zero length; closing it at once hands an empty file
                    // to WritePrivateProfileString, so no keys from an older file remain.
                    myStream = saveFileDialog.OpenFile();
                    if (myStream != null)
                    {
                        myStream.Close();
                        filePath = saveFileDialog.FileName;
                        // DataToAppDataStringBufArray runs before the loop reads
                        // Protocol.AppDataStringBufArray; each entry is used as section [0], key
                        // [1] and value [2], in that order.
                        DataToAppDataStringBufArray();
                        for (int i = 0; i < Protocol.AppDataStringBufArray.Count; i++)
                            WritePrivateProfileString(Protocol.AppDataStringBufArray[i][0], Protocol.AppDataStringBufArray[i][1], Protocol.AppDataStringBufArray[i][2], filePath);
                        MessageBox.Show("保存成功！");
                    }

                }
            }
            catch
            {
                // Any exception from the dialog, the file open, the buffer fill or the writes ends
                // here with the same message.
                MessageBox.Show("保存失败！");
            }
        }

        private void MenuItem_FSaveAs_Click(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Close raises FormClosing, so leaving by the menu goes through the same yes/no prompt as
        /// the window's close button.
        /// </summary>
        private void MenuItem_FQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region 状态栏
        /// <summary>
        /// Asks before the form closes. On Yes, a close started by Application.Exit is let through
        /// as it is, and any other close ends the process with the current exit code. On No, the
        /// close is cancelled.
        /// </summary>
        private void FormTune_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult dr = MessageBox.Show("是否退出？", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                // Environment.Exit ends the process here, but not inside Application.Exit (the
                // exception dialog's Abort), which ends the program itself and which
                // Environment.Exit would wait on without end under Mono.
                if (e.CloseReason == CloseReason.ApplicationExitCall)
                    return;
                Environment.Exit(Environment.ExitCode);
                Dispose();
                Close();
            }
            else
            {
                // Cancelling keeps the form and the process running, so declining from the Quit
                // menu also leaves everything as it was.
                e.Cancel = true;
            }
        }
        #endregion



        #region DMR调试界面
        /// <summary>
        /// Rebinds the DMR numeric boxes to TuneData.DMRTuneData. WinForms throws ArgumentException
        /// when a second binding for the same control property is added, so clearing every control
        /// first lets this method run more than once. Each run binds to whatever object
        /// TuneData.DMRTuneData holds at that moment.
        /// </summary>
        private void DMRTUNEBingDingData()
        {
            numericUpDown_DMR_DIGOOBEHI.DataBindings.Clear();
            numericUpDown_DMR_DIGOOBELOW.DataBindings.Clear();

            numericUpDown_DMR_DigModGain.DataBindings.Clear();
            numericUpDown_DMR_DigDemodGain.DataBindings.Clear();
            numericUpDown_DMR_DigSpkGain.DataBindings.Clear();
            numericUpDown_DMR_DigMicGain.DataBindings.Clear();

            numericUpDown_DMR_CodecLeftGain.DataBindings.Clear();
            numericUpDown_DMR_CodecRightGain.DataBindings.Clear();
            numericUpDown_DMR_CodecDemodGain.DataBindings.Clear();
            numericUpDown_DMR_CodecSpkGain.DataBindings.Clear();
            numericUpDown_DMR_CodecMicGain.DataBindings.Clear();
            numericUpDown_DMR_CodecMicAGCGain.DataBindings.Clear();

            numericUpDown_DMR_RFTIMINGOffset.DataBindings.Clear();
            numericUpDown_DMR_RFTIMINGLength.DataBindings.Clear();

            numericUpDown_DMR_VerifyNum.DataBindings.Clear();

            // Each NumericUpDown's Value is tied to the named property of TuneData.DMRTuneData, so
            // each name must match a property of that object. Formatting is off, and
            // OnPropertyChanged writes to the source on each change of Value, not only when
            // validation runs as the control loses focus.
            numericUpDown_DMR_DIGOOBEHI.DataBindings.Add("Value", TuneData.DMRTuneData, "DIG_OOBE_HI", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_DMR_DIGOOBELOW.DataBindings.Add("Value", TuneData.DMRTuneData, "DIG_OOBE_LOW", false, DataSourceUpdateMode.OnPropertyChanged);

            numericUpDown_DMR_DigModGain.DataBindings.Add("Value", TuneData.DMRTuneData, "Digital_Mod_Gain", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_DMR_DigDemodGain.DataBindings.Add("Value", TuneData.DMRTuneData, "Digital_Demod_Gain", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_DMR_DigSpkGain.DataBindings.Add("Value", TuneData.DMRTuneData, "Digital_Speak_Gain", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_DMR_DigMicGain.DataBindings.Add("Value", TuneData.DMRTuneData, "Digital_Mic_Gain", false, DataSourceUpdateMode.OnPropertyChanged);

            numericUpDown_DMR_CodecLeftGain.DataBindings.Add("Value", TuneData.DMRTuneData, "Codec_Mod_Left_Gain", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_DMR_CodecRightGain.DataBindings.Add("Value", TuneData.DMRTuneData, "Codec_Mod_Right_Gain", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_DMR_CodecDemodGain.DataBindings.Add("Value", TuneData.DMRTuneData, "Codec_Demod_Gain", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_DMR_CodecSpkGain.DataBindings.Add("Value", TuneData.DMRTuneData, "Codec_Speak_Gain", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_DMR_CodecMicGain.DataBindings.Add("Value", TuneData.DMRTuneData, "Codec_Mic_Gain", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_DMR_CodecMicAGCGain.DataBindings.Add("Value", TuneData.DMRTuneData, "Codec_Mic_AGC_Gain", false, DataSourceUpdateMode.OnPropertyChanged);

            numericUpDown_DMR_RFTIMINGOffset.DataBindings.Add("Value", TuneData.DMRTuneData, "RF_TXMING_Offset", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_DMR_RFTIMINGLength.DataBindings.Add("Value", TuneData.DMRTuneData, "RF_TXMING_Length", false, DataSourceUpdateMode.OnPropertyChanged);

            numericUpDown_DMR_VerifyNum.DataBindings.Add("Value", TuneData.DMRTuneData, "DMR_Verify_Num", false, DataSourceUpdateMode.OnPropertyChanged);
        }
        #endregion

        #region ANA界面
        /// <summary>
        /// Same clear-then-add pattern for the ANA page: check boxes bind on Checked and numeric
        /// boxes on Value, all against TuneData.ANATuneData. Only single values are bound here; the
        /// per-frequency and per-level arrays go through the grids below.
        /// </summary>
        private void ANATUNEBingDingData()
        {
            checkBox_ANA_ALTHPF.DataBindings.Clear();
            checkBox_ANA_DCSHPF.DataBindings.Clear();
            checkBox_ANA_Compander.DataBindings.Clear();

            checkBox_ANA_ToneCFG.DataBindings.Clear();
            checkBox_ANA_IFCHSEL.DataBindings.Clear();
            checkBox_ANA_SkipEmp.DataBindings.Clear();
            checkBox_ANA_BBCHSEL.DataBindings.Clear();
            checkBox_ANA_FilterBYPASS.DataBindings.Clear();


            numericUpDown_ANA_CodecLeftGain.DataBindings.Clear();
            numericUpDown_ANA_CodecRightGain.DataBindings.Clear();
            numericUpDown_ANA_CodecDemodGain.DataBindings.Clear();
            numericUpDown_ANA_CodecSPKGain.DataBindings.Clear();
            numericUpDown_ANA_CodecMICGain.DataBindings.Clear();
            numericUpDown_ANA_CodecMICAGCGain.DataBindings.Clear();

            numericUpDown_ANA_TxGainBeforeLimiter.DataBindings.Clear();
            numericUpDown_ANA_DCOffset.DataBindings.Clear();

            numericUpDown_ANA_DigitalModRightGain.DataBindings.Clear();

            numericUpDown_ANA_PAONADDTIME.DataBindings.Clear();
            numericUpDown_ANA_PAONADDDELAY.DataBindings.Clear();
            numericUpDown_ANA_PAOFFADDTIME.DataBindings.Clear();
            numericUpDown_ANA_PAOFFADDDELAY.DataBindings.Clear();

            numericUpDown_ANA_NarrowRxVolumeGain.DataBindings.Clear();
            numericUpDown_ANA_WideRxVolumeGain.DataBindings.Clear();

            numericUpDown_ANA_NarrowSQDetectTime.DataBindings.Clear();
            numericUpDown_ANA_WideSQDetectTime.DataBindings.Clear();

            numericUpDown_ANA_Cpd_EnergyRefresh.DataBindings.Clear();
            numericUpDown_ANA_Cpd_Refreshtime.DataBindings.Clear();
            numericUpDown_ANA_Cpd_Rx.DataBindings.Clear();
            numericUpDown_ANA_Cpd_Tx.DataBindings.Clear();

            checkBox_ANA_55HzTailTone.DataBindings.Clear();

            // With OnPropertyChanged, a click on a check box updates its property at once, so a
            // save right after the click already sees the new state.
            checkBox_ANA_ALTHPF.DataBindings.Add("Checked", TuneData.ANATuneData, "ALT_LPF", false, DataSourceUpdateMode.OnPropertyChanged);
            checkBox_ANA_DCSHPF.DataBindings.Add("Checked", TuneData.ANATuneData, "DCS_HPF", false, DataSourceUpdateMode.OnPropertyChanged);
            checkBox_ANA_Compander.DataBindings.Add("Checked", TuneData.ANATuneData, "Compander_Function", false, DataSourceUpdateMode.OnPropertyChanged);


            checkBox_ANA_ToneCFG.DataBindings.Add("Checked", TuneData.ANATuneData, "ANA_Tone_Cfg", false, DataSourceUpdateMode.OnPropertyChanged);
            checkBox_ANA_IFCHSEL.DataBindings.Add("Checked", TuneData.ANATuneData, "IF_CH_SEL", false, DataSourceUpdateMode.OnPropertyChanged);
            checkBox_ANA_SkipEmp.DataBindings.Add("Checked", TuneData.ANATuneData, "Skip_EMP", false, DataSourceUpdateMode.OnPropertyChanged);
            checkBox_ANA_BBCHSEL.DataBindings.Add("Checked", TuneData.ANATuneData, "BB_CH_SEL", false, DataSourceUpdateMode.OnPropertyChanged);
            checkBox_ANA_FilterBYPASS.DataBindings.Add("Checked", TuneData.ANATuneData, "FILTER_BYPASS", false, DataSourceUpdateMode.OnPropertyChanged);

            numericUpDown_ANA_CodecLeftGain.DataBindings.Add("Value", TuneData.ANATuneData, "Codec_Mod_Left_Gain", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_ANA_CodecRightGain.DataBindings.Add("Value", TuneData.ANATuneData, "Codec_Mod_Right_Gain", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_ANA_CodecDemodGain.DataBindings.Add("Value", TuneData.ANATuneData, "Codec_Demod_Gain", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_ANA_CodecSPKGain.DataBindings.Add("Value", TuneData.ANATuneData, "Codec_Speak_Gain", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_ANA_CodecMICGain.DataBindings.Add("Value", TuneData.ANATuneData, "Codec_Mic_Gain", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_ANA_CodecMICAGCGain.DataBindings.Add("Value", TuneData.ANATuneData, "Codec_Mic_AGC_Gain", false, DataSourceUpdateMode.OnPropertyChanged);

            numericUpDown_ANA_TxGainBeforeLimiter.DataBindings.Add("Value", TuneData.ANATuneData, "TX_Gain_Before_Limiter", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_ANA_DCOffset.DataBindings.Add("Value", TuneData.ANATuneData, "DC_Offset", false, DataSourceUpdateMode.OnPropertyChanged);

            numericUpDown_ANA_DigitalModRightGain.DataBindings.Add("Value", TuneData.ANATuneData, "Digital_Mod_RightGain", false, DataSourceUpdateMode.OnPropertyChanged);

            numericUpDown_ANA_PAONADDTIME.DataBindings.Add("Value", TuneData.ANATuneData, "PAON_ADD_TIMES", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_ANA_PAONADDDELAY.DataBindings.Add("Value", TuneData.ANATuneData, "PAON_ADD_DELAY", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_ANA_PAOFFADDTIME.DataBindings.Add("Value", TuneData.ANATuneData, "PAOFF_ADD_TIMES", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_ANA_PAOFFADDDELAY.DataBindings.Add("Value", TuneData.ANATuneData, "PAOFF_ADD_DELAY", false, DataSourceUpdateMode.OnPropertyChanged);

            numericUpDown_ANA_NarrowRxVolumeGain.DataBindings.Add("Value", TuneData.ANATuneData, "RX_Volume_Gain_N", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_ANA_WideRxVolumeGain.DataBindings.Add("Value", TuneData.ANATuneData, "RX_Volume_Gain_W", false, DataSourceUpdateMode.OnPropertyChanged);

            numericUpDown_ANA_NarrowSQDetectTime.DataBindings.Add("Value", TuneData.ANATuneData, "Ana_SQ_Detect_Time_N", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_ANA_WideSQDetectTime.DataBindings.Add("Value", TuneData.ANATuneData, "Ana_SQ_Detect_Time_W", false, DataSourceUpdateMode.OnPropertyChanged);

            numericUpDown_ANA_Cpd_EnergyRefresh.DataBindings.Add("Value", TuneData.ANATuneData, "Compand_EnergyRefresh", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_ANA_Cpd_Refreshtime.DataBindings.Add("Value", TuneData.ANATuneData, "Compand_RefreshTime", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_ANA_Cpd_Rx.DataBindings.Add("Value", TuneData.ANATuneData, "Compand_Rx", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_ANA_Cpd_Tx.DataBindings.Add("Value", TuneData.ANATuneData, "Compand_Tx", false, DataSourceUpdateMode.OnPropertyChanged);

            checkBox_ANA_55HzTailTone.DataBindings.Add("Checked", TuneData.ANATuneData, "Tail_55Hz_Tone", false, DataSourceUpdateMode.OnPropertyChanged);
        }
        /// <summary>
        /// Rebuilds the three ANA grids from TuneData.ANATuneData. Each Init clears its grid first,
        /// so calling this again leaves no duplicate rows.
        /// </summary>
        private void ANATabpageInit()
        {
            InitDGVANAFreq();
            InitDGVANASQ();
            InitDGVANAVOX();
        }
        private void PowerTuneTabpageInit()
        {
            InitDGVPower();
        }
        /// <summary>
        /// One row per frequency index. Columns 1 to 6 hold PA high, PA low, TX gain after limiter,
        /// digital mod left gain, digital mod gain and VOX84 high, the same order as the cases in
        /// dataGridView_ANA_Freq_CellEndEdit.
        /// </summary>
        private void InitDGVANAFreq()
        {
            dataGridView_ANA_Freq.Rows.Clear();
            for (int i = 0; i < FREQCNT; i++)
            {
                // Rows.Add(1) adds a single row; with the grid cleared just above, that row sits
                // at index i.
                dataGridView_ANA_Freq.Rows.Add(1);
                // Row labels step 10 MHz from 400: i = 0 shows "400MHz", i = 5 shows "450MHz".
                dataGridView_ANA_Freq.Rows[i].Cells[0].Value = (400 + i * 10) + "MHz";

                // The clamp writes into the tuning data itself, not only the cell: a stored 5000
                // becomes 4095 in PA_High_LV, and that is the value a later save writes. Only the
                // upper bound is checked; values up to 4095, negatives included, pass unchanged.
                if (TuneData.ANATuneData.PA_High_LV[i] > 4095)
                    TuneData.ANATuneData.PA_High_LV[i] = 4095;
                dataGridView_ANA_Freq.Rows[i].Cells[1].Value = TuneData.ANATuneData.PA_High_LV[i];

                if (TuneData.ANATuneData.PA_LOW_LV[i] > 4095)
                    TuneData.ANATuneData.PA_LOW_LV[i] = 4095;
                dataGridView_ANA_Freq.Rows[i].Cells[2].Value = TuneData.ANATuneData.PA_LOW_LV[i];

                // Columns 3 to 6 are copied as they are, with no limit applied.
                dataGridView_ANA_Freq.Rows[i].Cells[3].Value = TuneData.ANATuneData.TX_Gain_After_Limiter[i];
                
                dataGridView_ANA_Freq.Rows[i].Cells[4].Value = TuneData.ANATuneData.Digital_Mod_Left_Gain[i];
                
                dataGridView_ANA_Freq.Rows[i].Cells[5].Value = TuneData.ANATuneData.Digital_Mod_Gain[i];
               
                dataGridView_ANA_Freq.Rows[i].Cells[6].Value = TuneData.ANATuneData.VOX84_High_LV[i];
            }
        }
        private void InitDGVANASQ()
        {
            // One row per squelch level; columns 1 to 4 are narrow high, narrow low, wide high and
            // wide low.
            dataGridView_SQ.Rows.Clear();
            for (int i = 0; i < SQLVCNT; i++)
            {
                dataGridView_SQ.Rows.Add(1);
                // Levels are shown from 1: i = 0 shows 1, i = 2 shows "3/正常" and i = 4 shows
                // "5/严格", keeping the level number and adding a text tag.
                if (i == 2)
                    dataGridView_SQ.Rows[i].Cells[0].Value = "3/正常";
                else if (i == 4)
                    dataGridView_SQ.Rows[i].Cells[0].Value = "5/严格";
                else
                    dataGridView_SQ.Rows[i].Cells[0].Value = i + 1;
                dataGridView_SQ.Rows[i].Cells[1].Value = TuneData.ANATuneData.SQ_HIGH_LV_N[i];
                dataGridView_SQ.Rows[i].Cells[2].Value = TuneData.ANATuneData.SQ_LOW_LV_N[i];
                dataGridView_SQ.Rows[i].Cells[3].Value = TuneData.ANATuneData.SQ_HIGH_LV_W[i];
                dataGridView_SQ.Rows[i].Cells[4].Value = TuneData.ANATuneData.SQ_LOW_LV_W[i];
            }
        }
        private void InitDGVANAVOX()
        {
            // One row per VOX level, numbered from 1, with the high level in column 1 and the low
            // level in column 2.
            dataGridView_Vox.Rows.Clear();
            for (int i = 0; i < VOXLVCNT; i++)
            {
                dataGridView_Vox.Rows.Add(1);
                dataGridView_Vox.Rows[i].Cells[0].Value = i + 1;
                dataGridView_Vox.Rows[i].Cells[1].Value = TuneData.ANATuneData.VOX_High_LV[i];
                dataGridView_Vox.Rows[i].Cells[2].Value = TuneData.ANATuneData.VOX_LOW_LV[i];
            }
        }
        //DGV_Power
        private void InitDGVPower()
        {
            // Fills the power grid from the same PA_High_LV, PA_LOW_LV and VOX84_High_LV arrays
            // the ANA frequency grid uses, but without the 4095 clamp, so values are clamped only
            // if InitDGVANAFreq has already run on them. Columns 3 to 5 are not filled here, and
            // writing cell 6 needs a grid of at least seven columns.
            dataGridView_Power.Rows.Clear();
            for (int i = 0; i < FREQCNT; i++)
            {
                dataGridView_Power.Rows.Add(1);
                // Same labels as the ANA frequency grid, 400 MHz plus 10 MHz per row.
                dataGridView_Power.Rows[i].Cells[0].Value = (400 + i * 10) + "MHz";
                dataGridView_Power.Rows[i].Cells[1].Value = TuneData.ANATuneData.PA_High_LV[i];
                dataGridView_Power.Rows[i].Cells[2].Value = TuneData.ANATuneData.PA_LOW_LV[i];
                dataGridView_Power.Rows[i].Cells[6].Value = TuneData.ANATuneData.VOX84_High_LV[i];
            }
        }
        //ANAFREQ
        private void dataGridView_ANA_Freq_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Writes the edited cell into the array that its column stands for, at its row index;
            // column 0, the frequency label, falls to default and changes nothing. Data flows grid
            // to array only here; arrays reach the grid only through InitDGVANAFreq.
            switch (e.ColumnIndex)
            {
                case 1:
                    // Convert.ToInt32 turns a null Value, as an emptied cell leaves, into 0 and
                    // parses digits typed as text. A PA value above 4095 entered here is stored as
                    // typed and is cut to 4095 only by the next InitDGVANAFreq.
                    TuneData.ANATuneData.PA_High_LV[e.RowIndex] = Convert.ToInt32(dataGridView_ANA_Freq.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    break;
                case 2:
                    TuneData.ANATuneData.PA_LOW_LV[e.RowIndex] = Convert.ToInt32(dataGridView_ANA_Freq.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    break;
                case 3:
                    TuneData.ANATuneData.TX_Gain_After_Limiter[e.RowIndex] = Convert.ToInt32(dataGridView_ANA_Freq.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    break;
                case 4:
                    TuneData.ANATuneData.Digital_Mod_Left_Gain[e.RowIndex] = Convert.ToInt32(dataGridView_ANA_Freq.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    break;
                case 5:
                    TuneData.ANATuneData.Digital_Mod_Gain[e.RowIndex] = Convert.ToInt32(dataGridView_ANA_Freq.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    break;
                case 6:
                    TuneData.ANATuneData.VOX84_High_LV[e.RowIndex] = Convert.ToInt32(dataGridView_ANA_Freq.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    break;
                default:
                    break;
            }
        }

        private void dataGridView_SQ_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Columns 1 to 4 write narrow high, narrow low, wide high and wide low at the row's
            // squelch level; column 0, the level label, is not written back.
            switch (e.ColumnIndex)
            {
                case 1:
                    TuneData.ANATuneData.SQ_HIGH_LV_N[e.RowIndex] = Convert.ToInt32(dataGridView_SQ.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    break;
                case 2:
                    TuneData.ANATuneData.SQ_LOW_LV_N[e.RowIndex] = Convert.ToInt32(dataGridView_SQ.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    break;
                case 3:
                    TuneData.ANATuneData.SQ_HIGH_LV_W[e.RowIndex] = Convert.ToInt32(dataGridView_SQ.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    break;
                case 4:
                    TuneData.ANATuneData.SQ_LOW_LV_W[e.RowIndex] = Convert.ToInt32(dataGridView_SQ.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    break;
                default:
                    break;
            }
        }
        private void dataGridView_Vox_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Column 1 writes the high VOX level and column 2 the low one at the row's index; the
            // level number in column 0 is not written back.
            switch (e.ColumnIndex)
            {
                case 1:
                    TuneData.ANATuneData.VOX_High_LV[e.RowIndex] = Convert.ToInt32(dataGridView_Vox.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    break;
                case 2:
                    TuneData.ANATuneData.VOX_LOW_LV[e.RowIndex] = Convert.ToInt32(dataGridView_Vox.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    break;
                default:
                    break;
            }
        }
        #endregion
        #region BK4819调试界面
        /// <summary>
        /// Same clear-then-add pattern for the BK4819 page, with every numeric box bound on Value
        /// to TuneData.BK4819TuneData.
        /// </summary>
        private void BK4819TUNEBingDingData()
        {
            numericUpDown_BK4819_Narrow_MixGain.DataBindings.Clear();
            numericUpDown_BK4819_Wide_MixGain.DataBindings.Clear();

            numericUpDown_BK4819_Narrow_MicGain.DataBindings.Clear();
            numericUpDown_BK4819_Wide_MicGain.DataBindings.Clear();

            numericUpDown_BK4819_Narrow_CTCSSGain.DataBindings.Clear();
            numericUpDown_BK4819_Wide_CTCSSGain.DataBindings.Clear();
            numericUpDown_BK4819_Narrow_DCSGain.DataBindings.Clear();
            numericUpDown_BK4819_Wide_DCSGain.DataBindings.Clear();
            numericUpDown_BK4819_TxPowerHigh.DataBindings.Clear();
            numericUpDown_BK4819_TxPowerLow.DataBindings.Clear();
            numericUpDown_BK4819_LocalPower.DataBindings.Clear();

            numericUpDown_BK4819_Narrow_DTMFGain.DataBindings.Clear();
            numericUpDown_BK4819_Wide_DTMFGain.DataBindings.Clear();

            // Narrow-band controls bind to the _N properties and wide-band ones to _W; TxPower_H,
            // TxPower_L and LocalPower have a single value each.
            numericUpDown_BK4819_Narrow_MixGain.DataBindings.Add("Value", TuneData.BK4819TuneData, "MixGain_N", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_BK4819_Wide_MixGain.DataBindings.Add("Value", TuneData.BK4819TuneData, "MixGain_W", false, DataSourceUpdateMode.OnPropertyChanged);

            numericUpDown_BK4819_Narrow_MicGain.DataBindings.Add("Value", TuneData.BK4819TuneData, "MicGain_N", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_BK4819_Wide_MicGain.DataBindings.Add("Value", TuneData.BK4819TuneData, "MicGain_W", false, DataSourceUpdateMode.OnPropertyChanged);

            numericUpDown_BK4819_Narrow_CTCSSGain.DataBindings.Add("Value", TuneData.BK4819TuneData, "CTCSSGain_N", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_BK4819_Wide_CTCSSGain.DataBindings.Add("Value", TuneData.BK4819TuneData, "CTCSSGain_W", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_BK4819_Narrow_DCSGain.DataBindings.Add("Value", TuneData.BK4819TuneData, "DCSGain_N", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_BK4819_Wide_DCSGain.DataBindings.Add("Value", TuneData.BK4819TuneData, "DCSGain_W", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_BK4819_TxPowerHigh.DataBindings.Add("Value", TuneData.BK4819TuneData, "TxPower_H", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_BK4819_TxPowerLow.DataBindings.Add("Value", TuneData.BK4819TuneData, "TxPower_L", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_BK4819_LocalPower.DataBindings.Add("Value", TuneData.BK4819TuneData, "LocalPower", false, DataSourceUpdateMode.OnPropertyChanged);

            numericUpDown_BK4819_Narrow_DTMFGain.DataBindings.Add("Value", TuneData.BK4819TuneData, "DTMFGain_N", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_BK4819_Wide_DTMFGain.DataBindings.Add("Value", TuneData.BK4819TuneData, "DTMFGain_W", false, DataSourceUpdateMode.OnPropertyChanged);
        }
        #endregion

        #region 其它界面
        /// <summary>
        /// Same clear-then-add pattern for the six gain boxes of the Other page, bound on Value to
        /// TuneData.OtherTuneData.
        /// </summary>
        private void OtherTUNEBingDingData()
        {
            numericUpDown_Other_AnaMicGain2Lv.DataBindings.Clear();
            numericUpDown_Other_AnaMicGain3Lv.DataBindings.Clear();
            numericUpDown_Other_AnaSpkGain.DataBindings.Clear();

            numericUpDown_Other_DigMicGain2Lv.DataBindings.Clear();
            numericUpDown_Other_DigMicGain3Lv.DataBindings.Clear();
            numericUpDown_Other_DigSpkGain.DataBindings.Clear();
            numericUpDown_Other_AnaMicGain2Lv.DataBindings.Add("Value", TuneData.OtherTuneData, "AnaMicGain2lv", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_Other_AnaMicGain3Lv.DataBindings.Add("Value", TuneData.OtherTuneData, "AnaMicGain3lv", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_Other_AnaSpkGain.DataBindings.Add("Value", TuneData.OtherTuneData, "AnaSpkGain", false, DataSourceUpdateMode.OnPropertyChanged);

            numericUpDown_Other_DigMicGain2Lv.DataBindings.Add("Value", TuneData.OtherTuneData, "DigMicGain2lv", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_Other_DigMicGain3Lv.DataBindings.Add("Value", TuneData.OtherTuneData, "DigMicGain3lv", false, DataSourceUpdateMode.OnPropertyChanged);
            numericUpDown_Other_DigSpkGain.DataBindings.Add("Value", TuneData.OtherTuneData, "DigSpkGain", false, DataSourceUpdateMode.OnPropertyChanged);
        }
        /// <summary>
        /// Runs the two DIGEQ grid initializers, EQ1 first and then EQ2.
        /// </summary>
        private void OtherpageInit()
        {
            InitDGV_Other_DIGEQ1();
            InitDGV_Other_DIGEQ2();
        }
        #endregion
    }
}
