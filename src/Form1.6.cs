using System.Windows.Forms;
using DataGridViewNumericUpDownElements;
using System.Management;
using SerialBulkTransfer;
using System.Collections.Generic;

namespace WelnoTix
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// MODEL and NewMODEL both start at the first entry, so the order of this list decides the
        /// default model.
        /// </summary>
        public static string[] MODELLIST = { "M51", "M52", "M31", "M34", "M66", "M69","M51i", "M52i", "M31i", "M34i", "M66i", "M69i" };
        public static string MODEL = MODELLIST[0];
        public static string NewMODEL = MODELLIST[0];
        public static bool NewMODELFlg = false;
        /// <summary>
        /// DataApplicationInfo sizes ChList from this value and builds this value divided by 16
        /// zones (64 gives 4). The MainCH setter also checks against it. Lists that already exist
        /// keep their size if this value changes later.
        /// </summary>
        public static int MAX_CHANNEL_LIST_CNT = 64;
        public static bool DisplayFuncFlg = false;
        public static bool QuickCallContacterFuncFlg = false;
        public static bool MsgFuncFlg = false;
        public static bool MonitorRxOnlyFuncFlg = false;
        public static bool CheckRxOnlyFuncFlg = false;
        public static bool RecordFuncFlg = false;
        public static int KeyBoardFuncFlg = 0;
        public static bool TxInterruptFuncFlg = false;
        public static string HelpFilePathen = "";
        public static string HelpFilePathch = "";
        public static string m_CurrDFUName = "";

        private static bool Form1Init = false;

        public static string BaseBandVer = "";
        public static string BaseBandCID = "";

        private static int Current_ZoneIdx = 0;

        public static int LanguageFlg = 0;

        private delegate void delegateSearchDFUPort(List<PnPEntityInfo> portTab);     // 切换线程使用
    }
}
