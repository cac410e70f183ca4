namespace WelnoTix
{
    partial class FormProgressBar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormProgressBar));
            this.lb_state = new System.Windows.Forms.Label();
            this.pB_btnCancel = new System.Windows.Forms.Button();
            this.pB_btnStart = new System.Windows.Forms.Button();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // lb_state
            // 
            resources.ApplyResources(this.lb_state, "lb_state");
            this.lb_state.Name = "lb_state";
            // 
            // pB_btnCancel
            // 
            resources.ApplyResources(this.pB_btnCancel, "pB_btnCancel");
            this.pB_btnCancel.Name = "pB_btnCancel";
            this.pB_btnCancel.UseVisualStyleBackColor = true;
            this.pB_btnCancel.Click += new System.EventHandler(this.pB_btnCancel_Click);
            // 
            // pB_btnStart
            // 
            resources.ApplyResources(this.pB_btnStart, "pB_btnStart");
            this.pB_btnStart.Name = "pB_btnStart";
            this.pB_btnStart.UseVisualStyleBackColor = true;
            this.pB_btnStart.Click += new System.EventHandler(this.pB_btnStart_Click);
            // 
            // progressBar
            // 
            this.progressBar.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.Name = "progressBar";
            this.progressBar.Step = 2;
            // 
            // checkBox1
            // 
            resources.ApplyResources(this.checkBox1, "checkBox1");
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // FormProgressBar
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.lb_state);
            this.Controls.Add(this.pB_btnCancel);
            this.Controls.Add(this.pB_btnStart);
            this.Controls.Add(this.progressBar);
            this.Name = "FormProgressBar";
            this.ShowIcon = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormProgressBar_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.Label lb_state;
        private System.Windows.Forms.Button pB_btnCancel;
        public System.Windows.Forms.Button pB_btnStart;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.CheckBox checkBox1;
    }
}
