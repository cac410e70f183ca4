/*
 * Reads or writes the device time by setting static flags and then running a Protocol session.
 * Both buttons follow the same sequence: set Time_WR_Flg, set Protocol.WreadOrReadFlg and
 * SpecialWRFlg to 1, check for a port, then run the session. The session uses DFUUpgradeFirmware
 * when USB.DFUTYPE is 0 and GDDFUUpgradeFirmware otherwise. After a successful read, the form
 * shows RadioNowTime beside the PC clock.
 */
using System;
using System.Windows.Forms;

namespace WelnoTix
{
    public partial class FormTimeSet : Form
    {
        public static int Time_WR_Flg = 0;//0是讀地台時間，1是下載地台時間

        /// <summary>
        /// Shown in textBox_TimeSet after a successful read; nothing in this file assigns it.
        /// </summary>
        public static string RadioNowTime = "";
        private Protocol protocol;

        public FormTimeSet()
        {
            InitializeComponent();
           
        }

        private void button_Read_Click(object sender, EventArgs e)
        {
           
            // The static flags are set before the Protocol is created and run, so the session sees
            // the chosen mode.
            Time_WR_Flg = 0;
            Protocol.WreadOrReadFlg = 1;
            Protocol.SpecialWRFlg = 1;

            PROGRAM_RESULT result = PROGRAM_RESULT.FAILURE;

            if (GeneralFunction.SearchPort())
            {
                protocol = new Protocol();
                if (USB.DFUTYPE == 0)
                { result = protocol.DFUUpgradeFirmware(); }
                else 
                {
                    result = protocol.GDDFUUpgradeFirmware();
                }
                
                if (result == PROGRAM_RESULT.SUCCESS)
                {
                    textBox_TimeSet.Text = RadioNowTime;
                    // Formats the PC clock as year-month-day hour:minute:second with two-digit
                    // fields, so month 3 becomes 03.
                    string time = System.DateTime.Now.Year + "-" + System.DateTime.Now.Month.ToString("D2") + "-" + System.DateTime.Now.Day.ToString("D2") + " " + System.DateTime.Now.Hour.ToString("D2") + ":" + System.DateTime.Now.Minute.ToString("D2") + ":" + System.DateTime.Now.Second.ToString("D2");
                    textBox_CurrentTime.Text = time;
                }
                else
                {
                    // Message 16 is shown when the session fails, and message 10 when no port is
                    // found.
                    MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[16]);

                }
            }
            else
            {
                MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[10]);
            }

        }

        private void button_Write_Click(object sender, EventArgs e)
        {
            // Same sequence as reading but with Time_WR_Flg set to 1; success only shows message
            // 15 and updates no text box.
            Time_WR_Flg = 1;
            Protocol.WreadOrReadFlg = 1;
            Protocol.SpecialWRFlg = 1;

            PROGRAM_RESULT result = PROGRAM_RESULT.FAILURE;
            if (GeneralFunction.SearchPort())
            {

                protocol = new Protocol();
                if (USB.DFUTYPE == 0)
                { result = protocol.DFUUpgradeFirmware(); }
                else 
                {
                    result = protocol.GDDFUUpgradeFirmware();
                }
                if (result == PROGRAM_RESULT.SUCCESS)
                {
                    MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[15]);
                }
                else
                {
                    MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[16]);
                }
            }
            else
            {
                MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[10]);
            }
        }
    }
}
