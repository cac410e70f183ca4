namespace WelnoTix
{
    partial class FormDTMFSignal
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDTMFSignal));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_System = new System.Windows.Forms.TabPage();
            this.tabControlSys = new System.Windows.Forms.TabControl();
            this.tabPage_Sys1 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox_DKeyAssignment = new System.Windows.Forms.TextBox();
            this.label_DigitTime = new System.Windows.Forms.Label();
            this.numericUpDown_DigitTime = new System.Windows.Forms.NumericUpDown();
            this.label_DKeyAssignment = new System.Windows.Forms.Label();
            this.numericUpDown_DKeyAssignment = new System.Windows.Forms.NumericUpDown();
            this.label_DigitDurationTime = new System.Windows.Forms.Label();
            this.numericUpDown_DigitDurationTime = new System.Windows.Forms.NumericUpDown();
            this.label_DigitIntervalTime = new System.Windows.Forms.Label();
            this.numericUpDown_DigitIntervalTime = new System.Windows.Forms.NumericUpDown();
            this.label_FirstDigitDelay = new System.Windows.Forms.Label();
            this.numericUpDown_FirstDigitDelay = new System.Windows.Forms.NumericUpDown();
            this.label_FirstDigitTime = new System.Windows.Forms.Label();
            this.numericUpDown_FirstDigitTime = new System.Windows.Forms.NumericUpDown();
            this.label_NextSequenceDeceode = new System.Windows.Forms.Label();
            this.numericUpDown_NextSequenceDeceode = new System.Windows.Forms.NumericUpDown();
            this.label_AutoResetTime = new System.Windows.Forms.Label();
            this.numericUpDown_AutoResetTime = new System.Windows.Forms.NumericUpDown();
            this.textBox_KeyDownEncode = new System.Windows.Forms.TextBox();
            this.label_KeyDownEncode = new System.Windows.Forms.Label();
            this.textBox_KeyUpEncode = new System.Windows.Forms.TextBox();
            this.label_KeyUpEncode = new System.Windows.Forms.Label();
            this.label_GroupCode = new System.Windows.Forms.Label();
            this.comboBox_GroupCode = new System.Windows.Forms.ComboBox();
            this.comboBox_PTTID = new System.Windows.Forms.ComboBox();
            this.label_PTTID = new System.Windows.Forms.Label();
            this.checkBox_DTMFSideTone = new System.Windows.Forms.CheckBox();
            this.tabPage_Sys2 = new System.Windows.Forms.TabPage();
            this.tabPage_Sys3 = new System.Windows.Forms.TabPage();
            this.tabPage_Sys4 = new System.Windows.Forms.TabPage();
            this.tabPage_Encode = new System.Windows.Forms.TabPage();
            this.dataGridView_DTME_Encode = new System.Windows.Forms.DataGridView();
            this.Column_Zone_MemberNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Zone_MemberName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage_Decode = new System.Windows.Forms.TabPage();
            this.tabControl_Decode = new System.Windows.Forms.TabControl();
            this.tabPage_Decode1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.comboBox_ResponeType = new System.Windows.Forms.ComboBox();
            this.textBox_DTMFID = new System.Windows.Forms.TextBox();
            this.label_ResponeType = new System.Windows.Forms.Label();
            this.label_DTMFID = new System.Windows.Forms.Label();
            this.tabPage_Decode2 = new System.Windows.Forms.TabPage();
            this.tabPage_Decode3 = new System.Windows.Forms.TabPage();
            this.tabPage_Decode4 = new System.Windows.Forms.TabPage();
            this.tabPage_Decode5 = new System.Windows.Forms.TabPage();
            this.tabPage_Decode6 = new System.Windows.Forms.TabPage();
            this.tabPage_Decode7 = new System.Windows.Forms.TabPage();
            this.tabPage_Decode8 = new System.Windows.Forms.TabPage();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage_System.SuspendLayout();
            this.tabControlSys.SuspendLayout();
            this.tabPage_Sys1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DigitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DKeyAssignment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DigitDurationTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DigitIntervalTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FirstDigitDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FirstDigitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NextSequenceDeceode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AutoResetTime)).BeginInit();
            this.tabPage_Encode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_DTME_Encode)).BeginInit();
            this.tabPage_Decode.SuspendLayout();
            this.tabControl_Decode.SuspendLayout();
            this.tabPage_Decode1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_System);
            this.tabControl1.Controls.Add(this.tabPage_Encode);
            this.tabControl1.Controls.Add(this.tabPage_Decode);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage_System
            // 
            this.tabPage_System.Controls.Add(this.tabControlSys);
            resources.ApplyResources(this.tabPage_System, "tabPage_System");
            this.tabPage_System.Name = "tabPage_System";
            this.tabPage_System.UseVisualStyleBackColor = true;
            // 
            // tabControlSys
            // 
            this.tabControlSys.Controls.Add(this.tabPage_Sys1);
            this.tabControlSys.Controls.Add(this.tabPage_Sys2);
            this.tabControlSys.Controls.Add(this.tabPage_Sys3);
            this.tabControlSys.Controls.Add(this.tabPage_Sys4);
            resources.ApplyResources(this.tabControlSys, "tabControlSys");
            this.tabControlSys.Name = "tabControlSys";
            this.tabControlSys.SelectedIndex = 0;
            this.tabControlSys.SelectedIndexChanged += new System.EventHandler(this.tabControl2_SelectedIndexChanged);
            // 
            // tabPage_Sys1
            // 
            this.tabPage_Sys1.Controls.Add(this.panel1);
            resources.ApplyResources(this.tabPage_Sys1, "tabPage_Sys1");
            this.tabPage_Sys1.Name = "tabPage_Sys1";
            this.tabPage_Sys1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.textBox_DKeyAssignment);
            this.panel1.Controls.Add(this.label_DigitTime);
            this.panel1.Controls.Add(this.numericUpDown_DigitTime);
            this.panel1.Controls.Add(this.label_DKeyAssignment);
            this.panel1.Controls.Add(this.numericUpDown_DKeyAssignment);
            this.panel1.Controls.Add(this.label_DigitDurationTime);
            this.panel1.Controls.Add(this.numericUpDown_DigitDurationTime);
            this.panel1.Controls.Add(this.label_DigitIntervalTime);
            this.panel1.Controls.Add(this.numericUpDown_DigitIntervalTime);
            this.panel1.Controls.Add(this.label_FirstDigitDelay);
            this.panel1.Controls.Add(this.numericUpDown_FirstDigitDelay);
            this.panel1.Controls.Add(this.label_FirstDigitTime);
            this.panel1.Controls.Add(this.numericUpDown_FirstDigitTime);
            this.panel1.Controls.Add(this.label_NextSequenceDeceode);
            this.panel1.Controls.Add(this.numericUpDown_NextSequenceDeceode);
            this.panel1.Controls.Add(this.label_AutoResetTime);
            this.panel1.Controls.Add(this.numericUpDown_AutoResetTime);
            this.panel1.Controls.Add(this.textBox_KeyDownEncode);
            this.panel1.Controls.Add(this.label_KeyDownEncode);
            this.panel1.Controls.Add(this.textBox_KeyUpEncode);
            this.panel1.Controls.Add(this.label_KeyUpEncode);
            this.panel1.Controls.Add(this.label_GroupCode);
            this.panel1.Controls.Add(this.comboBox_GroupCode);
            this.panel1.Controls.Add(this.comboBox_PTTID);
            this.panel1.Controls.Add(this.label_PTTID);
            this.panel1.Controls.Add(this.checkBox_DTMFSideTone);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // textBox_DKeyAssignment
            // 
            this.textBox_DKeyAssignment.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.textBox_DKeyAssignment, "textBox_DKeyAssignment");
            this.textBox_DKeyAssignment.Name = "textBox_DKeyAssignment";
            this.textBox_DKeyAssignment.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_DKeyAssignment_KeyPress);
            this.textBox_DKeyAssignment.Leave += new System.EventHandler(this.textBox_DKeyAssignment_Leave);
            // 
            // label_DigitTime
            // 
            resources.ApplyResources(this.label_DigitTime, "label_DigitTime");
            this.label_DigitTime.Name = "label_DigitTime";
            // 
            // numericUpDown_DigitTime
            // 
            this.numericUpDown_DigitTime.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            resources.ApplyResources(this.numericUpDown_DigitTime, "numericUpDown_DigitTime");
            this.numericUpDown_DigitTime.Maximum = new decimal(new int[] { 2560, 0, 0, 0 });
            this.numericUpDown_DigitTime.Minimum = new decimal(new int[] { 90, 0, 0, 0 });
            this.numericUpDown_DigitTime.Name = "numericUpDown_DigitTime";
            this.numericUpDown_DigitTime.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_DigitTime.ValueChanged += new System.EventHandler(this.numericUpDown_DigitTime_ValueChanged);
            // 
            // label_DKeyAssignment
            // 
            resources.ApplyResources(this.label_DKeyAssignment, "label_DKeyAssignment");
            this.label_DKeyAssignment.Name = "label_DKeyAssignment";
            // 
            // numericUpDown_DKeyAssignment
            // 
            this.numericUpDown_DKeyAssignment.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            resources.ApplyResources(this.numericUpDown_DKeyAssignment, "numericUpDown_DKeyAssignment");
            this.numericUpDown_DKeyAssignment.Maximum = new decimal(new int[] { 2560, 0, 0, 0 });
            this.numericUpDown_DKeyAssignment.Minimum = new decimal(new int[] { 80, 0, 0, 0 });
            this.numericUpDown_DKeyAssignment.Name = "numericUpDown_DKeyAssignment";
            this.numericUpDown_DKeyAssignment.Value = new decimal(new int[] { 80, 0, 0, 0 });
            this.numericUpDown_DKeyAssignment.ValueChanged += new System.EventHandler(this.numericUpDown_DKeyAssignment_ValueChanged);
            // 
            // label_DigitDurationTime
            // 
            resources.ApplyResources(this.label_DigitDurationTime, "label_DigitDurationTime");
            this.label_DigitDurationTime.Name = "label_DigitDurationTime";
            // 
            // numericUpDown_DigitDurationTime
            // 
            this.numericUpDown_DigitDurationTime.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            resources.ApplyResources(this.numericUpDown_DigitDurationTime, "numericUpDown_DigitDurationTime");
            this.numericUpDown_DigitDurationTime.Maximum = new decimal(new int[] { 2560, 0, 0, 0 });
            this.numericUpDown_DigitDurationTime.Minimum = new decimal(new int[] { 90, 0, 0, 0 });
            this.numericUpDown_DigitDurationTime.Name = "numericUpDown_DigitDurationTime";
            this.numericUpDown_DigitDurationTime.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_DigitDurationTime.ValueChanged += new System.EventHandler(this.numericUpDown_DigitDurationTime_ValueChanged);
            // 
            // label_DigitIntervalTime
            // 
            resources.ApplyResources(this.label_DigitIntervalTime, "label_DigitIntervalTime");
            this.label_DigitIntervalTime.Name = "label_DigitIntervalTime";
            // 
            // numericUpDown_DigitIntervalTime
            // 
            this.numericUpDown_DigitIntervalTime.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            resources.ApplyResources(this.numericUpDown_DigitIntervalTime, "numericUpDown_DigitIntervalTime");
            this.numericUpDown_DigitIntervalTime.Maximum = new decimal(new int[] { 2560, 0, 0, 0 });
            this.numericUpDown_DigitIntervalTime.Minimum = new decimal(new int[] { 90, 0, 0, 0 });
            this.numericUpDown_DigitIntervalTime.Name = "numericUpDown_DigitIntervalTime";
            this.numericUpDown_DigitIntervalTime.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_DigitIntervalTime.ValueChanged += new System.EventHandler(this.numericUpDown_DigitIntervalTime_ValueChanged);
            // 
            // label_FirstDigitDelay
            // 
            resources.ApplyResources(this.label_FirstDigitDelay, "label_FirstDigitDelay");
            this.label_FirstDigitDelay.Name = "label_FirstDigitDelay";
            // 
            // numericUpDown_FirstDigitDelay
            // 
            this.numericUpDown_FirstDigitDelay.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            resources.ApplyResources(this.numericUpDown_FirstDigitDelay, "numericUpDown_FirstDigitDelay");
            this.numericUpDown_FirstDigitDelay.Maximum = new decimal(new int[] { 2560, 0, 0, 0 });
            this.numericUpDown_FirstDigitDelay.Minimum = new decimal(new int[] { 90, 0, 0, 0 });
            this.numericUpDown_FirstDigitDelay.Name = "numericUpDown_FirstDigitDelay";
            this.numericUpDown_FirstDigitDelay.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_FirstDigitDelay.ValueChanged += new System.EventHandler(this.numericUpDown_FirstDigitDelay_ValueChanged);
            this.numericUpDown_FirstDigitDelay.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDown_FirstDigitDelay_MouseDown);
            // 
            // label_FirstDigitTime
            // 
            resources.ApplyResources(this.label_FirstDigitTime, "label_FirstDigitTime");
            this.label_FirstDigitTime.Name = "label_FirstDigitTime";
            // 
            // numericUpDown_FirstDigitTime
            // 
            this.numericUpDown_FirstDigitTime.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            resources.ApplyResources(this.numericUpDown_FirstDigitTime, "numericUpDown_FirstDigitTime");
            this.numericUpDown_FirstDigitTime.Maximum = new decimal(new int[] { 2560, 0, 0, 0 });
            this.numericUpDown_FirstDigitTime.Minimum = new decimal(new int[] { 90, 0, 0, 0 });
            this.numericUpDown_FirstDigitTime.Name = "numericUpDown_FirstDigitTime";
            this.numericUpDown_FirstDigitTime.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_FirstDigitTime.ValueChanged += new System.EventHandler(this.numericUpDown_FirstDigitTime_ValueChanged);
            // 
            // label_NextSequenceDeceode
            // 
            resources.ApplyResources(this.label_NextSequenceDeceode, "label_NextSequenceDeceode");
            this.label_NextSequenceDeceode.Name = "label_NextSequenceDeceode";
            // 
            // numericUpDown_NextSequenceDeceode
            // 
            this.numericUpDown_NextSequenceDeceode.DecimalPlaces = 1;
            this.numericUpDown_NextSequenceDeceode.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            resources.ApplyResources(this.numericUpDown_NextSequenceDeceode, "numericUpDown_NextSequenceDeceode");
            this.numericUpDown_NextSequenceDeceode.Maximum = new decimal(new int[] { 256, 0, 0, 65536 });
            this.numericUpDown_NextSequenceDeceode.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_NextSequenceDeceode.Name = "numericUpDown_NextSequenceDeceode";
            this.numericUpDown_NextSequenceDeceode.Value = new decimal(new int[] { 2, 0, 0, 65536 });
            this.numericUpDown_NextSequenceDeceode.ValueChanged += new System.EventHandler(this.numericUpDown_NextSequenceDeceode_ValueChanged);
            // 
            // label_AutoResetTime
            // 
            resources.ApplyResources(this.label_AutoResetTime, "label_AutoResetTime");
            this.label_AutoResetTime.Name = "label_AutoResetTime";
            // 
            // numericUpDown_AutoResetTime
            // 
            resources.ApplyResources(this.numericUpDown_AutoResetTime, "numericUpDown_AutoResetTime");
            this.numericUpDown_AutoResetTime.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
            this.numericUpDown_AutoResetTime.Name = "numericUpDown_AutoResetTime";
            this.numericUpDown_AutoResetTime.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_AutoResetTime.ValueChanged += new System.EventHandler(this.numericUpDown_AutoResetTime_ValueChanged);
            // 
            // textBox_KeyDownEncode
            // 
            resources.ApplyResources(this.textBox_KeyDownEncode, "textBox_KeyDownEncode");
            this.textBox_KeyDownEncode.Name = "textBox_KeyDownEncode";
            this.textBox_KeyDownEncode.TextChanged += new System.EventHandler(this.textBox_KeyDownEncode_TextChanged);
            this.textBox_KeyDownEncode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyUpEncode_KeyPress);
            // 
            // label_KeyDownEncode
            // 
            resources.ApplyResources(this.label_KeyDownEncode, "label_KeyDownEncode");
            this.label_KeyDownEncode.Name = "label_KeyDownEncode";
            // 
            // textBox_KeyUpEncode
            // 
            resources.ApplyResources(this.textBox_KeyUpEncode, "textBox_KeyUpEncode");
            this.textBox_KeyUpEncode.Name = "textBox_KeyUpEncode";
            this.textBox_KeyUpEncode.TextChanged += new System.EventHandler(this.textBox_KeyUpEncode_TextChanged);
            this.textBox_KeyUpEncode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyUpEncode_KeyPress);
            // 
            // label_KeyUpEncode
            // 
            resources.ApplyResources(this.label_KeyUpEncode, "label_KeyUpEncode");
            this.label_KeyUpEncode.Name = "label_KeyUpEncode";
            // 
            // label_GroupCode
            // 
            resources.ApplyResources(this.label_GroupCode, "label_GroupCode");
            this.label_GroupCode.Name = "label_GroupCode";
            // 
            // comboBox_GroupCode
            // 
            this.comboBox_GroupCode.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_GroupCode.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_GroupCode, "comboBox_GroupCode");
            this.comboBox_GroupCode.Items.AddRange(new object[] {
            resources.GetString("comboBox_GroupCode.Items"),
            resources.GetString("comboBox_GroupCode.Items1"),
            resources.GetString("comboBox_GroupCode.Items2"),
            resources.GetString("comboBox_GroupCode.Items3"),
            resources.GetString("comboBox_GroupCode.Items4"),
            resources.GetString("comboBox_GroupCode.Items5"),
            resources.GetString("comboBox_GroupCode.Items6")});
            this.comboBox_GroupCode.Name = "comboBox_GroupCode";
            this.comboBox_GroupCode.SelectedIndexChanged += new System.EventHandler(this.comboBox_GroupCode_SelectedIndexChanged);
            this.comboBox_GroupCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_PTTID_KeyPress);
            // 
            // comboBox_PTTID
            // 
            this.comboBox_PTTID.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_PTTID.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_PTTID, "comboBox_PTTID");
            this.comboBox_PTTID.Items.AddRange(new object[] {
            resources.GetString("comboBox_PTTID.Items"),
            resources.GetString("comboBox_PTTID.Items1"),
            resources.GetString("comboBox_PTTID.Items2"),
            resources.GetString("comboBox_PTTID.Items3")});
            this.comboBox_PTTID.Name = "comboBox_PTTID";
            this.comboBox_PTTID.SelectedIndexChanged += new System.EventHandler(this.comboBox_PTTID_SelectedIndexChanged);
            this.comboBox_PTTID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_PTTID_KeyPress);
            // 
            // label_PTTID
            // 
            resources.ApplyResources(this.label_PTTID, "label_PTTID");
            this.label_PTTID.Name = "label_PTTID";
            // 
            // checkBox_DTMFSideTone
            // 
            resources.ApplyResources(this.checkBox_DTMFSideTone, "checkBox_DTMFSideTone");
            this.checkBox_DTMFSideTone.Name = "checkBox_DTMFSideTone";
            this.checkBox_DTMFSideTone.UseVisualStyleBackColor = true;
            this.checkBox_DTMFSideTone.CheckedChanged += new System.EventHandler(this.checkBox_DTMFSideTone_CheckedChanged);
            // 
            // tabPage_Sys2
            // 
            resources.ApplyResources(this.tabPage_Sys2, "tabPage_Sys2");
            this.tabPage_Sys2.Name = "tabPage_Sys2";
            this.tabPage_Sys2.UseVisualStyleBackColor = true;
            // 
            // tabPage_Sys3
            // 
            resources.ApplyResources(this.tabPage_Sys3, "tabPage_Sys3");
            this.tabPage_Sys3.Name = "tabPage_Sys3";
            this.tabPage_Sys3.UseVisualStyleBackColor = true;
            // 
            // tabPage_Sys4
            // 
            resources.ApplyResources(this.tabPage_Sys4, "tabPage_Sys4");
            this.tabPage_Sys4.Name = "tabPage_Sys4";
            this.tabPage_Sys4.UseVisualStyleBackColor = true;
            // 
            // tabPage_Encode
            // 
            this.tabPage_Encode.Controls.Add(this.dataGridView_DTME_Encode);
            resources.ApplyResources(this.tabPage_Encode, "tabPage_Encode");
            this.tabPage_Encode.Name = "tabPage_Encode";
            this.tabPage_Encode.UseVisualStyleBackColor = true;
            // 
            // dataGridView_DTME_Encode
            // 
            this.dataGridView_DTME_Encode.AllowUserToAddRows = false;
            this.dataGridView_DTME_Encode.AllowUserToDeleteRows = false;
            this.dataGridView_DTME_Encode.AllowUserToResizeColumns = false;
            this.dataGridView_DTME_Encode.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_DTME_Encode.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_DTME_Encode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_DTME_Encode.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Zone_MemberNum,
            this.Column_Zone_MemberName});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_DTME_Encode.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_DTME_Encode.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            resources.ApplyResources(this.dataGridView_DTME_Encode, "dataGridView_DTME_Encode");
            this.dataGridView_DTME_Encode.MultiSelect = false;
            this.dataGridView_DTME_Encode.Name = "dataGridView_DTME_Encode";
            this.dataGridView_DTME_Encode.RowHeadersVisible = false;
            this.dataGridView_DTME_Encode.RowTemplate.Height = 23;
            this.dataGridView_DTME_Encode.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_DTME_Encode.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_DTME_Encode_CellEndEdit);
            this.dataGridView_DTME_Encode.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView_DTME_Encode_EditingControlShowing);
            // 
            // Column_Zone_MemberNum
            // 
            this.Column_Zone_MemberNum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Column_Zone_MemberNum.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column_Zone_MemberNum.FillWeight = 6F;
            resources.ApplyResources(this.Column_Zone_MemberNum, "Column_Zone_MemberNum");
            this.Column_Zone_MemberNum.Name = "Column_Zone_MemberNum";
            this.Column_Zone_MemberNum.ReadOnly = true;
            this.Column_Zone_MemberNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_Zone_MemberName
            // 
            this.Column_Zone_MemberName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_Zone_MemberName.FillWeight = 60F;
            resources.ApplyResources(this.Column_Zone_MemberName, "Column_Zone_MemberName");
            this.Column_Zone_MemberName.MaxInputLength = 30;
            this.Column_Zone_MemberName.Name = "Column_Zone_MemberName";
            this.Column_Zone_MemberName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabPage_Decode
            // 
            this.tabPage_Decode.Controls.Add(this.tabControl_Decode);
            resources.ApplyResources(this.tabPage_Decode, "tabPage_Decode");
            this.tabPage_Decode.Name = "tabPage_Decode";
            this.tabPage_Decode.UseVisualStyleBackColor = true;
            // 
            // tabControl_Decode
            // 
            this.tabControl_Decode.Controls.Add(this.tabPage_Decode1);
            this.tabControl_Decode.Controls.Add(this.tabPage_Decode2);
            this.tabControl_Decode.Controls.Add(this.tabPage_Decode3);
            this.tabControl_Decode.Controls.Add(this.tabPage_Decode4);
            this.tabControl_Decode.Controls.Add(this.tabPage_Decode5);
            this.tabControl_Decode.Controls.Add(this.tabPage_Decode6);
            this.tabControl_Decode.Controls.Add(this.tabPage_Decode7);
            this.tabControl_Decode.Controls.Add(this.tabPage_Decode8);
            resources.ApplyResources(this.tabControl_Decode, "tabControl_Decode");
            this.tabControl_Decode.Name = "tabControl_Decode";
            this.tabControl_Decode.SelectedIndex = 0;
            this.tabControl_Decode.SelectedIndexChanged += new System.EventHandler(this.tabControl_Decode_SelectedIndexChanged);
            // 
            // tabPage_Decode1
            // 
            this.tabPage_Decode1.Controls.Add(this.panel2);
            resources.ApplyResources(this.tabPage_Decode1, "tabPage_Decode1");
            this.tabPage_Decode1.Name = "tabPage_Decode1";
            this.tabPage_Decode1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.comboBox_ResponeType);
            this.panel2.Controls.Add(this.textBox_DTMFID);
            this.panel2.Controls.Add(this.label_ResponeType);
            this.panel2.Controls.Add(this.label_DTMFID);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // comboBox_ResponeType
            // 
            this.comboBox_ResponeType.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_ResponeType.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_ResponeType, "comboBox_ResponeType");
            this.comboBox_ResponeType.Items.AddRange(new object[] {
            resources.GetString("comboBox_ResponeType.Items"),
            resources.GetString("comboBox_ResponeType.Items1")});
            this.comboBox_ResponeType.Name = "comboBox_ResponeType";
            this.comboBox_ResponeType.SelectedIndexChanged += new System.EventHandler(this.comboBox_ResponeType_SelectedIndexChanged);
            this.comboBox_ResponeType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_ResponeType_KeyPress);
            // 
            // textBox_DTMFID
            // 
            resources.ApplyResources(this.textBox_DTMFID, "textBox_DTMFID");
            this.textBox_DTMFID.Name = "textBox_DTMFID";
            this.textBox_DTMFID.TextChanged += new System.EventHandler(this.textBox_DTMFID_TextChanged);
            this.textBox_DTMFID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyUpEncode_KeyPress);
            // 
            // label_ResponeType
            // 
            resources.ApplyResources(this.label_ResponeType, "label_ResponeType");
            this.label_ResponeType.Name = "label_ResponeType";
            // 
            // label_DTMFID
            // 
            resources.ApplyResources(this.label_DTMFID, "label_DTMFID");
            this.label_DTMFID.Name = "label_DTMFID";
            // 
            // tabPage_Decode2
            // 
            resources.ApplyResources(this.tabPage_Decode2, "tabPage_Decode2");
            this.tabPage_Decode2.Name = "tabPage_Decode2";
            this.tabPage_Decode2.UseVisualStyleBackColor = true;
            // 
            // tabPage_Decode3
            // 
            resources.ApplyResources(this.tabPage_Decode3, "tabPage_Decode3");
            this.tabPage_Decode3.Name = "tabPage_Decode3";
            this.tabPage_Decode3.UseVisualStyleBackColor = true;
            // 
            // tabPage_Decode4
            // 
            resources.ApplyResources(this.tabPage_Decode4, "tabPage_Decode4");
            this.tabPage_Decode4.Name = "tabPage_Decode4";
            this.tabPage_Decode4.UseVisualStyleBackColor = true;
            // 
            // tabPage_Decode5
            // 
            resources.ApplyResources(this.tabPage_Decode5, "tabPage_Decode5");
            this.tabPage_Decode5.Name = "tabPage_Decode5";
            this.tabPage_Decode5.UseVisualStyleBackColor = true;
            // 
            // tabPage_Decode6
            // 
            resources.ApplyResources(this.tabPage_Decode6, "tabPage_Decode6");
            this.tabPage_Decode6.Name = "tabPage_Decode6";
            this.tabPage_Decode6.UseVisualStyleBackColor = true;
            // 
            // tabPage_Decode7
            // 
            resources.ApplyResources(this.tabPage_Decode7, "tabPage_Decode7");
            this.tabPage_Decode7.Name = "tabPage_Decode7";
            this.tabPage_Decode7.UseVisualStyleBackColor = true;
            // 
            // tabPage_Decode8
            // 
            resources.ApplyResources(this.tabPage_Decode8, "tabPage_Decode8");
            this.tabPage_Decode8.Name = "tabPage_Decode8";
            this.tabPage_Decode8.UseVisualStyleBackColor = true;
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
            // FormDTMFSignal
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.tabControl1);
            this.Name = "FormDTMFSignal";
            this.tabControl1.ResumeLayout(false);
            this.tabPage_System.ResumeLayout(false);
            this.tabControlSys.ResumeLayout(false);
            this.tabPage_Sys1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DigitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DKeyAssignment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DigitDurationTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DigitIntervalTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FirstDigitDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FirstDigitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NextSequenceDeceode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AutoResetTime)).EndInit();
            this.tabPage_Encode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_DTME_Encode)).EndInit();
            this.tabPage_Decode.ResumeLayout(false);
            this.tabControl_Decode.ResumeLayout(false);
            this.tabPage_Decode1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_System;
        private System.Windows.Forms.TabPage tabPage_Encode;
        private System.Windows.Forms.TabControl tabControlSys;
        private System.Windows.Forms.TabPage tabPage_Sys1;
        private System.Windows.Forms.TabPage tabPage_Sys2;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.TabPage tabPage_Decode;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox checkBox_DTMFSideTone;
        private System.Windows.Forms.TabPage tabPage_Sys3;
        private System.Windows.Forms.TabPage tabPage_Sys4;
        private System.Windows.Forms.Label label_GroupCode;
        private System.Windows.Forms.ComboBox comboBox_GroupCode;
        private System.Windows.Forms.ComboBox comboBox_PTTID;
        private System.Windows.Forms.Label label_PTTID;
        private System.Windows.Forms.TextBox textBox_KeyDownEncode;
        private System.Windows.Forms.Label label_KeyDownEncode;
        private System.Windows.Forms.TextBox textBox_KeyUpEncode;
        private System.Windows.Forms.Label label_KeyUpEncode;
        private System.Windows.Forms.Label label_DigitTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_DigitTime;
        private System.Windows.Forms.Label label_DKeyAssignment;
        private System.Windows.Forms.NumericUpDown numericUpDown_DKeyAssignment;
        private System.Windows.Forms.Label label_DigitDurationTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_DigitDurationTime;
        private System.Windows.Forms.Label label_DigitIntervalTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_DigitIntervalTime;
        private System.Windows.Forms.Label label_FirstDigitDelay;
        private System.Windows.Forms.NumericUpDown numericUpDown_FirstDigitDelay;
        private System.Windows.Forms.Label label_FirstDigitTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_FirstDigitTime;
        private System.Windows.Forms.Label label_NextSequenceDeceode;
        private System.Windows.Forms.NumericUpDown numericUpDown_NextSequenceDeceode;
        private System.Windows.Forms.Label label_AutoResetTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_AutoResetTime;
        private System.Windows.Forms.DataGridView dataGridView_DTME_Encode;
        private System.Windows.Forms.TabControl tabControl_Decode;
        private System.Windows.Forms.TabPage tabPage_Decode1;
        private System.Windows.Forms.TextBox textBox_DTMFID;
        private System.Windows.Forms.Label label_DTMFID;
        private System.Windows.Forms.Label label_ResponeType;
        private System.Windows.Forms.ComboBox comboBox_ResponeType;
        private System.Windows.Forms.TabPage tabPage_Decode2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TabPage tabPage_Decode3;
        private System.Windows.Forms.TabPage tabPage_Decode4;
        private System.Windows.Forms.TabPage tabPage_Decode5;
        private System.Windows.Forms.TabPage tabPage_Decode6;
        private System.Windows.Forms.TabPage tabPage_Decode7;
        private System.Windows.Forms.TabPage tabPage_Decode8;
        private System.Windows.Forms.TextBox textBox_DKeyAssignment;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Zone_MemberNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Zone_MemberName;
    }
}
