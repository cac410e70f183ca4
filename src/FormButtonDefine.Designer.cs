namespace WelnoTix
{
    partial class FormButtonDefine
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormButtonDefine));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox_OneTouchAccess = new System.Windows.Forms.GroupBox();
            this.dataGridView_QuicklyCallSetting = new System.Windows.Forms.DataGridView();
            this.Column_QCS_Num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_QCS_CallMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column_QCS_CallList = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column_QCS_CallType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column_QCS_QuicklyText = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.groupBox_Key = new System.Windows.Forms.GroupBox();
            this.label_LongPress = new System.Windows.Forms.Label();
            this.label_ShortPress = new System.Windows.Forms.Label();
            this.comboBox_SideButton2Long = new System.Windows.Forms.ComboBox();
            this.comboBox_SideButton1Long = new System.Windows.Forms.ComboBox();
            this.comboBox_TopButtonLong = new System.Windows.Forms.ComboBox();
            this.comboBox_SideButton2Short = new System.Windows.Forms.ComboBox();
            this.label_SideButton2 = new System.Windows.Forms.Label();
            this.comboBox_SideButton1Short = new System.Windows.Forms.ComboBox();
            this.label_SideButton1 = new System.Windows.Forms.Label();
            this.comboBox_TopButtonShort = new System.Windows.Forms.ComboBox();
            this.label_TopButton = new System.Windows.Forms.Label();
            this.label_LongPressDuration = new System.Windows.Forms.Label();
            this.numericUpDown_RxLowBatteryInterval = new System.Windows.Forms.NumericUpDown();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.groupBox_NKQCA = new System.Windows.Forms.GroupBox();
            this.dataGridView_KeyNumQuickCallContacts = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn_KeyNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Contacts = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.groupBox_OneTouchAccess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_QuicklyCallSetting)).BeginInit();
            this.groupBox_Key.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RxLowBatteryInterval)).BeginInit();
            this.groupBox_NKQCA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_KeyNumQuickCallContacts)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_OneTouchAccess
            // 
            this.groupBox_OneTouchAccess.Controls.Add(this.dataGridView_QuicklyCallSetting);
            resources.ApplyResources(this.groupBox_OneTouchAccess, "groupBox_OneTouchAccess");
            this.groupBox_OneTouchAccess.Name = "groupBox_OneTouchAccess";
            this.groupBox_OneTouchAccess.TabStop = false;
            // 
            // dataGridView_QuicklyCallSetting
            // 
            this.dataGridView_QuicklyCallSetting.AllowUserToAddRows = false;
            this.dataGridView_QuicklyCallSetting.AllowUserToDeleteRows = false;
            this.dataGridView_QuicklyCallSetting.AllowUserToResizeColumns = false;
            this.dataGridView_QuicklyCallSetting.AllowUserToResizeRows = false;
            this.dataGridView_QuicklyCallSetting.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridView_QuicklyCallSetting.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_QuicklyCallSetting.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_QuicklyCallSetting.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_QuicklyCallSetting.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_QCS_Num,
            this.Column_QCS_CallMode,
            this.Column_QCS_CallList,
            this.Column_QCS_CallType,
            this.Column_QCS_QuicklyText});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_QuicklyCallSetting.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_QuicklyCallSetting.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView_QuicklyCallSetting.EnableHeadersVisualStyles = false;
            resources.ApplyResources(this.dataGridView_QuicklyCallSetting, "dataGridView_QuicklyCallSetting");
            this.dataGridView_QuicklyCallSetting.Name = "dataGridView_QuicklyCallSetting";
            this.dataGridView_QuicklyCallSetting.RowHeadersVisible = false;
            this.dataGridView_QuicklyCallSetting.RowTemplate.Height = 23;
            this.dataGridView_QuicklyCallSetting.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_QuicklyCallSetting_CellEndEdit);
            this.dataGridView_QuicklyCallSetting.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView_QuicklyCallSetting_EditingControlShowing);
            // 
            // Column_QCS_Num
            // 
            this.Column_QCS_Num.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Column_QCS_Num.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column_QCS_Num.FillWeight = 30F;
            resources.ApplyResources(this.Column_QCS_Num, "Column_QCS_Num");
            this.Column_QCS_Num.Name = "Column_QCS_Num";
            this.Column_QCS_Num.ReadOnly = true;
            this.Column_QCS_Num.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_QCS_CallMode
            // 
            this.Column_QCS_CallMode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            this.Column_QCS_CallMode.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column_QCS_CallMode.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.Column_QCS_CallMode.FillWeight = 40F;
            this.Column_QCS_CallMode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.Column_QCS_CallMode, "Column_QCS_CallMode");
            this.Column_QCS_CallMode.Items.AddRange(new object[] {
            "无",
            "数字",
            "模拟"});
            this.Column_QCS_CallMode.Name = "Column_QCS_CallMode";
            this.Column_QCS_CallMode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Column_QCS_CallList
            // 
            this.Column_QCS_CallList.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            this.Column_QCS_CallList.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column_QCS_CallList.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.Column_QCS_CallList.FillWeight = 40F;
            this.Column_QCS_CallList.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.Column_QCS_CallList, "Column_QCS_CallList");
            this.Column_QCS_CallList.Name = "Column_QCS_CallList";
            this.Column_QCS_CallList.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Column_QCS_CallType
            // 
            this.Column_QCS_CallType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            this.Column_QCS_CallType.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column_QCS_CallType.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.Column_QCS_CallType.FillWeight = 40F;
            this.Column_QCS_CallType.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.Column_QCS_CallType, "Column_QCS_CallType");
            this.Column_QCS_CallType.Name = "Column_QCS_CallType";
            this.Column_QCS_CallType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Column_QCS_QuicklyText
            // 
            this.Column_QCS_QuicklyText.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            this.Column_QCS_QuicklyText.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column_QCS_QuicklyText.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.Column_QCS_QuicklyText.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.Column_QCS_QuicklyText, "Column_QCS_QuicklyText");
            this.Column_QCS_QuicklyText.Name = "Column_QCS_QuicklyText";
            // 
            // groupBox_Key
            // 
            this.groupBox_Key.Controls.Add(this.label_LongPress);
            this.groupBox_Key.Controls.Add(this.label_ShortPress);
            this.groupBox_Key.Controls.Add(this.comboBox_SideButton2Long);
            this.groupBox_Key.Controls.Add(this.comboBox_SideButton1Long);
            this.groupBox_Key.Controls.Add(this.comboBox_TopButtonLong);
            this.groupBox_Key.Controls.Add(this.comboBox_SideButton2Short);
            this.groupBox_Key.Controls.Add(this.label_SideButton2);
            this.groupBox_Key.Controls.Add(this.comboBox_SideButton1Short);
            this.groupBox_Key.Controls.Add(this.label_SideButton1);
            this.groupBox_Key.Controls.Add(this.comboBox_TopButtonShort);
            this.groupBox_Key.Controls.Add(this.label_TopButton);
            resources.ApplyResources(this.groupBox_Key, "groupBox_Key");
            this.groupBox_Key.Name = "groupBox_Key";
            this.groupBox_Key.TabStop = false;
            // 
            // label_LongPress
            // 
            resources.ApplyResources(this.label_LongPress, "label_LongPress");
            this.label_LongPress.Name = "label_LongPress";
            // 
            // label_ShortPress
            // 
            resources.ApplyResources(this.label_ShortPress, "label_ShortPress");
            this.label_ShortPress.Name = "label_ShortPress";
            // 
            // comboBox_SideButton2Long
            // 
            this.comboBox_SideButton2Long.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_SideButton2Long.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_SideButton2Long, "comboBox_SideButton2Long");
            this.comboBox_SideButton2Long.Items.AddRange(new object[] {
            resources.GetString("comboBox_SideButton2Long.Items"),
            resources.GetString("comboBox_SideButton2Long.Items1"),
            resources.GetString("comboBox_SideButton2Long.Items2"),
            resources.GetString("comboBox_SideButton2Long.Items3"),
            resources.GetString("comboBox_SideButton2Long.Items4"),
            resources.GetString("comboBox_SideButton2Long.Items5"),
            resources.GetString("comboBox_SideButton2Long.Items6"),
            resources.GetString("comboBox_SideButton2Long.Items7"),
            resources.GetString("comboBox_SideButton2Long.Items8"),
            resources.GetString("comboBox_SideButton2Long.Items9"),
            resources.GetString("comboBox_SideButton2Long.Items10"),
            resources.GetString("comboBox_SideButton2Long.Items11"),
            resources.GetString("comboBox_SideButton2Long.Items12"),
            resources.GetString("comboBox_SideButton2Long.Items13"),
            resources.GetString("comboBox_SideButton2Long.Items14"),
            resources.GetString("comboBox_SideButton2Long.Items15"),
            resources.GetString("comboBox_SideButton2Long.Items16"),
            resources.GetString("comboBox_SideButton2Long.Items17"),
            resources.GetString("comboBox_SideButton2Long.Items18"),
            resources.GetString("comboBox_SideButton2Long.Items19"),
            resources.GetString("comboBox_SideButton2Long.Items20"),
            resources.GetString("comboBox_SideButton2Long.Items21"),
            resources.GetString("comboBox_SideButton2Long.Items22")});
            this.comboBox_SideButton2Long.Name = "comboBox_SideButton2Long";
            this.comboBox_SideButton2Long.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TopButtonShort_KeyPress);
            // 
            // comboBox_SideButton1Long
            // 
            this.comboBox_SideButton1Long.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_SideButton1Long.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_SideButton1Long, "comboBox_SideButton1Long");
            this.comboBox_SideButton1Long.Items.AddRange(new object[] {
            resources.GetString("comboBox_SideButton1Long.Items"),
            resources.GetString("comboBox_SideButton1Long.Items1"),
            resources.GetString("comboBox_SideButton1Long.Items2"),
            resources.GetString("comboBox_SideButton1Long.Items3"),
            resources.GetString("comboBox_SideButton1Long.Items4"),
            resources.GetString("comboBox_SideButton1Long.Items5"),
            resources.GetString("comboBox_SideButton1Long.Items6"),
            resources.GetString("comboBox_SideButton1Long.Items7"),
            resources.GetString("comboBox_SideButton1Long.Items8"),
            resources.GetString("comboBox_SideButton1Long.Items9"),
            resources.GetString("comboBox_SideButton1Long.Items10"),
            resources.GetString("comboBox_SideButton1Long.Items11"),
            resources.GetString("comboBox_SideButton1Long.Items12"),
            resources.GetString("comboBox_SideButton1Long.Items13"),
            resources.GetString("comboBox_SideButton1Long.Items14"),
            resources.GetString("comboBox_SideButton1Long.Items15"),
            resources.GetString("comboBox_SideButton1Long.Items16"),
            resources.GetString("comboBox_SideButton1Long.Items17"),
            resources.GetString("comboBox_SideButton1Long.Items18"),
            resources.GetString("comboBox_SideButton1Long.Items19"),
            resources.GetString("comboBox_SideButton1Long.Items20"),
            resources.GetString("comboBox_SideButton1Long.Items21"),
            resources.GetString("comboBox_SideButton1Long.Items22")});
            this.comboBox_SideButton1Long.Name = "comboBox_SideButton1Long";
            this.comboBox_SideButton1Long.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TopButtonShort_KeyPress);
            // 
            // comboBox_TopButtonLong
            // 
            this.comboBox_TopButtonLong.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_TopButtonLong.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_TopButtonLong, "comboBox_TopButtonLong");
            this.comboBox_TopButtonLong.Items.AddRange(new object[] {
            resources.GetString("comboBox_TopButtonLong.Items"),
            resources.GetString("comboBox_TopButtonLong.Items1"),
            resources.GetString("comboBox_TopButtonLong.Items2"),
            resources.GetString("comboBox_TopButtonLong.Items3"),
            resources.GetString("comboBox_TopButtonLong.Items4"),
            resources.GetString("comboBox_TopButtonLong.Items5"),
            resources.GetString("comboBox_TopButtonLong.Items6"),
            resources.GetString("comboBox_TopButtonLong.Items7"),
            resources.GetString("comboBox_TopButtonLong.Items8"),
            resources.GetString("comboBox_TopButtonLong.Items9"),
            resources.GetString("comboBox_TopButtonLong.Items10"),
            resources.GetString("comboBox_TopButtonLong.Items11"),
            resources.GetString("comboBox_TopButtonLong.Items12"),
            resources.GetString("comboBox_TopButtonLong.Items13"),
            resources.GetString("comboBox_TopButtonLong.Items14"),
            resources.GetString("comboBox_TopButtonLong.Items15"),
            resources.GetString("comboBox_TopButtonLong.Items16"),
            resources.GetString("comboBox_TopButtonLong.Items17"),
            resources.GetString("comboBox_TopButtonLong.Items18"),
            resources.GetString("comboBox_TopButtonLong.Items19"),
            resources.GetString("comboBox_TopButtonLong.Items20"),
            resources.GetString("comboBox_TopButtonLong.Items21"),
            resources.GetString("comboBox_TopButtonLong.Items22")});
            this.comboBox_TopButtonLong.Name = "comboBox_TopButtonLong";
            this.comboBox_TopButtonLong.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TopButtonShort_KeyPress);
            // 
            // comboBox_SideButton2Short
            // 
            this.comboBox_SideButton2Short.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_SideButton2Short.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_SideButton2Short, "comboBox_SideButton2Short");
            this.comboBox_SideButton2Short.Items.AddRange(new object[] {
            resources.GetString("comboBox_SideButton2Short.Items"),
            resources.GetString("comboBox_SideButton2Short.Items1"),
            resources.GetString("comboBox_SideButton2Short.Items2"),
            resources.GetString("comboBox_SideButton2Short.Items3"),
            resources.GetString("comboBox_SideButton2Short.Items4"),
            resources.GetString("comboBox_SideButton2Short.Items5"),
            resources.GetString("comboBox_SideButton2Short.Items6"),
            resources.GetString("comboBox_SideButton2Short.Items7"),
            resources.GetString("comboBox_SideButton2Short.Items8"),
            resources.GetString("comboBox_SideButton2Short.Items9"),
            resources.GetString("comboBox_SideButton2Short.Items10"),
            resources.GetString("comboBox_SideButton2Short.Items11"),
            resources.GetString("comboBox_SideButton2Short.Items12"),
            resources.GetString("comboBox_SideButton2Short.Items13"),
            resources.GetString("comboBox_SideButton2Short.Items14"),
            resources.GetString("comboBox_SideButton2Short.Items15"),
            resources.GetString("comboBox_SideButton2Short.Items16"),
            resources.GetString("comboBox_SideButton2Short.Items17"),
            resources.GetString("comboBox_SideButton2Short.Items18"),
            resources.GetString("comboBox_SideButton2Short.Items19"),
            resources.GetString("comboBox_SideButton2Short.Items20"),
            resources.GetString("comboBox_SideButton2Short.Items21"),
            resources.GetString("comboBox_SideButton2Short.Items22")});
            this.comboBox_SideButton2Short.Name = "comboBox_SideButton2Short";
            this.comboBox_SideButton2Short.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TopButtonShort_KeyPress);
            // 
            // label_SideButton2
            // 
            resources.ApplyResources(this.label_SideButton2, "label_SideButton2");
            this.label_SideButton2.Name = "label_SideButton2";
            // 
            // comboBox_SideButton1Short
            // 
            this.comboBox_SideButton1Short.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_SideButton1Short.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_SideButton1Short, "comboBox_SideButton1Short");
            this.comboBox_SideButton1Short.Items.AddRange(new object[] {
            resources.GetString("comboBox_SideButton1Short.Items"),
            resources.GetString("comboBox_SideButton1Short.Items1"),
            resources.GetString("comboBox_SideButton1Short.Items2"),
            resources.GetString("comboBox_SideButton1Short.Items3"),
            resources.GetString("comboBox_SideButton1Short.Items4"),
            resources.GetString("comboBox_SideButton1Short.Items5"),
            resources.GetString("comboBox_SideButton1Short.Items6"),
            resources.GetString("comboBox_SideButton1Short.Items7"),
            resources.GetString("comboBox_SideButton1Short.Items8"),
            resources.GetString("comboBox_SideButton1Short.Items9"),
            resources.GetString("comboBox_SideButton1Short.Items10"),
            resources.GetString("comboBox_SideButton1Short.Items11"),
            resources.GetString("comboBox_SideButton1Short.Items12"),
            resources.GetString("comboBox_SideButton1Short.Items13"),
            resources.GetString("comboBox_SideButton1Short.Items14"),
            resources.GetString("comboBox_SideButton1Short.Items15"),
            resources.GetString("comboBox_SideButton1Short.Items16"),
            resources.GetString("comboBox_SideButton1Short.Items17"),
            resources.GetString("comboBox_SideButton1Short.Items18"),
            resources.GetString("comboBox_SideButton1Short.Items19"),
            resources.GetString("comboBox_SideButton1Short.Items20"),
            resources.GetString("comboBox_SideButton1Short.Items21"),
            resources.GetString("comboBox_SideButton1Short.Items22")});
            this.comboBox_SideButton1Short.Name = "comboBox_SideButton1Short";
            this.comboBox_SideButton1Short.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TopButtonShort_KeyPress);
            // 
            // label_SideButton1
            // 
            resources.ApplyResources(this.label_SideButton1, "label_SideButton1");
            this.label_SideButton1.Name = "label_SideButton1";
            // 
            // comboBox_TopButtonShort
            // 
            this.comboBox_TopButtonShort.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_TopButtonShort.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_TopButtonShort, "comboBox_TopButtonShort");
            this.comboBox_TopButtonShort.Items.AddRange(new object[] {
            resources.GetString("comboBox_TopButtonShort.Items"),
            resources.GetString("comboBox_TopButtonShort.Items1"),
            resources.GetString("comboBox_TopButtonShort.Items2"),
            resources.GetString("comboBox_TopButtonShort.Items3"),
            resources.GetString("comboBox_TopButtonShort.Items4"),
            resources.GetString("comboBox_TopButtonShort.Items5"),
            resources.GetString("comboBox_TopButtonShort.Items6"),
            resources.GetString("comboBox_TopButtonShort.Items7"),
            resources.GetString("comboBox_TopButtonShort.Items8"),
            resources.GetString("comboBox_TopButtonShort.Items9"),
            resources.GetString("comboBox_TopButtonShort.Items10"),
            resources.GetString("comboBox_TopButtonShort.Items11"),
            resources.GetString("comboBox_TopButtonShort.Items12"),
            resources.GetString("comboBox_TopButtonShort.Items13"),
            resources.GetString("comboBox_TopButtonShort.Items14"),
            resources.GetString("comboBox_TopButtonShort.Items15"),
            resources.GetString("comboBox_TopButtonShort.Items16"),
            resources.GetString("comboBox_TopButtonShort.Items17"),
            resources.GetString("comboBox_TopButtonShort.Items18"),
            resources.GetString("comboBox_TopButtonShort.Items19"),
            resources.GetString("comboBox_TopButtonShort.Items20"),
            resources.GetString("comboBox_TopButtonShort.Items21"),
            resources.GetString("comboBox_TopButtonShort.Items22")});
            this.comboBox_TopButtonShort.Name = "comboBox_TopButtonShort";
            this.comboBox_TopButtonShort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TopButtonShort_KeyPress);
            // 
            // label_TopButton
            // 
            resources.ApplyResources(this.label_TopButton, "label_TopButton");
            this.label_TopButton.Name = "label_TopButton";
            // 
            // label_LongPressDuration
            // 
            resources.ApplyResources(this.label_LongPressDuration, "label_LongPressDuration");
            this.label_LongPressDuration.Name = "label_LongPressDuration";
            // 
            // numericUpDown_RxLowBatteryInterval
            // 
            this.numericUpDown_RxLowBatteryInterval.Increment = new decimal(new int[] {
            250,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_RxLowBatteryInterval, "numericUpDown_RxLowBatteryInterval");
            this.numericUpDown_RxLowBatteryInterval.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.numericUpDown_RxLowBatteryInterval.Minimum = new decimal(new int[] {
            750,
            0,
            0,
            0});
            this.numericUpDown_RxLowBatteryInterval.Name = "numericUpDown_RxLowBatteryInterval";
            this.numericUpDown_RxLowBatteryInterval.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_RxLowBatteryInterval.ValueChanged += new System.EventHandler(this.numericUpDown_RxLowBatteryInterval_ValueChanged);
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
            // groupBox_NKQCA
            // 
            this.groupBox_NKQCA.Controls.Add(this.dataGridView_KeyNumQuickCallContacts);
            resources.ApplyResources(this.groupBox_NKQCA, "groupBox_NKQCA");
            this.groupBox_NKQCA.Name = "groupBox_NKQCA";
            this.groupBox_NKQCA.TabStop = false;
            // 
            // dataGridView_KeyNumQuickCallContacts
            // 
            this.dataGridView_KeyNumQuickCallContacts.AllowUserToAddRows = false;
            this.dataGridView_KeyNumQuickCallContacts.AllowUserToDeleteRows = false;
            this.dataGridView_KeyNumQuickCallContacts.AllowUserToResizeColumns = false;
            this.dataGridView_KeyNumQuickCallContacts.AllowUserToResizeRows = false;
            this.dataGridView_KeyNumQuickCallContacts.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridView_KeyNumQuickCallContacts.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_KeyNumQuickCallContacts.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridView_KeyNumQuickCallContacts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_KeyNumQuickCallContacts.ColumnHeadersVisible = false;
            this.dataGridView_KeyNumQuickCallContacts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn_KeyNumber,
            this.Column_Contacts});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_KeyNumQuickCallContacts.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridView_KeyNumQuickCallContacts.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView_KeyNumQuickCallContacts.EnableHeadersVisualStyles = false;
            resources.ApplyResources(this.dataGridView_KeyNumQuickCallContacts, "dataGridView_KeyNumQuickCallContacts");
            this.dataGridView_KeyNumQuickCallContacts.Name = "dataGridView_KeyNumQuickCallContacts";
            this.dataGridView_KeyNumQuickCallContacts.RowHeadersVisible = false;
            this.dataGridView_KeyNumQuickCallContacts.RowTemplate.Height = 23;
            // 
            // dataGridViewTextBoxColumn_KeyNumber
            // 
            this.dataGridViewTextBoxColumn_KeyNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridViewTextBoxColumn_KeyNumber.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn_KeyNumber.FillWeight = 20F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn_KeyNumber, "dataGridViewTextBoxColumn_KeyNumber");
            this.dataGridViewTextBoxColumn_KeyNumber.Name = "dataGridViewTextBoxColumn_KeyNumber";
            this.dataGridViewTextBoxColumn_KeyNumber.ReadOnly = true;
            this.dataGridViewTextBoxColumn_KeyNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_Contacts
            // 
            this.Column_Contacts.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            this.Column_Contacts.DefaultCellStyle = dataGridViewCellStyle11;
            this.Column_Contacts.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.Column_Contacts.FillWeight = 40F;
            this.Column_Contacts.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.Column_Contacts, "Column_Contacts");
            this.Column_Contacts.Items.AddRange(new object[] {
            "无",
            "数字",
            "模拟"});
            this.Column_Contacts.Name = "Column_Contacts";
            this.Column_Contacts.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // FormButtonDefine
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_NKQCA);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.label_LongPressDuration);
            this.Controls.Add(this.numericUpDown_RxLowBatteryInterval);
            this.Controls.Add(this.groupBox_OneTouchAccess);
            this.Controls.Add(this.groupBox_Key);
            this.Name = "FormButtonDefine";
            this.groupBox_OneTouchAccess.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_QuicklyCallSetting)).EndInit();
            this.groupBox_Key.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RxLowBatteryInterval)).EndInit();
            this.groupBox_NKQCA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_KeyNumQuickCallContacts)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox_OneTouchAccess;
        private System.Windows.Forms.DataGridView dataGridView_QuicklyCallSetting;
        private System.Windows.Forms.GroupBox groupBox_Key;
        private System.Windows.Forms.ComboBox comboBox_SideButton1Long;
        private System.Windows.Forms.ComboBox comboBox_TopButtonLong;
        private System.Windows.Forms.ComboBox comboBox_SideButton2Short;
        private System.Windows.Forms.Label label_SideButton2;
        private System.Windows.Forms.ComboBox comboBox_SideButton1Short;
        private System.Windows.Forms.Label label_SideButton1;
        private System.Windows.Forms.ComboBox comboBox_TopButtonShort;
        private System.Windows.Forms.Label label_TopButton;
        private System.Windows.Forms.Label label_LongPress;
        private System.Windows.Forms.Label label_ShortPress;
        private System.Windows.Forms.ComboBox comboBox_SideButton2Long;
        private System.Windows.Forms.Label label_LongPressDuration;
        private System.Windows.Forms.NumericUpDown numericUpDown_RxLowBatteryInterval;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_QCS_Num;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column_QCS_CallMode;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column_QCS_CallList;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column_QCS_CallType;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column_QCS_QuicklyText;
        private System.Windows.Forms.GroupBox groupBox_NKQCA;
        private System.Windows.Forms.DataGridView dataGridView_KeyNumQuickCallContacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn_KeyNumber;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column_Contacts;
    }
}
