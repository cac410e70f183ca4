/*
 * Describes one receive group: an alias, a member count and a list of ushort contact indexes. A
 * static CurrentIdx is shared across all groups.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace WelnoTix
{
    public class RxGroupInfoData : INotifyPropertyChanged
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

        private string rxGroupAlias = ""; //string(12)
        public string RxGroupAlias
        {
            get { return rxGroupAlias; }
            set
            {
                // The alias setter raises no PropertyChanged.
                rxGroupAlias = value;
            }
        }

        private byte contactCnt = 0; //接收成员数：1-32
        public byte ContactCnt
        {
            get { return contactCnt; }
            set
            {
                // ContactCnt is stored separately from ContactInfo.Count, and setting one never
                // changes the other.
                contactCnt = value;

                this.NotifyPropertyChanged("ContactCnt");
            }
        }

        private List<ushort> contactInfo = new List<ushort>(); //接收组索引（1-32）
        public List<ushort> ContactInfo
        {
            get { return contactInfo; }
            // Replacing the list notifies, but adding to or removing from the existing list does
            // not, because List<T> raises no change events.
            set
            {
                contactInfo = value;

                this.NotifyPropertyChanged("ContactInfo");
            }
        }
    }
}
