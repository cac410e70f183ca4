/*
 * Edits the menu settings in a GeneralSetInfoData object through a dialog of check boxes, a
 * welcome-message box and two numeric time settings. The constructor keeps the caller's object,
 * builds the controls and copies each field into its control through FormInit. FormDataSave writes
 * the controls back into that same object, but only when OK is pressed, so Cancel leaves the data
 * as it was. Each time setting pairs a NumericUpDown with a borderless text box: at 0 the text box
 * shows a word instead of a number, and its Leave handler parses typed text back into the
 * NumericUpDown. Form1.LanguageFlg selects Chinese text when it is 0x00 and English for any other
 * value.
 */
using System;
using System.Windows.Forms;

namespace WelnoTix
{
    public partial class FormMenuItem : Form
    {
        /// <summary>
        /// Holds the settings object passed to the constructor; FormInit only reads from it and
        /// FormDataSave only writes to it.
        /// </summary>
        private GeneralSetInfoData GennelSetData = null;

        public FormMenuItem(GeneralSetInfoData data)
        {
            GennelSetData = data;
    
            // FormInit must come after InitializeComponent, because it assigns to controls that
            // exist only once InitializeComponent has created them.
            InitializeComponent();           
                       
            FormInit();
        }

        private void FormInit()
        {                 
            textBox_BootWelcomeMessage.Text = GennelSetData.MenuItem_PowerOnMessage;

            // The ValueChanged handler is already attached here, so this assignment fires it
            // whenever the stored value differs from the control's current one; that handler may
            // adjust the value, and the text below follows whatever value remains. A stored value
            // outside the designer range of -1 to 31 makes the Value setter throw.
            numericUpDown_MenuHangTime.Value = GennelSetData.MenuItem_MenuHangTime;
            if (numericUpDown_MenuHangTime.Value == 0 )
            {
                if (Form1.LanguageFlg == 0x00)
                {
                    textBox_MenuHangTime.Text = "挂起";//Hang
                }
                else
                {
                    textBox_MenuHangTime.Text = "Hang";//Hang
                }
            }
            else
            {
                textBox_MenuHangTime.Text = numericUpDown_MenuHangTime.Value.ToString();
            }

            // Same pattern as the hang time, with a designer range of -1 to 121.
            numericUpDown_BacklightTime.Value = GennelSetData.MenuItem_BacklightTime;
            if (numericUpDown_BacklightTime.Value == 0)
            {
                if (Form1.LanguageFlg == 0x00)
                {
                    textBox_BacklightTime.Text = "常亮";
                }
                else
                {
                    textBox_BacklightTime.Text = "Normally";
                }
            }
            else
            {
                textBox_BacklightTime.Text = numericUpDown_BacklightTime.Value.ToString();
            }

            // Each check box mirrors one byte field through ByteToBool, and FormDataSave writes
            // the same pairs back with BoolToByte, so adding a menu item means adding a line to
            // both methods.
            checkBox_TextMessage.Checked        = GeneralFunction.ByteToBool(GennelSetData.MenuItem_TextMessage);
            checkBox_CallAlert.Checked          = GeneralFunction.ByteToBool(GennelSetData.MenuItem_CallAlert);
            checkBox_Edit.Checked               = GeneralFunction.ByteToBool(GennelSetData.MenuItem_Edit);
            checkBox_ManualDial.Checked         = GeneralFunction.ByteToBool(GennelSetData.MenuItem_ManualDial);
            checkBox_RadioCheck.Checked         = GeneralFunction.ByteToBool(GennelSetData.MenuItem_RadioCheck);
            checkBox_RemoteMonitor.Checked      = GeneralFunction.ByteToBool(GennelSetData.MenuItem_RemoteMonitor);
            checkBox_ProgramKey.Checked         = GeneralFunction.ByteToBool(GennelSetData.MenuItem_ProgramKey);
            checkBox_RadioEnable.Checked        = GeneralFunction.ByteToBool(GennelSetData.MenuItem_RadioEn);
            checkBox_RadioDisable.Checked       = GeneralFunction.ByteToBool(GennelSetData.MenuItem_RadioDisable);
            checkBox_Talkaround.Checked         = GeneralFunction.ByteToBool(GennelSetData.MenuItem_Talkaround);
            checkBox_ToneOrAlert.Checked        = GeneralFunction.ByteToBool(GennelSetData.MenuItem_ToneorAlert);
            checkBox_Power.Checked              = GeneralFunction.ByteToBool(GennelSetData.MenuItem_Power);            
            checkBox_Backlight.Checked = GeneralFunction.ByteToBool(GennelSetData.MenuItem_Backlight);
            checkBox_IntroScreen.Checked        = GeneralFunction.ByteToBool(GennelSetData.MenuItem_IntroScreen);
            checkBox_KeyboardLock.Checked       = GeneralFunction.ByteToBool(GennelSetData.MenuItem_KeyboardLock);
            checkBox_LEDIndicator.Checked       = GeneralFunction.ByteToBool(GennelSetData.MenuItem_LEDIndicator);
            checkBox_Squelch.Checked            = GeneralFunction.ByteToBool(GennelSetData.MenuItem_Squelch);
            checkBox_PwdandLock.Checked         = GeneralFunction.ByteToBool(GennelSetData.MenuItem_PWDandLock);
            checkBox_Vox.Checked                = GeneralFunction.ByteToBool(GennelSetData.MenuItem_Vox);            
            checkBox_Missed.Checked             = GeneralFunction.ByteToBool(GennelSetData.MenuItem_Missed);
            checkBox_Answered.Checked           = GeneralFunction.ByteToBool(GennelSetData.MenuItem_Answered);
            checkBox_OutgoingRadio.Checked      = GeneralFunction.ByteToBool(GennelSetData.MenuItem_OutgoingRadio);
            checkBox_Scan.Checked               = GeneralFunction.ByteToBool(GennelSetData.MenuItem_Scan);
            checkBox_EditList.Checked           = GeneralFunction.ByteToBool(GennelSetData.MenuItem_EditList);
        }

