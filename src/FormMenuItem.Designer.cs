using System.Windows.Forms;

namespace WelnoTix
{
    partial class FormMenuItem
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMenuItem));
            this.textBox_MenuHangTime = new System.Windows.Forms.TextBox();
            this.label_MenuHangTime = new System.Windows.Forms.Label();
            this.numericUpDown_MenuHangTime = new System.Windows.Forms.NumericUpDown();
            this.checkBox_TextMessage = new System.Windows.Forms.CheckBox();
            this.groupBox_Contacts = new System.Windows.Forms.GroupBox();
            this.checkBox_RadioDisable = new System.Windows.Forms.CheckBox();
            this.checkBox_ProgramKey = new System.Windows.Forms.CheckBox();
            this.checkBox_RadioCheck = new System.Windows.Forms.CheckBox();
            this.checkBox_Edit = new System.Windows.Forms.CheckBox();
            this.checkBox_RadioEnable = new System.Windows.Forms.CheckBox();
            this.checkBox_RemoteMonitor = new System.Windows.Forms.CheckBox();
            this.checkBox_ManualDial = new System.Windows.Forms.CheckBox();
            this.checkBox_CallAlert = new System.Windows.Forms.CheckBox();
            this.groupBox_CallLog = new System.Windows.Forms.GroupBox();
            this.checkBox_Answered = new System.Windows.Forms.CheckBox();
            this.checkBox_OutgoingRadio = new System.Windows.Forms.CheckBox();
            this.checkBox_Missed = new System.Windows.Forms.CheckBox();
            this.groupBox_Utilities = new System.Windows.Forms.GroupBox();
            this.checkBox_Vox = new System.Windows.Forms.CheckBox();
            this.checkBox_PwdandLock = new System.Windows.Forms.CheckBox();
            this.checkBox_Squelch = new System.Windows.Forms.CheckBox();
            this.checkBox_KeyboardLock = new System.Windows.Forms.CheckBox();
            this.checkBox_Backlight = new System.Windows.Forms.CheckBox();
            this.checkBox_ToneOrAlert = new System.Windows.Forms.CheckBox();
            this.checkBox_LEDIndicator = new System.Windows.Forms.CheckBox();
            this.checkBox_IntroScreen = new System.Windows.Forms.CheckBox();
            this.checkBox_Power = new System.Windows.Forms.CheckBox();
            this.checkBox_Talkaround = new System.Windows.Forms.CheckBox();
            this.groupBox_Scan = new System.Windows.Forms.GroupBox();
            this.checkBox_EditList = new System.Windows.Forms.CheckBox();
            this.checkBox_Scan = new System.Windows.Forms.CheckBox();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.textBox_BootWelcomeMessage = new System.Windows.Forms.TextBox();
            this.label_BootWelcomeMessage = new System.Windows.Forms.Label();
            this.textBox_BacklightTime = new System.Windows.Forms.TextBox();
            this.label_BacklightTime = new System.Windows.Forms.Label();
            this.numericUpDown_BacklightTime = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MenuHangTime)).BeginInit();
            this.groupBox_Contacts.SuspendLayout();
            this.groupBox_CallLog.SuspendLayout();
            this.groupBox_Utilities.SuspendLayout();
            this.groupBox_Scan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BacklightTime)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox_MenuHangTime
            // 
            this.textBox_MenuHangTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.textBox_MenuHangTime, "textBox_MenuHangTime");
            this.textBox_MenuHangTime.Name = "textBox_MenuHangTime";
            this.textBox_MenuHangTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_MenuHangTime_KeyPress);
            this.textBox_MenuHangTime.Leave += new System.EventHandler(this.textBox_MenuHangTime_Leave);
            // 
            // label_MenuHangTime
            // 
            resources.ApplyResources(this.label_MenuHangTime, "label_MenuHangTime");
            this.label_MenuHangTime.Name = "label_MenuHangTime";
            // 
            // numericUpDown_MenuHangTime
            // 
            resources.ApplyResources(this.numericUpDown_MenuHangTime, "numericUpDown_MenuHangTime");
            this.numericUpDown_MenuHangTime.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numericUpDown_MenuHangTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_MenuHangTime.Name = "numericUpDown_MenuHangTime";
            this.numericUpDown_MenuHangTime.ValueChanged += new System.EventHandler(this.numericUpDown_MenuHangTime_ValueChanged);
            // 
            // checkBox_TextMessage
            // 
            resources.ApplyResources(this.checkBox_TextMessage, "checkBox_TextMessage");
            this.checkBox_TextMessage.Name = "checkBox_TextMessage";
            this.checkBox_TextMessage.UseVisualStyleBackColor = true;
            // 
            // groupBox_Contacts
            // 
            this.groupBox_Contacts.Controls.Add(this.checkBox_RadioDisable);
            this.groupBox_Contacts.Controls.Add(this.checkBox_ProgramKey);
            this.groupBox_Contacts.Controls.Add(this.checkBox_RadioCheck);
            this.groupBox_Contacts.Controls.Add(this.checkBox_Edit);
            this.groupBox_Contacts.Controls.Add(this.checkBox_RadioEnable);
            this.groupBox_Contacts.Controls.Add(this.checkBox_RemoteMonitor);
            this.groupBox_Contacts.Controls.Add(this.checkBox_ManualDial);
            this.groupBox_Contacts.Controls.Add(this.checkBox_CallAlert);
            resources.ApplyResources(this.groupBox_Contacts, "groupBox_Contacts");
            this.groupBox_Contacts.Name = "groupBox_Contacts";
            this.groupBox_Contacts.TabStop = false;
            // 
            // checkBox_RadioDisable
            // 
            resources.ApplyResources(this.checkBox_RadioDisable, "checkBox_RadioDisable");
            this.checkBox_RadioDisable.Name = "checkBox_RadioDisable";
            this.checkBox_RadioDisable.UseVisualStyleBackColor = true;
            // 
            // checkBox_ProgramKey
            // 
            resources.ApplyResources(this.checkBox_ProgramKey, "checkBox_ProgramKey");
            this.checkBox_ProgramKey.Name = "checkBox_ProgramKey";
            this.checkBox_ProgramKey.UseVisualStyleBackColor = true;
            // 
            // checkBox_RadioCheck
            // 
            resources.ApplyResources(this.checkBox_RadioCheck, "checkBox_RadioCheck");
            this.checkBox_RadioCheck.Name = "checkBox_RadioCheck";
            this.checkBox_RadioCheck.UseVisualStyleBackColor = true;
            // 
            // checkBox_Edit
            // 
            resources.ApplyResources(this.checkBox_Edit, "checkBox_Edit");
            this.checkBox_Edit.Name = "checkBox_Edit";
            this.checkBox_Edit.UseVisualStyleBackColor = true;
            // 
            // checkBox_RadioEnable
            // 
            resources.ApplyResources(this.checkBox_RadioEnable, "checkBox_RadioEnable");
            this.checkBox_RadioEnable.Name = "checkBox_RadioEnable";
            this.checkBox_RadioEnable.UseVisualStyleBackColor = true;
            // 
            // checkBox_RemoteMonitor
            // 
            resources.ApplyResources(this.checkBox_RemoteMonitor, "checkBox_RemoteMonitor");
            this.checkBox_RemoteMonitor.Name = "checkBox_RemoteMonitor";
            this.checkBox_RemoteMonitor.UseVisualStyleBackColor = true;
            // 
            // checkBox_ManualDial
            // 
            resources.ApplyResources(this.checkBox_ManualDial, "checkBox_ManualDial");
            this.checkBox_ManualDial.Name = "checkBox_ManualDial";
            this.checkBox_ManualDial.UseVisualStyleBackColor = true;
            // 
            // checkBox_CallAlert
            // 
            resources.ApplyResources(this.checkBox_CallAlert, "checkBox_CallAlert");
            this.checkBox_CallAlert.Name = "checkBox_CallAlert";
            this.checkBox_CallAlert.UseVisualStyleBackColor = true;
            // 
            // groupBox_CallLog
            // 
            this.groupBox_CallLog.Controls.Add(this.checkBox_Answered);
            this.groupBox_CallLog.Controls.Add(this.checkBox_OutgoingRadio);
            this.groupBox_CallLog.Controls.Add(this.checkBox_Missed);
            resources.ApplyResources(this.groupBox_CallLog, "groupBox_CallLog");
            this.groupBox_CallLog.Name = "groupBox_CallLog";
            this.groupBox_CallLog.TabStop = false;
            // 
            // checkBox_Answered
            // 
            resources.ApplyResources(this.checkBox_Answered, "checkBox_Answered");
            this.checkBox_Answered.Name = "checkBox_Answered";
            this.checkBox_Answered.UseVisualStyleBackColor = true;
            // 
            // checkBox_OutgoingRadio
            // 
            resources.ApplyResources(this.checkBox_OutgoingRadio, "checkBox_OutgoingRadio");
            this.checkBox_OutgoingRadio.Name = "checkBox_OutgoingRadio";
            this.checkBox_OutgoingRadio.UseVisualStyleBackColor = true;
            // 
            // checkBox_Missed
            // 
            resources.ApplyResources(this.checkBox_Missed, "checkBox_Missed");
            this.checkBox_Missed.Name = "checkBox_Missed";
            this.checkBox_Missed.UseVisualStyleBackColor = true;
            // 
            // groupBox_Utilities
            // 
            this.groupBox_Utilities.Controls.Add(this.checkBox_Vox);
            this.groupBox_Utilities.Controls.Add(this.checkBox_PwdandLock);
            this.groupBox_Utilities.Controls.Add(this.checkBox_Squelch);
            this.groupBox_Utilities.Controls.Add(this.checkBox_KeyboardLock);
            this.groupBox_Utilities.Controls.Add(this.checkBox_Backlight);
            this.groupBox_Utilities.Controls.Add(this.checkBox_ToneOrAlert);
            this.groupBox_Utilities.Controls.Add(this.checkBox_LEDIndicator);
            this.groupBox_Utilities.Controls.Add(this.checkBox_IntroScreen);
            this.groupBox_Utilities.Controls.Add(this.checkBox_Power);
            this.groupBox_Utilities.Controls.Add(this.checkBox_Talkaround);
            resources.ApplyResources(this.groupBox_Utilities, "groupBox_Utilities");
            this.groupBox_Utilities.Name = "groupBox_Utilities";
            this.groupBox_Utilities.TabStop = false;
            // 
            // checkBox_Vox
            // 
            resources.ApplyResources(this.checkBox_Vox, "checkBox_Vox");
            this.checkBox_Vox.Name = "checkBox_Vox";
            this.checkBox_Vox.UseVisualStyleBackColor = true;
            // 
            // checkBox_PwdandLock
            // 
            resources.ApplyResources(this.checkBox_PwdandLock, "checkBox_PwdandLock");
            this.checkBox_PwdandLock.Name = "checkBox_PwdandLock";
            this.checkBox_PwdandLock.UseVisualStyleBackColor = true;
            // 
            // checkBox_Squelch
            // 
            resources.ApplyResources(this.checkBox_Squelch, "checkBox_Squelch");
            this.checkBox_Squelch.Name = "checkBox_Squelch";
            this.checkBox_Squelch.UseVisualStyleBackColor = true;
            // 
            // checkBox_KeyboardLock
            // 
            resources.ApplyResources(this.checkBox_KeyboardLock, "checkBox_KeyboardLock");
            this.checkBox_KeyboardLock.Name = "checkBox_KeyboardLock";
            this.checkBox_KeyboardLock.UseVisualStyleBackColor = true;
            // 
            // checkBox_Backlight
            // 
            resources.ApplyResources(this.checkBox_Backlight, "checkBox_Backlight");
            this.checkBox_Backlight.Name = "checkBox_Backlight";
            this.checkBox_Backlight.UseVisualStyleBackColor = true;
            // 
            // checkBox_ToneOrAlert
            // 
            resources.ApplyResources(this.checkBox_ToneOrAlert, "checkBox_ToneOrAlert");
            this.checkBox_ToneOrAlert.Name = "checkBox_ToneOrAlert";
            this.checkBox_ToneOrAlert.UseVisualStyleBackColor = true;
            // 
            // checkBox_LEDIndicator
            // 
            resources.ApplyResources(this.checkBox_LEDIndicator, "checkBox_LEDIndicator");
            this.checkBox_LEDIndicator.Name = "checkBox_LEDIndicator";
            this.checkBox_LEDIndicator.UseVisualStyleBackColor = true;
            // 
            // checkBox_IntroScreen
            // 
            resources.ApplyResources(this.checkBox_IntroScreen, "checkBox_IntroScreen");
            this.checkBox_IntroScreen.Name = "checkBox_IntroScreen";
            this.checkBox_IntroScreen.UseVisualStyleBackColor = true;
            // 
            // checkBox_Power
            // 
            resources.ApplyResources(this.checkBox_Power, "checkBox_Power");
            this.checkBox_Power.Name = "checkBox_Power";
            this.checkBox_Power.UseVisualStyleBackColor = true;
            // 
            // checkBox_Talkaround
            // 
            resources.ApplyResources(this.checkBox_Talkaround, "checkBox_Talkaround");
            this.checkBox_Talkaround.Name = "checkBox_Talkaround";
            this.checkBox_Talkaround.UseVisualStyleBackColor = true;
            // 
            // groupBox_Scan
            // 
            this.groupBox_Scan.Controls.Add(this.checkBox_EditList);
            this.groupBox_Scan.Controls.Add(this.checkBox_Scan);
            resources.ApplyResources(this.groupBox_Scan, "groupBox_Scan");
            this.groupBox_Scan.Name = "groupBox_Scan";
            this.groupBox_Scan.TabStop = false;
            // 
            // checkBox_EditList
            // 
            resources.ApplyResources(this.checkBox_EditList, "checkBox_EditList");
            this.checkBox_EditList.Name = "checkBox_EditList";
            this.checkBox_EditList.UseVisualStyleBackColor = true;
            // 
            // checkBox_Scan
            // 
            resources.ApplyResources(this.checkBox_Scan, "checkBox_Scan");
            this.checkBox_Scan.Name = "checkBox_Scan";
            this.checkBox_Scan.UseVisualStyleBackColor = true;
            // 
            // button_Cancel
            // 
            resources.ApplyResources(this.button_Cancel, "button_Cancel");
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // button_OK
            // 
            resources.ApplyResources(this.button_OK, "button_OK");
            this.button_OK.Name = "button_OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Help
            // 
            resources.ApplyResources(this.button_Help, "button_Help");
            this.button_Help.Name = "button_Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // textBox_BootWelcomeMessage
            // 
            resources.ApplyResources(this.textBox_BootWelcomeMessage, "textBox_BootWelcomeMessage");
            this.textBox_BootWelcomeMessage.Name = "textBox_BootWelcomeMessage";
            // 
            // label_BootWelcomeMessage
            // 
            resources.ApplyResources(this.label_BootWelcomeMessage, "label_BootWelcomeMessage");
            this.label_BootWelcomeMessage.Name = "label_BootWelcomeMessage";
            // 
            // textBox_BacklightTime
            // 
            this.textBox_BacklightTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.textBox_BacklightTime, "textBox_BacklightTime");
            this.textBox_BacklightTime.Name = "textBox_BacklightTime";
            this.textBox_BacklightTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_MenuHangTime_KeyPress);
            this.textBox_BacklightTime.Leave += new System.EventHandler(this.textBox_BacklightTime_Leave);
            // 
            // label_BacklightTime
            // 
            resources.ApplyResources(this.label_BacklightTime, "label_BacklightTime");
            this.label_BacklightTime.Name = "label_BacklightTime";
            // 
            // numericUpDown_BacklightTime
            // 
            resources.ApplyResources(this.numericUpDown_BacklightTime, "numericUpDown_BacklightTime");
            this.numericUpDown_BacklightTime.Maximum = new decimal(new int[] {
            121,
            0,
            0,
            0});
            this.numericUpDown_BacklightTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_BacklightTime.Name = "numericUpDown_BacklightTime";
            this.numericUpDown_BacklightTime.ValueChanged += new System.EventHandler(this.numericUpDown_BacklightTime_ValueChanged);
            // 
            // FormMenuItem
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBox_BacklightTime);
            this.Controls.Add(this.label_BacklightTime);
            this.Controls.Add(this.numericUpDown_BacklightTime);
            this.Controls.Add(this.textBox_BootWelcomeMessage);
            this.Controls.Add(this.label_BootWelcomeMessage);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.groupBox_Scan);
            this.Controls.Add(this.groupBox_Utilities);
            this.Controls.Add(this.groupBox_CallLog);
            this.Controls.Add(this.groupBox_Contacts);
            this.Controls.Add(this.checkBox_TextMessage);
            this.Controls.Add(this.textBox_MenuHangTime);
            this.Controls.Add(this.label_MenuHangTime);
            this.Controls.Add(this.numericUpDown_MenuHangTime);
            this.Name = "FormMenuItem";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MenuHangTime)).EndInit();
            this.groupBox_Contacts.ResumeLayout(false);
            this.groupBox_CallLog.ResumeLayout(false);
            this.groupBox_Utilities.ResumeLayout(false);
            this.groupBox_Scan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BacklightTime)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBox_MenuHangTime;
        private System.Windows.Forms.Label label_MenuHangTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_MenuHangTime;
        private System.Windows.Forms.CheckBox checkBox_TextMessage;
        private System.Windows.Forms.GroupBox groupBox_Contacts;
        private System.Windows.Forms.CheckBox checkBox_RadioDisable;
        private System.Windows.Forms.CheckBox checkBox_ProgramKey;
        private System.Windows.Forms.CheckBox checkBox_RadioCheck;
        private System.Windows.Forms.CheckBox checkBox_Edit;
        private System.Windows.Forms.CheckBox checkBox_RadioEnable;
        private System.Windows.Forms.CheckBox checkBox_RemoteMonitor;
        private System.Windows.Forms.CheckBox checkBox_ManualDial;
        private System.Windows.Forms.CheckBox checkBox_CallAlert;
        private System.Windows.Forms.GroupBox groupBox_CallLog;
        private System.Windows.Forms.CheckBox checkBox_Answered;
        private System.Windows.Forms.CheckBox checkBox_OutgoingRadio;
        private System.Windows.Forms.CheckBox checkBox_Missed;
        private System.Windows.Forms.GroupBox groupBox_Utilities;
        private System.Windows.Forms.CheckBox checkBox_Vox;
        private System.Windows.Forms.CheckBox checkBox_PwdandLock;
        private System.Windows.Forms.CheckBox checkBox_Squelch;
        private System.Windows.Forms.CheckBox checkBox_KeyboardLock;
        private System.Windows.Forms.CheckBox checkBox_Backlight;
        private System.Windows.Forms.CheckBox checkBox_ToneOrAlert;
        private System.Windows.Forms.CheckBox checkBox_LEDIndicator;
        private System.Windows.Forms.CheckBox checkBox_IntroScreen;
        private System.Windows.Forms.CheckBox checkBox_Power;
        private System.Windows.Forms.CheckBox checkBox_Talkaround;
        private System.Windows.Forms.GroupBox groupBox_Scan;
        private System.Windows.Forms.CheckBox checkBox_EditList;
        private System.Windows.Forms.CheckBox checkBox_Scan;

        private Button button_Cancel;
        private Button button_OK;
        private Button button_Help;
        private TextBox textBox_BootWelcomeMessage;
        private Label label_BootWelcomeMessage;
        private TextBox textBox_BacklightTime;
        private Label label_BacklightTime;
        private NumericUpDown numericUpDown_BacklightTime;

    }
}
