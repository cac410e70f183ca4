namespace WelnoTix
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.MenuItem_File = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_FNew = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_FOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_FSave = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_FSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_FQuit = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.总体设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.菜单选项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.短信设定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.可编程按键ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数字紧急报警系统ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数字联系人ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数字接收组列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.扫描列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dTMF信令ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Program = new System.Windows.Forms.ToolStripMenuItem();
            this.时间设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_View = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Tool = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Status = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Language = new System.Windows.Forms.ToolStripMenuItem();
            this.中文ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.英文EnglishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_SysHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_HAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_HBrief = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.tsBtn_New = new System.Windows.Forms.ToolStripButton();
            this.tsBtn_Write = new System.Windows.Forms.ToolStripButton();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.label2 = new System.Windows.Forms.Label();
            this.dataGridView_CH = new System.Windows.Forms.DataGridView();
            this.label_ZoneNum = new System.Windows.Forms.Label();
            this.comboBox_ZoneNum = new System.Windows.Forms.ComboBox();
            this.label_ZoneName = new System.Windows.Forms.Label();
            this.textBox_ZoneName = new System.Windows.Forms.TextBox();
            this.dataGridView_Zone_ChMember = new System.Windows.Forms.DataGridView();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.label_SerialNumber = new System.Windows.Forms.Label();
            this.textBox_SerialNumber = new System.Windows.Forms.TextBox();
            this.label_MachInfo = new System.Windows.Forms.Label();
            this.textBox_MachInfo = new System.Windows.Forms.TextBox();
            this.label_SoftwareVer = new System.Windows.Forms.Label();
            this.textBox_SoftwareVer = new System.Windows.Forms.TextBox();
            this.label_LastProgramDate = new System.Windows.Forms.Label();
            this.textBox_LastProgramDate = new System.Windows.Forms.TextBox();
            this.label_HardwareVer = new System.Windows.Forms.Label();
            this.textBox_HardwareVer = new System.Windows.Forms.TextBox();
            this.label_HostVer = new System.Windows.Forms.Label();
            this.textBox_HostVer = new System.Windows.Forms.TextBox();
            this.label_BasebandVer = new System.Windows.Forms.Label();
            this.textBox_BasebandVer = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_BaseVersion = new System.Windows.Forms.TextBox();
            this.label_FreqRange = new System.Windows.Forms.Label();
            this.comboBox_Freqrange = new System.Windows.Forms.ComboBox();
            this.label_FreqRangeState = new System.Windows.Forms.Label();
            this.label_Date = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_BaseCID = new System.Windows.Forms.TextBox();
            this.Column_CH_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_CH_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_CH_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_CH_RxFreq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_CH_TxFreq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_CH_RxSubaudio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_CH_TxSubaudio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_CH_Bandwidth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_CH_ColorCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_CH_ScanList = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column_CH_Detail = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column_Zone_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Zone_Ch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Zone_ChName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_CH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Zone_ChMember)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_File,
            this.MenuItem_Edit,
            this.MenuItem_Program,
            this.MenuItem_View,
            this.MenuItem_Language,
            this.MenuItem_SysHelp});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1120, 25);
            this.menuStrip1.TabIndex = 0;
            // 
            // MenuItem_File
            // 
            this.MenuItem_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_FNew,
            this.MenuItem_FOpen,
            this.MenuItem_FSave,
            this.MenuItem_FSaveAs,
            this.MenuItem_FQuit});
            this.MenuItem_File.Name = "MenuItem_File";
            resources.ApplyResources(this.MenuItem_File, "MenuItem_File");
            // 
            // MenuItem_FNew
            // 
            this.MenuItem_FNew.Name = "MenuItem_FNew";
            this.MenuItem_FNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            resources.ApplyResources(this.MenuItem_FNew, "MenuItem_FNew");
            this.MenuItem_FNew.Click += new System.EventHandler(this.MenuItem_FNew_Click);
            // 
            // MenuItem_FOpen
            // 
            this.MenuItem_FOpen.Name = "MenuItem_FOpen";
            this.MenuItem_FOpen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            resources.ApplyResources(this.MenuItem_FOpen, "MenuItem_FOpen");
            this.MenuItem_FOpen.Click += new System.EventHandler(this.MenuItem_FOpen_Click);
            // 
            // MenuItem_FSave
            // 
            this.MenuItem_FSave.Name = "MenuItem_FSave";
            this.MenuItem_FSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            resources.ApplyResources(this.MenuItem_FSave, "MenuItem_FSave");
            this.MenuItem_FSave.Click += new System.EventHandler(this.MenuItem_FSave_Click);
            // 
            // MenuItem_FSaveAs
            // 
            this.MenuItem_FSaveAs.Name = "MenuItem_FSaveAs";
            resources.ApplyResources(this.MenuItem_FSaveAs, "MenuItem_FSaveAs");
            this.MenuItem_FSaveAs.Click += new System.EventHandler(this.MenuItem_FSaveAs_Click);
            // 
            // MenuItem_FQuit
            // 
            this.MenuItem_FQuit.Name = "MenuItem_FQuit";
            resources.ApplyResources(this.MenuItem_FQuit, "MenuItem_FQuit");
            this.MenuItem_FQuit.Click += new System.EventHandler(this.MenuItem_FQuit_Click);
            // 
            // MenuItem_Edit
            // 
            this.MenuItem_Edit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.总体设置ToolStripMenuItem,
            this.菜单选项ToolStripMenuItem,
            this.短信设定ToolStripMenuItem,
            this.可编程按键ToolStripMenuItem,
            this.数字紧急报警系统ToolStripMenuItem,
            this.数字联系人ToolStripMenuItem,
            this.数字接收组列表ToolStripMenuItem,
            this.扫描列表ToolStripMenuItem,
            this.dTMF信令ToolStripMenuItem});
            this.MenuItem_Edit.Name = "MenuItem_Edit";
            resources.ApplyResources(this.MenuItem_Edit, "MenuItem_Edit");
            // 
            // 总体设置ToolStripMenuItem
            // 
            this.总体设置ToolStripMenuItem.Name = "总体设置ToolStripMenuItem";
            resources.ApplyResources(this.总体设置ToolStripMenuItem, "总体设置ToolStripMenuItem");
            this.总体设置ToolStripMenuItem.Click += new System.EventHandler(this.总体设置ToolStripMenuItem_Click);
            // 
            // 菜单选项ToolStripMenuItem
            // 
            this.菜单选项ToolStripMenuItem.Name = "菜单选项ToolStripMenuItem";
            resources.ApplyResources(this.菜单选项ToolStripMenuItem, "菜单选项ToolStripMenuItem");
            this.菜单选项ToolStripMenuItem.Click += new System.EventHandler(this.菜单选项ToolStripMenuItem_Click);
            // 
            // 短信设定ToolStripMenuItem
            // 
            this.短信设定ToolStripMenuItem.Name = "短信设定ToolStripMenuItem";
            resources.ApplyResources(this.短信设定ToolStripMenuItem, "短信设定ToolStripMenuItem");
            this.短信设定ToolStripMenuItem.Click += new System.EventHandler(this.短信设定ToolStripMenuItem_Click);
            // 
            // 可编程按键ToolStripMenuItem
            // 
            this.可编程按键ToolStripMenuItem.Name = "可编程按键ToolStripMenuItem";
            resources.ApplyResources(this.可编程按键ToolStripMenuItem, "可编程按键ToolStripMenuItem");
            this.可编程按键ToolStripMenuItem.Click += new System.EventHandler(this.可编程按键ToolStripMenuItem_Click);
            // 
            // 数字紧急报警系统ToolStripMenuItem
            // 
            this.数字紧急报警系统ToolStripMenuItem.Name = "数字紧急报警系统ToolStripMenuItem";
            resources.ApplyResources(this.数字紧急报警系统ToolStripMenuItem, "数字紧急报警系统ToolStripMenuItem");
            this.数字紧急报警系统ToolStripMenuItem.Click += new System.EventHandler(this.数字紧急报警系统ToolStripMenuItem_Click);
            // 
            // 数字联系人ToolStripMenuItem
            // 
            this.数字联系人ToolStripMenuItem.Name = "数字联系人ToolStripMenuItem";
            resources.ApplyResources(this.数字联系人ToolStripMenuItem, "数字联系人ToolStripMenuItem");
            this.数字联系人ToolStripMenuItem.Click += new System.EventHandler(this.数字联系人ToolStripMenuItem_Click);
            // 
            // 数字接收组列表ToolStripMenuItem
            // 
            this.数字接收组列表ToolStripMenuItem.Name = "数字接收组列表ToolStripMenuItem";
            resources.ApplyResources(this.数字接收组列表ToolStripMenuItem, "数字接收组列表ToolStripMenuItem");
            this.数字接收组列表ToolStripMenuItem.Click += new System.EventHandler(this.数字接收组列表ToolStripMenuItem_Click);
            // 
            // 扫描列表ToolStripMenuItem
            // 
            this.扫描列表ToolStripMenuItem.Name = "扫描列表ToolStripMenuItem";
            resources.ApplyResources(this.扫描列表ToolStripMenuItem, "扫描列表ToolStripMenuItem");
            this.扫描列表ToolStripMenuItem.Click += new System.EventHandler(this.扫描列表ToolStripMenuItem_Click);
            // 
            // dTMF信令ToolStripMenuItem
            // 
            this.dTMF信令ToolStripMenuItem.Name = "dTMF信令ToolStripMenuItem";
            resources.ApplyResources(this.dTMF信令ToolStripMenuItem, "dTMF信令ToolStripMenuItem");
            this.dTMF信令ToolStripMenuItem.Click += new System.EventHandler(this.dTMF信令ToolStripMenuItem_Click);
            // 
            // MenuItem_Program
            // 
            this.MenuItem_Program.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.时间设置ToolStripMenuItem});
            this.MenuItem_Program.Name = "MenuItem_Program";
            resources.ApplyResources(this.MenuItem_Program, "MenuItem_Program");
            // 
            // 时间设置ToolStripMenuItem
            // 
            this.时间设置ToolStripMenuItem.Name = "时间设置ToolStripMenuItem";
            resources.ApplyResources(this.时间设置ToolStripMenuItem, "时间设置ToolStripMenuItem");
            this.时间设置ToolStripMenuItem.Click += new System.EventHandler(this.时间设置ToolStripMenuItem_Click);
            // 
            // MenuItem_View
            // 
            this.MenuItem_View.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_Tool,
            this.MenuItem_Status});
            this.MenuItem_View.Name = "MenuItem_View";
            resources.ApplyResources(this.MenuItem_View, "MenuItem_View");
            // 
            // MenuItem_Tool
            // 
            this.MenuItem_Tool.Name = "MenuItem_Tool";
            this.MenuItem_Tool.Checked = true;
            this.MenuItem_Tool.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.MenuItem_Tool, "MenuItem_Tool");
            this.MenuItem_Tool.Click += new System.EventHandler(this.MenuItem_Tool_Click);
            // 
            // MenuItem_Status
            // 
            this.MenuItem_Status.Name = "MenuItem_Status";
            this.MenuItem_Status.Checked = true;
            this.MenuItem_Status.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.MenuItem_Status, "MenuItem_Status");
            this.MenuItem_Status.Click += new System.EventHandler(this.MenuItem_Status_Click);
            // 
            // MenuItem_Language
            // 
            this.MenuItem_Language.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.中文ToolStripMenuItem,
            this.英文EnglishToolStripMenuItem});
            this.MenuItem_Language.Name = "MenuItem_Language";
            resources.ApplyResources(this.MenuItem_Language, "MenuItem_Language");
            // 
            // 中文ToolStripMenuItem
            // 
            this.中文ToolStripMenuItem.Name = "中文ToolStripMenuItem";
            resources.ApplyResources(this.中文ToolStripMenuItem, "中文ToolStripMenuItem");
            this.中文ToolStripMenuItem.Click += new System.EventHandler(this.中文ToolStripMenuItem_Click);
            // 
            // 英文EnglishToolStripMenuItem
            // 
            this.英文EnglishToolStripMenuItem.Name = "英文EnglishToolStripMenuItem";
            resources.ApplyResources(this.英文EnglishToolStripMenuItem, "英文EnglishToolStripMenuItem");
            this.英文EnglishToolStripMenuItem.Click += new System.EventHandler(this.英文EnglishToolStripMenuItem_Click);
            // 
            // MenuItem_SysHelp
            // 
            this.MenuItem_SysHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_HAbout,
            this.MenuItem_HBrief});
            this.MenuItem_SysHelp.Name = "MenuItem_SysHelp";
            resources.ApplyResources(this.MenuItem_SysHelp, "MenuItem_SysHelp");
            this.MenuItem_SysHelp.Click += new System.EventHandler(this.MenuItem_SysHelp_Click);
            // 
            // MenuItem_HAbout
            // 
            this.MenuItem_HAbout.Name = "MenuItem_HAbout";
            resources.ApplyResources(this.MenuItem_HAbout, "MenuItem_HAbout");
            this.MenuItem_HAbout.Click += new System.EventHandler(this.MenuItem_HAbout_Click);
            // 
            // MenuItem_HBrief
            // 
            this.MenuItem_HBrief.Name = "MenuItem_HBrief";
            resources.ApplyResources(this.MenuItem_HBrief, "MenuItem_HBrief");
            this.MenuItem_HBrief.Click += new System.EventHandler(this.MenuItem_HBrief_Click);
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsBtn_New,
            this.tsBtn_Write});
            this.toolStrip.Location = new System.Drawing.Point(0, 25);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(1120, 25);
            this.toolStrip.TabIndex = 1;
            this.toolStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip_ItemClicked);
            this.toolStrip.Click += new System.EventHandler(this.toolStrip_Click);
            // 
            // tsBtn_New
            // 
            this.tsBtn_New.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsBtn_New.Name = "tsBtn_New";
            resources.ApplyResources(this.tsBtn_New, "tsBtn_New");
            this.tsBtn_New.Click += new System.EventHandler(this.tsBtn_New_Click);
            // 
            // tsBtn_Write
            // 
            this.tsBtn_Write.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsBtn_Write.Name = "tsBtn_Write";
            resources.ApplyResources(this.tsBtn_Write, "tsBtn_Write");
            this.tsBtn_Write.Click += new System.EventHandler(this.tsBtn_Write_Click);
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer4.Location = new System.Drawing.Point(0, 50);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.label2);
            this.splitContainer4.Panel1.Controls.Add(this.dataGridView_CH);
            this.splitContainer4.Panel1.Controls.Add(this.label_ZoneNum);
            this.splitContainer4.Panel1.Controls.Add(this.comboBox_ZoneNum);
            this.splitContainer4.Panel1.Controls.Add(this.label_ZoneName);
            this.splitContainer4.Panel1.Controls.Add(this.textBox_ZoneName);
            this.splitContainer4.Panel1.Controls.Add(this.dataGridView_Zone_ChMember);
            this.splitContainer4.Panel1.Controls.Add(this.button2);
            this.splitContainer4.Panel1.Controls.Add(this.button1);
            this.splitContainer4.Panel1.Controls.Add(this.button3);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.label_SerialNumber);
            this.splitContainer4.Panel2.Controls.Add(this.textBox_SerialNumber);
            this.splitContainer4.Panel2.Controls.Add(this.label_MachInfo);
            this.splitContainer4.Panel2.Controls.Add(this.textBox_MachInfo);
            this.splitContainer4.Panel2.Controls.Add(this.label_SoftwareVer);
            this.splitContainer4.Panel2.Controls.Add(this.textBox_SoftwareVer);
            this.splitContainer4.Panel2.Controls.Add(this.label_LastProgramDate);
            this.splitContainer4.Panel2.Controls.Add(this.textBox_LastProgramDate);
            this.splitContainer4.Panel2.Controls.Add(this.label_HardwareVer);
            this.splitContainer4.Panel2.Controls.Add(this.textBox_HardwareVer);
            this.splitContainer4.Panel2.Controls.Add(this.label_HostVer);
            this.splitContainer4.Panel2.Controls.Add(this.textBox_HostVer);
            this.splitContainer4.Panel2.Controls.Add(this.label_BasebandVer);
            this.splitContainer4.Panel2.Controls.Add(this.textBox_BasebandVer);
            this.splitContainer4.Panel2.Controls.Add(this.label1);
            this.splitContainer4.Panel2.Controls.Add(this.textBox_BaseVersion);
            this.splitContainer4.Panel2.Controls.Add(this.label_FreqRange);
            this.splitContainer4.Panel2.Controls.Add(this.comboBox_Freqrange);
            this.splitContainer4.Panel2.Controls.Add(this.label_FreqRangeState);
            this.splitContainer4.Panel2.Controls.Add(this.label_Date);
            this.splitContainer4.Panel2.Controls.Add(this.label3);
            this.splitContainer4.Panel2.Controls.Add(this.textBox_BaseCID);
            this.splitContainer4.Size = new System.Drawing.Size(1120, 650);
            this.splitContainer4.SplitterDistance = 536;
            this.splitContainer4.TabIndex = 2;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.label2.TabIndex = 1;
            // 
            // dataGridView_CH
            // 
            this.dataGridView_CH.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_CH_No,
            this.Column_CH_Name,
            this.Column_CH_Type,
            this.Column_CH_RxFreq,
            this.Column_CH_TxFreq,
            this.Column_CH_RxSubaudio,
            this.Column_CH_TxSubaudio,
            this.Column_CH_Bandwidth,
            this.Column_CH_ColorCode,
            this.Column_CH_ScanList,
            this.Column_CH_Detail});
            this.dataGridView_CH.AllowUserToAddRows = false;
            this.dataGridView_CH.AllowUserToDeleteRows = false;
            this.dataGridView_CH.AllowUserToResizeRows = false;
            this.dataGridView_CH.ReadOnly = true;
            this.dataGridView_CH.RowHeadersVisible = false;
            this.dataGridView_CH.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dataGridView_CH, "dataGridView_CH");
            this.dataGridView_CH.Name = "dataGridView_CH";
            this.dataGridView_CH.TabIndex = 2;
            this.dataGridView_CH.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CH_CellClick);
            // 
            // label_ZoneNum
            // 
            resources.ApplyResources(this.label_ZoneNum, "label_ZoneNum");
            this.label_ZoneNum.Name = "label_ZoneNum";
            this.label_ZoneNum.TabIndex = 3;
            // 
            // comboBox_ZoneNum
            // 
            this.comboBox_ZoneNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_ZoneNum, "comboBox_ZoneNum");
            this.comboBox_ZoneNum.Name = "comboBox_ZoneNum";
            this.comboBox_ZoneNum.TabIndex = 4;
            this.comboBox_ZoneNum.SelectedIndexChanged += new System.EventHandler(this.comboBox_ZoneNum_SelectedIndexChanged);
            this.comboBox_ZoneNum.MouseMove += new System.Windows.Forms.MouseEventHandler(this.comboBox_ZoneNum_MouseMove);
            // 
            // label_ZoneName
            // 
            resources.ApplyResources(this.label_ZoneName, "label_ZoneName");
            this.label_ZoneName.Name = "label_ZoneName";
            this.label_ZoneName.TabIndex = 5;
            // 
            // textBox_ZoneName
            // 
            this.textBox_ZoneName.MaxLength = 16;
            resources.ApplyResources(this.textBox_ZoneName, "textBox_ZoneName");
            this.textBox_ZoneName.Name = "textBox_ZoneName";
            this.textBox_ZoneName.TabIndex = 6;
            this.textBox_ZoneName.Leave += new System.EventHandler(this.textBox_ZoneName_Leave);
            // 
            // dataGridView_Zone_ChMember
            // 
            this.dataGridView_Zone_ChMember.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Zone_No,
            this.Column_Zone_Ch,
            this.Column_Zone_ChName});
            this.dataGridView_Zone_ChMember.AllowUserToAddRows = false;
            this.dataGridView_Zone_ChMember.AllowUserToDeleteRows = false;
            this.dataGridView_Zone_ChMember.AllowUserToResizeRows = false;
            this.dataGridView_Zone_ChMember.RowHeadersVisible = false;
            this.dataGridView_Zone_ChMember.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dataGridView_Zone_ChMember, "dataGridView_Zone_ChMember");
            this.dataGridView_Zone_ChMember.Name = "dataGridView_Zone_ChMember";
            this.dataGridView_Zone_ChMember.TabIndex = 7;
            this.dataGridView_Zone_ChMember.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Zone_ChMember_CellEndEdit);
            this.dataGridView_Zone_ChMember.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView_Zone_ChMember_EditingControlShowing);
            // 
            // button2
            // 
            this.button2.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.button2, "button2");
            this.button2.Name = "button2";
            this.button2.TabIndex = 8;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.TabIndex = 9;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button3
            // 
            this.button3.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.button3, "button3");
            this.button3.Name = "button3";
            this.button3.TabIndex = 10;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label_SerialNumber
            // 
            resources.ApplyResources(this.label_SerialNumber, "label_SerialNumber");
            this.label_SerialNumber.Name = "label_SerialNumber";
            this.label_SerialNumber.TabIndex = 11;
            // 
            // textBox_SerialNumber
            // 
            this.textBox_SerialNumber.ReadOnly = true;
            resources.ApplyResources(this.textBox_SerialNumber, "textBox_SerialNumber");
            this.textBox_SerialNumber.Name = "textBox_SerialNumber";
            this.textBox_SerialNumber.TabIndex = 12;
            // 
            // label_MachInfo
            // 
            resources.ApplyResources(this.label_MachInfo, "label_MachInfo");
            this.label_MachInfo.Name = "label_MachInfo";
            this.label_MachInfo.TabIndex = 13;
            // 
            // textBox_MachInfo
            // 
            this.textBox_MachInfo.ReadOnly = true;
            resources.ApplyResources(this.textBox_MachInfo, "textBox_MachInfo");
            this.textBox_MachInfo.Name = "textBox_MachInfo";
            this.textBox_MachInfo.TabIndex = 14;
            // 
            // label_SoftwareVer
            // 
            resources.ApplyResources(this.label_SoftwareVer, "label_SoftwareVer");
            this.label_SoftwareVer.Name = "label_SoftwareVer";
            this.label_SoftwareVer.TabIndex = 15;
            // 
            // textBox_SoftwareVer
            // 
            this.textBox_SoftwareVer.ReadOnly = true;
            resources.ApplyResources(this.textBox_SoftwareVer, "textBox_SoftwareVer");
            this.textBox_SoftwareVer.Name = "textBox_SoftwareVer";
            this.textBox_SoftwareVer.TabIndex = 16;
            // 
            // label_LastProgramDate
            // 
            resources.ApplyResources(this.label_LastProgramDate, "label_LastProgramDate");
            this.label_LastProgramDate.Name = "label_LastProgramDate";
            this.label_LastProgramDate.TabIndex = 17;
            // 
            // textBox_LastProgramDate
            // 
            this.textBox_LastProgramDate.ReadOnly = true;
            resources.ApplyResources(this.textBox_LastProgramDate, "textBox_LastProgramDate");
            this.textBox_LastProgramDate.Name = "textBox_LastProgramDate";
            this.textBox_LastProgramDate.TabIndex = 18;
            // 
            // label_HardwareVer
            // 
            resources.ApplyResources(this.label_HardwareVer, "label_HardwareVer");
            this.label_HardwareVer.Name = "label_HardwareVer";
            this.label_HardwareVer.TabIndex = 19;
            // 
            // textBox_HardwareVer
            // 
            this.textBox_HardwareVer.ReadOnly = true;
            resources.ApplyResources(this.textBox_HardwareVer, "textBox_HardwareVer");
            this.textBox_HardwareVer.Name = "textBox_HardwareVer";
            this.textBox_HardwareVer.TabIndex = 20;
            // 
            // label_HostVer
            // 
            resources.ApplyResources(this.label_HostVer, "label_HostVer");
            this.label_HostVer.Name = "label_HostVer";
            this.label_HostVer.TabIndex = 21;
            // 
            // textBox_HostVer
            // 
            this.textBox_HostVer.ReadOnly = true;
            resources.ApplyResources(this.textBox_HostVer, "textBox_HostVer");
            this.textBox_HostVer.Name = "textBox_HostVer";
            this.textBox_HostVer.TabIndex = 22;
            // 
            // label_BasebandVer
            // 
            resources.ApplyResources(this.label_BasebandVer, "label_BasebandVer");
            this.label_BasebandVer.Name = "label_BasebandVer";
            this.label_BasebandVer.TabIndex = 23;
            // 
            // textBox_BasebandVer
            // 
            this.textBox_BasebandVer.ReadOnly = true;
            resources.ApplyResources(this.textBox_BasebandVer, "textBox_BasebandVer");
            this.textBox_BasebandVer.Name = "textBox_BasebandVer";
            this.textBox_BasebandVer.TabIndex = 24;
            // 
            // label1
            // 
            this.label1.Visible = false;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.label1.TabIndex = 25;
            // 
            // textBox_BaseVersion
            // 
            this.textBox_BaseVersion.ReadOnly = true;
            this.textBox_BaseVersion.Visible = false;
            resources.ApplyResources(this.textBox_BaseVersion, "textBox_BaseVersion");
            this.textBox_BaseVersion.Name = "textBox_BaseVersion";
            this.textBox_BaseVersion.TabIndex = 26;
            // 
            // label_FreqRange
            // 
            resources.ApplyResources(this.label_FreqRange, "label_FreqRange");
            this.label_FreqRange.Name = "label_FreqRange";
            this.label_FreqRange.TabIndex = 27;
            // 
            // comboBox_Freqrange
            // 
            this.comboBox_Freqrange.FormattingEnabled = true;
            this.comboBox_Freqrange.Items.AddRange(new object[] {
            resources.GetString("comboBox_Freqrange.Items")});
            resources.ApplyResources(this.comboBox_Freqrange, "comboBox_Freqrange");
            this.comboBox_Freqrange.Name = "comboBox_Freqrange";
            this.comboBox_Freqrange.TabIndex = 28;
            this.comboBox_Freqrange.SelectedIndexChanged += new System.EventHandler(this.comboBox_Freqrange_SelectedIndexChanged);
            this.comboBox_Freqrange.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_Freqrange_KeyPress);
            // 
            // label_FreqRangeState
            // 
            resources.ApplyResources(this.label_FreqRangeState, "label_FreqRangeState");
            this.label_FreqRangeState.Name = "label_FreqRangeState";
            this.label_FreqRangeState.TabIndex = 29;
            // 
            // label_Date
            // 
            resources.ApplyResources(this.label_Date, "label_Date");
            this.label_Date.Name = "label_Date";
            this.label_Date.TabIndex = 30;
            // 
            // label3
            // 
            this.label3.Visible = false;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.label3.TabIndex = 31;
            // 
            // textBox_BaseCID
            // 
            this.textBox_BaseCID.ReadOnly = true;
            this.textBox_BaseCID.Visible = false;
            resources.ApplyResources(this.textBox_BaseCID, "textBox_BaseCID");
            this.textBox_BaseCID.Name = "textBox_BaseCID";
            this.textBox_BaseCID.TabIndex = 32;
            // 
            // Column_CH_No
            // 
            resources.ApplyResources(this.Column_CH_No, "Column_CH_No");
            this.Column_CH_No.Name = "Column_CH_No";
            this.Column_CH_No.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_CH_Name
            // 
            resources.ApplyResources(this.Column_CH_Name, "Column_CH_Name");
            this.Column_CH_Name.Name = "Column_CH_Name";
            this.Column_CH_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_CH_Type
            // 
            resources.ApplyResources(this.Column_CH_Type, "Column_CH_Type");
            this.Column_CH_Type.Name = "Column_CH_Type";
            this.Column_CH_Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_CH_RxFreq
            // 
            resources.ApplyResources(this.Column_CH_RxFreq, "Column_CH_RxFreq");
            this.Column_CH_RxFreq.Name = "Column_CH_RxFreq";
            this.Column_CH_RxFreq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_CH_TxFreq
            // 
            resources.ApplyResources(this.Column_CH_TxFreq, "Column_CH_TxFreq");
            this.Column_CH_TxFreq.Name = "Column_CH_TxFreq";
            this.Column_CH_TxFreq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_CH_RxSubaudio
            // 
            resources.ApplyResources(this.Column_CH_RxSubaudio, "Column_CH_RxSubaudio");
            this.Column_CH_RxSubaudio.Name = "Column_CH_RxSubaudio";
            this.Column_CH_RxSubaudio.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_CH_TxSubaudio
            // 
            resources.ApplyResources(this.Column_CH_TxSubaudio, "Column_CH_TxSubaudio");
            this.Column_CH_TxSubaudio.Name = "Column_CH_TxSubaudio";
            this.Column_CH_TxSubaudio.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_CH_Bandwidth
            // 
            resources.ApplyResources(this.Column_CH_Bandwidth, "Column_CH_Bandwidth");
            this.Column_CH_Bandwidth.Name = "Column_CH_Bandwidth";
            this.Column_CH_Bandwidth.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_CH_ColorCode
            // 
            resources.ApplyResources(this.Column_CH_ColorCode, "Column_CH_ColorCode");
            this.Column_CH_ColorCode.Name = "Column_CH_ColorCode";
            this.Column_CH_ColorCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_CH_ScanList
            // 
            this.Column_CH_ScanList.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.Column_CH_ScanList, "Column_CH_ScanList");
            this.Column_CH_ScanList.Name = "Column_CH_ScanList";
            this.Column_CH_ScanList.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_CH_Detail
            // 
            this.Column_CH_Detail.Text = "...";
            this.Column_CH_Detail.UseColumnTextForButtonValue = true;
            resources.ApplyResources(this.Column_CH_Detail, "Column_CH_Detail");
            this.Column_CH_Detail.Name = "Column_CH_Detail";
            this.Column_CH_Detail.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_Zone_No
            // 
            resources.ApplyResources(this.Column_Zone_No, "Column_Zone_No");
            this.Column_Zone_No.Name = "Column_Zone_No";
            this.Column_Zone_No.ReadOnly = true;
            this.Column_Zone_No.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_Zone_Ch
            // 
            resources.ApplyResources(this.Column_Zone_Ch, "Column_Zone_Ch");
            this.Column_Zone_Ch.Name = "Column_Zone_Ch";
            this.Column_Zone_Ch.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_Zone_ChName
            // 
            resources.ApplyResources(this.Column_Zone_ChName, "Column_Zone_ChName");
            this.Column_Zone_ChName.Name = "Column_Zone_ChName";
            this.Column_Zone_ChName.ReadOnly = true;
            this.Column_Zone_ChName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.splitContainer4);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_CH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Zone_ChMember)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_File;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_FNew;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_FOpen;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_FSave;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_FSaveAs;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_FQuit;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_Edit;
        private System.Windows.Forms.ToolStripMenuItem 总体设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 菜单选项ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 短信设定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 可编程按键ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数字紧急报警系统ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数字联系人ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数字接收组列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 扫描列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dTMF信令ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_Program;
        private System.Windows.Forms.ToolStripMenuItem 时间设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_View;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_Tool;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_Status;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_Language;
        private System.Windows.Forms.ToolStripMenuItem 中文ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 英文EnglishToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_SysHelp;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_HAbout;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_HBrief;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton tsBtn_New;
        private System.Windows.Forms.ToolStripButton tsBtn_Write;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dataGridView_CH;
        private System.Windows.Forms.Label label_ZoneNum;
        private System.Windows.Forms.ComboBox comboBox_ZoneNum;
        private System.Windows.Forms.Label label_ZoneName;
        private System.Windows.Forms.TextBox textBox_ZoneName;
        private System.Windows.Forms.DataGridView dataGridView_Zone_ChMember;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label_SerialNumber;
        private System.Windows.Forms.TextBox textBox_SerialNumber;
        private System.Windows.Forms.Label label_MachInfo;
        private System.Windows.Forms.TextBox textBox_MachInfo;
        private System.Windows.Forms.Label label_SoftwareVer;
        private System.Windows.Forms.TextBox textBox_SoftwareVer;
        private System.Windows.Forms.Label label_LastProgramDate;
        private System.Windows.Forms.TextBox textBox_LastProgramDate;
        private System.Windows.Forms.Label label_HardwareVer;
        private System.Windows.Forms.TextBox textBox_HardwareVer;
        private System.Windows.Forms.Label label_HostVer;
        private System.Windows.Forms.TextBox textBox_HostVer;
        private System.Windows.Forms.Label label_BasebandVer;
        private System.Windows.Forms.TextBox textBox_BasebandVer;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_BaseVersion;
        private System.Windows.Forms.Label label_FreqRange;
        private System.Windows.Forms.ComboBox comboBox_Freqrange;
        private System.Windows.Forms.Label label_FreqRangeState;
        private System.Windows.Forms.Label label_Date;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_BaseCID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_CH_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_CH_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_CH_Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_CH_RxFreq;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_CH_TxFreq;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_CH_RxSubaudio;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_CH_TxSubaudio;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_CH_Bandwidth;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_CH_ColorCode;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column_CH_ScanList;
        private System.Windows.Forms.DataGridViewButtonColumn Column_CH_Detail;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Zone_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Zone_Ch;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Zone_ChName;
        private System.Windows.Forms.Timer timer1;
    }
}
