namespace WelnoTix
{
    partial class FormTimeSet
    {
        /// <summary>
        /// 必需的設計器變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTimeSet));
            this.textBox_TimeSet = new System.Windows.Forms.TextBox();
            this.label_TimeSet = new System.Windows.Forms.Label();
            this.textBox_CurrentTime = new System.Windows.Forms.TextBox();
            this.label_CurrentTime = new System.Windows.Forms.Label();
            this.button_Write = new System.Windows.Forms.Button();
            this.button_Read = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBox_TimeSet
            // 
            resources.ApplyResources(this.textBox_TimeSet, "textBox_TimeSet");
            this.textBox_TimeSet.Name = "textBox_TimeSet";
            this.textBox_TimeSet.ReadOnly = true;
            // 
            // label_TimeSet
            // 
            resources.ApplyResources(this.label_TimeSet, "label_TimeSet");
            this.label_TimeSet.Name = "label_TimeSet";
            // 
            // textBox_CurrentTime
            // 
            resources.ApplyResources(this.textBox_CurrentTime, "textBox_CurrentTime");
            this.textBox_CurrentTime.Name = "textBox_CurrentTime";
            this.textBox_CurrentTime.ReadOnly = true;
            // 
            // label_CurrentTime
            // 
            resources.ApplyResources(this.label_CurrentTime, "label_CurrentTime");
            this.label_CurrentTime.Name = "label_CurrentTime";
            // 
            // button_Write
            // 
            resources.ApplyResources(this.button_Write, "button_Write");
            this.button_Write.Name = "button_Write";
            this.button_Write.UseVisualStyleBackColor = true;
            this.button_Write.Click += new System.EventHandler(this.button_Write_Click);
            // 
            // button_Read
            // 
            resources.ApplyResources(this.button_Read, "button_Read");
            this.button_Read.Name = "button_Read";
            this.button_Read.UseVisualStyleBackColor = true;
            this.button_Read.Click += new System.EventHandler(this.button_Read_Click);
            // 
            // FormTimeSet
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button_Write);
            this.Controls.Add(this.button_Read);
            this.Controls.Add(this.textBox_CurrentTime);
            this.Controls.Add(this.label_CurrentTime);
            this.Controls.Add(this.textBox_TimeSet);
            this.Controls.Add(this.label_TimeSet);
            this.Name = "FormTimeSet";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBox_TimeSet;
        private System.Windows.Forms.Label label_TimeSet;
        private System.Windows.Forms.TextBox textBox_CurrentTime;
        private System.Windows.Forms.Label label_CurrentTime;
        private System.Windows.Forms.Button button_Write;
        private System.Windows.Forms.Button button_Read;
    }
}
