/*
 * Edits a radio's general settings, which live in a DataApplicationInfo. The constructor keeps the
 * data, builds the controls, and then runs FormInit, which copies each setting into its control,
 * hides controls according to Form1 feature flags, and lists the eligible main channels by alias.
 * While the user edits, event handlers keep values on their step grid, limit input keys and cap
 * the radio name's byte length. OK runs FormDataSave, which writes every control back into
 * GennelSetData and turns the chosen alias back into a channel index. Cancel closes without
 * writing anything.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace WelnoTix
{
    public partial class FormGeneralSet : Form
    {

        /// <summary>
        /// Settings record that is read by FormInit and written by FormDataSave; it is taken from
        /// dataApp.GeneralSetInfo in the constructor.
        /// </summary>
        GeneralSetInfoData GennelSetData = null;
        DataApplicationInfo dataApp = null;
        
        /// <summary>
        /// Maps a channel-table index to its alias for each channel offered in comboBox_MainCH.
        /// FormInit uses it only to check whether the stored main channel is among those offered.
        /// </summary>
        private Dictionary<int, string> mainCHItems = new Dictionary<int,string>();

        /// <summary>
        /// Re-entry guard for textBox_RadioName_TextChanged. Setting Text from inside that handler
        /// raises TextChanged again.
        /// </summary>
        private bool CheckASCIITexting = false;
        /// <summary>
        /// Last radio name that passed the byte-length check; an over-long edit is reverted to this
        /// text.
        /// </summary>
        private string buf_textBox_RadioName_Text = "";
        

        public FormGeneralSet(DataApplicationInfo data)
        {
            dataApp = data;
            GennelSetData = data.GeneralSetInfo;
            // The data must be assigned before FormInit runs, and InitializeComponent must run
            // first so the controls FormInit fills already exist.
            InitializeComponent();
            FormInit();
        }

        private void FormInit() 
        {
            // These flags only hide or show controls. Hidden controls are still loaded here and
            // still written back by FormDataSave.
            if (Form1.RecordFuncFlg)
            {
                label_RecordExportPwd.Visible = true;
                textBox_RecordExportPwd.Visible = true;
                checkBox_RecordSwitch.Visible = true;
            }
            else
            {
                label_RecordExportPwd.Visible = false;
                textBox_RecordExportPwd.Visible = false;
                checkBox_RecordSwitch.Visible = false;
            }

            if(Form1.DisplayFuncFlg)
            {
                groupBox_PowerOnPwd.Visible = true;
                label_LanguageSelect.Visible = true;
                comboBox_LanguageSelect.Visible = true;
            }
            else
            {
                groupBox_PowerOnPwd.Visible = false;
                label_LanguageSelect.Visible = false;
                comboBox_LanguageSelect.Visible = false;     
            }

            if (Form1.KeyBoardFuncFlg > 0)
            {
                checkBox_KeypadDisable.Visible = true;
            }
            else
            {
                checkBox_KeypadDisable.Visible = false; 
            }

            comboBox_MainCH.Items.Clear();
            // Only channels whose ChType is below 3 are offered as the main channel. For example,
            // a channel of type 3 or higher never appears in the list, so it cannot be chosen.
            for (int i = 0; i < Form1.MAX_CHANNEL_LIST_CNT; i++)
            {
                if (dataApp.ChList[i].ChType < 3)
                {
                    mainCHItems.Add(i, dataApp.ChList[i].ChAlias);
                    comboBox_MainCH.Items.Add(dataApp.ChList[i].ChAlias);
                }
            }
            // The check is by alias, so a stored main channel whose type was filtered out is still
            // shown if another offered channel has the same alias.
            if (mainCHItems.ContainsValue(dataApp.ChList[dataApp.GeneralSetInfo.MainCH].ChAlias))
            {
                comboBox_MainCH.Text = dataApp.ChList[dataApp.GeneralSetInfo.MainCH].ChAlias;
            }
            else
            {
                // Falls back to the first offered channel in the combo.
                comboBox_MainCH.Text = (string)comboBox_MainCH.Items[0];
            }
            
            textBox_RadioName.Text = GennelSetData.RadioAlias;
            textBox_RadioID.Text = GennelSetData.RadioID.ToString();
            textBox_PCProgramPwd.Text = GennelSetData.ProgramPwd;
            comboBox_TalkPermitTone.SelectedIndex = GennelSetData.CallTone;
            comboBox_TalkEndTone.SelectedIndex = GennelSetData.CallEndTone;
            comboBox_MonitorType.SelectedIndex = GennelSetData.MonitorType;
            comboBox_VoxSensitivity.SelectedIndex = GennelSetData.VoxSensitivity;
            comboBox_VoiceAnnouncement.SelectedIndex = GennelSetData.VoiceAnnouncement;
            comboBox_VoiceAnnouncementType.SelectedIndex = GennelSetData.VoiceAnnouncementType;
            
            // Assigning Value raises the ValueChanged handler when the value changes, and that
            // handler also sets the overlay's visibility. The lines below set the overlay text for
            // the case where no event fires.
            numericUpDown_CallAlertToneDuration.Value = GennelSetData.CallAlertToneDuration;
            // A duration of 0 is shown as a word in the overlay text box rather than as a number:
            // the Chinese word when LanguageFlg is 0, and "Continue" otherwise.
            if (numericUpDown_CallAlertToneDuration.Value == 0)
            {
                if (Form1.LanguageFlg == 0)
                {
                    textBox_CallAlertToneDuration.Text = "持续";
                }
                else
                {
                    textBox_CallAlertToneDuration.Text = "Continue";
                }
            }
            else
            {
                textBox_CallAlertToneDuration.Text = Convert.ToString(numericUpDown_CallAlertToneDuration.Value); 
            }
            
            numericUpDown_ScanDigitalHangTime.Value = GennelSetData.ScanDigitalHangTime;
            numericUpDown_ScanAnalogHangTime.Value = GennelSetData.ScanAnalogHangTime;
            numericUpDown_LoneWorkerResponseTime.Value = GennelSetData.LoneWorkerResponseTime;
            numericUpDown_LoneWorkerReminderTime.Value = GennelSetData.LoneWorkerReminderTime;
            numericUpDown_TxPreambleDuration.Value = GennelSetData.TxPreambleDuration;
            numericUpDown_RxLowBatteryInterval.Value = GennelSetData.RxLowBatteryInterval;
            numericUpDown_GrpCallHangTime.Value = GennelSetData.TakaroundGrpCallHangTime;
            numericUpDown_PrivateCallHangTime.Value = GennelSetData.TakaroundPriCallHangTime;
            numericUpDown_MixedHangTime.Value = GennelSetData.TakaroundMixCallHangTime;
            
            checkBox_SavePreamble.Checked = GeneralFunction.ByteToBool( GennelSetData.SavePreamble);
            checkBox_SaveModeReceive.Checked = GeneralFunction.ByteToBool( GennelSetData.SaveModeReceive);
            // If this changes Checked, checkBox_DisableAllTone_CheckedChanged runs and enables or
            // disables the dependent tone controls to match the loaded data.
            checkBox_DisableAllTone.Checked = GeneralFunction.ByteToBool( GennelSetData.DisableAllTone);
            checkBox_CHFreeIndTone.Checked = GeneralFunction.ByteToBool( GennelSetData.ChFreeIndTone);
            checkBox_DisableAllLEDS.Checked = GeneralFunction.ByteToBool( GennelSetData.DisableAllLeds);
            checkBox_CHVoiceAnnouncement.Checked = GeneralFunction.ByteToBool( GennelSetData.ChVoiceAnnouncement);
            checkBox_StartupTone.Checked = GeneralFunction.ByteToBool( GennelSetData.StartupTone);
            checkBox_BanTxTone.Checked = GeneralFunction.ByteToBool( GennelSetData.ForbiddenTone);
            checkBox_MsgTone.Checked = GeneralFunction.ByteToBool( GennelSetData.MessageTone);
            checkBox_TalkEndTone.Checked = GeneralFunction.ByteToBool(GennelSetData.CallEndToneEn);

            checkBox_PwdAndLockEn.Checked = GeneralFunction.ByteToBool( GennelSetData.MenuItem_PowerUpPWDEn);
            textBox_PowerOnPassword.Text = Convert.ToString(GennelSetData.MenuItem_PowerOnPWD);
            comboBox_LanguageSelect.SelectedIndex = GennelSetData.MenuItem_LanguageSelect;
            comboBox_MICGain.SelectedIndex = GennelSetData.MicGain;
            comboBox_Profiles.SelectedIndex = GennelSetData.ContextualModel;
            textBox_RecordExportPwd.Text = Convert.ToString(GennelSetData.RecordExportPWD);

            checkBox_RemoteKilled.Checked = GeneralFunction.ByteToBool(GennelSetData.RadioDisabled);
            checkBox_KeypadDisable.Checked = GeneralFunction.ByteToBool(GennelSetData.MenuItem_KeypadDisable);
            checkBox_Companding.Checked = GeneralFunction.ByteToBool(GennelSetData.Companding);
            checkBox_RecordSwitch.Checked = GeneralFunction.ByteToBool(GennelSetData.RecordEn);
            checkBox_FunctionVoice.Checked = GeneralFunction.ByteToBool(GennelSetData.FunctionVoiceAnnouncement);
            comboBox_StartupVoiceSelect.SelectedIndex = GennelSetData.PowerOnAnnouncementSelect;
            
            // Set directly because CheckedChanged does not fire when the box stays unchecked, so
            // the handler alone would leave the combo enabled.
            comboBox_VoiceAnnouncement.Enabled = checkBox_CHVoiceAnnouncement.Checked;
        }

        /// <summary>
        /// Writes each control back into GennelSetData. Nothing is validated here beyond the radio
        /// ID parse; combo selections are stored by index, and most checkboxes go through
        /// BoolToByte.
        /// </summary>
        private void FormDataSave() 
        {
        
            GennelSetData.RadioAlias = textBox_RadioName.Text;
            int radioID;
            // Text that does not parse, such as an empty box, leaves the previous RadioID
            // unchanged instead of storing 0.
            if (int.TryParse(textBox_RadioID.Text, out radioID))
            {
                GennelSetData.RadioID = radioID;
            }
            GennelSetData.ProgramPwd = textBox_PCProgramPwd.Text;

            // Convert.ToInt32 on a decimal rounds rather than truncates. The step handlers
            // normally keep these values whole.
            GennelSetData.CallAlertToneDuration = Convert.ToInt32(numericUpDown_CallAlertToneDuration.Value);
            GennelSetData.ScanDigitalHangTime = Convert.ToInt32(numericUpDown_ScanDigitalHangTime.Value);
            GennelSetData.ScanAnalogHangTime = Convert.ToInt32(numericUpDown_ScanAnalogHangTime.Value);
            GennelSetData.TxPreambleDuration = Convert.ToInt32(numericUpDown_TxPreambleDuration.Value);
            GennelSetData.RxLowBatteryInterval = Convert.ToInt32(numericUpDown_RxLowBatteryInterval.Value);

            GennelSetData.SavePreamble = GeneralFunction.BoolToByte(checkBox_SavePreamble.Checked);
            GennelSetData.SaveModeReceive = GeneralFunction.BoolToByte(checkBox_SaveModeReceive.Checked);
            GennelSetData.DisableAllLeds = GeneralFunction.BoolToByte(checkBox_DisableAllLEDS.Checked);
            GennelSetData.ChVoiceAnnouncement = GeneralFunction.BoolToByte(checkBox_CHVoiceAnnouncement.Checked);
            GennelSetData.FunctionVoiceAnnouncement = GeneralFunction.BoolToByte(checkBox_FunctionVoice.Checked);
            
            GennelSetData.VoiceAnnouncement = (byte)comboBox_VoiceAnnouncement.SelectedIndex;
            GennelSetData.VoiceAnnouncementType = (byte)comboBox_VoiceAnnouncementType.SelectedIndex;
            GennelSetData.PowerOnAnnouncementSelect = (byte)comboBox_StartupVoiceSelect.SelectedIndex;
            GennelSetData.DisableAllTone = GeneralFunction.BoolToByte(checkBox_DisableAllTone.Checked);
            GennelSetData.ChFreeIndTone = GeneralFunction.BoolToByte(checkBox_CHFreeIndTone.Checked);

            GennelSetData.CallTone = (byte)comboBox_TalkPermitTone.SelectedIndex;
            GennelSetData.CallEndTone = (byte)comboBox_TalkEndTone.SelectedIndex;
            GennelSetData.StartupTone = GeneralFunction.BoolToByte(checkBox_StartupTone.Checked);
            GennelSetData.ForbiddenTone = GeneralFunction.BoolToByte(checkBox_BanTxTone.Checked);
            GennelSetData.MessageTone = GeneralFunction.BoolToByte(checkBox_MsgTone.Checked);
            GennelSetData.CallEndToneEn = GeneralFunction.BoolToByte(checkBox_TalkEndTone.Checked);
            
            GennelSetData.LoneWorkerResponseTime = Convert.ToInt32(numericUpDown_LoneWorkerResponseTime.Value);
            GennelSetData.LoneWorkerReminderTime = Convert.ToInt32(numericUpDown_LoneWorkerReminderTime.Value);
            GennelSetData.TakaroundGrpCallHangTime = Convert.ToInt32(numericUpDown_GrpCallHangTime.Value);
            GennelSetData.TakaroundPriCallHangTime = Convert.ToInt32(numericUpDown_PrivateCallHangTime.Value);
            GennelSetData.TakaroundMixCallHangTime = Convert.ToInt32(numericUpDown_MixedHangTime.Value);

            GennelSetData.RecordEn = GeneralFunction.BoolToByte(checkBox_RecordSwitch.Checked);

            GennelSetData.MonitorType = (byte)comboBox_MonitorType.SelectedIndex;
            GennelSetData.VoxSensitivity = (byte)comboBox_VoxSensitivity.SelectedIndex;
            GennelSetData.RadioDisabled = GeneralFunction.BoolToByte(checkBox_RemoteKilled.Checked);

            // Maps the chosen alias back to an index by scanning the whole channel table, not just
            // the offered channels. The first match wins, so with duplicate aliases the lowest
            // index is stored. If nothing matches, index 0 is stored.
            int i = 0;
            for (int j = 0; j < dataApp.ChList.Length; j++)
            {
                if (dataApp.ChList[j].ChAlias == comboBox_MainCH.Text)
                {
                    i = j;
                    break;
                }
            }
            // The cast keeps only the low byte, so an index of 256 or more would wrap.
            GennelSetData.MainCH = (byte)i;
            GennelSetData.Companding = GeneralFunction.BoolToByte(checkBox_Companding.Checked);
            GennelSetData.MenuItem_KeypadDisable = GeneralFunction.BoolToByte(checkBox_KeypadDisable.Checked);
            GennelSetData.MenuItem_LanguageSelect = (byte)comboBox_LanguageSelect.SelectedIndex;
            GennelSetData.MicGain = (byte)comboBox_MICGain.SelectedIndex;
            GennelSetData.ContextualModel = (byte)comboBox_Profiles.SelectedIndex;
            GennelSetData.RecordExportPWD = textBox_RecordExportPwd.Text;

            GennelSetData.MenuItem_PowerOnPWD = textBox_PowerOnPassword.Text;
            GennelSetData.MenuItem_PowerUpPWDEn = GeneralFunction.BoolToByte(checkBox_PwdAndLockEn.Checked);

        }
        
        private void button_OK_Click(object sender, EventArgs e)
        {         
            // The save has to finish before Close; Cancel skips it, so edits made in the controls
            // never reach GennelSetData.
            FormDataSave(); 
            this.Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {          
            this.Close();
        }

        private void checkBox_CHVoiceAnnouncement_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_CHVoiceAnnouncement.Checked)
            {
                comboBox_VoiceAnnouncement.Enabled = true;
            }
            else
            {
                comboBox_VoiceAnnouncement.Enabled = false;
            }
        }

        /// <summary>
        /// Allows only the digits 0 to 9 and backspace (character 8); every other key is marked
        /// handled and dropped. Pasted text is not filtered here, so FormDataSave still parses the
        /// ID with TryParse.
        /// </summary>
        private void textBox_RadioID_KeyPress(object sender, KeyPressEventArgs e)
        {
            //如果按键的可视字符 小于范围在0-9之间则 进行相应处理
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != (Char)8)
            {
                e.Handled = true;
            } 

            
        }

        /// <summary>
        /// Passes the current value, limits and step to GeneralFunction.NumericUpDownValueHandle
        /// and writes the result back. It then shows the overlay text box only when the value is 0,
        /// with the word in it; any other value hides the overlay and copies the number into it.
        /// </summary>
        private void numericUpDown_CallAlertToneDuration_ValueChanged(object sender, EventArgs e)
        {
            // Writing back a value that differs from the current one raises ValueChanged again.
            // The handler stops recursing once the helper returns the value already set.
            numericUpDown_CallAlertToneDuration.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_CallAlertToneDuration.Value,
                numericUpDown_CallAlertToneDuration.Maximum, numericUpDown_CallAlertToneDuration.Minimum, numericUpDown_CallAlertToneDuration.Increment);
            if (numericUpDown_CallAlertToneDuration.Value == 0)
            {
                if (Form1.LanguageFlg == 0)
                {
                    textBox_CallAlertToneDuration.Text = "持续";
                }
                else
                {
                    textBox_CallAlertToneDuration.Text = "Continue";
                }
                textBox_CallAlertToneDuration.Visible = true;
               
            }
            else
            {
                textBox_CallAlertToneDuration.Text = Convert.ToString(numericUpDown_CallAlertToneDuration.Value);
                textBox_CallAlertToneDuration.Visible = false;
            }
        }

        /// <summary>
        /// Same write-back pattern as the call-alert handler: the helper's result replaces the
        /// value the user entered, with the control's own Maximum, Minimum and Increment as the
        /// limits.
        /// </summary>
        private void numericUpDown_ScanDigitalHangTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_ScanDigitalHangTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_ScanDigitalHangTime.Value,
                numericUpDown_ScanDigitalHangTime.Maximum, numericUpDown_ScanDigitalHangTime.Minimum, numericUpDown_ScanDigitalHangTime.Increment);
        }

        private void numericUpDown_ScanAnalogHangTime_ValueChanged(object sender, EventArgs e)
        {
            
            numericUpDown_ScanAnalogHangTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_ScanAnalogHangTime.Value,
                numericUpDown_ScanAnalogHangTime.Maximum, numericUpDown_ScanAnalogHangTime.Minimum, numericUpDown_ScanAnalogHangTime.Increment);
        }

        private void numericUpDown_TxPreambleDuration_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_TxPreambleDuration.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_TxPreambleDuration.Value,
                numericUpDown_TxPreambleDuration.Maximum, numericUpDown_TxPreambleDuration.Minimum, numericUpDown_TxPreambleDuration.Increment);
        }

        private void numericUpDown_RxLowBatteryInterval_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_RxLowBatteryInterval.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_RxLowBatteryInterval.Value,
                numericUpDown_RxLowBatteryInterval.Maximum, numericUpDown_RxLowBatteryInterval.Minimum, numericUpDown_RxLowBatteryInterval.Increment);
        }

        /// <summary>
        /// The talkaround hang-time controls share this pattern. Their designer limits run from 500
        /// to 7500 in steps of 500.
        /// </summary>
        private void numericUpDown_GrpCallHangTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_GrpCallHangTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_GrpCallHangTime.Value,
                numericUpDown_GrpCallHangTime.Maximum, numericUpDown_GrpCallHangTime.Minimum, numericUpDown_GrpCallHangTime.Increment);
        }

        private void numericUpDown_PrivateCallHangTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_PrivateCallHangTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_PrivateCallHangTime.Value,
                numericUpDown_PrivateCallHangTime.Maximum, numericUpDown_PrivateCallHangTime.Minimum, numericUpDown_PrivateCallHangTime.Increment);

        }

        private void numericUpDown_MixedHangTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_MixedHangTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_MixedHangTime.Value,
                numericUpDown_MixedHangTime.Maximum, numericUpDown_MixedHangTime.Minimum, numericUpDown_MixedHangTime.Increment);
        }

        private void textBox_CallAlertToneDuration_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(e.KeyChar >= '9' && e.KeyChar <= '0') || e.KeyChar == 8)
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Rounds typed text down to a multiple of 5 by integer division and then pushes it into
        /// the numeric control. For example, "123" becomes 123 / 5 * 5 = 120.
        /// </summary>
        private void textBox_CallAlertToneDuration_Leave(object sender, EventArgs e)
        {
            try
            {
                textBox_CallAlertToneDuration.Text = ((Convert.ToInt32(textBox_CallAlertToneDuration.Text) / 5) * 5).ToString();
                // Assigning this value also runs the ValueChanged handler above, which redraws the
                // overlay text and sets its visibility.
                numericUpDown_CallAlertToneDuration.Value = Convert.ToInt32(textBox_CallAlertToneDuration.Text);
            }
            catch (Exception)
            {
                // Reached when the text is not a number (such as the zero-duration word) or when
                // the value is outside the control's range. For example, "1300" is already a
                // multiple of 5 but exceeds the Maximum of 1205, so Value throws and the overlay
                // is restored from the unchanged numeric value.
                if (numericUpDown_CallAlertToneDuration.Value == 0)
                {
                    if (Form1.LanguageFlg == 0)
                    {
                        textBox_CallAlertToneDuration.Text = "持续";
                    }
                    else
                    {
                        textBox_CallAlertToneDuration.Text = "Continue";
                    }
                    textBox_CallAlertToneDuration.Visible = true;
                }
                else
                {
                    textBox_CallAlertToneDuration.Text = Convert.ToString(numericUpDown_CallAlertToneDuration.Value);
                }
            }
        }

        /// <summary>
        /// Same write-back pattern; the lone-worker controls have a designer Maximum of 256 and use
        /// the default step.
        /// </summary>
        private void numericUpDown_LoneWorkerResponseTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_LoneWorkerResponseTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_LoneWorkerResponseTime.Value,
                numericUpDown_LoneWorkerResponseTime.Maximum, numericUpDown_LoneWorkerResponseTime.Minimum, numericUpDown_LoneWorkerResponseTime.Increment);
        }

        private void numericUpDown_LoneWorkerReminderTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_LoneWorkerReminderTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_LoneWorkerReminderTime.Value,
                numericUpDown_LoneWorkerReminderTime.Maximum, numericUpDown_LoneWorkerReminderTime.Minimum, numericUpDown_LoneWorkerReminderTime.Increment);
        }

        /// <summary>
        /// While all tones are disabled, only these four tone controls are greyed out. The other
        /// tone checkboxes and the talk-end tone combo stay editable, and every value is saved
        /// either way.
        /// </summary>
        private void checkBox_DisableAllTone_CheckedChanged(object sender, EventArgs e)
        {
            checkBox_CHFreeIndTone.Enabled = !checkBox_DisableAllTone.Checked;
            comboBox_TalkPermitTone.Enabled = !checkBox_DisableAllTone.Checked;
            numericUpDown_CallAlertToneDuration.Enabled = !checkBox_DisableAllTone.Checked;
            textBox_CallAlertToneDuration.Enabled = !checkBox_DisableAllTone.Checked;
        }

        private void button_Help_Click(object sender, EventArgs e)
        {
            // The help path is the application's startup folder joined by "/" to the file name
            // that Form1 holds for the current language.
            string Path = "";

            // LanguageFlg 0 picks the Chinese help file; any other value picks the
            // English one.
            if (Form1.LanguageFlg ==0)   //简体中文
            {
                Path = System.Windows.Forms.Application.StartupPath + "/" + Form1.HelpFilePathch;
                Help.ShowHelp(this, Path);
            }
            else //英文
            {
                Path = System.Windows.Forms.Application.StartupPath + "/" + Form1.HelpFilePathen;
                Help.ShowHelp(this, Path);
            }
        }

        /// <summary>
        /// Caps the radio name at 16 bytes in the system default encoding. For example, 16 ASCII
        /// letters are accepted, and typing a 17th restores the last accepted text.
        /// </summary>
        private void textBox_RadioName_TextChanged(object sender, EventArgs e)
        {
            if (CheckASCIITexting == false)
            {
                CheckASCIITexting = true;
                string OriginalString = textBox_RadioName.Text;
                // Counts bytes rather than characters, so in a double-byte code page fewer
                // characters fit, for example 8 two-byte characters.
                if (System.Text.Encoding.Default.GetBytes(OriginalString).Length > 16)
                {
                    // Captured before Text is replaced, because replacing Text resets the caret;
                    // the caret is then put back one place left of where the rejected character
                    // was typed.
                    int i = textBox_RadioName.SelectionStart - 1;
                    textBox_RadioName.Text = buf_textBox_RadioName_Text;
                    textBox_RadioName.SelectionStart = i;
                }
                else
                {
                    // Only text that fits is remembered, so a later revert always returns to the
                    // most recent valid name.
                    buf_textBox_RadioName_Text = textBox_RadioName.Text;
                }
                CheckASCIITexting = false;
            }
        }

        /// <summary>
        /// Shared KeyPress handler for many editable combos; marking every key handled stops
        /// typing, so a value can only be chosen from the list.
        /// </summary>
        private void comboBox_TalkPermitTone_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        
    }
}
