using System.Windows.Forms;

namespace WelnoTix
{
    /// <summary>
    /// Shows the program's version.
    /// </summary>
    public partial class FormAbout : Form
    {
        /// <summary>
        /// The program's version, at most 8 ASCII characters. It is written into the data
        /// (Form1.cs, Form1.SaveData.cs), and OpenDataProcess reads it back as the form "R0.00.55".
        /// </summary>
        public static string CPSVer = "R0.00.55";

        public FormAbout()
        {
            InitializeComponent();
            bool chinese = Form1.LanguageFlg == 0;
            this.Text = chinese ? "关于" : "About";
            this.label_Version.Text = "WelnoTix  " + (chinese ? "版本：" : "Version: ") + CPSVer;
            this.button_OK.Text = chinese ? "确定" : "OK";
        }
    }
}
