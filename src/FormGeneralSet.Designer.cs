namespace WelnoTix
{
    partial class FormGeneralSet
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormGeneralSet));
            this.checkBox_DisableAllLEDS = new System.Windows.Forms.CheckBox();
            this.numericUpDown_RxLowBatteryInterval = new System.Windows.Forms.NumericUpDown();
            this.comboBox_MonitorType = new System.Windows.Forms.ComboBox();
            this.textBox_RadioName = new System.Windows.Forms.TextBox();
            this.label_MonitorType = new System.Windows.Forms.Label();
            this.label_RadioName = new System.Windows.Forms.Label();
            this.comboBox_VoxSensitivity = new System.Windows.Forms.ComboBox();
            this.label_RxLowBatteryInterval = new System.Windows.Forms.Label();
            this.label_VoxSensitivity = new System.Windows.Forms.Label();
            this.groupBox_Scan = new System.Windows.Forms.GroupBox();
            this.label_ScanAnalogHangTime = new System.Windows.Forms.Label();
            this.numericUpDown_ScanAnalogHangTime = new System.Windows.Forms.NumericUpDown();
            this.label_ScanDigitalHangTime = new System.Windows.Forms.Label();
            this.numericUpDown_ScanDigitalHangTime = new System.Windows.Forms.NumericUpDown();
            this.groupBox_LoneWorker = new System.Windows.Forms.GroupBox();
            this.label_LoneWorkerReminderTime = new System.Windows.Forms.Label();
            this.numericUpDown_LoneWorkerReminderTime = new System.Windows.Forms.NumericUpDown();
            this.label_LoneWorkerResponseTime = new System.Windows.Forms.Label();
            this.numericUpDown_LoneWorkerResponseTime = new System.Windows.Forms.NumericUpDown();
            this.groupBox_Talkaround = new System.Windows.Forms.GroupBox();
            this.label_MixedHangTime = new System.Windows.Forms.Label();
            this.numericUpDown_MixedHangTime = new System.Windows.Forms.NumericUpDown();
            this.label_PrivateCallHangTime = new System.Windows.Forms.Label();
            this.numericUpDown_PrivateCallHangTime = new System.Windows.Forms.NumericUpDown();
            this.label_GrpCallHangTime = new System.Windows.Forms.Label();
            this.numericUpDown_GrpCallHangTime = new System.Windows.Forms.NumericUpDown();
            this.groupBox_Save = new System.Windows.Forms.GroupBox();
            this.comboBox_Save = new System.Windows.Forms.ComboBox();
            this.label_Save = new System.Windows.Forms.Label();
            this.checkBox_SaveModeReceive = new System.Windows.Forms.CheckBox();
            this.checkBox_SavePreamble = new System.Windows.Forms.CheckBox();
            this.groupBox_AlertTone = new System.Windows.Forms.GroupBox();
            this.checkBox_TalkEndTone = new System.Windows.Forms.CheckBox();
            this.checkBox_MsgTone = new System.Windows.Forms.CheckBox();
            this.checkBox_BanTxTone = new System.Windows.Forms.CheckBox();
            this.checkBox_StartupTone = new System.Windows.Forms.CheckBox();
            this.textBox_CallAlertToneDuration = new System.Windows.Forms.TextBox();
            this.label_CallAlertToneDuration = new System.Windows.Forms.Label();
            this.numericUpDown_CallAlertToneDuration = new System.Windows.Forms.NumericUpDown();
            this.comboBox_TalkPermitTone = new System.Windows.Forms.ComboBox();
            this.label_TalkPermitTone = new System.Windows.Forms.Label();
            this.checkBox_CHFreeIndTone = new System.Windows.Forms.CheckBox();
            this.checkBox_DisableAllTone = new System.Windows.Forms.CheckBox();
            this.comboBox_TalkEndTone = new System.Windows.Forms.ComboBox();
            this.label_TalkEndTone = new System.Windows.Forms.Label();
            this.groupBox_VoiceAnnouncement = new System.Windows.Forms.GroupBox();
            this.comboBox_VoiceAnnouncementType = new System.Windows.Forms.ComboBox();
            this.label_VoiceAnnouncementType = new System.Windows.Forms.Label();
            this.comboBox_StartupVoiceSelect = new System.Windows.Forms.ComboBox();
            this.label_StartupVoiceSelect = new System.Windows.Forms.Label();
            this.checkBox_FunctionVoice = new System.Windows.Forms.CheckBox();
            this.comboBox_VoiceAnnouncement = new System.Windows.Forms.ComboBox();
            this.label_VoiceAnnouncement = new System.Windows.Forms.Label();
            this.checkBox_CHVoiceAnnouncement = new System.Windows.Forms.CheckBox();
            this.textBox_RadioID = new System.Windows.Forms.TextBox();
            this.label_RadioID = new System.Windows.Forms.Label();
            this.label_TxPreambleDuration = new System.Windows.Forms.Label();
            this.numericUpDown_TxPreambleDuration = new System.Windows.Forms.NumericUpDown();
            this.textBox_PCProgramPwd = new System.Windows.Forms.TextBox();
            this.label_PCProgramPwd = new System.Windows.Forms.Label();
            this.button_Help = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.comboBox_MainCH = new System.Windows.Forms.ComboBox();
            this.label_MainCH = new System.Windows.Forms.Label();
            this.comboBox_WorkInMainCH = new System.Windows.Forms.ComboBox();
            this.label_WorkInMainCH = new System.Windows.Forms.Label();
            this.checkBox_Companding = new System.Windows.Forms.CheckBox();
            this.checkBox_RemoteKilled = new System.Windows.Forms.CheckBox();
            this.comboBox_Profiles = new System.Windows.Forms.ComboBox();
            this.label_Profiles = new System.Windows.Forms.Label();
            this.comboBox_MICGain = new System.Windows.Forms.ComboBox();
            this.label_MICGain = new System.Windows.Forms.Label();
            this.groupBox_PowerOnPwd = new System.Windows.Forms.GroupBox();
            this.textBox_PowerOnPassword = new System.Windows.Forms.TextBox();
            this.label_PowerOnPassword = new System.Windows.Forms.Label();
            this.checkBox_PwdAndLockEn = new System.Windows.Forms.CheckBox();
            this.comboBox_LanguageSelect = new System.Windows.Forms.ComboBox();
            this.label_LanguageSelect = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox_RecordExportPwd = new System.Windows.Forms.TextBox();
            this.label_RecordExportPwd = new System.Windows.Forms.Label();
            this.checkBox_KeypadDisable = new System.Windows.Forms.CheckBox();
            this.checkBox_RecordSwitch = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RxLowBatteryInterval)).BeginInit();
            this.groupBox_Scan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ScanAnalogHangTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ScanDigitalHangTime)).BeginInit();
            this.groupBox_LoneWorker.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LoneWorkerReminderTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LoneWorkerResponseTime)).BeginInit();
            this.groupBox_Talkaround.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MixedHangTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PrivateCallHangTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GrpCallHangTime)).BeginInit();
            this.groupBox_Save.SuspendLayout();
            this.groupBox_AlertTone.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CallAlertToneDuration)).BeginInit();
            this.groupBox_VoiceAnnouncement.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TxPreambleDuration)).BeginInit();
            this.groupBox_PowerOnPwd.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBox_DisableAllLEDS
            // 
            resources.ApplyResources(this.checkBox_DisableAllLEDS, "checkBox_DisableAllLEDS");
            this.checkBox_DisableAllLEDS.Name = "checkBox_DisableAllLEDS";
            this.checkBox_DisableAllLEDS.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_RxLowBatteryInterval
            // 
            this.numericUpDown_RxLowBatteryInterval.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_RxLowBatteryInterval, "numericUpDown_RxLowBatteryInterval");
            this.numericUpDown_RxLowBatteryInterval.Maximum = new decimal(new int[] {
            640,
            0,
            0,
            0});
            this.numericUpDown_RxLowBatteryInterval.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_RxLowBatteryInterval.Name = "numericUpDown_RxLowBatteryInterval";
            this.numericUpDown_RxLowBatteryInterval.ValueChanged += new System.EventHandler(this.numericUpDown_RxLowBatteryInterval_ValueChanged);
            // 
            // comboBox_MonitorType
            // 
            this.comboBox_MonitorType.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_MonitorType.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_MonitorType, "comboBox_MonitorType");
            this.comboBox_MonitorType.Items.AddRange(new object[] {
            resources.GetString("comboBox_MonitorType.Items"),
            resources.GetString("comboBox_MonitorType.Items1")});
            this.comboBox_MonitorType.Name = "comboBox_MonitorType";
            this.comboBox_MonitorType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
            // 
            // textBox_RadioName
            // 
            resources.ApplyResources(this.textBox_RadioName, "textBox_RadioName");
            this.textBox_RadioName.Name = "textBox_RadioName";
            this.textBox_RadioName.TextChanged += new System.EventHandler(this.textBox_RadioName_TextChanged);
            // 
            // label_MonitorType
            // 
            resources.ApplyResources(this.label_MonitorType, "label_MonitorType");
            this.label_MonitorType.Name = "label_MonitorType";
            // 
            // label_RadioName
            // 
            resources.ApplyResources(this.label_RadioName, "label_RadioName");
            this.label_RadioName.Name = "label_RadioName";
            // 
            // comboBox_VoxSensitivity
            // 
            this.comboBox_VoxSensitivity.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_VoxSensitivity.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_VoxSensitivity, "comboBox_VoxSensitivity");
            this.comboBox_VoxSensitivity.Items.AddRange(new object[] {
            resources.GetString("comboBox_VoxSensitivity.Items"),
            resources.GetString("comboBox_VoxSensitivity.Items1"),
            resources.GetString("comboBox_VoxSensitivity.Items2"),
            resources.GetString("comboBox_VoxSensitivity.Items3"),
            resources.GetString("comboBox_VoxSensitivity.Items4"),
            resources.GetString("comboBox_VoxSensitivity.Items5"),
            resources.GetString("comboBox_VoxSensitivity.Items6"),
            resources.GetString("comboBox_VoxSensitivity.Items7"),
            resources.GetString("comboBox_VoxSensitivity.Items8"),
            resources.GetString("comboBox_VoxSensitivity.Items9")});
            this.comboBox_VoxSensitivity.Name = "comboBox_VoxSensitivity";
            this.comboBox_VoxSensitivity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
            // 
            // label_RxLowBatteryInterval
            // 
            resources.ApplyResources(this.label_RxLowBatteryInterval, "label_RxLowBatteryInterval");
            this.label_RxLowBatteryInterval.Name = "label_RxLowBatteryInterval";
            // 
            // label_VoxSensitivity
            // 
            resources.ApplyResources(this.label_VoxSensitivity, "label_VoxSensitivity");
            this.label_VoxSensitivity.Name = "label_VoxSensitivity";
            // 
            // groupBox_Scan
            // 
            this.groupBox_Scan.Controls.Add(this.label_ScanAnalogHangTime);
            this.groupBox_Scan.Controls.Add(this.numericUpDown_ScanAnalogHangTime);
            this.groupBox_Scan.Controls.Add(this.label_ScanDigitalHangTime);
            this.groupBox_Scan.Controls.Add(this.numericUpDown_ScanDigitalHangTime);
            resources.ApplyResources(this.groupBox_Scan, "groupBox_Scan");
            this.groupBox_Scan.Name = "groupBox_Scan";
            this.groupBox_Scan.TabStop = false;
            // 
            // label_ScanAnalogHangTime
            // 
            resources.ApplyResources(this.label_ScanAnalogHangTime, "label_ScanAnalogHangTime");
            this.label_ScanAnalogHangTime.Name = "label_ScanAnalogHangTime";
            // 
            // numericUpDown_ScanAnalogHangTime
            // 
            this.numericUpDown_ScanAnalogHangTime.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_ScanAnalogHangTime, "numericUpDown_ScanAnalogHangTime");
            this.numericUpDown_ScanAnalogHangTime.Maximum = new decimal(new int[] {
            10500,
            0,
            0,
            0});
            this.numericUpDown_ScanAnalogHangTime.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.numericUpDown_ScanAnalogHangTime.Name = "numericUpDown_ScanAnalogHangTime";
            this.numericUpDown_ScanAnalogHangTime.ValueChanged += new System.EventHandler(this.numericUpDown_ScanAnalogHangTime_ValueChanged);
            // 
            // label_ScanDigitalHangTime
            // 
            resources.ApplyResources(this.label_ScanDigitalHangTime, "label_ScanDigitalHangTime");
            this.label_ScanDigitalHangTime.Name = "label_ScanDigitalHangTime";
            // 
            // numericUpDown_ScanDigitalHangTime
            // 
            this.numericUpDown_ScanDigitalHangTime.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_ScanDigitalHangTime, "numericUpDown_ScanDigitalHangTime");
            this.numericUpDown_ScanDigitalHangTime.Maximum = new decimal(new int[] {
            10500,
            0,
            0,
            0});
            this.numericUpDown_ScanDigitalHangTime.Name = "numericUpDown_ScanDigitalHangTime";
            this.numericUpDown_ScanDigitalHangTime.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_ScanDigitalHangTime.ValueChanged += new System.EventHandler(this.numericUpDown_ScanDigitalHangTime_ValueChanged);
            // 
            // groupBox_LoneWorker
            // 
            this.groupBox_LoneWorker.Controls.Add(this.label_LoneWorkerReminderTime);
            this.groupBox_LoneWorker.Controls.Add(this.numericUpDown_LoneWorkerReminderTime);
            this.groupBox_LoneWorker.Controls.Add(this.label_LoneWorkerResponseTime);
            this.groupBox_LoneWorker.Controls.Add(this.numericUpDown_LoneWorkerResponseTime);
            resources.ApplyResources(this.groupBox_LoneWorker, "groupBox_LoneWorker");
            this.groupBox_LoneWorker.Name = "groupBox_LoneWorker";
            this.groupBox_LoneWorker.TabStop = false;
            // 
            // label_LoneWorkerReminderTime
            // 
            resources.ApplyResources(this.label_LoneWorkerReminderTime, "label_LoneWorkerReminderTime");
            this.label_LoneWorkerReminderTime.Name = "label_LoneWorkerReminderTime";
            // 
            // numericUpDown_LoneWorkerReminderTime
            // 
            resources.ApplyResources(this.numericUpDown_LoneWorkerReminderTime, "numericUpDown_LoneWorkerReminderTime");
            this.numericUpDown_LoneWorkerReminderTime.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numericUpDown_LoneWorkerReminderTime.Name = "numericUpDown_LoneWorkerReminderTime";
            this.numericUpDown_LoneWorkerReminderTime.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_LoneWorkerReminderTime.ValueChanged += new System.EventHandler(this.numericUpDown_LoneWorkerReminderTime_ValueChanged);
            // 
            // label_LoneWorkerResponseTime
            // 
            resources.ApplyResources(this.label_LoneWorkerResponseTime, "label_LoneWorkerResponseTime");
            this.label_LoneWorkerResponseTime.Name = "label_LoneWorkerResponseTime";
            // 
            // numericUpDown_LoneWorkerResponseTime
            // 
            resources.ApplyResources(this.numericUpDown_LoneWorkerResponseTime, "numericUpDown_LoneWorkerResponseTime");
            this.numericUpDown_LoneWorkerResponseTime.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numericUpDown_LoneWorkerResponseTime.Name = "numericUpDown_LoneWorkerResponseTime";
            this.numericUpDown_LoneWorkerResponseTime.ValueChanged += new System.EventHandler(this.numericUpDown_LoneWorkerResponseTime_ValueChanged);
            // 
            // groupBox_Talkaround
            // 
            this.groupBox_Talkaround.Controls.Add(this.label_MixedHangTime);
            this.groupBox_Talkaround.Controls.Add(this.numericUpDown_MixedHangTime);
            this.groupBox_Talkaround.Controls.Add(this.label_PrivateCallHangTime);
            this.groupBox_Talkaround.Controls.Add(this.numericUpDown_PrivateCallHangTime);
            this.groupBox_Talkaround.Controls.Add(this.label_GrpCallHangTime);
            this.groupBox_Talkaround.Controls.Add(this.numericUpDown_GrpCallHangTime);
            resources.ApplyResources(this.groupBox_Talkaround, "groupBox_Talkaround");
            this.groupBox_Talkaround.Name = "groupBox_Talkaround";
            this.groupBox_Talkaround.TabStop = false;
            // 
            // label_MixedHangTime
            // 
            resources.ApplyResources(this.label_MixedHangTime, "label_MixedHangTime");
            this.label_MixedHangTime.Name = "label_MixedHangTime";
            // 
            // numericUpDown_MixedHangTime
            // 
            this.numericUpDown_MixedHangTime.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_MixedHangTime, "numericUpDown_MixedHangTime");
            this.numericUpDown_MixedHangTime.Maximum = new decimal(new int[] {
            7500,
            0,
            0,
            0});
            this.numericUpDown_MixedHangTime.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_MixedHangTime.Name = "numericUpDown_MixedHangTime";
            this.numericUpDown_MixedHangTime.Value = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.numericUpDown_MixedHangTime.ValueChanged += new System.EventHandler(this.numericUpDown_MixedHangTime_ValueChanged);
            // 
            // label_PrivateCallHangTime
            // 
            resources.ApplyResources(this.label_PrivateCallHangTime, "label_PrivateCallHangTime");
            this.label_PrivateCallHangTime.Name = "label_PrivateCallHangTime";
            // 
            // numericUpDown_PrivateCallHangTime
            // 
            this.numericUpDown_PrivateCallHangTime.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_PrivateCallHangTime, "numericUpDown_PrivateCallHangTime");
            this.numericUpDown_PrivateCallHangTime.Maximum = new decimal(new int[] {
            7500,
            0,
            0,
            0});
            this.numericUpDown_PrivateCallHangTime.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_PrivateCallHangTime.Name = "numericUpDown_PrivateCallHangTime";
            this.numericUpDown_PrivateCallHangTime.Value = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.numericUpDown_PrivateCallHangTime.ValueChanged += new System.EventHandler(this.numericUpDown_PrivateCallHangTime_ValueChanged);
            // 
            // label_GrpCallHangTime
            // 
            resources.ApplyResources(this.label_GrpCallHangTime, "label_GrpCallHangTime");
            this.label_GrpCallHangTime.Name = "label_GrpCallHangTime";
            // 
            // numericUpDown_GrpCallHangTime
            // 
            this.numericUpDown_GrpCallHangTime.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_GrpCallHangTime, "numericUpDown_GrpCallHangTime");
            this.numericUpDown_GrpCallHangTime.Maximum = new decimal(new int[] {
            7500,
            0,
            0,
            0});
            this.numericUpDown_GrpCallHangTime.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_GrpCallHangTime.Name = "numericUpDown_GrpCallHangTime";
            this.numericUpDown_GrpCallHangTime.Value = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.numericUpDown_GrpCallHangTime.ValueChanged += new System.EventHandler(this.numericUpDown_GrpCallHangTime_ValueChanged);
            // 
            // groupBox_Save
            // 
            this.groupBox_Save.Controls.Add(this.comboBox_Save);
            this.groupBox_Save.Controls.Add(this.label_Save);
            this.groupBox_Save.Controls.Add(this.checkBox_SaveModeReceive);
            this.groupBox_Save.Controls.Add(this.checkBox_SavePreamble);
            resources.ApplyResources(this.groupBox_Save, "groupBox_Save");
            this.groupBox_Save.Name = "groupBox_Save";
            this.groupBox_Save.TabStop = false;
            // 
            // comboBox_Save
            // 
            this.comboBox_Save.BackColor = System.Drawing.SystemColors.Control;
            this.comboBox_Save.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Save.FormattingEnabled = true;
            this.comboBox_Save.Items.AddRange(new object[] {
            resources.GetString("comboBox_Save.Items"),
            resources.GetString("comboBox_Save.Items1"),
            resources.GetString("comboBox_Save.Items2"),
            resources.GetString("comboBox_Save.Items3")});
            resources.ApplyResources(this.comboBox_Save, "comboBox_Save");
            this.comboBox_Save.Name = "comboBox_Save";
            // 
            // label_Save
            // 
            resources.ApplyResources(this.label_Save, "label_Save");
            this.label_Save.Name = "label_Save";
            // 
            // checkBox_SaveModeReceive
            // 
            resources.ApplyResources(this.checkBox_SaveModeReceive, "checkBox_SaveModeReceive");
            this.checkBox_SaveModeReceive.Name = "checkBox_SaveModeReceive";
            this.checkBox_SaveModeReceive.UseVisualStyleBackColor = true;
            // 
            // checkBox_SavePreamble
            // 
            resources.ApplyResources(this.checkBox_SavePreamble, "checkBox_SavePreamble");
            this.checkBox_SavePreamble.Name = "checkBox_SavePreamble";
            this.checkBox_SavePreamble.UseVisualStyleBackColor = true;
            // 
            // groupBox_AlertTone
            // 
            this.groupBox_AlertTone.Controls.Add(this.checkBox_TalkEndTone);
            this.groupBox_AlertTone.Controls.Add(this.checkBox_MsgTone);
            this.groupBox_AlertTone.Controls.Add(this.checkBox_BanTxTone);
            this.groupBox_AlertTone.Controls.Add(this.checkBox_StartupTone);
            this.groupBox_AlertTone.Controls.Add(this.textBox_CallAlertToneDuration);
            this.groupBox_AlertTone.Controls.Add(this.label_CallAlertToneDuration);
            this.groupBox_AlertTone.Controls.Add(this.numericUpDown_CallAlertToneDuration);
            this.groupBox_AlertTone.Controls.Add(this.comboBox_TalkPermitTone);
            this.groupBox_AlertTone.Controls.Add(this.label_TalkPermitTone);
            this.groupBox_AlertTone.Controls.Add(this.checkBox_CHFreeIndTone);
            this.groupBox_AlertTone.Controls.Add(this.checkBox_DisableAllTone);
            resources.ApplyResources(this.groupBox_AlertTone, "groupBox_AlertTone");
            this.groupBox_AlertTone.Name = "groupBox_AlertTone";
            this.groupBox_AlertTone.TabStop = false;
            // 
            // checkBox_TalkEndTone
            // 
            resources.ApplyResources(this.checkBox_TalkEndTone, "checkBox_TalkEndTone");
            this.checkBox_TalkEndTone.Name = "checkBox_TalkEndTone";
            this.checkBox_TalkEndTone.UseVisualStyleBackColor = true;
            // 
            // checkBox_MsgTone
            // 
            resources.ApplyResources(this.checkBox_MsgTone, "checkBox_MsgTone");
            this.checkBox_MsgTone.Name = "checkBox_MsgTone";
            this.checkBox_MsgTone.UseVisualStyleBackColor = true;
            // 
            // checkBox_BanTxTone
            // 
            resources.ApplyResources(this.checkBox_BanTxTone, "checkBox_BanTxTone");
            this.checkBox_BanTxTone.Name = "checkBox_BanTxTone";
            this.checkBox_BanTxTone.UseVisualStyleBackColor = true;
            // 
            // checkBox_StartupTone
            // 
            resources.ApplyResources(this.checkBox_StartupTone, "checkBox_StartupTone");
            this.checkBox_StartupTone.Name = "checkBox_StartupTone";
            this.checkBox_StartupTone.UseVisualStyleBackColor = true;
            // 
            // textBox_CallAlertToneDuration
            // 
            this.textBox_CallAlertToneDuration.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.textBox_CallAlertToneDuration, "textBox_CallAlertToneDuration");
            this.textBox_CallAlertToneDuration.Name = "textBox_CallAlertToneDuration";
            this.textBox_CallAlertToneDuration.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_CallAlertToneDuration_KeyPress);
            this.textBox_CallAlertToneDuration.Leave += new System.EventHandler(this.textBox_CallAlertToneDuration_Leave);
            // 
            // label_CallAlertToneDuration
            // 
            resources.ApplyResources(this.label_CallAlertToneDuration, "label_CallAlertToneDuration");
            this.label_CallAlertToneDuration.Name = "label_CallAlertToneDuration";
            // 
            // numericUpDown_CallAlertToneDuration
            // 
            this.numericUpDown_CallAlertToneDuration.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_CallAlertToneDuration, "numericUpDown_CallAlertToneDuration");
            this.numericUpDown_CallAlertToneDuration.Maximum = new decimal(new int[] {
            1205,
            0,
            0,
            0});
            this.numericUpDown_CallAlertToneDuration.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_CallAlertToneDuration.Name = "numericUpDown_CallAlertToneDuration";
            this.numericUpDown_CallAlertToneDuration.ValueChanged += new System.EventHandler(this.numericUpDown_CallAlertToneDuration_ValueChanged);
            // 
            // comboBox_TalkPermitTone
            // 
            this.comboBox_TalkPermitTone.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_TalkPermitTone.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_TalkPermitTone, "comboBox_TalkPermitTone");
            this.comboBox_TalkPermitTone.Items.AddRange(new object[] {
            resources.GetString("comboBox_TalkPermitTone.Items"),
            resources.GetString("comboBox_TalkPermitTone.Items1"),
            resources.GetString("comboBox_TalkPermitTone.Items2"),
            resources.GetString("comboBox_TalkPermitTone.Items3")});
            this.comboBox_TalkPermitTone.Name = "comboBox_TalkPermitTone";
            this.comboBox_TalkPermitTone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
            // 
            // label_TalkPermitTone
            // 
            resources.ApplyResources(this.label_TalkPermitTone, "label_TalkPermitTone");
            this.label_TalkPermitTone.Name = "label_TalkPermitTone";
            // 
            // checkBox_CHFreeIndTone
            // 
            resources.ApplyResources(this.checkBox_CHFreeIndTone, "checkBox_CHFreeIndTone");
            this.checkBox_CHFreeIndTone.Name = "checkBox_CHFreeIndTone";
            this.checkBox_CHFreeIndTone.UseVisualStyleBackColor = true;
            // 
            // checkBox_DisableAllTone
            // 
            resources.ApplyResources(this.checkBox_DisableAllTone, "checkBox_DisableAllTone");
            this.checkBox_DisableAllTone.Name = "checkBox_DisableAllTone";
            this.checkBox_DisableAllTone.UseVisualStyleBackColor = true;
            this.checkBox_DisableAllTone.CheckedChanged += new System.EventHandler(this.checkBox_DisableAllTone_CheckedChanged);
            // 
            // comboBox_TalkEndTone
            // 
            this.comboBox_TalkEndTone.BackColor = System.Drawing.SystemColors.Control;
            this.comboBox_TalkEndTone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TalkEndTone.FormattingEnabled = true;
            this.comboBox_TalkEndTone.Items.AddRange(new object[] {
            resources.GetString("comboBox_TalkEndTone.Items"),
            resources.GetString("comboBox_TalkEndTone.Items1"),
            resources.GetString("comboBox_TalkEndTone.Items2"),
            resources.GetString("comboBox_TalkEndTone.Items3")});
            resources.ApplyResources(this.comboBox_TalkEndTone, "comboBox_TalkEndTone");
            this.comboBox_TalkEndTone.Name = "comboBox_TalkEndTone";
            // 
            // label_TalkEndTone
            // 
            resources.ApplyResources(this.label_TalkEndTone, "label_TalkEndTone");
            this.label_TalkEndTone.Name = "label_TalkEndTone";
            // 
            // groupBox_VoiceAnnouncement
            // 
            this.groupBox_VoiceAnnouncement.Controls.Add(this.comboBox_VoiceAnnouncementType);
            this.groupBox_VoiceAnnouncement.Controls.Add(this.label_VoiceAnnouncementType);
            this.groupBox_VoiceAnnouncement.Controls.Add(this.comboBox_StartupVoiceSelect);
            this.groupBox_VoiceAnnouncement.Controls.Add(this.label_StartupVoiceSelect);
            this.groupBox_VoiceAnnouncement.Controls.Add(this.checkBox_FunctionVoice);
            this.groupBox_VoiceAnnouncement.Controls.Add(this.comboBox_VoiceAnnouncement);
            this.groupBox_VoiceAnnouncement.Controls.Add(this.label_VoiceAnnouncement);
            this.groupBox_VoiceAnnouncement.Controls.Add(this.checkBox_CHVoiceAnnouncement);
            resources.ApplyResources(this.groupBox_VoiceAnnouncement, "groupBox_VoiceAnnouncement");
            this.groupBox_VoiceAnnouncement.Name = "groupBox_VoiceAnnouncement";
            this.groupBox_VoiceAnnouncement.TabStop = false;
            // 
            // comboBox_VoiceAnnouncementType
            // 
            this.comboBox_VoiceAnnouncementType.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_VoiceAnnouncementType.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_VoiceAnnouncementType, "comboBox_VoiceAnnouncementType");
            this.comboBox_VoiceAnnouncementType.Items.AddRange(new object[] {
            resources.GetString("comboBox_VoiceAnnouncementType.Items"),
            resources.GetString("comboBox_VoiceAnnouncementType.Items1")});
            this.comboBox_VoiceAnnouncementType.Name = "comboBox_VoiceAnnouncementType";
            this.comboBox_VoiceAnnouncementType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
            // 
            // label_VoiceAnnouncementType
            // 
            resources.ApplyResources(this.label_VoiceAnnouncementType, "label_VoiceAnnouncementType");
            this.label_VoiceAnnouncementType.Name = "label_VoiceAnnouncementType";
            // 
            // comboBox_StartupVoiceSelect
            // 
            this.comboBox_StartupVoiceSelect.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_StartupVoiceSelect.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_StartupVoiceSelect, "comboBox_StartupVoiceSelect");
            this.comboBox_StartupVoiceSelect.Items.AddRange(new object[] {
            resources.GetString("comboBox_StartupVoiceSelect.Items"),
            resources.GetString("comboBox_StartupVoiceSelect.Items1"),
            resources.GetString("comboBox_StartupVoiceSelect.Items2")});
            this.comboBox_StartupVoiceSelect.Name = "comboBox_StartupVoiceSelect";
            this.comboBox_StartupVoiceSelect.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
            // 
            // label_StartupVoiceSelect
            // 
            resources.ApplyResources(this.label_StartupVoiceSelect, "label_StartupVoiceSelect");
            this.label_StartupVoiceSelect.Name = "label_StartupVoiceSelect";
            // 
            // checkBox_FunctionVoice
            // 
            resources.ApplyResources(this.checkBox_FunctionVoice, "checkBox_FunctionVoice");
            this.checkBox_FunctionVoice.Name = "checkBox_FunctionVoice";
            this.checkBox_FunctionVoice.UseVisualStyleBackColor = true;
            // 
            // comboBox_VoiceAnnouncement
            // 
            this.comboBox_VoiceAnnouncement.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_VoiceAnnouncement.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_VoiceAnnouncement, "comboBox_VoiceAnnouncement");
            this.comboBox_VoiceAnnouncement.Items.AddRange(new object[] {
            resources.GetString("comboBox_VoiceAnnouncement.Items"),
            resources.GetString("comboBox_VoiceAnnouncement.Items1")});
            this.comboBox_VoiceAnnouncement.Name = "comboBox_VoiceAnnouncement";
            this.comboBox_VoiceAnnouncement.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
            // 
            // label_VoiceAnnouncement
            // 
            resources.ApplyResources(this.label_VoiceAnnouncement, "label_VoiceAnnouncement");
            this.label_VoiceAnnouncement.Name = "label_VoiceAnnouncement";
            // 
            // checkBox_CHVoiceAnnouncement
            // 
            resources.ApplyResources(this.checkBox_CHVoiceAnnouncement, "checkBox_CHVoiceAnnouncement");
            this.checkBox_CHVoiceAnnouncement.Name = "checkBox_CHVoiceAnnouncement";
            this.checkBox_CHVoiceAnnouncement.UseVisualStyleBackColor = true;
            this.checkBox_CHVoiceAnnouncement.CheckedChanged += new System.EventHandler(this.checkBox_CHVoiceAnnouncement_CheckedChanged);
            // 
            // textBox_RadioID
            // 
            resources.ApplyResources(this.textBox_RadioID, "textBox_RadioID");
            this.textBox_RadioID.Name = "textBox_RadioID";
            this.textBox_RadioID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_RadioID_KeyPress);
            // 
            // label_RadioID
            // 
            resources.ApplyResources(this.label_RadioID, "label_RadioID");
            this.label_RadioID.Name = "label_RadioID";
            // 
            // label_TxPreambleDuration
            // 
            resources.ApplyResources(this.label_TxPreambleDuration, "label_TxPreambleDuration");
            this.label_TxPreambleDuration.Name = "label_TxPreambleDuration";
            // 
            // numericUpDown_TxPreambleDuration
            // 
            this.numericUpDown_TxPreambleDuration.Increment = new decimal(new int[] {
            60,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_TxPreambleDuration, "numericUpDown_TxPreambleDuration");
            this.numericUpDown_TxPreambleDuration.Maximum = new decimal(new int[] {
            8700,
            0,
            0,
            0});
            this.numericUpDown_TxPreambleDuration.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            -2147483648});
            this.numericUpDown_TxPreambleDuration.Name = "numericUpDown_TxPreambleDuration";
            this.numericUpDown_TxPreambleDuration.ValueChanged += new System.EventHandler(this.numericUpDown_TxPreambleDuration_ValueChanged);
            // 
            // textBox_PCProgramPwd
            // 
            resources.ApplyResources(this.textBox_PCProgramPwd, "textBox_PCProgramPwd");
            this.textBox_PCProgramPwd.Name = "textBox_PCProgramPwd";
            // 
            // label_PCProgramPwd
            // 
            resources.ApplyResources(this.label_PCProgramPwd, "label_PCProgramPwd");
            this.label_PCProgramPwd.Name = "label_PCProgramPwd";
            // 
            // button_Help
            // 
            resources.ApplyResources(this.button_Help, "button_Help");
            this.button_Help.Name = "button_Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // button_OK
            // 
            resources.ApplyResources(this.button_OK, "button_OK");
            this.button_OK.Name = "button_OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            resources.ApplyResources(this.button_Cancel, "button_Cancel");
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // comboBox_MainCH
            // 
            this.comboBox_MainCH.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_MainCH.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_MainCH, "comboBox_MainCH");
            this.comboBox_MainCH.Items.AddRange(new object[] {
            resources.GetString("comboBox_MainCH.Items"),
            resources.GetString("comboBox_MainCH.Items1")});
            this.comboBox_MainCH.Name = "comboBox_MainCH";
            this.comboBox_MainCH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
            // 
            // label_MainCH
            // 
            resources.ApplyResources(this.label_MainCH, "label_MainCH");
            this.label_MainCH.Name = "label_MainCH";
            // 
            // comboBox_WorkInMainCH
            // 
            this.comboBox_WorkInMainCH.BackColor = System.Drawing.SystemColors.Control;
            this.comboBox_WorkInMainCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_WorkInMainCH.FormattingEnabled = true;
            this.comboBox_WorkInMainCH.Items.AddRange(new object[] {
            resources.GetString("comboBox_WorkInMainCH.Items"),
            resources.GetString("comboBox_WorkInMainCH.Items1")});
            resources.ApplyResources(this.comboBox_WorkInMainCH, "comboBox_WorkInMainCH");
            this.comboBox_WorkInMainCH.Name = "comboBox_WorkInMainCH";
            // 
            // label_WorkInMainCH
            // 
            resources.ApplyResources(this.label_WorkInMainCH, "label_WorkInMainCH");
            this.label_WorkInMainCH.Name = "label_WorkInMainCH";
            // 
            // checkBox_Companding
            // 
            resources.ApplyResources(this.checkBox_Companding, "checkBox_Companding");
            this.checkBox_Companding.Name = "checkBox_Companding";
            this.checkBox_Companding.UseVisualStyleBackColor = true;
            // 
            // checkBox_RemoteKilled
            // 
            resources.ApplyResources(this.checkBox_RemoteKilled, "checkBox_RemoteKilled");
            this.checkBox_RemoteKilled.Name = "checkBox_RemoteKilled";
            this.checkBox_RemoteKilled.UseVisualStyleBackColor = true;
            // 
            // comboBox_Profiles
            // 
            this.comboBox_Profiles.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_Profiles.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_Profiles, "comboBox_Profiles");
            this.comboBox_Profiles.Items.AddRange(new object[] {
            resources.GetString("comboBox_Profiles.Items"),
            resources.GetString("comboBox_Profiles.Items1")});
            this.comboBox_Profiles.Name = "comboBox_Profiles";
            this.comboBox_Profiles.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
            // 
            // label_Profiles
            // 
            resources.ApplyResources(this.label_Profiles, "label_Profiles");
            this.label_Profiles.Name = "label_Profiles";
            // 
            // comboBox_MICGain
            // 
            this.comboBox_MICGain.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_MICGain.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_MICGain, "comboBox_MICGain");
            this.comboBox_MICGain.Items.AddRange(new object[] {
            resources.GetString("comboBox_MICGain.Items"),
            resources.GetString("comboBox_MICGain.Items1"),
            resources.GetString("comboBox_MICGain.Items2")});
            this.comboBox_MICGain.Name = "comboBox_MICGain";
            this.comboBox_MICGain.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
            // 
            // label_MICGain
            // 
            resources.ApplyResources(this.label_MICGain, "label_MICGain");
            this.label_MICGain.Name = "label_MICGain";
            // 
            // groupBox_PowerOnPwd
            // 
            this.groupBox_PowerOnPwd.Controls.Add(this.textBox_PowerOnPassword);
            this.groupBox_PowerOnPwd.Controls.Add(this.label_PowerOnPassword);
            this.groupBox_PowerOnPwd.Controls.Add(this.checkBox_PwdAndLockEn);
            resources.ApplyResources(this.groupBox_PowerOnPwd, "groupBox_PowerOnPwd");
            this.groupBox_PowerOnPwd.Name = "groupBox_PowerOnPwd";
            this.groupBox_PowerOnPwd.TabStop = false;
            // 
            // textBox_PowerOnPassword
            // 
            resources.ApplyResources(this.textBox_PowerOnPassword, "textBox_PowerOnPassword");
            this.textBox_PowerOnPassword.Name = "textBox_PowerOnPassword";
            // 
            // label_PowerOnPassword
            // 
            resources.ApplyResources(this.label_PowerOnPassword, "label_PowerOnPassword");
            this.label_PowerOnPassword.Name = "label_PowerOnPassword";
            // 
            // checkBox_PwdAndLockEn
            // 
            resources.ApplyResources(this.checkBox_PwdAndLockEn, "checkBox_PwdAndLockEn");
            this.checkBox_PwdAndLockEn.Name = "checkBox_PwdAndLockEn";
            this.checkBox_PwdAndLockEn.UseVisualStyleBackColor = true;
            // 
            // comboBox_LanguageSelect
            // 
            this.comboBox_LanguageSelect.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_LanguageSelect.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_LanguageSelect, "comboBox_LanguageSelect");
            this.comboBox_LanguageSelect.Items.AddRange(new object[] {
            resources.GetString("comboBox_LanguageSelect.Items"),
            resources.GetString("comboBox_LanguageSelect.Items1")});
            this.comboBox_LanguageSelect.Name = "comboBox_LanguageSelect";
            this.comboBox_LanguageSelect.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TalkPermitTone_KeyPress);
            // 
            // label_LanguageSelect
            // 
            resources.ApplyResources(this.label_LanguageSelect, "label_LanguageSelect");
            this.label_LanguageSelect.Name = "label_LanguageSelect";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label_TalkEndTone);
            this.groupBox1.Controls.Add(this.comboBox_TalkEndTone);
            this.groupBox1.Controls.Add(this.label_WorkInMainCH);
            this.groupBox1.Controls.Add(this.comboBox_WorkInMainCH);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // textBox_RecordExportPwd
            // 
            resources.ApplyResources(this.textBox_RecordExportPwd, "textBox_RecordExportPwd");
            this.textBox_RecordExportPwd.Name = "textBox_RecordExportPwd";
            // 
            // label_RecordExportPwd
            // 
            resources.ApplyResources(this.label_RecordExportPwd, "label_RecordExportPwd");
            this.label_RecordExportPwd.Name = "label_RecordExportPwd";
            // 
            // checkBox_KeypadDisable
            // 
            resources.ApplyResources(this.checkBox_KeypadDisable, "checkBox_KeypadDisable");
            this.checkBox_KeypadDisable.Name = "checkBox_KeypadDisable";
            this.checkBox_KeypadDisable.UseVisualStyleBackColor = true;
            // 
            // checkBox_RecordSwitch
            // 
            resources.ApplyResources(this.checkBox_RecordSwitch, "checkBox_RecordSwitch");
            this.checkBox_RecordSwitch.Name = "checkBox_RecordSwitch";
            this.checkBox_RecordSwitch.UseVisualStyleBackColor = true;
            // 
            // FormGeneralSet
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBox_MainCH);
            this.Controls.Add(this.checkBox_RecordSwitch);
            this.Controls.Add(this.label_MainCH);
            this.Controls.Add(this.checkBox_KeypadDisable);
            this.Controls.Add(this.textBox_RecordExportPwd);
            this.Controls.Add(this.label_RecordExportPwd);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.comboBox_LanguageSelect);
            this.Controls.Add(this.label_LanguageSelect);
            this.Controls.Add(this.groupBox_PowerOnPwd);
            this.Controls.Add(this.comboBox_Profiles);
            this.Controls.Add(this.label_Profiles);
            this.Controls.Add(this.comboBox_MICGain);
            this.Controls.Add(this.label_MICGain);
            this.Controls.Add(this.checkBox_RemoteKilled);
            this.Controls.Add(this.checkBox_Companding);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.textBox_PCProgramPwd);
            this.Controls.Add(this.label_PCProgramPwd);
            this.Controls.Add(this.label_TxPreambleDuration);
            this.Controls.Add(this.numericUpDown_TxPreambleDuration);
            this.Controls.Add(this.textBox_RadioID);
            this.Controls.Add(this.label_RadioID);
            this.Controls.Add(this.groupBox_VoiceAnnouncement);
            this.Controls.Add(this.groupBox_AlertTone);
            this.Controls.Add(this.groupBox_Save);
            this.Controls.Add(this.groupBox_Talkaround);
            this.Controls.Add(this.groupBox_LoneWorker);
            this.Controls.Add(this.groupBox_Scan);
            this.Controls.Add(this.textBox_RadioName);
            this.Controls.Add(this.label_VoxSensitivity);
            this.Controls.Add(this.label_RxLowBatteryInterval);
            this.Controls.Add(this.checkBox_DisableAllLEDS);
            this.Controls.Add(this.comboBox_VoxSensitivity);
            this.Controls.Add(this.numericUpDown_RxLowBatteryInterval);
            this.Controls.Add(this.comboBox_MonitorType);
            this.Controls.Add(this.label_MonitorType);
            this.Controls.Add(this.label_RadioName);
            this.Name = "FormGeneralSet";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RxLowBatteryInterval)).EndInit();
            this.groupBox_Scan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ScanAnalogHangTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ScanDigitalHangTime)).EndInit();
            this.groupBox_LoneWorker.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LoneWorkerReminderTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LoneWorkerResponseTime)).EndInit();
            this.groupBox_Talkaround.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MixedHangTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PrivateCallHangTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GrpCallHangTime)).EndInit();
            this.groupBox_Save.ResumeLayout(false);
            this.groupBox_AlertTone.ResumeLayout(false);
            this.groupBox_AlertTone.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CallAlertToneDuration)).EndInit();
            this.groupBox_VoiceAnnouncement.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TxPreambleDuration)).EndInit();
            this.groupBox_PowerOnPwd.ResumeLayout(false);
            this.groupBox_PowerOnPwd.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox checkBox_DisableAllLEDS;
        private System.Windows.Forms.NumericUpDown numericUpDown_RxLowBatteryInterval;
        private System.Windows.Forms.ComboBox comboBox_MonitorType;
        private System.Windows.Forms.TextBox textBox_RadioName;
        private System.Windows.Forms.Label label_MonitorType;
        private System.Windows.Forms.Label label_RadioName;
        private System.Windows.Forms.ComboBox comboBox_VoxSensitivity;
        private System.Windows.Forms.Label label_RxLowBatteryInterval;
        private System.Windows.Forms.Label label_VoxSensitivity;
        private System.Windows.Forms.GroupBox groupBox_Scan;
        private System.Windows.Forms.Label label_ScanAnalogHangTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_ScanAnalogHangTime;
        private System.Windows.Forms.Label label_ScanDigitalHangTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_ScanDigitalHangTime;
        private System.Windows.Forms.GroupBox groupBox_LoneWorker;
        private System.Windows.Forms.Label label_LoneWorkerReminderTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_LoneWorkerReminderTime;
        private System.Windows.Forms.Label label_LoneWorkerResponseTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_LoneWorkerResponseTime;
        private System.Windows.Forms.GroupBox groupBox_Talkaround;
        private System.Windows.Forms.Label label_MixedHangTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_MixedHangTime;
        private System.Windows.Forms.Label label_PrivateCallHangTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_PrivateCallHangTime;
        private System.Windows.Forms.Label label_GrpCallHangTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_GrpCallHangTime;
        private System.Windows.Forms.GroupBox groupBox_Save;
        private System.Windows.Forms.CheckBox checkBox_SaveModeReceive;
        private System.Windows.Forms.CheckBox checkBox_SavePreamble;
        private System.Windows.Forms.GroupBox groupBox_AlertTone;
        private System.Windows.Forms.Label label_CallAlertToneDuration;
        private System.Windows.Forms.NumericUpDown numericUpDown_CallAlertToneDuration;
        private System.Windows.Forms.ComboBox comboBox_TalkPermitTone;
        private System.Windows.Forms.Label label_TalkPermitTone;
        private System.Windows.Forms.CheckBox checkBox_CHFreeIndTone;
        private System.Windows.Forms.CheckBox checkBox_DisableAllTone;
        private System.Windows.Forms.GroupBox groupBox_VoiceAnnouncement;
        private System.Windows.Forms.ComboBox comboBox_VoiceAnnouncement;
        private System.Windows.Forms.Label label_VoiceAnnouncement;
        private System.Windows.Forms.CheckBox checkBox_CHVoiceAnnouncement;
        private System.Windows.Forms.TextBox textBox_RadioID;
        private System.Windows.Forms.Label label_RadioID;
        private System.Windows.Forms.Label label_TxPreambleDuration;
        private System.Windows.Forms.NumericUpDown numericUpDown_TxPreambleDuration;
        private System.Windows.Forms.TextBox textBox_PCProgramPwd;
        private System.Windows.Forms.Label label_PCProgramPwd;
        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.TextBox textBox_CallAlertToneDuration;
        private System.Windows.Forms.ComboBox comboBox_StartupVoiceSelect;
        private System.Windows.Forms.Label label_StartupVoiceSelect;
        private System.Windows.Forms.CheckBox checkBox_FunctionVoice;
        private System.Windows.Forms.ComboBox comboBox_TalkEndTone;
        private System.Windows.Forms.Label label_TalkEndTone;
        private System.Windows.Forms.CheckBox checkBox_TalkEndTone;
        private System.Windows.Forms.CheckBox checkBox_MsgTone;
        private System.Windows.Forms.CheckBox checkBox_BanTxTone;
        private System.Windows.Forms.CheckBox checkBox_StartupTone;
        private System.Windows.Forms.ComboBox comboBox_MainCH;
        private System.Windows.Forms.Label label_MainCH;
        private System.Windows.Forms.ComboBox comboBox_WorkInMainCH;
        private System.Windows.Forms.Label label_WorkInMainCH;
        private System.Windows.Forms.CheckBox checkBox_Companding;
        private System.Windows.Forms.CheckBox checkBox_RemoteKilled;
        private System.Windows.Forms.ComboBox comboBox_Profiles;
        private System.Windows.Forms.Label label_Profiles;
        private System.Windows.Forms.ComboBox comboBox_MICGain;
        private System.Windows.Forms.Label label_MICGain;
        private System.Windows.Forms.GroupBox groupBox_PowerOnPwd;
        private System.Windows.Forms.TextBox textBox_PowerOnPassword;
        private System.Windows.Forms.Label label_PowerOnPassword;
        private System.Windows.Forms.CheckBox checkBox_PwdAndLockEn;
        private System.Windows.Forms.ComboBox comboBox_LanguageSelect;
        private System.Windows.Forms.Label label_LanguageSelect;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox_RecordExportPwd;
        private System.Windows.Forms.Label label_RecordExportPwd;
        private System.Windows.Forms.ComboBox comboBox_Save;
        private System.Windows.Forms.Label label_Save;
        private System.Windows.Forms.CheckBox checkBox_KeypadDisable;
        private System.Windows.Forms.CheckBox checkBox_RecordSwitch;
        private System.Windows.Forms.ComboBox comboBox_VoiceAnnouncementType;
        private System.Windows.Forms.Label label_VoiceAnnouncementType;
    }
}