        private void FormDataSave()
        {           
            // The byte casts need each value to be within 0 to 255, because an explicit
            // decimal-to-byte conversion throws for anything outside that range.
            GennelSetData.MenuItem_MenuHangTime     = (byte)numericUpDown_MenuHangTime.Value;
            GennelSetData.MenuItem_BacklightTime = (byte)numericUpDown_BacklightTime.Value;
            // The welcome text is stored exactly as typed, with no length or character check in
            // this form.
            GennelSetData.MenuItem_PowerOnMessage = textBox_BootWelcomeMessage.Text;       

            GennelSetData.MenuItem_TextMessage = GeneralFunction.BoolToByte(checkBox_TextMessage.Checked);
            GennelSetData.MenuItem_CallAlert = GeneralFunction.BoolToByte(checkBox_CallAlert.Checked);
            GennelSetData.MenuItem_Edit = GeneralFunction.BoolToByte(checkBox_Edit.Checked);
            GennelSetData.MenuItem_ManualDial = GeneralFunction.BoolToByte(checkBox_ManualDial.Checked);
            GennelSetData.MenuItem_RadioCheck = GeneralFunction.BoolToByte(checkBox_RadioCheck.Checked);
            GennelSetData.MenuItem_RemoteMonitor = GeneralFunction.BoolToByte(checkBox_RemoteMonitor.Checked);
            GennelSetData.MenuItem_ProgramKey = GeneralFunction.BoolToByte(checkBox_ProgramKey.Checked);
            GennelSetData.MenuItem_RadioEn = GeneralFunction.BoolToByte(checkBox_RadioEnable.Checked);
            GennelSetData.MenuItem_RadioDisable = GeneralFunction.BoolToByte(checkBox_RadioDisable.Checked);
            GennelSetData.MenuItem_Talkaround = GeneralFunction.BoolToByte(checkBox_Talkaround.Checked);
            GennelSetData.MenuItem_ToneorAlert = GeneralFunction.BoolToByte(checkBox_ToneOrAlert.Checked);
            GennelSetData.MenuItem_Power = GeneralFunction.BoolToByte(checkBox_Power.Checked);
            GennelSetData.MenuItem_Backlight = GeneralFunction.BoolToByte(checkBox_Backlight.Checked);            
            GennelSetData.MenuItem_IntroScreen = GeneralFunction.BoolToByte(checkBox_IntroScreen.Checked);
            GennelSetData.MenuItem_KeyboardLock = GeneralFunction.BoolToByte(checkBox_KeyboardLock.Checked);
            GennelSetData.MenuItem_LEDIndicator = GeneralFunction.BoolToByte(checkBox_LEDIndicator.Checked);
            GennelSetData.MenuItem_Squelch = GeneralFunction.BoolToByte(checkBox_Squelch.Checked);
            GennelSetData.MenuItem_PWDandLock = GeneralFunction.BoolToByte(checkBox_PwdandLock.Checked);
            GennelSetData.MenuItem_Vox = GeneralFunction.BoolToByte(checkBox_Vox.Checked);            
            GennelSetData.MenuItem_Missed = GeneralFunction.BoolToByte(checkBox_Missed.Checked);
            GennelSetData.MenuItem_Answered = GeneralFunction.BoolToByte(checkBox_Answered.Checked);
            GennelSetData.MenuItem_OutgoingRadio = GeneralFunction.BoolToByte(checkBox_OutgoingRadio.Checked);
            GennelSetData.MenuItem_Scan = GeneralFunction.BoolToByte(checkBox_Scan.Checked);
            GennelSetData.MenuItem_EditList = GeneralFunction.BoolToByte(checkBox_EditList.Checked);
        }
        /// <summary>
        /// Runs on every change to Value, including those made by FormInit and by the Leave
        /// handler. It passes the value and the control's limits to NumericUpDownValueHandle and
        /// writes the result back. A different result raises this event again; an unchanged result
        /// does not, and that ends the chain. At 0 the text box shows the hang word and is made
        /// visible; at any other value it holds the number and is hidden.
        /// </summary>
        private void numericUpDown_MenuHangTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_MenuHangTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_MenuHangTime.Value, numericUpDown_MenuHangTime.Maximum, numericUpDown_MenuHangTime.Minimum, numericUpDown_MenuHangTime.Increment);

