namespace WelnoTix
{
    partial class FormDigitalEmergencySys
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDigitalEmergencySys));
            this.groupBox_DigitalEmergencySys = new System.Windows.Forms.GroupBox();
            this.label_Pages = new System.Windows.Forms.Label();
            this.button_Delete = new System.Windows.Forms.Button();
            this.button_Add = new System.Windows.Forms.Button();
            this.button_Last = new System.Windows.Forms.Button();
            this.button_Next = new System.Windows.Forms.Button();
            this.button_Up = new System.Windows.Forms.Button();
            this.button_First = new System.Windows.Forms.Button();
            this.groupBox_EmergencySys = new System.Windows.Forms.GroupBox();
            this.textBox_PoliteRetries = new System.Windows.Forms.TextBox();
            this.label_HotMicDuration = new System.Windows.Forms.Label();
            this.numericUpDown_HotMicDuration = new System.Windows.Forms.NumericUpDown();
            this.label_ImpoliteRetries = new System.Windows.Forms.Label();
            this.numericUpDown_ImpoliteRetries = new System.Windows.Forms.NumericUpDown();
            this.label_PoliteRetries = new System.Windows.Forms.Label();
            this.numericUpDown_PoliteRetries = new System.Windows.Forms.NumericUpDown();
            this.comboBox_RevertCh = new System.Windows.Forms.ComboBox();
            this.label_RevertCh = new System.Windows.Forms.Label();
            this.comboBox_AlarmMode = new System.Windows.Forms.ComboBox();
            this.label_AlarmMode = new System.Windows.Forms.Label();
            this.textBox_SysName = new System.Windows.Forms.TextBox();
            this.label_SysName = new System.Windows.Forms.Label();
            this.comboBox_AlarmType = new System.Windows.Forms.ComboBox();
            this.label_AlarmType = new System.Windows.Forms.Label();
            this.checkBox_EmergencyRemoteMonitorDecode = new System.Windows.Forms.CheckBox();
            this.checkBox_RemoteMonitorDecode = new System.Windows.Forms.CheckBox();
            this.label_RemoteMonitorDuration = new System.Windows.Forms.Label();
            this.numericUpDown_RemoteMonitorDuration = new System.Windows.Forms.NumericUpDown();
            this.label_TxWakeupMessageLimit = new System.Windows.Forms.Label();
            this.label_TxSyncWakeupTOT = new System.Windows.Forms.Label();
            this.checkBox_RadioDisableDecode = new System.Windows.Forms.CheckBox();
            this.comboBox_TxWakeupMessageLimit = new System.Windows.Forms.ComboBox();
            this.numericUpDown_TxSyncWakeupTOT = new System.Windows.Forms.NumericUpDown();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.groupBox_DigitalEmergencySys.SuspendLayout();
            this.groupBox_EmergencySys.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HotMicDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ImpoliteRetries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PoliteRetries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RemoteMonitorDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TxSyncWakeupTOT)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_DigitalEmergencySys
            // 
            this.groupBox_DigitalEmergencySys.Controls.Add(this.label_Pages);
            this.groupBox_DigitalEmergencySys.Controls.Add(this.button_Delete);
            this.groupBox_DigitalEmergencySys.Controls.Add(this.button_Add);
            this.groupBox_DigitalEmergencySys.Controls.Add(this.button_Last);
            this.groupBox_DigitalEmergencySys.Controls.Add(this.button_Next);
            this.groupBox_DigitalEmergencySys.Controls.Add(this.button_Up);
            this.groupBox_DigitalEmergencySys.Controls.Add(this.button_First);
            this.groupBox_DigitalEmergencySys.Controls.Add(this.groupBox_EmergencySys);
            this.groupBox_DigitalEmergencySys.Controls.Add(this.checkBox_EmergencyRemoteMonitorDecode);
            this.groupBox_DigitalEmergencySys.Controls.Add(this.checkBox_RemoteMonitorDecode);
            this.groupBox_DigitalEmergencySys.Controls.Add(this.label_RemoteMonitorDuration);
            this.groupBox_DigitalEmergencySys.Controls.Add(this.numericUpDown_RemoteMonitorDuration);
            this.groupBox_DigitalEmergencySys.Controls.Add(this.label_TxWakeupMessageLimit);
            this.groupBox_DigitalEmergencySys.Controls.Add(this.label_TxSyncWakeupTOT);
            this.groupBox_DigitalEmergencySys.Controls.Add(this.checkBox_RadioDisableDecode);
            this.groupBox_DigitalEmergencySys.Controls.Add(this.comboBox_TxWakeupMessageLimit);
            this.groupBox_DigitalEmergencySys.Controls.Add(this.numericUpDown_TxSyncWakeupTOT);
            resources.ApplyResources(this.groupBox_DigitalEmergencySys, "groupBox_DigitalEmergencySys");
            this.groupBox_DigitalEmergencySys.Name = "groupBox_DigitalEmergencySys";
            this.groupBox_DigitalEmergencySys.TabStop = false;
            // 
            // label_Pages
            // 
            resources.ApplyResources(this.label_Pages, "label_Pages");
            this.label_Pages.Name = "label_Pages";
            // 
            // button_Delete
            // 
            resources.ApplyResources(this.button_Delete, "button_Delete");
            this.button_Delete.Name = "button_Delete";
            this.button_Delete.UseVisualStyleBackColor = true;
            this.button_Delete.Click += new System.EventHandler(this.button_Delete_Click);
            // 
            // button_Add
            // 
            resources.ApplyResources(this.button_Add, "button_Add");
            this.button_Add.Name = "button_Add";
            this.button_Add.UseVisualStyleBackColor = true;
            this.button_Add.Click += new System.EventHandler(this.button_Add_Click);
            // 
            // button_Last
            // 
            resources.ApplyResources(this.button_Last, "button_Last");
            this.button_Last.Name = "button_Last";
            this.button_Last.UseVisualStyleBackColor = true;
            this.button_Last.Click += new System.EventHandler(this.button_Last_Click);
            // 
            // button_Next
            // 
            resources.ApplyResources(this.button_Next, "button_Next");
            this.button_Next.Name = "button_Next";
            this.button_Next.UseVisualStyleBackColor = true;
            this.button_Next.Click += new System.EventHandler(this.button_Next_Click);
            // 
            // button_Up
            // 
            resources.ApplyResources(this.button_Up, "button_Up");
            this.button_Up.Name = "button_Up";
            this.button_Up.UseVisualStyleBackColor = true;
            this.button_Up.Click += new System.EventHandler(this.button_Up_Click);
            // 
            // button_First
            // 
            resources.ApplyResources(this.button_First, "button_First");
            this.button_First.Name = "button_First";
            this.button_First.UseVisualStyleBackColor = true;
            this.button_First.Click += new System.EventHandler(this.button_First_Click);
            // 
            // groupBox_EmergencySys
            // 
            this.groupBox_EmergencySys.Controls.Add(this.textBox_PoliteRetries);
            this.groupBox_EmergencySys.Controls.Add(this.label_HotMicDuration);
            this.groupBox_EmergencySys.Controls.Add(this.numericUpDown_HotMicDuration);
            this.groupBox_EmergencySys.Controls.Add(this.label_ImpoliteRetries);
            this.groupBox_EmergencySys.Controls.Add(this.numericUpDown_ImpoliteRetries);
            this.groupBox_EmergencySys.Controls.Add(this.label_PoliteRetries);
            this.groupBox_EmergencySys.Controls.Add(this.numericUpDown_PoliteRetries);
            this.groupBox_EmergencySys.Controls.Add(this.comboBox_RevertCh);
            this.groupBox_EmergencySys.Controls.Add(this.label_RevertCh);
            this.groupBox_EmergencySys.Controls.Add(this.comboBox_AlarmMode);
            this.groupBox_EmergencySys.Controls.Add(this.label_AlarmMode);
            this.groupBox_EmergencySys.Controls.Add(this.textBox_SysName);
            this.groupBox_EmergencySys.Controls.Add(this.label_SysName);
            this.groupBox_EmergencySys.Controls.Add(this.comboBox_AlarmType);
            this.groupBox_EmergencySys.Controls.Add(this.label_AlarmType);
            resources.ApplyResources(this.groupBox_EmergencySys, "groupBox_EmergencySys");
            this.groupBox_EmergencySys.Name = "groupBox_EmergencySys";
            this.groupBox_EmergencySys.TabStop = false;
            // 
            // textBox_PoliteRetries
            // 
            this.textBox_PoliteRetries.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.textBox_PoliteRetries, "textBox_PoliteRetries");
            this.textBox_PoliteRetries.Name = "textBox_PoliteRetries";
            this.textBox_PoliteRetries.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_PoliteRetries_KeyPress);
            this.textBox_PoliteRetries.Leave += new System.EventHandler(this.textBox_PoliteRetries_Leave);
            // 
            // label_HotMicDuration
            // 
            resources.ApplyResources(this.label_HotMicDuration, "label_HotMicDuration");
            this.label_HotMicDuration.Name = "label_HotMicDuration";
            // 
            // numericUpDown_HotMicDuration
            // 
            this.numericUpDown_HotMicDuration.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_HotMicDuration, "numericUpDown_HotMicDuration");
            this.numericUpDown_HotMicDuration.Maximum = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.numericUpDown_HotMicDuration.Name = "numericUpDown_HotMicDuration";
            this.numericUpDown_HotMicDuration.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_HotMicDuration.ValueChanged += new System.EventHandler(this.numericUpDown_HotMicDuration_ValueChanged);
            // 
            // label_ImpoliteRetries
            // 
            resources.ApplyResources(this.label_ImpoliteRetries, "label_ImpoliteRetries");
            this.label_ImpoliteRetries.Name = "label_ImpoliteRetries";
            // 
            // numericUpDown_ImpoliteRetries
            // 
            resources.ApplyResources(this.numericUpDown_ImpoliteRetries, "numericUpDown_ImpoliteRetries");
            this.numericUpDown_ImpoliteRetries.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDown_ImpoliteRetries.Name = "numericUpDown_ImpoliteRetries";
            this.numericUpDown_ImpoliteRetries.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ImpoliteRetries.ValueChanged += new System.EventHandler(this.numericUpDown_ImpoliteRetries_ValueChanged);
            // 
            // label_PoliteRetries
            // 
            resources.ApplyResources(this.label_PoliteRetries, "label_PoliteRetries");
            this.label_PoliteRetries.Name = "label_PoliteRetries";
            // 
            // numericUpDown_PoliteRetries
            // 
            resources.ApplyResources(this.numericUpDown_PoliteRetries, "numericUpDown_PoliteRetries");
            this.numericUpDown_PoliteRetries.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.numericUpDown_PoliteRetries.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_PoliteRetries.Name = "numericUpDown_PoliteRetries";
            this.numericUpDown_PoliteRetries.ValueChanged += new System.EventHandler(this.numericUpDown_PoliteRetries_ValueChanged);
            // 
            // comboBox_RevertCh
            // 
            this.comboBox_RevertCh.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_RevertCh.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_RevertCh, "comboBox_RevertCh");
            this.comboBox_RevertCh.Items.AddRange(new object[] {
            resources.GetString("comboBox_RevertCh.Items"),
            resources.GetString("comboBox_RevertCh.Items1")});
            this.comboBox_RevertCh.Name = "comboBox_RevertCh";
            this.comboBox_RevertCh.SelectedIndexChanged += new System.EventHandler(this.comboBox_RevertCh_SelectedIndexChanged);
            this.comboBox_RevertCh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TxWakeupMessageLimit_KeyPress);
            // 
            // label_RevertCh
            // 
            resources.ApplyResources(this.label_RevertCh, "label_RevertCh");
            this.label_RevertCh.Name = "label_RevertCh";
            // 
            // comboBox_AlarmMode
            // 
            this.comboBox_AlarmMode.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_AlarmMode.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_AlarmMode, "comboBox_AlarmMode");
            this.comboBox_AlarmMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_AlarmMode.Items"),
            resources.GetString("comboBox_AlarmMode.Items1"),
            resources.GetString("comboBox_AlarmMode.Items2")});
            this.comboBox_AlarmMode.Name = "comboBox_AlarmMode";
            this.comboBox_AlarmMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_AlarmMode_SelectedIndexChanged);
            this.comboBox_AlarmMode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TxWakeupMessageLimit_KeyPress);
            // 
            // label_AlarmMode
            // 
            resources.ApplyResources(this.label_AlarmMode, "label_AlarmMode");
            this.label_AlarmMode.Name = "label_AlarmMode";
            // 
            // textBox_SysName
            // 
            resources.ApplyResources(this.textBox_SysName, "textBox_SysName");
            this.textBox_SysName.Name = "textBox_SysName";
            this.textBox_SysName.Leave += new System.EventHandler(this.textBox_SysName_Leave);
            // 
            // label_SysName
            // 
            resources.ApplyResources(this.label_SysName, "label_SysName");
            this.label_SysName.Name = "label_SysName";
            // 
            // comboBox_AlarmType
            // 
            this.comboBox_AlarmType.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_AlarmType.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_AlarmType, "comboBox_AlarmType");
            this.comboBox_AlarmType.Items.AddRange(new object[] {
            resources.GetString("comboBox_AlarmType.Items"),
            resources.GetString("comboBox_AlarmType.Items1"),
            resources.GetString("comboBox_AlarmType.Items2"),
            resources.GetString("comboBox_AlarmType.Items3")});
            this.comboBox_AlarmType.Name = "comboBox_AlarmType";
            this.comboBox_AlarmType.SelectedIndexChanged += new System.EventHandler(this.comboBox_AlarmType_SelectedIndexChanged);
            this.comboBox_AlarmType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TxWakeupMessageLimit_KeyPress);
            // 
            // label_AlarmType
            // 
            resources.ApplyResources(this.label_AlarmType, "label_AlarmType");
            this.label_AlarmType.Name = "label_AlarmType";
            // 
            // checkBox_EmergencyRemoteMonitorDecode
            // 
            resources.ApplyResources(this.checkBox_EmergencyRemoteMonitorDecode, "checkBox_EmergencyRemoteMonitorDecode");
            this.checkBox_EmergencyRemoteMonitorDecode.Name = "checkBox_EmergencyRemoteMonitorDecode";
            this.checkBox_EmergencyRemoteMonitorDecode.UseVisualStyleBackColor = true;
            // 
            // checkBox_RemoteMonitorDecode
            // 
            resources.ApplyResources(this.checkBox_RemoteMonitorDecode, "checkBox_RemoteMonitorDecode");
            this.checkBox_RemoteMonitorDecode.Name = "checkBox_RemoteMonitorDecode";
            this.checkBox_RemoteMonitorDecode.UseVisualStyleBackColor = true;
            // 
            // label_RemoteMonitorDuration
            // 
            resources.ApplyResources(this.label_RemoteMonitorDuration, "label_RemoteMonitorDuration");
            this.label_RemoteMonitorDuration.Name = "label_RemoteMonitorDuration";
            // 
            // numericUpDown_RemoteMonitorDuration
            // 
            this.numericUpDown_RemoteMonitorDuration.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_RemoteMonitorDuration, "numericUpDown_RemoteMonitorDuration");
            this.numericUpDown_RemoteMonitorDuration.Maximum = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.numericUpDown_RemoteMonitorDuration.Name = "numericUpDown_RemoteMonitorDuration";
            this.numericUpDown_RemoteMonitorDuration.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_RemoteMonitorDuration.ValueChanged += new System.EventHandler(this.numericUpDown_RemoteMonitorDuration_ValueChanged);
            // 
            // label_TxWakeupMessageLimit
            // 
            resources.ApplyResources(this.label_TxWakeupMessageLimit, "label_TxWakeupMessageLimit");
            this.label_TxWakeupMessageLimit.Name = "label_TxWakeupMessageLimit";
            // 
            // label_TxSyncWakeupTOT
            // 
            resources.ApplyResources(this.label_TxSyncWakeupTOT, "label_TxSyncWakeupTOT");
            this.label_TxSyncWakeupTOT.Name = "label_TxSyncWakeupTOT";
            // 
            // checkBox_RadioDisableDecode
            // 
            resources.ApplyResources(this.checkBox_RadioDisableDecode, "checkBox_RadioDisableDecode");
            this.checkBox_RadioDisableDecode.Name = "checkBox_RadioDisableDecode";
            this.checkBox_RadioDisableDecode.UseVisualStyleBackColor = true;
            // 
            // comboBox_TxWakeupMessageLimit
            // 
            this.comboBox_TxWakeupMessageLimit.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_TxWakeupMessageLimit.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_TxWakeupMessageLimit, "comboBox_TxWakeupMessageLimit");
            this.comboBox_TxWakeupMessageLimit.Items.AddRange(new object[] {
            resources.GetString("comboBox_TxWakeupMessageLimit.Items"),
            resources.GetString("comboBox_TxWakeupMessageLimit.Items1"),
            resources.GetString("comboBox_TxWakeupMessageLimit.Items2"),
            resources.GetString("comboBox_TxWakeupMessageLimit.Items3")});
            this.comboBox_TxWakeupMessageLimit.Name = "comboBox_TxWakeupMessageLimit";
            this.comboBox_TxWakeupMessageLimit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TxWakeupMessageLimit_KeyPress);
            // 
            // numericUpDown_TxSyncWakeupTOT
            // 
            this.numericUpDown_TxSyncWakeupTOT.Increment = new decimal(new int[] {
            25,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_TxSyncWakeupTOT, "numericUpDown_TxSyncWakeupTOT");
            this.numericUpDown_TxSyncWakeupTOT.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.numericUpDown_TxSyncWakeupTOT.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_TxSyncWakeupTOT.Name = "numericUpDown_TxSyncWakeupTOT";
            this.numericUpDown_TxSyncWakeupTOT.Value = new decimal(new int[] {
            125,
            0,
            0,
            0});
            this.numericUpDown_TxSyncWakeupTOT.ValueChanged += new System.EventHandler(this.numericUpDown_TxSyncWakeupTOT_ValueChanged);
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
            // FormDigitalEmergencySys
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.groupBox_DigitalEmergencySys);
            this.Name = "FormDigitalEmergencySys";
            this.groupBox_DigitalEmergencySys.ResumeLayout(false);
            this.groupBox_EmergencySys.ResumeLayout(false);
            this.groupBox_EmergencySys.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HotMicDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ImpoliteRetries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PoliteRetries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RemoteMonitorDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TxSyncWakeupTOT)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox_DigitalEmergencySys;
        private System.Windows.Forms.Label label_RemoteMonitorDuration;
        private System.Windows.Forms.NumericUpDown numericUpDown_RemoteMonitorDuration;
        private System.Windows.Forms.Label label_TxWakeupMessageLimit;
        private System.Windows.Forms.Label label_TxSyncWakeupTOT;
        private System.Windows.Forms.CheckBox checkBox_RadioDisableDecode;
        private System.Windows.Forms.ComboBox comboBox_TxWakeupMessageLimit;
        private System.Windows.Forms.NumericUpDown numericUpDown_TxSyncWakeupTOT;
        private System.Windows.Forms.GroupBox groupBox_EmergencySys;
        private System.Windows.Forms.CheckBox checkBox_EmergencyRemoteMonitorDecode;
        private System.Windows.Forms.CheckBox checkBox_RemoteMonitorDecode;
        private System.Windows.Forms.Label label_Pages;
        private System.Windows.Forms.Button button_Delete;
        private System.Windows.Forms.Button button_Add;
        private System.Windows.Forms.Button button_Last;
        private System.Windows.Forms.Button button_Next;
        private System.Windows.Forms.Button button_Up;
        private System.Windows.Forms.Button button_First;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.Label label_HotMicDuration;
        private System.Windows.Forms.NumericUpDown numericUpDown_HotMicDuration;
        private System.Windows.Forms.Label label_ImpoliteRetries;
        private System.Windows.Forms.NumericUpDown numericUpDown_ImpoliteRetries;
        private System.Windows.Forms.Label label_PoliteRetries;
        private System.Windows.Forms.NumericUpDown numericUpDown_PoliteRetries;
        private System.Windows.Forms.ComboBox comboBox_RevertCh;
        private System.Windows.Forms.Label label_RevertCh;
        private System.Windows.Forms.ComboBox comboBox_AlarmMode;
        private System.Windows.Forms.Label label_AlarmMode;
        private System.Windows.Forms.TextBox textBox_SysName;
        private System.Windows.Forms.Label label_SysName;
        private System.Windows.Forms.ComboBox comboBox_AlarmType;
        private System.Windows.Forms.Label label_AlarmType;
        private System.Windows.Forms.TextBox textBox_PoliteRetries;
    }
}
