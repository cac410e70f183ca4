/*
 * Holds button settings. It has six per-key entries created up front, two press-duration
 * thresholds, and short-press and long-press function codes for the top key and each side key. The
 * two durations are clamped into 1000..3750, each checked on its own. The top, side 1 and side 2
 * codes are capped against FormButtonDefine.MAX_BUTTON_FUNC_CNT, while the side 3 and side 4 codes
 * are stored as given.
 */
using System.ComponentModel;

namespace WelnoTix
{
    public class FunctionKeyInfoData : INotifyPropertyChanged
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
        /// Fills every slot with its own instance, so OneKeyFunckeyList holds no null entries right
        /// after construction.
        /// </summary>
        public FunctionKeyInfoData()
        {
            for (int i = 0; i < oneKeyFunckeyList.Length; i++)
            {
                oneKeyFunckeyList[i] = new OneKeyFunckeyInfoData();
            }
        }

        /// <summary>
        /// The length 6 is fixed here; because the constructor loop reads Length, changing this
        /// size keeps the fill in step.
        /// </summary>
        private OneKeyFunckeyInfoData[] oneKeyFunckeyList = new OneKeyFunckeyInfoData[6];
        public OneKeyFunckeyInfoData[] OneKeyFunckeyList

        {
            // Replaces the array as given. The constructor's per-slot initialisation is not
            // repeated, so the assigned array must already hold its entries.
            set { oneKeyFunckeyList = value; }
            get { return oneKeyFunckeyList; }
        }

        private int longPressDuration = 1000; //长按时间10*100ms
        public int LongPressDuration
        {
            get { return longPressDuration; }
            set
            {
                // Clamped rather than reset: 4000 becomes 3750, and 500 becomes 1000.
                if (value > 3750)
                {
                    value = 3750;
                }
                else if (value < 1000)
                {
                    value = 1000;
                }
                longPressDuration = value;

                this.NotifyPropertyChanged("LongPressDuration");
            }
        }

        private int overlongPressDuration = 2000; //超长按时间20*100ms
        public int OverlongPressDuration
        {
            get { return overlongPressDuration; }
            set
            {
                // Uses the same bounds as LongPressDuration but is checked on its own, so nothing
                // here keeps this value above the long-press value.
                if (value > 3750)
                {
                    value = 3750;
                }
                else if (value < 1000)
                {
                    value = 1000;
                }
                overlongPressDuration = value;

                this.NotifyPropertyChanged("OverlongPressDuration");
            }
        }

        private byte topButtonShort = 3;//TOP按键短按键
        public byte TopButtonShort
        {
            get { return topButtonShort; }
            set
            {
                // Only values strictly greater than MAX_BUTTON_FUNC_CNT are changed, and they
                // become MAX_BUTTON_FUNC_CNT - 1. A value equal to the maximum passes through
                // unchanged. The subtraction is done in int and then narrowed back to byte.
                if (value > FormButtonDefine.MAX_BUTTON_FUNC_CNT)
                {
                    value = (byte)((int)FormButtonDefine.MAX_BUTTON_FUNC_CNT - 1);
                }
                topButtonShort = value;

                this.NotifyPropertyChanged("TopButtonShort");
            }
        }

        private byte topButtonLong = 2;//TOP按键长按键
        public byte TopButtonLong
        {
            get { return topButtonLong; }
            set
            {
                if (value > FormButtonDefine.MAX_BUTTON_FUNC_CNT)
                {
                    value = (byte)((int)FormButtonDefine.MAX_BUTTON_FUNC_CNT - 1);
                }

                topButtonLong = value;

                this.NotifyPropertyChanged("TopButtonLong");
            }
        }

        private byte sideButton1Short = 19;//SIDE1按键短按键
        public byte SideButton1Short
        {
            get { return sideButton1Short; }
            set
            {
                if (value > FormButtonDefine.MAX_BUTTON_FUNC_CNT)
                {
                    // Same cap as TopButtonShort; the long-press and side 2 setters repeat it.
                    value = (byte)((int)FormButtonDefine.MAX_BUTTON_FUNC_CNT - 1);
                }
                sideButton1Short = value;

                this.NotifyPropertyChanged("SideButton1Short");
            }
        }

        private byte sideButton1Long = 5;//SIDE1按键长按键
        public byte SideButton1Long
        {
            get { return sideButton1Long; }
            set
            {
                if (value > FormButtonDefine.MAX_BUTTON_FUNC_CNT)
                {
                    value = (byte)((int)FormButtonDefine.MAX_BUTTON_FUNC_CNT - 1);
                }

                sideButton1Long = value;

                this.NotifyPropertyChanged("SideButton1Long");
            }
        }

        private byte sideButton2Short = 4;//SIDE2按键短按键
        public byte SideButton2Short
        {
            get { return sideButton2Short; }
            set
            {
                if (value > FormButtonDefine.MAX_BUTTON_FUNC_CNT)
                {
                    value = (byte)((int)FormButtonDefine.MAX_BUTTON_FUNC_CNT - 1);
                }
                sideButton2Short = value;

                this.NotifyPropertyChanged("SideButton2Short");
            }
        }

        private byte sideButton2Long = 20;//SIDE2按键长按键
        public byte SideButton2Long
        {
            get { return sideButton2Long; }
            set
            {
                if (value > FormButtonDefine.MAX_BUTTON_FUNC_CNT)
                {
                    value = (byte)((int)FormButtonDefine.MAX_BUTTON_FUNC_CNT - 1);
                }

                sideButton2Long = value;

                this.NotifyPropertyChanged("SideButton2Long");
            }
        }

        private byte sideButton3Short = 0;//SIDE3按键短按键
        public byte SideButton3Short
        {
            get { return sideButton3Short; }
            set
            {
                // The side 3 and side 4 codes have no cap and accept any byte.
                sideButton3Short = value;

                this.NotifyPropertyChanged("SideButton3Short");
            }
        }

        private byte sideButton3Long = 0;//SIDE3按键长按键
        public byte SideButton3Long
        {
            get { return sideButton3Long; }
            set
            {

                sideButton3Long = value;

                this.NotifyPropertyChanged("SideButton3Long");
            }
        }

        private byte sideButton4Short = 0;//SIDE4按键短按键
        public byte SideButton4Short
        {
            get { return sideButton4Short; }
            set
            {
                sideButton4Short = value;

                this.NotifyPropertyChanged("SideButton4Short");
            }
        }

        private byte sideButton4Long = 0;//SIDE4按键长按键
        public byte SideButton4Long
        {
            get { return sideButton4Long; }
            set
            {

                sideButton4Long = value;

                this.NotifyPropertyChanged("SideButton4Long");
            }
        }
    }
}
