using System;
using System.Windows.Forms;

namespace WelnoTix
{
    public partial class Form1 : Form
    {
        private string caculateCTCSS(byte[] dat)//计算亚音频
        {
            UInt32 tmp = 0;
            Double ttmp = 0;
            // Either byte at 0xFF marks the tone unset, returned as "无" (none).
            if ((dat[0] == 0xff) || (dat[1] == 0xff))
            {
                return "无";
            }

            // dat holds four BCD digits, low byte first: dat[1]=0x08, dat[0]=0x85 gives 885, shown
            // as "88.5".
            tmp = (UInt32)(((dat[1] >> 4) & 0x0f) * 1000 + (dat[1] & 0x0f) * 100);
            tmp = (UInt32)(tmp + ((dat[0] >> 4) & 0x0f) * 10 + (dat[0] & 0x0f));
            ttmp = (double)tmp;

            return (ttmp / 10.0).ToString("F1");
        }
        private SUBAUDIO_TYPE getTypeOfSubaudio(byte dat)
        {
            // Only bit 7 of this byte is tested; any value with it clear counts as an analog tone.
            if ((dat & 0x80) == 0x80)
            {
                return SUBAUDIO_TYPE.CDCSS;
            }
            else
            {
                return SUBAUDIO_TYPE.CTCSS;
            }
        }
        private string caculateCDCSS(byte[] dat)
        {
            bool reverse = false;
            if ((dat[1] == 0xff) || (dat[0] == 0xff))
            {
                return "无";
            }
            // Both top bits set means inverted polarity, suffix "I"; otherwise "N".
            if ((dat[1] & 0xc0) == 0xc0)
            {
                reverse = true;
            }
            string tmp;
            ushort i = 0;

            // Only the low nibble of dat[1] is a digit, so flag bits never reach the code;
            // 0x02,0x23 gives "D223".
            i = (ushort)(((dat[1] & 0x0f)) * 100 + ((dat[0] >> 4) & 0x0f) * 10 + (dat[0] & 0x0f));

            tmp = i.ToString();
            if (tmp.Length == 2)
            {
                tmp = "D0" + tmp;
            }
            else if (tmp.Length == 1)
            {
                tmp = "D00" + tmp;
            }
            else
            {
                tmp = "D" + tmp;
            }

            if (reverse)
            {
                tmp += "I";
            }
            else
            {
                tmp += "N";
            }
            return tmp;
        }
    }
}
