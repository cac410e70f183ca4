/*
 * Holds one contact entry: a name, a call-type byte and a numeric call ID. Setting Type or Id
 * notifies bound views; setting Name does not.
 */
using System;
using System.ComponentModel;

namespace WelnoTix
{
    public class ContactInfoData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private string name = ""; //string(12)
        public string Name
        {
            get { return name; }
            // This setter alone raises no PropertyChanged, so a view bound to Name won't refresh
            // when code assigns it.
            set
            {
                name = value;
            }
        }

        private byte type = 0; //成员类型：0 = 私密， 1 = 组， 2 =  全呼
        public byte Type
        {
            get { return type; }
            set
            {

                type = value;

                this.NotifyPropertyChanged("Type");
            }
        }

        /// <summary>
        /// An int holds the whole 1-16777215 span, but no bound is applied, so 0 or negatives are
        /// stored too.
        /// </summary>
        private int id = 0; //呼叫ID: 1-16777215
        public int Id
        {
            get { return id; }
            set
            {

                id = value;

                this.NotifyPropertyChanged("Id");
            }
        }
    }
}