            if (numericUpDown_MenuHangTime.Value == 0)
            {
                if (Form1.LanguageFlg == 0x00)
                {
                    textBox_MenuHangTime.Text = "挂起";//Hang                    
                }
                else
                {
                    textBox_MenuHangTime.Text = "Hang";//Hang
                }
                textBox_MenuHangTime.Visible = true;
            }
            else
            {
                textBox_MenuHangTime.Text = numericUpDown_MenuHangTime.Value.ToString();
                textBox_MenuHangTime.Visible = false;
            }
        }

        /// <summary>
        /// Same steps as the hang time handler, applied to the backlight control and its text box.
        /// </summary>
        private void numericUpDown_BacklightTime_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown_BacklightTime.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_BacklightTime.Value, numericUpDown_BacklightTime.Maximum, numericUpDown_BacklightTime.Minimum, numericUpDown_BacklightTime.Increment);
            
            if (numericUpDown_BacklightTime.Value == 0)
            {
                if (Form1.LanguageFlg == 0x00)
                {
                    textBox_BacklightTime.Text = "常亮";
                }
                else
                {
                    textBox_BacklightTime.Text = "Normally";
                }
                textBox_BacklightTime.Visible = true;
            }
            else
            {
                textBox_BacklightTime.Text = numericUpDown_BacklightTime.Value.ToString();
                textBox_BacklightTime.Visible = false;
            }            
        }
        
        /// <summary>
        /// Rounds the typed number to a multiple of 5 by integer division, which truncates toward
        /// zero: "17" gives 17 / 5 = 3 and then 15, and "-3" gives 0. Setting Value afterwards
        /// raises ValueChanged. Text that is not an integer, such as the hang word itself, makes
        /// Convert.ToInt32 throw. A number outside -1 to 31 makes the Value setter throw instead:
        /// "40" is written back as "40" and then rejected.
        /// </summary>
        private void textBox_MenuHangTime_Leave(object sender, EventArgs e)
        {
            try
            {
                textBox_MenuHangTime.Text = ((Convert.ToInt32(textBox_MenuHangTime.Text) / 5) * 5).ToString();
                numericUpDown_MenuHangTime.Value = Convert.ToInt32(textBox_MenuHangTime.Text);
            }
            catch (Exception)
            {
                // The catch rebuilds the text from Value, which the failed attempt left unchanged,
                // so a rejected entry is replaced by the last accepted setting. Unlike
                // ValueChanged, this path does not hide the box when the value is nonzero.
                if (numericUpDown_MenuHangTime.Value == 0)
                {
                    if (Form1.LanguageFlg == 0x00)
                    {
                        textBox_MenuHangTime.Text = "挂起";//Hang                    
                    }
                    else
                    {
                        textBox_MenuHangTime.Text = "Hang";//Hang
                    }
                    textBox_MenuHangTime.Visible = true;
                }
                else
                {
                    textBox_MenuHangTime.Text = numericUpDown_MenuHangTime.Value.ToString();
                }
            }
        }

        /// <summary>
        /// The designer also attaches this handler to the backlight text box's KeyPress event. Any
        /// text these boxes accept is checked later by their Leave handlers.
        /// </summary>
        private void textBox_MenuHangTime_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(e.KeyChar >= '9' && e.KeyChar <= '0') || (e.KeyChar == 0x08))
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Uses the same rounding as the hang time box, against a range of -1 to 121: "123" rounds
        /// to 120 and is accepted, while "125" stays 125, throws, and is replaced by the current
        /// value.
        /// </summary>
        private void textBox_BacklightTime_Leave(object sender, EventArgs e)
        {
            try
            {
                textBox_BacklightTime.Text = ((Convert.ToInt32(textBox_BacklightTime.Text) / 5) * 5).ToString();
                numericUpDown_BacklightTime.Value = Convert.ToInt32(textBox_BacklightTime.Text);
            }
            catch (Exception)
            {
                if (numericUpDown_BacklightTime.Value == 0)
                {
                    if (Form1.LanguageFlg == 0x00)
                    {
                        textBox_BacklightTime.Text = "常亮";
                    }
                    else
                    {
                        textBox_BacklightTime.Text = "Normally";
                    }
                    textBox_BacklightTime.Visible = true;
                }
                else
                {
                    textBox_BacklightTime.Text = numericUpDown_BacklightTime.Value.ToString();
                }
            }
        }

        /// <summary>
        /// FormDataSave runs before Close, so the settings object already holds the new values by
        /// the time the form is gone.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            FormDataSave();
            this.Close();
        }

        /// <summary>
        /// Closes without calling FormDataSave, so GennelSetData keeps the values it had when the
        /// form opened.
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// A LanguageFlg of 0x00 selects HelpFilePathch and any other value selects HelpFilePathen.
        /// The chosen name is joined to StartupPath with a forward slash and opened with
        /// Help.ShowHelp.
        /// </summary>
        private void button_Help_Click(object sender, EventArgs e)
        {
            string helpFile = "";
 
            if (Form1.LanguageFlg == 0x00)
            {
                // The help file is resolved from the program's startup folder, and each language
                // has its own file.
                helpFile = System.Windows.Forms.Application.StartupPath + "/" + Form1.HelpFilePathch;
                Help.ShowHelp(this, helpFile);
            }
            else
            {
                helpFile = System.Windows.Forms.Application.StartupPath + "/" + Form1.HelpFilePathen;
                Help.ShowHelp(this, helpFile);
            } 
        }        
        
    }
}
