/*
 * Holds one one-key function entry: a call type, a call mode, a contact index and a message index.
 * Each setter raises PropertyChanged so bound controls can refresh.
 */
using System.ComponentModel;

namespace WelnoTix
{
    public class OneKeyFunckeyInfoData : INotifyPropertyChanged
    {
        // 数据更新Event
        public event PropertyChangedEventHandler PropertyChanged;
        // 数据更新触发
        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        byte callType = 0;
        public byte CallType
        {
            get { return callType; }
            set
            {
                callType = value;
                NotifyPropertyChanged("CallType");
            }
        }
        byte callMode = 1;
        /// <summary>
        /// Values above 2 fall back to 0, so assigning 5 stores 0; the default is 1.
        /// </summary>
        public byte CallMode
        {
            get { return callMode; }
            set
            {
                if (value > 2)
                    value = 0;
                callMode = value;
                NotifyPropertyChanged("CallMode");
            }
        }
        ushort contactIdx = 0;
        /// <summary>
        /// As a ushort, the index ranges from 0 to 65535, with no further check here.
        /// </summary>
        public ushort ContactIdx
        {
            get { return contactIdx; }
            set
            {
                contactIdx = value;
                NotifyPropertyChanged("ContactIdx");
            }
        }
        byte msgIdx = 0;
        /// <summary>
        /// As a byte, the index is at most 255 and is not compared with the message list.
        /// </summary>
        public byte MsgIdx
        {
            get { return msgIdx; }
            set
            {
                msgIdx = value;
                NotifyPropertyChanged("MsgIdx");
            }
        }
    }
}
