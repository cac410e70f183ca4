/*
 * Defines two bindable records for DTMF tables. The encode entry pairs an alias with a code
 * string, and the decode entry pairs a type byte with a code string. Both store strings verbatim,
 * checking neither length nor characters. Only the decode Type enforces a range.
 */
using System;
using System.ComponentModel;

namespace WelnoTix
{
    public class DTMFEncodeInfoData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private string alias = ""; //联系人名:最长16个ACSII字符
        public string Alias
        {
            get { return alias; }
            set
            {
                alias = value;

                this.NotifyPropertyChanged("Alias");
            }
        }

        /// <summary>
        /// Stored exactly as given; the character set and 16-character limit described in the
        /// comment are not checked here.
        /// </summary>
        private string id = ""; //DTMF编码表(0参考对象未定义时16进制数据)[最长16个ACSII字符,范围0~9,A~F,a~f,#,*]
        public string Id
        {
            get { return id; }
            set
            {
                id = value;

                this.NotifyPropertyChanged("Id");
            }
        }
    }

    public class DTMFDecodeInfoData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private byte type = 1; //DTMF译码表：[0=用户ID， 1=封禁， 2=监听， 3=基台改频，  4=基台启动， 5=基台关闭]
        public byte Type
        {
            get { return type; }
            set
            {
                // A Type above 5 becomes 0. For example, 9 stores 0, the first listed type, rather
                // than 5.
                if (value > 5)
                {
                    value = 0;
                }
                type = value;

                this.NotifyPropertyChanged("Type");
            }
        }

        /// <summary>
        /// Like the encode Id, this value is kept verbatim and notified on every assignment.
        /// </summary>
        private string id = ""; //DTMF编码表(0参考对象未定义时16进制数据)[最长16个ACSII字符,范围0~9,A~F,a~f,#,*]
        public string Id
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
