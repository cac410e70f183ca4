/*
 * Holds one channel's settings as bindable properties. Each setter stores the value and then
 * raises PropertyChanged with the property's name, so a bound view refreshes after every
 * assignment. Many byte and int setters enforce a maximum by replacing any larger value with 0
 * rather than clamping it. Frequencies, aliases, indexes and the decode slots are stored exactly
 * as given. The static CurrentIdx is a single value shared by every instance.
 */
using System.ComponentModel;

namespace WelnoTix
{
    public class CHOptionInfoData : INotifyPropertyChanged
    {
        /// <summary>
        /// Values of ChType that the scan lists test; 3 is the unused channel.
        /// </summary>
        public enum CHTYPE_ID
        {
            Analog = 1,
            EDACS = 2,
            Digital = 3,
        };

        /// <summary>
        /// Static, so there is one slot for the whole program rather than one per channel object.
        /// Nothing in this class reads or changes it, so its meaning comes entirely from the code
        /// that assigns it.
        /// </summary>
        public static int CurrentIdx = 0;

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Every setter below funnels through here. The name passed must match the property name
        /// exactly, or a binding listening for that property will not refresh.
        /// </summary>
        public void NotifyPropertyChanged(string propertyName)
        {
            // The null test skips the raise when no handler is attached; invoking a null event
            // delegate would otherwise throw NullReferenceException.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// The setter neither trims nor rejects a longer string, and a null assignment is kept as
        /// null and still notified.
        /// </summary>
        private string chAlias = ""; //string(12) 最大12个char,若超过将不显示
        public string ChAlias
        {
            get { return chAlias; }
            set
            {
                chAlias = value;

                this.NotifyPropertyChanged("ChAlias");
            }
        }

        /// <summary>
        /// Frequencies use decimal so a value such as 403.00625 keeps all five decimal places
        /// exactly, which a binary double does not guarantee. Neither frequency setter checks a
        /// range.
        /// </summary>
        private decimal rxFreq = 403.00625M; //物理信道接收频率：[136-174MHz，可选特殊频段信息]
        public decimal RxFreq
        {
            get { return rxFreq; }
            set
            {

                rxFreq = value;

                this.NotifyPropertyChanged("RxFreq");
            }
        }

        /// <summary>
        /// Starts equal to RxFreq, but the two setters are independent: assigning one never updates
        /// the other.
        /// </summary>
        private decimal txFreq = 403.00625M; //物理信道发射频率：[136-174MHz，可选特殊频段信息]
        public decimal TxFreq
        {
            get { return txFreq; }
            set
            {

                txFreq = value;

                this.NotifyPropertyChanged("TxFreq");
            }
        }

        /// <summary>
        /// Has no upper check, so values above 2 are stored as given, unlike the fields further
        /// down that fall back to 0.
        /// </summary>
        private byte admitCriteria = 0; //入网标准：0=总是通过， 1=呼叫前消息，2=色码
        public byte AdmitCriteria
        {
            get { return admitCriteria; }
            set
            {
                admitCriteria = value;

                this.NotifyPropertyChanged("AdmitCriteria");
            }
        }

        private int txTimeOut = 4; //发射超时时间：0%=禁止发射，0.125%~62.125%;
        public int TxTimeOut
        {
            get { return txTimeOut; }
            set
            {
                // Any value over 495 becomes 0 rather than 495. For example, 500 is stored as 0
                // while 495 is kept. Only the upper side is tested.
                if (value > 495)
                {
                    value = 0;
                }
                txTimeOut = value;

                this.NotifyPropertyChanged("TxTimeOut");
            }
        }

        private byte txResumeTime = 3; //发射恢复时间：0：禁用， 1-255：对应0.5s-12.75s
        public byte TxResumeTime
        {
            get { return txResumeTime; }
            set
            {
                if (value > 255)
                {
                    value = 0;
                }
                txResumeTime = value;

                this.NotifyPropertyChanged("TxResumeTime");
            }
        }

        /// <summary>
        /// Any byte is accepted as the index; nothing here checks that the scan list it names
        /// exists.
        /// </summary>
        private byte scanListIdx = 0; //扫描列表
        public byte ScanListIdx
        {
            get { return scanListIdx; }
            set
            {

                scanListIdx = value;

                this.NotifyPropertyChanged("ScanListIdx");
            }
        }

        private string selectScanList = "";

        private byte chType = 1; //信道种类：0：无，1数字信道 ，2模拟  3多模信道
        public byte ChType
        {
            get { return chType; }
            set
            {
                // A value of 4 or more falls back to 0. For example, ChType = 7 stores 0 and
                // notifies with 0, so listeners see the "none" code rather than an error.
                if (value > 3)
                {
                    value = 0;
                }
                chType = value;

                this.NotifyPropertyChanged("ChType");
            }
        }

        private byte sqlv = 3; //静噪启闭等级（1-9档）
        public byte Sqlv
        {
            get { return sqlv; }
            set
            {
                // The upper bound is 9: Sqlv = 12 stores 0, not 9. The lower end is not raised, so
                // 0 itself is accepted.
                if (value > 9)
                {
                    value = 0;
                }
                sqlv = value;

                this.NotifyPropertyChanged("Sqlv");
            }
        }

        /// <summary>
        /// Accepts any byte, so values beyond the three listed codes are stored unchanged.
        /// </summary>
        private byte bandwidth = 0; // 带宽： 0 = 12.5KHz, 1 = 20KHz, 2 = 25KHz
        public byte Bandwidth
        {
            get { return bandwidth; }
            set
            {
                bandwidth = value;

                this.NotifyPropertyChanged("Bandwidth");
            }
        }

        private byte rxOnly = 0; //仅接收： 0 = 正常模式， 1 = 仅接收
        public byte RxOnly
        {
            get { return rxOnly; }
            set
            {
                // Every 0/1 flag in this class follows this rule: anything above 1 becomes 0. A
                // stray value such as 2 therefore turns the option off instead of on.
                if (value > 1)
                {
                    value = 0;
                }
                rxOnly = value;

                this.NotifyPropertyChanged("RxOnly");
            }
        }

        private byte power = 1; //发射功率： 0 = 禁用， 1 = 低功率， 2 = 高功率， 第16个信道为GPS
        public byte Power
        {
            get { return power; }
            set
            {
                // A level above 2 becomes 0, so an out-of-range level such as 3 ends up as the
                // disabled code, not as the highest power.
                if (value > 2)
                {
                    value = 0;
                }
                power = value;

                this.NotifyPropertyChanged("Power");
            }
        }

        private byte voxEn = 0; //声控发射
        public byte VoxEn
        {
            get { return voxEn; }
            set
            {
                if (value > 1)
                {
                    value = 0;
                }
                voxEn = value;

                this.NotifyPropertyChanged("VoxEn");
            }
        }

        private byte allowTalkaround = 0; //允许绕行： 0 = 禁用， 1 = 允许通话绕行
        public byte AllowTalkaround
        {
            get { return allowTalkaround; }
            set
            {
                if (value > 1)
                {
                    value = 0;
                }
                allowTalkaround = value;

                this.NotifyPropertyChanged("AllowTalkaround");
            }
        }

        private byte talkaround = 0; //手工绕行： 0 = 禁用， 1 = 通话绕行
        public byte Talkaround
        {
            get { return talkaround; }
            set
            {
                if (value > 1)
                {
                    value = 0;
                }
                talkaround = value;

                this.NotifyPropertyChanged("Talkaround");
            }
        }

        private byte txMode = 0; //发射模式：0=双频 1=单工， 2=数字单工
        public byte TxMode
        {
            get { return txMode; }
            set
            {
                // Same rule as Power: 3 or more stores 0, the first listed mode.
                if (value > 2)
                {
                    value = 0;
                }
                txMode = value;

                this.NotifyPropertyChanged("TxMode");
            }
        }

        /// <summary>
        /// ushort covers the 1-64032 span in the comment, but this setter rejects neither 0 nor
        /// anything above 64032.
        /// </summary>
        private ushort contactIdx = 1; //联系人名： 1-64032
        public ushort ContactIdx
        {
            get { return contactIdx; }
            set
            {

                contactIdx = value;

                this.NotifyPropertyChanged("ContactIdx");
            }
        }

        private string selectContact = "";

        /// <summary>
        /// A byte index stored without any bound.
        /// </summary>
        private byte rxGroupIdx = 1; //接收组表
        public byte RxGroupIdx
        {
            get { return rxGroupIdx; }
            set
            {

                rxGroupIdx = value;

                this.NotifyPropertyChanged("RxGroupIdx");
            }
        }

        private string selectRxGroup = "";

        /// <summary>
        /// ColorCode tops out at 15; 16 or more is stored as 0.
        /// </summary>
        private int colorCode = 1; //色码， 允许用于入网，色码不一致时不允许发射。
        public int ColorCode
        {
            get { return colorCode; }
            set
            {
                if (value > 15)
                {
                    value = 0;
                }
                colorCode = value;

                this.NotifyPropertyChanged("ColorCode");
            }
        }

        /// <summary>
        /// Stored as given, with no range check.
        /// </summary>
        private byte emergencySys = 0; //紧急系统
        public byte EmergencySys
        {
            get { return emergencySys; }
            set
            {

                emergencySys = value;

                this.NotifyPropertyChanged("EmergencySys");
            }
        }

        private string selectEmergencySys = "";

        private byte loneWorker = 0; //作业员： 0 = 禁用， 1 = 启用
        public byte LoneWorker
        {
            get { return loneWorker; }
            set
            {
                if (value > 1)
                {
                    value = 0;
                }
                loneWorker = value;

                this.NotifyPropertyChanged("LoneWorker");
            }
        }

        private byte indCallConfirm = 0; //个人呼叫确认： 0 = 禁用，1 = 启用
        public byte IndCallConfirm
        {
            get { return indCallConfirm; }
            set
            {
                if (value > 1)
                {
                    value = 0;
                }
                indCallConfirm = value;

                this.NotifyPropertyChanged("IndCallConfirm");
            }
        }

        private byte emergencyAlarmAck = 0; //紧急报警确认： 0 = 禁用， 1 = 启用
        public byte EmergencyAlarmAck
        {
            get { return emergencyAlarmAck; }
            set
            {
                if (value > 1)
                {
                    value = 0;
                }
                emergencyAlarmAck = value;

                this.NotifyPropertyChanged("EmergencyAlarmAck");
            }
        }

        private byte dCDMSw = 0; //DCDM切换选项： 0 = 禁用，  1 = 启用
        public byte DCDMSw
        {
            get { return dCDMSw; }
            set
            {
                if (value > 1)
                {
                    value = 0;
                }
                dCDMSw = value;

                this.NotifyPropertyChanged("DCDMSw");
            }
        }

        private byte leaderMS = 0; //主导地位： 0 = 禁用， 1 = 启用
        public byte LeaderMS
        {
            get { return leaderMS; }
            set
            {
                if (value > 1)
                {
                    value = 0;
                }
                leaderMS = value;

                this.NotifyPropertyChanged("LeaderMS");
            }
        }

        private byte repeaterSlot = 0; //中继器槽： 0 = 禁用， 1 = 启用
        public byte RepeaterSlot
        {
            get { return repeaterSlot; }
            set
            {
                if (value > 1)
                {
                    value = 0;
                }
                repeaterSlot = value;

                this.NotifyPropertyChanged("RepeaterSlot");
            }
        }

        private byte inCallCriteria = 0; //中继： 0 = 禁用， 1 = 启用
        public byte InCallCriteria
        {
            get { return inCallCriteria; }
            set
            {
                if (value > 1)
                {
                    value = 0;
                }
                inCallCriteria = value;

                this.NotifyPropertyChanged("InCallCriteria");
            }
        }

        /// <summary>
        /// Defaults to 1, unlike most flags here, yet a value above 1 still falls back to 0 rather
        /// than to this default.
        /// </summary>
        private byte messageFormat = 1; //消息格式： 0 = 中继器， 1 = 直接
        public byte MessageFormat
        {
            get { return messageFormat; }
            set
            {
                if (value > 1)
                {
                    value = 0;
                }
                messageFormat = value;

                this.NotifyPropertyChanged("MessageFormat");
            }
        }

        /// <summary>
        /// Accepts any byte; the four listed codes are not enforced.
        /// </summary>
        private byte pTTID = 0; //PTT ID：0 = 关闭， 1 = BOT, 2 = EOT， 3 = BOT和EOT
        public byte PTTID
        {
            get { return pTTID; }
            set
            {
                pTTID = value;

                this.NotifyPropertyChanged("PTTID");
            }
        }

        private byte rxSignalingSys = 0; //接收-信令系统： 0 = 无， 1 = 模拟1， 2 = 模拟2， 3 = DTMF1-3, 4 = DTMF5
        public byte RxSignalingSys
        {
            get { return rxSignalingSys; }
            set
            {
                // The top valid code is 4 for both signalling directions, and 5 or more stores 0.
                // The receive and transmit fields are set independently.
                if (value > 4)
                {
                    value = 0;
                }
                rxSignalingSys = value;

                this.NotifyPropertyChanged("RxSignalingSys");
            }
        }

        private byte txSignalingSys = 0; //发射-信令系统： 0 = 无， 1 = 模拟1， 2 = 模拟2， 3 = DTMF1-3, 4 = DTMF5
        public byte TxSignalingSys
        {
            get { return txSignalingSys; }
            set
            {
                if (value > 4)
                {
                    value = 0;
                }
                txSignalingSys = value;

                this.NotifyPropertyChanged("TxSignalingSys");
            }
        }

        /// <summary>
        /// Free text with no validation: the setter does not compare it against any list of codes.
        /// The transmit counterpart behaves the same way.
        /// </summary>
        private string rxSubaudioCode = "无"; //模拟接收编码
        public string RxSubaudioCode
        {
            get { return rxSubaudioCode; }
            set
            {

                rxSubaudioCode = value;

                this.NotifyPropertyChanged("RxSubaudioCode");
            }
        }

        private string txSubaudioCode = "无"; //模拟发射编码
        public string TxSubaudioCode
        {
            get { return txSubaudioCode; }
            set
            {

                txSubaudioCode = value;

                this.NotifyPropertyChanged("TxSubaudioCode");
            }
        }

        /// <summary>
        /// Both QT fields default to 2. A value of 4 or more becomes 0 rather than the default.
        /// </summary>
        private byte qTReverse = 2; //QT反转设置： 0 = 正常， 1 = 倒置， 2 = 普通+倒置, 3 = QT静寂
        public byte QTReverse
        {
            get { return qTReverse; }
            set
            {
                if (value > 3)
                {
                    value = 0;
                }
                qTReverse = value;

                this.NotifyPropertyChanged("QTReverse");
            }
        }

        private byte noQTReverse = 2; //无QT反转设置： 0 = 正常， 1 = 倒置， 2 = 普通+倒置, 3 = QT静寂
        public byte NoQTReverse
        {
            get { return noQTReverse; }
            set
            {
                if (value > 3)
                {
                    value = 0;
                }
                noQTReverse = value;

                this.NotifyPropertyChanged("NoQTReverse");
            }
        }

        /// <summary>
        /// Any byte is stored as given.
        /// </summary>
        private byte dataPL = 0; //解码配置条目
        public byte DataPL
        {
            get { return dataPL; }
            set
            {

                dataPL = value;

                this.NotifyPropertyChanged("DataPL");
            }
        }

        private byte txIntrrrupt = 0; 
        public byte TxIntrrrupt
        {
            get { return txIntrrrupt; }
            set
            {
                // Another 0/1 flag: a value above 1 becomes 0.
                if (value > 1)
                {
                    value = 0;
                }
                txIntrrrupt = value;

                this.NotifyPropertyChanged("TxIntrrrupt");
            }
        }

        /// <summary>
        /// Decode1 through Decode8 store raw bytes with no check, all default to 0, and each raises
        /// its own notification.
        /// </summary>
        private byte decode1 = 0; //解码1： 0 = 禁用
        public byte Decode1
        {
            get { return decode1; }
            set
            {

                decode1 = value;

                this.NotifyPropertyChanged("Decode1");
            }
        }

        private byte decode2 = 0; //解码2： 0 = 禁用
        public byte Decode2
        {
            get { return decode2; }
            set
            {

                decode2 = value;

                this.NotifyPropertyChanged("Decode2");
            }
        }

        private byte decode3 = 0; //解码3： 0 = 禁用
        public byte Decode3
        {
            get { return decode3; }
            set
            {

                decode3 = value;

                this.NotifyPropertyChanged("Decode3");
            }
        }

        private byte decode4 = 0; //解码4： 0 = 禁用
        public byte Decode4
        {
            get { return decode4; }
            set
            {

                decode4 = value;

                this.NotifyPropertyChanged("Decode4");
            }
        }

        private byte decode5 = 0; //解码5： 0 = 禁用
        public byte Decode5
        {
            get { return decode5; }
            set
            {

                decode5 = value;

                this.NotifyPropertyChanged("Decode5");
            }
        }

        private byte decode6 = 0; //解码6： 0 = 禁用
        public byte Decode6
        {
            get { return decode6; }
            set
            {

                decode6 = value;

                this.NotifyPropertyChanged("Decode6");
            }
        }

        private byte decode7 = 0; //解码7： 0 = 禁用
        public byte Decode7
        {
            get { return decode7; }
            set
            {

                decode7 = value;

                this.NotifyPropertyChanged("Decode7");
            }
        }

        private byte decode8 = 0; //解码8： 0 = 禁用
        public byte Decode8
        {
            get { return decode8; }
            set
            {

                decode8 = value;

                this.NotifyPropertyChanged("Decode8");
            }
        }

    }
}
