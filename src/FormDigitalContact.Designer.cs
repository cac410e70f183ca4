namespace WelnoTix
{
    partial class FormDigitalContact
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDigitalContact));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox_ContactsList = new System.Windows.Forms.GroupBox();
            this.button_ListDelete = new System.Windows.Forms.Button();
            this.button_DMR_ListInsert = new System.Windows.Forms.Button();
            this.button_ListAdd = new System.Windows.Forms.Button();
            this.dataGridView_ContactsList = new System.Windows.Forms.DataGridView();
            this.Column_DMR_ContactList_Num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_DMR_ContactList_Alias = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_DMR_ContactList_Type = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column_DMR_ContactList_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.groupBox_ContactsList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ContactsList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_ContactsList
            // 
            this.groupBox_ContactsList.Controls.Add(this.button_ListDelete);
            this.groupBox_ContactsList.Controls.Add(this.button_DMR_ListInsert);
            this.groupBox_ContactsList.Controls.Add(this.button_ListAdd);
            this.groupBox_ContactsList.Controls.Add(this.dataGridView_ContactsList);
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
            // dataGridView_ContactsList
            // 
            this.dataGridView_ContactsList.AllowUserToAddRows = false;
            this.dataGridView_ContactsList.AllowUserToDeleteRows = false;
            this.dataGridView_ContactsList.AllowUserToResizeColumns = false;
            this.dataGridView_ContactsList.AllowUserToResizeRows = false;
            this.dataGridView_ContactsList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dataGridView_ContactsList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_ContactsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_DMR_ContactList_Num,
            this.Column_DMR_ContactList_Alias,
            this.Column_DMR_ContactList_Type,
            this.Column_DMR_ContactList_ID});
            this.dataGridView_ContactsList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView_ContactsList.EnableHeadersVisualStyles = false;
            resources.ApplyResources(this.dataGridView_ContactsList, "dataGridView_ContactsList");
            this.dataGridView_ContactsList.Name = "dataGridView_ContactsList";
            this.dataGridView_ContactsList.RowHeadersVisible = false;
            this.dataGridView_ContactsList.RowTemplate.Height = 23;
            this.dataGridView_ContactsList.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_ContactsList_CellEndEdit);
            // 
            // Column_DMR_ContactList_Num
            // 
            this.Column_DMR_ContactList_Num.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Column_DMR_ContactList_Num.DefaultCellStyle = dataGridViewCellStyle1;
            this.Column_DMR_ContactList_Num.FillWeight = 10F;
            resources.ApplyResources(this.Column_DMR_ContactList_Num, "Column_DMR_ContactList_Num");
            this.Column_DMR_ContactList_Num.Name = "Column_DMR_ContactList_Num";
            this.Column_DMR_ContactList_Num.ReadOnly = true;
            this.Column_DMR_ContactList_Num.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_DMR_ContactList_Alias
            // 
            this.Column_DMR_ContactList_Alias.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_DMR_ContactList_Alias.FillWeight = 30F;
            resources.ApplyResources(this.Column_DMR_ContactList_Alias, "Column_DMR_ContactList_Alias");
            this.Column_DMR_ContactList_Alias.MaxInputLength = 16;
            this.Column_DMR_ContactList_Alias.Name = "Column_DMR_ContactList_Alias";
            this.Column_DMR_ContactList_Alias.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_DMR_ContactList_Type
            // 
            this.Column_DMR_ContactList_Type.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_DMR_ContactList_Type.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.Column_DMR_ContactList_Type.FillWeight = 25F;
            resources.ApplyResources(this.Column_DMR_ContactList_Type, "Column_DMR_ContactList_Type");
            this.Column_DMR_ContactList_Type.Items.AddRange(new object[] {
            "组呼",
            "单呼",
            "全呼"});
            this.Column_DMR_ContactList_Type.Name = "Column_DMR_ContactList_Type";
            // 
            // Column_DMR_ContactList_ID
            // 
            this.Column_DMR_ContactList_ID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_DMR_ContactList_ID.FillWeight = 25F;
            resources.ApplyResources(this.Column_DMR_ContactList_ID, "Column_DMR_ContactList_ID");
            this.Column_DMR_ContactList_ID.MaxInputLength = 8;
            this.Column_DMR_ContactList_ID.Name = "Column_DMR_ContactList_ID";
            this.Column_DMR_ContactList_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // FormDigitalContact
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.groupBox_ContactsList);
            this.KeyPreview = true;
            this.Name = "FormDigitalContact";
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FormDigitalContact_KeyPress);
            this.groupBox_ContactsList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ContactsList)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox_ContactsList;
        private System.Windows.Forms.Button button_ListDelete;
        private System.Windows.Forms.Button button_DMR_ListInsert;
        private System.Windows.Forms.Button button_ListAdd;
        private System.Windows.Forms.DataGridView dataGridView_ContactsList;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_DMR_ContactList_Num;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_DMR_ContactList_Alias;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column_DMR_ContactList_Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_DMR_ContactList_ID;
    }
}
