/*
 * Holds digital emergency settings on two levels. A base object carries timing limits and decode
 * selections, plus a list of per-system entries. Each entry holds alarm, retry, hot-mic and
 * revert-channel values. Constructing the base adds one entry named System01, so a new list starts
 * with one element. Timing setters clamp into their range, while enum-like bytes fall back to 0
 * when too large. Every value setter except SystemName raises PropertyChanged for its own name;
 * the list setter does not notify.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace WelnoTix
{
    public class DigitalEmergencySysBaseInfoData : INotifyPropertyChanged
    {
        /// <summary>
        /// Static, so all base objects share one value. This class never reads it.
        /// </summary>
        public static int CurrentIdx = 0;

        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Seeds the list, so right after construction it is not empty and index 0 is valid. The
        /// name is applied to that entry after it is added.
        /// </summary>
        public DigitalEmergencySysBaseInfoData() 
        {
            emergencySysList.Add(new DigitalEmergencySysInfoData());

            emergencySysList[0].SystemName = "System01";
        }

        private List<DigitalEmergencySysInfoData> emergencySysList = new List<DigitalEmergencySysInfoData>();
        public List<DigitalEmergencySysInfoData> EmergencySysList
        {
            // Replaces the list reference without notifying and without adding a default entry, so
            // an empty list assigned here stays empty.
            set { emergencySysList = value; }
            get { return emergencySysList; }
        }

        private int remoteMonitorDuration = 10;//远程监听时长[10s ~ 120s， 默认为10s]
        public int RemoteMonitorDuration
        {
            get { return remoteMonitorDuration; }

            set
            {
                // Clamped to 10..120 rather than reset: 5 becomes 10, and 200 becomes 120.
                if (value < 10)
                {
                    value = 10;
                }
                else if (value > 120)
                {
                    value = 120;
                }
                remoteMonitorDuration = value;

                this.NotifyPropertyChanged("RemoteMonitorDuration");
            }
        }

        private int txSyncWakeupTOT = 150;//发射同步唤醒时长[125ms ~ 375ms； 默认150ms]
        public int TxSyncWakeupTOT
        {
            get { return txSyncWakeupTOT; }
            set
            {
                // Clamped to 125..375: 100 becomes 125, and 400 becomes 375.
                if (value < 125)
                {
                    value = 125;
                }
                else if (value > 375)
                {
                    value = 375;
                }
                txSyncWakeupTOT = value;

                this.NotifyPropertyChanged("TxSyncWakeupTOT");
            }
        }

        /// <summary>
        /// Any byte is stored; the 0-15 range in the comment is not enforced.
        /// </summary>
        private byte txWakeupMsgLimit = 2;//发射唤醒报文限制[0 ~ 15； 默认值为2]
        public byte TxWakeupMsgLimit
        {
            get { return txWakeupMsgLimit; }
            set
            {
                txWakeupMsgLimit = value;

                this.NotifyPropertyChanged("TxWakeupMsgLimit");
            }
        }

        /// <summary>
        /// The three decode selectors accept any byte, and nothing ties the value to the eight
        /// options listed. Their defaults differ: 1 here, 0 for RemoteMonitorDecode, and 1 for the
        /// emergency variant.
        /// </summary>
        private byte radioDisableDecode = 1;//CH数据信息配置[不带解码、模拟亚音1、模拟亚音2、DTMF解码1、DTMF解码2、DTMF解码3、DTMF解码、DTMF解码5]
        public byte RadioDisableDecode
        {
            get { return radioDisableDecode; }
            set
            {
                radioDisableDecode = value;

                this.NotifyPropertyChanged("RadioDisableDecode");
            }
        }
        private byte remoteMonitorDecode = 0;//CH数据信息配置[不带解码、模拟亚音1、模拟亚音2、DTMF解码1、DTMF解码2、DTMF解码3、DTMF解码、DTMF解码5]
        public byte RemoteMonitorDecode
        {
            get { return remoteMonitorDecode; }
            set
            {
                remoteMonitorDecode = value;

                this.NotifyPropertyChanged("RemoteMonitorDecode");
            }
        }
        private byte emergencyRemoteMonitorDecede = 1;//CH数据信息配置[不带解码、模拟亚音1、模拟亚音2、DTMF解码1、DTMF解码2、DTMF解码3、DTMF解码、DTMF解码5]
        public byte EmergencyRemoteMonitorDecede
        {
            get { return emergencyRemoteMonitorDecede; }
            set
            {
                emergencyRemoteMonitorDecede = value;

                this.NotifyPropertyChanged("EmergencyRemoteMonitorDecede");
            }
        }
    }

    public class DigitalEmergencySysInfoData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Raises no PropertyChanged, so a view bound to SystemName does not refresh when the
        /// constructor or other code changes it.
        /// </summary>
        private string systemName = "";//系统名称
        public string SystemName
        {
            get { return systemName; }
            set
            {
                systemName = value;
            }
        }

        private byte alarmType = 1;//告警类型，告警类型，0=无[无告警][不支持]，1=静音[可控]，2=声音[可控]，3=静默[无法控制]，4=振动[不支持]
        public byte AlarmType
        {
            get { return alarmType; }
            set
            {
                // A value above 4 stores 0.
                if (value > 4)
                {
                    value = 0;
                }
                alarmType = value;

                this.NotifyPropertyChanged("AlarmType");
            }
        }

        private byte alarmMode = 0;//告警方式：0=告警+交易(响应、确认)， 1=仅告警， 2=告警+闪光
        public byte AlarmMode
        {
            get { return alarmMode; }
            set
            {
                // A value above 2 stores 0.
                if (value > 2)
                {
                    value = 0;
                }
                alarmMode = value;

                this.NotifyPropertyChanged("AlarmMode");
            }
        }

        /// <summary>
        /// RevertCh and RevertChName are set separately, and neither setter updates the other.
        /// Keeping the index and its display name in step is left to the code that assigns them.
        /// </summary>
        private int revertCh = 0;//返回信道: "无",CH1,CH2,CH3,CH4,CH5,CH6,CH7,CH8,CH9,CH10,CH11,CH12,CH13,CH14,CH15,CH16
        public int RevertCh
        {
            get { return revertCh; }
            set
            {

                revertCh = value;

                this.NotifyPropertyChanged("RevertCh");
            }
        }

        private string revertChName = "无";//返回信道: "无",CH1,CH2,CH3,CH4,CH5,CH6,CH7,CH8,CH9,CH10,CH11,CH12,CH13,CH14,CH15,CH16
        public string RevertChName
        {
            get { return revertChName; }
            set
            {

                revertChName = value;

                this.NotifyPropertyChanged("RevertChName");
            }
        }

        private int impoliteRetries = 15;//强制重试次数[1 ~ 15；默认为15]
        public int ImpoliteRetries
        {
            get { return impoliteRetries; }
            set
            {
                // Both out-of-range sides map to 1, the minimum. For example, 20 and 0 both store
                // 1 while 7 stays 7, so a too-large value is not clamped to 15.
                if (value > 15)
                {
                    value = 1;
                }
                else if (value < 1)
                {
                    value = 1;
                }
                impoliteRetries = value;

                this.NotifyPropertyChanged("ImpoliteRetries");
            }
        }

        private int politeRetries = 5;//正式重试次数[0 ~ 15；默认为5]
        public int PoliteRetries
        {
            get { return politeRetries; }
            set
            {
                // Only values above 15 are replaced, and they become 0; for example, 16 stores 0.
                if (value > 15)
                {
                    value = 0;
                }
                politeRetries = value;

                this.NotifyPropertyChanged("PoliteRetries");
            }
        }

        private int hotMicDuration = 10;//热麦时长
        public int HotMicDuration
        {
            get { return hotMicDuration; }
            set
            {
                // Clamped to 10..120 in the same way as RemoteMonitorDuration: 3 becomes 10, and
                // 150 becomes 120.
                if (value < 10)
                {
                    value = 10;
                }
                else if (value > 120)
                {
                    value = 120;
                }
                hotMicDuration = value;

                this.NotifyPropertyChanged("HotMicDuration");
            }
        }

        /// <summary>
        /// Cycles, Txcycle and Rxcycle store any value without bounds.
        /// </summary>
        private byte cycles = 3;
        public byte Cycles
        {
            get { return cycles; }
            set
            {

                cycles = value;

                this.NotifyPropertyChanged("Cycles");
            }
        }

        private int txcycle = 10;
        public int Txcycle
        {
            get { return txcycle; }
            set
            {

                txcycle = value;

                this.NotifyPropertyChanged("Txcycle");
            }
        }

        private int rxcycle = 10;
        public int Rxcycle
        {
            get { return rxcycle; }
            set
            {

                rxcycle = value;

                this.NotifyPropertyChanged("Rxcycle");
            }
        }
    }
}
