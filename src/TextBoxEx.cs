/*
 * Restricts a TextBox by the number of bytes its text takes under Encoding.Default rather than by
 * character count. WndProc intercepts typed characters and pastes, and drops any that
 * CheckByteLengthFlow says would exceed MaxByteLength, measuring through GetByteLength. RealText
 * gives the text cut down to the limit. MaxByteLength shares its storage with the base MaxLength,
 * so the same number also caps the character count enforced by the base control.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace WelnoTix
{
    public class TextBoxEx : TextBox
    {
        #region Constructor
        public TextBoxEx()
            : base()
        {
            InitializeComponent();
        }
        #endregion

        #region Const
        /// <summary>
        /// 右键菜单消息
        /// </summary>
        private const int WM_CONTEXTMENU = 0x007B;

        /// <summary>
        /// wParam：指定键盘消息的虚拟键
        /// lParam：指定消息键盘消息处理的参数
        /// 按键消息，主要处理使键盘消息
        /// </summary>
        private const int WM_CHAR = 0x0102;

        /// <summary>
        /// Cut消息
        /// </summary>
        private const int WM_CUT = 0x0300;

        /// <summary>
        /// Copy消息
        /// </summary>
        private const int WM_COPY = 0x0301;

        /// <summary>
        /// Paste消息
        /// </summary>
        private const int WM_PASTE = 0x0302;

        /// <summary>
        /// Clear消息
        /// </summary>
        private const int WM_CLEAR = 0x0303;

        /// <summary>
        /// Undo消息
        /// </summary>
        private const int WM_UNDO = 0x0304;
        #endregion

        #region Property

        /// <summary>
        /// 设置文本文字的字节长度
        /// </summary>
        [Browsable(false)]
        [Description("获取或设置用户可在文本框控件中键入或粘贴的最大字节数。" + "0 为允许无限长度。")]
        public Int32 MaxByteLength
        {
            // This reads and writes MaxLength directly, so a value of 0 disables the byte check in
            // CheckByteLengthFlow and RealText.
            get { return this.MaxLength; }
            set { this.MaxLength = value; }
        }

        /// <summary>
        /// 获取真实text的值（字节流）
        /// </summary>
        [Browsable(false)]
        public String RealText
        {
            get
            {
                if (this.MaxByteLength == 0 || this.MaxByteLength >= GetByteLength(this.Text))
                {
                    return this.Text;
                }
                else
                {
                    String strText = this.Text;
                    if (String.IsNullOrEmpty(strText))
                    {
                        return strText;
                    }
                    else
                    {
                        char[] arrText = strText.ToCharArray();
                        StringBuilder strBuild = new StringBuilder();
                        int count = 0;
                        // The running count keeps growing after the limit is passed, so the result
                        // is cut at the first character that would overflow. For example, a limit
                        // of 5 and characters of 1, 1, 2 and 2 bytes give totals 1, 2, 4 and 6,
                        // keeping the first three.
                        for (int i = 0; i < arrText.Length; i++)
                        {
                            count += GetByteLength(arrText[i].ToString());
                            if (count <= this.MaxByteLength)
                            {
                                strBuild.Append(arrText[i]);
                            }
                        }
                        return strBuild.ToString();
                    }
                }
            }
        }
        #endregion

        #region On override
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case WM_CHAR:
                    Int32 key = (Int32)m.WParam;
                    Boolean isBackspace = (key == 8);
                    //Ctrl+C、Ctrl+V、Ctrl+X、Ctrl+Z
                    Boolean isControlKey = (key == 3 || key == 22 || key == 24 || key == 26);
                    // Backspace and the listed control codes always pass. Any other character is
                    // dropped, by not calling base.WndProc, when it would push the byte count over
                    // the limit.
                    if (!(isBackspace | isControlKey))
                    {
                        Char sendChr = (Char)key;
                        //超长的话，禁止
                        if (CheckByteLengthFlow(sendChr.ToString()))
                        {
                            break;
                        }
                    }
                    base.WndProc(ref m);
                    break;

                case WM_PASTE:
                    // Clipboard text is checked as a whole: a paste that would overflow is
                    // rejected entirely rather than truncated. Data without a text format passes
                    // through unchecked.
                    IDataObject pasteObj = Clipboard.GetDataObject();
                    if (pasteObj.GetDataPresent(DataFormats.Text))
                    {
                        String pasteChr = (String)pasteObj.GetData(DataFormats.Text);
                        if (CheckByteLengthFlow(pasteChr))
                        {
                            m.Result = new IntPtr(0);
                            break;
                        }
                    }
                    base.WndProc(ref m);
                    break;

                default:
                    base.WndProc(ref m);
                    break;
            }
        }
        #endregion

        #region Private Function
        /// <summary>
        /// 判断条件
        /// </summary>
        private Boolean CheckByteLengthFlow(String text)
        {
            int sendCount = GetByteLength(text);
            int thisCount = GetByteLength(this.Text);
            int selCount = GetByteLength(this.SelectedText);
            // Selected text is replaced by the incoming text, so its bytes are subtracted. For
            // example, with a limit of 10, text of 8 bytes, a 2-byte selection and 3 incoming
            // bytes give 8 - 2 + 3 = 9, which is allowed; a 5-byte paste gives 11 and is refused.
            return (this.MaxByteLength > 0 && (this.MaxByteLength < (thisCount - selCount + sendCount)));
        }

        /// <summary>
        /// 获得文字的字节数（一个汉字两个字节，所以进行TextBox字数判定的时候需要注意）
        /// </summary>
        private int GetByteLength(String text)
        {
            // Encoding.Default depends on the runtime and system settings, so the byte count of a
            // character, and thus how many characters fit, varies with them.
            return Encoding.Default.GetBytes(text).Length;
        }

        /// <summary>
        /// 释放资源 
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion

    }
}
