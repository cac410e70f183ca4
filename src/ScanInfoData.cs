/*
 * Describes one scan list: an alias, a channel count and a channel index list, plus two priority
 * channels and a transmit-channel choice. It also holds two timing values clamped into fixed
 * ranges. The count and the list are independent fields, and the static CurrentIdx is shared by
 * all instances.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace WelnoTix
{
    public class ScanInfoData : INotifyPropertyChanged
    {
        public static int CurrentIdx = 0;

        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private string scanListAlias = ""; //string(12)
        public string ScanListAlias
        {
            get { return scanListAlias; }
            set
            {
                // No notification is raised for the alias.
                scanListAlias = value;
            }
        }

        private byte chCnt = 0; //组内成员总数：0-32
        public byte ChCnt
        {
            get { return chCnt; }
            set
            {
                // Not derived from ChInfo, so ChCnt and ChInfo.Count can differ.
                chCnt = value;

                this.NotifyPropertyChanged("ChCnt");
            }
        }

        private List<int> chInfo = new List<int>(); //组内联系人索引（1-32）
        public List<int> ChInfo
        {
            get { return chInfo; }
            set
            {
                // Only swapping in a new list notifies; changing the contents of the current list
                // does not.
                chInfo = value;

                this.NotifyPropertyChanged("ChInfo");
            }
        }

        /// <summary>
        /// The priority and transmit-channel fields take any ushort; the 0-999 spans in the
        /// comments are not checked.
        /// </summary>
        private ushort priorityCh1 = 0; //优先信道1: 0 = 禁用， 1-999 ： 对应的信道
        public ushort PriorityCh1
        {
            get { return priorityCh1; }
            set
            {
                priorityCh1 = value;

                this.NotifyPropertyChanged("PriorityCh1");
            }
        }

        private ushort priorityCh2 = 0; //优先信道2: 0 = 禁用， 1 = 返回信道o, 2 = 优先信道1,  3-999：对应的信道
        public ushort PriorityCh2
        {
            get { return priorityCh2; }
            set
            {
                priorityCh2 = value;

                this.NotifyPropertyChanged("PriorityCh2");
            }
        }

        private ushort txDesignatedChannel = 0; //发射指定信道： 0 = 禁用， 1 = 返回信道, 2 = 优先信道1, 3 = 优先信道2， 4 =选定的信道， 5-999: 其他信道
        public ushort TxDesignatedChannel
        {
            get { return txDesignatedChannel; }
            set
            {

                txDesignatedChannel = value;

                this.NotifyPropertyChanged("TxDesignatedChannel");
            }
        }

        private int signalingHoldTime = 500; //信令时间范围（50ms-6375ms）
        public int SignalingHoldTime
        {
            get { return signalingHoldTime; }
            set
            {
                // Clamped to 50..6375: 10 becomes 50, and 7000 becomes 6375.
                if (value > 6375)
                {
                    value = 6375;
                }
                else if (value < 50)
                {
                    value = 50;
                }
                signalingHoldTime = value;

                this.NotifyPropertyChanged("SignalingHoldTime");
            }
        }

        private int prioritySampleTime = 2000; //优先采样时间（750ms - 7750ms）
        public int PrioritySampleTime
        {
            get { return prioritySampleTime; }
            set
            {
                // Clamped to 750..7750, so the default of 2000 is inside the range while 8000
                // becomes 7750.
                if (value > 7750)
                {
                    value = 7750;
                }
                else if (value < 750)
                {
                    value = 750;
                }
                prioritySampleTime = value;

                this.NotifyPropertyChanged("PrioritySampleTime");
            }
        }

    }
}
