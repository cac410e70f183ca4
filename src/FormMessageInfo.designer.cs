namespace WelnoTix
{
    partial class FormMessageInfo
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMessageInfo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox_ContactsList = new System.Windows.Forms.GroupBox();
            this.button_ListDelete = new System.Windows.Forms.Button();
            this.button_DMR_ListInsert = new System.Windows.Forms.Button();
            this.button_ListAdd = new System.Windows.Forms.Button();
            this.dataGridView_MessageInfoList = new System.Windows.Forms.DataGridView();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.Column_Num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_MessageInfo = new DataGridViewTextBoxExColumn();
            this.groupBox_ContactsList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_MessageInfoList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_ContactsList
            // 
            this.groupBox_ContactsList.Controls.Add(this.button_ListDelete);
            this.groupBox_ContactsList.Controls.Add(this.button_DMR_ListInsert);
            this.groupBox_ContactsList.Controls.Add(this.button_ListAdd);
            this.groupBox_ContactsList.Controls.Add(this.dataGridView_MessageInfoList);
            resources.ApplyResources(this.groupBox_ContactsList, "groupBox_ContactsList");
            this.groupBox_ContactsList.Name = "groupBox_ContactsList";
            this.groupBox_ContactsList.TabStop = false;
            // 
            // button_ListDelete
            // 
            resources.ApplyResources(this.button_ListDelete, "button_ListDelete");
            this.button_ListDelete.Name = "button_ListDelete";
            this.button_ListDelete.UseVisualStyleBackColor = true;
            this.button_ListDelete.Click += new System.EventHandler(this.button_ListDelete_Click);
            // 
            // button_DMR_ListInsert
            // 
            resources.ApplyResources(this.button_DMR_ListInsert, "button_DMR_ListInsert");
            this.button_DMR_ListInsert.Name = "button_DMR_ListInsert";
            this.button_DMR_ListInsert.UseVisualStyleBackColor = true;
            // 
            // button_ListAdd
            // 
            resources.ApplyResources(this.button_ListAdd, "button_ListAdd");
            this.button_ListAdd.Name = "button_ListAdd";
            this.button_ListAdd.UseVisualStyleBackColor = true;
            this.button_ListAdd.Click += new System.EventHandler(this.button_ListAdd_Click);
            // 
            // dataGridView_MessageInfoList
            // 
            this.dataGridView_MessageInfoList.AllowUserToAddRows = false;
            this.dataGridView_MessageInfoList.AllowUserToDeleteRows = false;
            this.dataGridView_MessageInfoList.AllowUserToResizeColumns = false;
            this.dataGridView_MessageInfoList.AllowUserToResizeRows = false;
            this.dataGridView_MessageInfoList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_MessageInfoList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView_MessageInfoList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;

            this.dataGridView_MessageInfoList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Num,
            this.Column_MessageInfo});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_MessageInfoList.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridView_MessageInfoList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView_MessageInfoList.EnableHeadersVisualStyles = false;
            resources.ApplyResources(this.dataGridView_MessageInfoList, "dataGridView_MessageInfoList");
            this.dataGridView_MessageInfoList.Name = "dataGridView_MessageInfoList";
            this.dataGridView_MessageInfoList.RowHeadersVisible = false;
            this.dataGridView_MessageInfoList.RowTemplate.Height = 23;
            this.dataGridView_MessageInfoList.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_ContactsList_CellEndEdit);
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
            // Column_Num
            // 
            this.Column_Num.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Column_Num.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column_Num.FillWeight = 5F;
            resources.ApplyResources(this.Column_Num, "Column_Num");
            this.Column_Num.Name = "Column_Num";
            this.Column_Num.ReadOnly = true;
            this.Column_Num.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_MessageInfo
            // 
            this.Column_MessageInfo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_MessageInfo.FillWeight = 30F;
            resources.ApplyResources(this.Column_MessageInfo, "Column_MessageInfo");
            this.Column_MessageInfo.MaxInputLength = 144;
            this.Column_MessageInfo.Name = "Column_MessageInfo";
            this.Column_MessageInfo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column_MessageInfo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_MessageInfo.Text =null;
            // 
            // FormMessageInfo
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.groupBox_ContactsList);
            this.KeyPreview = true;
            this.Name = "FormMessageInfo";
            this.groupBox_ContactsList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_MessageInfoList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_ContactsList;
        private System.Windows.Forms.Button button_ListDelete;
        private System.Windows.Forms.Button button_DMR_ListInsert;
        private System.Windows.Forms.Button button_ListAdd;
        private System.Windows.Forms.DataGridView dataGridView_MessageInfoList;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Num;
        private DataGridViewTextBoxExColumn Column_MessageInfo;
    }
}
