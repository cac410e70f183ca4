namespace WelnoTix
{
    using System;
    using System.Windows.Forms;

    partial class FormScanList : Form
	{
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code
		/// <summary>
		///    Required method for Designer support - do not modify
		///    the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormScanList));
            this.groupBox_Scan = new System.Windows.Forms.GroupBox();
            this.dataGridView_ScanList_Member = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comboBox_TxDesignatedCh = new System.Windows.Forms.ComboBox();
            this.label_TxDesignatedCh = new System.Windows.Forms.Label();
            this.label_PrioritySampleTime = new System.Windows.Forms.Label();
            this.numericUpDown_PrioritySampleTime = new System.Windows.Forms.NumericUpDown();
            this.label_SignalHoldTime = new System.Windows.Forms.Label();
            this.numericUpDown_SignalHoldTime = new System.Windows.Forms.NumericUpDown();
            this.comboBox_PriorityCh2 = new System.Windows.Forms.ComboBox();
            this.label_PriorityCh2 = new System.Windows.Forms.Label();
            this.comboBox_PriorityCh1 = new System.Windows.Forms.ComboBox();
            this.label_PriorityCh1 = new System.Windows.Forms.Label();
            this.textBox_ScanList_Name = new System.Windows.Forms.TextBox();
            this.label_ScanList_Name = new System.Windows.Forms.Label();
            this.button_ScanList_Remove = new System.Windows.Forms.Button();
            this.button_ScanList_Add = new System.Windows.Forms.Button();
            this.label_ScanList_Member = new System.Windows.Forms.Label();
            this.dataGridView_ScanList_UsedCh = new System.Windows.Forms.DataGridView();
            this.Column_ScanList_UsedName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label_ScanList_UsedCh = new System.Windows.Forms.Label();
            this.label_Pages = new System.Windows.Forms.Label();
            this.button_Delete = new System.Windows.Forms.Button();
            this.button_Add = new System.Windows.Forms.Button();
            this.button_Last = new System.Windows.Forms.Button();
            this.button_Next = new System.Windows.Forms.Button();
            this.button_Up = new System.Windows.Forms.Button();
            this.button_First = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.groupBox_Scan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ScanList_Member)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PrioritySampleTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SignalHoldTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ScanList_UsedCh)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_Scan
            // 
            this.groupBox_Scan.Controls.Add(this.dataGridView_ScanList_Member);
            this.groupBox_Scan.Controls.Add(this.comboBox_TxDesignatedCh);
            this.groupBox_Scan.Controls.Add(this.label_TxDesignatedCh);
            this.groupBox_Scan.Controls.Add(this.label_PrioritySampleTime);
            this.groupBox_Scan.Controls.Add(this.numericUpDown_PrioritySampleTime);
            this.groupBox_Scan.Controls.Add(this.label_SignalHoldTime);
            this.groupBox_Scan.Controls.Add(this.numericUpDown_SignalHoldTime);
            this.groupBox_Scan.Controls.Add(this.comboBox_PriorityCh2);
            this.groupBox_Scan.Controls.Add(this.label_PriorityCh2);
            this.groupBox_Scan.Controls.Add(this.comboBox_PriorityCh1);
            this.groupBox_Scan.Controls.Add(this.label_PriorityCh1);
            this.groupBox_Scan.Controls.Add(this.textBox_ScanList_Name);
            this.groupBox_Scan.Controls.Add(this.label_ScanList_Name);
            this.groupBox_Scan.Controls.Add(this.button_ScanList_Remove);
            this.groupBox_Scan.Controls.Add(this.button_ScanList_Add);
            this.groupBox_Scan.Controls.Add(this.label_ScanList_Member);
            this.groupBox_Scan.Controls.Add(this.dataGridView_ScanList_UsedCh);
            this.groupBox_Scan.Controls.Add(this.label_ScanList_UsedCh);
            this.groupBox_Scan.Controls.Add(this.label_Pages);
            this.groupBox_Scan.Controls.Add(this.button_Delete);
            this.groupBox_Scan.Controls.Add(this.button_Add);
            this.groupBox_Scan.Controls.Add(this.button_Last);
            this.groupBox_Scan.Controls.Add(this.button_Next);
            this.groupBox_Scan.Controls.Add(this.button_Up);
            this.groupBox_Scan.Controls.Add(this.button_First);
            resources.ApplyResources(this.groupBox_Scan, "groupBox_Scan");
            this.groupBox_Scan.Name = "groupBox_Scan";
            this.groupBox_Scan.TabStop = false;
            // 
            // dataGridView_ScanList_Member
            // 
            this.dataGridView_ScanList_Member.AllowUserToAddRows = false;
            this.dataGridView_ScanList_Member.AllowUserToDeleteRows = false;
            this.dataGridView_ScanList_Member.AllowUserToResizeColumns = false;
            this.dataGridView_ScanList_Member.AllowUserToResizeRows = false;
            this.dataGridView_ScanList_Member.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_ScanList_Member.ColumnHeadersVisible = false;
            this.dataGridView_ScanList_Member.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1});
            resources.ApplyResources(this.dataGridView_ScanList_Member, "dataGridView_ScanList_Member");
            this.dataGridView_ScanList_Member.Name = "dataGridView_ScanList_Member";
            this.dataGridView_ScanList_Member.RowHeadersVisible = false;
            this.dataGridView_ScanList_Member.RowTemplate.Height = 23;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // comboBox_TxDesignatedCh
            // 
            this.comboBox_TxDesignatedCh.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_TxDesignatedCh.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_TxDesignatedCh, "comboBox_TxDesignatedCh");
            this.comboBox_TxDesignatedCh.Items.AddRange(new object[] {
            resources.GetString("comboBox_TxDesignatedCh.Items"),
            resources.GetString("comboBox_TxDesignatedCh.Items1"),
            resources.GetString("comboBox_TxDesignatedCh.Items2")});
            this.comboBox_TxDesignatedCh.Name = "comboBox_TxDesignatedCh";
            this.comboBox_TxDesignatedCh.SelectedIndexChanged += new System.EventHandler(this.comboBox_TxDesignatedCh_SelectedIndexChanged);
            this.comboBox_TxDesignatedCh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TxDesignatedCh_KeyPress);
            // 
            // label_TxDesignatedCh
            // 
            resources.ApplyResources(this.label_TxDesignatedCh, "label_TxDesignatedCh");
            this.label_TxDesignatedCh.Name = "label_TxDesignatedCh";
            // 
            // label_PrioritySampleTime
            // 
            resources.ApplyResources(this.label_PrioritySampleTime, "label_PrioritySampleTime");
            this.label_PrioritySampleTime.Name = "label_PrioritySampleTime";
            // 
            // numericUpDown_PrioritySampleTime
            // 
            this.numericUpDown_PrioritySampleTime.Increment = new decimal(new int[] {
            250,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_PrioritySampleTime, "numericUpDown_PrioritySampleTime");
            this.numericUpDown_PrioritySampleTime.Maximum = new decimal(new int[] {
            8000,
            0,
            0,
            0});
            this.numericUpDown_PrioritySampleTime.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_PrioritySampleTime.Name = "numericUpDown_PrioritySampleTime";
            this.numericUpDown_PrioritySampleTime.Value = new decimal(new int[] {
            750,
            0,
            0,
            0});
            this.numericUpDown_PrioritySampleTime.ValueChanged += new System.EventHandler(this.numericUpDown_PrioritySampleTime_ValueChanged);
            // 
            // label_SignalHoldTime
            // 
            resources.ApplyResources(this.label_SignalHoldTime, "label_SignalHoldTime");
            this.label_SignalHoldTime.Name = "label_SignalHoldTime";
            // 
            // numericUpDown_SignalHoldTime
            // 
            this.numericUpDown_SignalHoldTime.Increment = new decimal(new int[] {
            25,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDown_SignalHoldTime, "numericUpDown_SignalHoldTime");
            this.numericUpDown_SignalHoldTime.Maximum = new decimal(new int[] {
            6400,
            0,
            0,
            0});
            this.numericUpDown_SignalHoldTime.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericUpDown_SignalHoldTime.Name = "numericUpDown_SignalHoldTime";
            this.numericUpDown_SignalHoldTime.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDown_SignalHoldTime.ValueChanged += new System.EventHandler(this.numericUpDown_SignalHoldTime_ValueChanged);
            // 
            // comboBox_PriorityCh2
            // 
            this.comboBox_PriorityCh2.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_PriorityCh2.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_PriorityCh2, "comboBox_PriorityCh2");
            this.comboBox_PriorityCh2.Items.AddRange(new object[] {
            resources.GetString("comboBox_PriorityCh2.Items"),
            resources.GetString("comboBox_PriorityCh2.Items1"),
            resources.GetString("comboBox_PriorityCh2.Items2")});
            this.comboBox_PriorityCh2.Name = "comboBox_PriorityCh2";
            this.comboBox_PriorityCh2.SelectedIndexChanged += new System.EventHandler(this.comboBox_PriorityCh2_SelectedIndexChanged);
            this.comboBox_PriorityCh2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TxDesignatedCh_KeyPress);
            // 
            // label_PriorityCh2
            // 
            resources.ApplyResources(this.label_PriorityCh2, "label_PriorityCh2");
            this.label_PriorityCh2.Name = "label_PriorityCh2";
            // 
            // comboBox_PriorityCh1
            // 
            this.comboBox_PriorityCh1.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_PriorityCh1.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_PriorityCh1, "comboBox_PriorityCh1");
            this.comboBox_PriorityCh1.Items.AddRange(new object[] {
            resources.GetString("comboBox_PriorityCh1.Items"),
            resources.GetString("comboBox_PriorityCh1.Items1"),
            resources.GetString("comboBox_PriorityCh1.Items2"),
            resources.GetString("comboBox_PriorityCh1.Items3")});
            this.comboBox_PriorityCh1.Name = "comboBox_PriorityCh1";
            this.comboBox_PriorityCh1.SelectedIndexChanged += new System.EventHandler(this.comboBox_PriorityCh1_SelectedIndexChanged);
            this.comboBox_PriorityCh1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_TxDesignatedCh_KeyPress);
            // 
            // label_PriorityCh1
            // 
            resources.ApplyResources(this.label_PriorityCh1, "label_PriorityCh1");
            this.label_PriorityCh1.Name = "label_PriorityCh1";
            // 
            // textBox_ScanList_Name
            // 
            resources.ApplyResources(this.textBox_ScanList_Name, "textBox_ScanList_Name");
            this.textBox_ScanList_Name.Name = "textBox_ScanList_Name";
            this.textBox_ScanList_Name.Leave += new System.EventHandler(this.textBox_ScanList_Name_Leave);
            // 
            // label_ScanList_Name
            // 
            resources.ApplyResources(this.label_ScanList_Name, "label_ScanList_Name");
            this.label_ScanList_Name.Name = "label_ScanList_Name";
            // 
            // button_ScanList_Remove
            // 
            resources.ApplyResources(this.button_ScanList_Remove, "button_ScanList_Remove");
            this.button_ScanList_Remove.Name = "button_ScanList_Remove";
            this.button_ScanList_Remove.UseVisualStyleBackColor = true;
            this.button_ScanList_Remove.Click += new System.EventHandler(this.button_ScanList_Remove_Click);
            // 
            // button_ScanList_Add
            // 
            resources.ApplyResources(this.button_ScanList_Add, "button_ScanList_Add");
            this.button_ScanList_Add.Name = "button_ScanList_Add";
            this.button_ScanList_Add.UseVisualStyleBackColor = true;
            this.button_ScanList_Add.Click += new System.EventHandler(this.button_ScanList_Add_Click);
            // 
            // label_ScanList_Member
            // 
            resources.ApplyResources(this.label_ScanList_Member, "label_ScanList_Member");
            this.label_ScanList_Member.Name = "label_ScanList_Member";
            // 
            // dataGridView_ScanList_UsedCh
            // 
            this.dataGridView_ScanList_UsedCh.AllowUserToAddRows = false;
            this.dataGridView_ScanList_UsedCh.AllowUserToDeleteRows = false;
            this.dataGridView_ScanList_UsedCh.AllowUserToResizeColumns = false;
            this.dataGridView_ScanList_UsedCh.AllowUserToResizeRows = false;
            this.dataGridView_ScanList_UsedCh.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_ScanList_UsedCh.ColumnHeadersVisible = false;
            this.dataGridView_ScanList_UsedCh.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_ScanList_UsedName});
            resources.ApplyResources(this.dataGridView_ScanList_UsedCh, "dataGridView_ScanList_UsedCh");
            this.dataGridView_ScanList_UsedCh.Name = "dataGridView_ScanList_UsedCh";
            this.dataGridView_ScanList_UsedCh.RowHeadersVisible = false;
            this.dataGridView_ScanList_UsedCh.RowTemplate.Height = 23;
            // 
            // Column_ScanList_UsedName
            // 
            this.Column_ScanList_UsedName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.Column_ScanList_UsedName, "Column_ScanList_UsedName");
            this.Column_ScanList_UsedName.Name = "Column_ScanList_UsedName";
            this.Column_ScanList_UsedName.ReadOnly = true;
            this.Column_ScanList_UsedName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label_ScanList_UsedCh
            // 
            resources.ApplyResources(this.label_ScanList_UsedCh, "label_ScanList_UsedCh");
            this.label_ScanList_UsedCh.Name = "label_ScanList_UsedCh";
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
            // FormScanList
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.groupBox_Scan);
            this.Name = "FormScanList";
            this.groupBox_Scan.ResumeLayout(false);
            this.groupBox_Scan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ScanList_Member)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PrioritySampleTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SignalHoldTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ScanList_UsedCh)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
