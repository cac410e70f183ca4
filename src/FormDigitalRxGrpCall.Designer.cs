using System;

namespace WelnoTix
{
    partial class FormDigitalRxGrpCall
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDigitalRxGrpCall));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataGridView_RxGrpList_GrpMember = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBox_RxGrpList_Name = new System.Windows.Forms.TextBox();
            this.label_RxGrpList_Name = new System.Windows.Forms.Label();
            this.button_RxGrpList_Remove = new System.Windows.Forms.Button();
            this.button_RxGrpList_Add = new System.Windows.Forms.Button();
            this.label_RxGrpList_GrpMember = new System.Windows.Forms.Label();
            this.dataGridView_RxGrpList_UsedContacts = new System.Windows.Forms.DataGridView();
            this.Column_RxGroup_UsedContactName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label_RxGrpList_UsedContacts = new System.Windows.Forms.Label();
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
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_RxGrpList_GrpMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_RxGrpList_UsedContacts)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataGridView_RxGrpList_GrpMember);
            this.groupBox1.Controls.Add(this.textBox_RxGrpList_Name);
            this.groupBox1.Controls.Add(this.label_RxGrpList_Name);
            this.groupBox1.Controls.Add(this.button_RxGrpList_Remove);
            this.groupBox1.Controls.Add(this.button_RxGrpList_Add);
            this.groupBox1.Controls.Add(this.label_RxGrpList_GrpMember);
            this.groupBox1.Controls.Add(this.dataGridView_RxGrpList_UsedContacts);
            this.groupBox1.Controls.Add(this.label_RxGrpList_UsedContacts);
            this.groupBox1.Controls.Add(this.label_Pages);
            this.groupBox1.Controls.Add(this.button_Delete);
            this.groupBox1.Controls.Add(this.button_Add);
            this.groupBox1.Controls.Add(this.button_Last);
            this.groupBox1.Controls.Add(this.button_Next);
            this.groupBox1.Controls.Add(this.button_Up);
            this.groupBox1.Controls.Add(this.button_First);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // dataGridView_RxGrpList_GrpMember
            // 
            this.dataGridView_RxGrpList_GrpMember.AllowUserToAddRows = false;
            this.dataGridView_RxGrpList_GrpMember.AllowUserToDeleteRows = false;
            this.dataGridView_RxGrpList_GrpMember.AllowUserToResizeColumns = false;
            this.dataGridView_RxGrpList_GrpMember.AllowUserToResizeRows = false;
            this.dataGridView_RxGrpList_GrpMember.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_RxGrpList_GrpMember.ColumnHeadersVisible = false;
            this.dataGridView_RxGrpList_GrpMember.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1});
            resources.ApplyResources(this.dataGridView_RxGrpList_GrpMember, "dataGridView_RxGrpList_GrpMember");
            this.dataGridView_RxGrpList_GrpMember.Name = "dataGridView_RxGrpList_GrpMember";
            this.dataGridView_RxGrpList_GrpMember.RowHeadersVisible = false;
            this.dataGridView_RxGrpList_GrpMember.RowTemplate.Height = 23;
            this.dataGridView_RxGrpList_GrpMember.Click += new System.EventHandler(this.dataGridView_RxGrpList_GrpMember_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // textBox_RxGrpList_Name
            // 
            resources.ApplyResources(this.textBox_RxGrpList_Name, "textBox_RxGrpList_Name");
            this.textBox_RxGrpList_Name.Name = "textBox_RxGrpList_Name";
            this.textBox_RxGrpList_Name.Leave += new System.EventHandler(this.textBox_RxGrpList_Name_Leave);
            // 
            // label_RxGrpList_Name
            // 
            resources.ApplyResources(this.label_RxGrpList_Name, "label_RxGrpList_Name");
            this.label_RxGrpList_Name.Name = "label_RxGrpList_Name";
            // 
            // button_RxGrpList_Remove
            // 
            resources.ApplyResources(this.button_RxGrpList_Remove, "button_RxGrpList_Remove");
            this.button_RxGrpList_Remove.Name = "button_RxGrpList_Remove";
            this.button_RxGrpList_Remove.UseVisualStyleBackColor = true;
            this.button_RxGrpList_Remove.Click += new System.EventHandler(this.button_RxGrpList_Remove_Click);
            // 
            // button_RxGrpList_Add
            // 
            resources.ApplyResources(this.button_RxGrpList_Add, "button_RxGrpList_Add");
            this.button_RxGrpList_Add.Name = "button_RxGrpList_Add";
            this.button_RxGrpList_Add.UseVisualStyleBackColor = true;
            this.button_RxGrpList_Add.Click += new System.EventHandler(this.button_RxGrpList_Add_Click);
            // 
            // label_RxGrpList_GrpMember
            // 
            resources.ApplyResources(this.label_RxGrpList_GrpMember, "label_RxGrpList_GrpMember");
            this.label_RxGrpList_GrpMember.Name = "label_RxGrpList_GrpMember";
            // 
            // dataGridView_RxGrpList_UsedContacts
            // 
            this.dataGridView_RxGrpList_UsedContacts.AllowUserToAddRows = false;
            this.dataGridView_RxGrpList_UsedContacts.AllowUserToDeleteRows = false;
            this.dataGridView_RxGrpList_UsedContacts.AllowUserToResizeColumns = false;
            this.dataGridView_RxGrpList_UsedContacts.AllowUserToResizeRows = false;
            this.dataGridView_RxGrpList_UsedContacts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_RxGrpList_UsedContacts.ColumnHeadersVisible = false;
            this.dataGridView_RxGrpList_UsedContacts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_RxGroup_UsedContactName});
            resources.ApplyResources(this.dataGridView_RxGrpList_UsedContacts, "dataGridView_RxGrpList_UsedContacts");
            this.dataGridView_RxGrpList_UsedContacts.Name = "dataGridView_RxGrpList_UsedContacts";
            this.dataGridView_RxGrpList_UsedContacts.RowHeadersVisible = false;
            this.dataGridView_RxGrpList_UsedContacts.RowTemplate.Height = 23;
            this.dataGridView_RxGrpList_UsedContacts.Click += new System.EventHandler(this.dataGridView_RxGrpList_UsedContacts_Click);
            // 
            // Column_RxGroup_UsedContactName
            // 
            this.Column_RxGroup_UsedContactName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.Column_RxGroup_UsedContactName, "Column_RxGroup_UsedContactName");
            this.Column_RxGroup_UsedContactName.Name = "Column_RxGroup_UsedContactName";
            this.Column_RxGroup_UsedContactName.ReadOnly = true;
            this.Column_RxGroup_UsedContactName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label_RxGrpList_UsedContacts
            // 
            resources.ApplyResources(this.label_RxGrpList_UsedContacts, "label_RxGrpList_UsedContacts");
            this.label_RxGrpList_UsedContacts.Name = "label_RxGrpList_UsedContacts";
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
            // FormDigitalRxGrpCall
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.groupBox1);
            this.Name = "FormDigitalRxGrpCall";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_RxGrpList_GrpMember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_RxGrpList_UsedContacts)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Help;
        private System.Windows.Forms.Label label_Pages;
        private System.Windows.Forms.Button button_Delete;
        private System.Windows.Forms.Button button_Add;
        private System.Windows.Forms.Button button_Last;
        private System.Windows.Forms.Button button_Next;
        private System.Windows.Forms.Button button_Up;
        private System.Windows.Forms.Button button_First;
        private System.Windows.Forms.Button button_RxGrpList_Remove;
        private System.Windows.Forms.Button button_RxGrpList_Add;
        private System.Windows.Forms.Label label_RxGrpList_GrpMember;
        private System.Windows.Forms.DataGridView dataGridView_RxGrpList_UsedContacts;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_RxGroup_UsedContactName;
        private System.Windows.Forms.Label label_RxGrpList_UsedContacts;
        private System.Windows.Forms.TextBox textBox_RxGrpList_Name;
        private System.Windows.Forms.Label label_RxGrpList_Name;
        private System.Windows.Forms.DataGridView dataGridView_RxGrpList_GrpMember;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    }
}
