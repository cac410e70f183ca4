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

        /// <summary>
        /// The program's data: every dialog edits it, Write and Save encode it, Read and Open
        /// replace its contents, New replaces it.
        /// </summary>
        private DataApplicationInfo dataApp;

        private int current_dgvCh_Row = 0;
        private int current_dgvCh_col = 0;

        /// <summary>
        /// The 16 DTMF symbols; the index of a symbol is its code in the written data.
        /// </summary>
        private char[] DTMFCodeTab = { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'A', 'B', 'C', 'D', '*', '#' };

        // Offsets of the records inside each section. The general block holds the general
        // settings, the function keys, the seven counts, the one-key functions and then the
        // messages; a file whose general block also holds the radio info (more than 1442 bytes)
        // moves these five by 80 (OpenDataProcess).
        private int GENERALSETOFFSET = 0;
        private int FUNCTIONKEYOFFSET = 48;
        private int GROUPCNTOFFSET = 60;
        private int OKCOFFSET = 74;
        private int MSGINFOOFFSET = 98;
        private const int RAIDOINFOOFFSET = 0;
        private const int DIGISYSTEMINFOOFFSET = 0;
        private const int CONTACTLISTOFFSET = 0;
        private const int RXGROUPOFFSET = 0;
        private const int SCANINFOOFFSET = 0;
        private const int DTMFENCODEOFFSET = 0;
        private const int DTMFDECODEOFFSET = 1280;
        private const int DTMFSYSOFFSET = 1536;
        private const int CHINFOPFFSET = 0;
        private const int ZONEINFOOFFSET = 0;

        /// <summary>
        /// The settings file (INI) beside the program: language, model and channel count are
        /// written at closing; these and the help files and function flags are read at start.
        /// </summary>
        private static string SettingFilePath = Application.StartupPath + "/Setting.ini";
    }
}
