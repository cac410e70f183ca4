/*
 * Describes one zone: an alias, a channel count and a fixed array of sixteen channel indexes.
 */
using System.ComponentModel;

namespace WelnoTix
{
    public class ZoneInfoData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private string zoneAlias = ""; //string(12)
        public string ZoneAlias
        {
            get { return zoneAlias; }
            set
            {
                // No notification is raised for the alias.
                zoneAlias = value;
            }
        }

        private byte chCnt = 0; //人工换道顺序表中信道个数， 0-16， 为0表示禁止手动换道
        public byte ChCnt
        {
            get { return chCnt; }
            set
            {
                chCnt = value;

                this.NotifyPropertyChanged("ChInfo");
            }
        }

        /// <summary>
        /// Starts as sixteen zeros. ChCnt is neither derived from this array nor checked against
        /// its length, and an assigned array may have any length.
        /// </summary>
        private int[] chInfo = new int[16]; //单元中信道数。
        public int[] ChInfo
        {
            get { return chInfo; }
            set
            {
                chInfo = value;

                this.NotifyPropertyChanged("ChInfo");
            }
        }
    }
}
