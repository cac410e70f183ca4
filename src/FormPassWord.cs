using System;
using System.Windows.Forms;

namespace WelnoTix
{
    /// <summary>
    /// Asks for the programming password when the radio refuses the one sent. Protocol opens it
    /// on the UI thread for its worker thread.
    /// </summary>
    public partial class FormPassWord : Form
    {
        /// <summary>
        /// The password sent to the radio: its first 8 ASCII bytes, zero-padded.
        /// </summary>
        public static string PassWord = "";
        /// <summary>
        /// Set once the dialog has been answered in a transfer; a second refusal then ends it.
        /// </summary>
        public static bool PwdWritedFlg = false;

        public FormPassWord()
        {
            InitializeComponent();
            bool chinese = Form1.LanguageFlg == 0;
            this.Text = chinese ? "密码" : "Password";
            this.label_PassWord.Text = chinese ? "请输入编程密码：" : "Programming password:";
            this.button_OK.Text = chinese ? "确定" : "OK";
            this.button_Cancel.Text = chinese ? "取消" : "Cancel";
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            PassWord = this.textBox_PassWord.Text;
            this.DialogResult = DialogResult.OK;
        }
    }
}
