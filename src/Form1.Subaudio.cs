/*
 * Converts two-byte subaudio settings between raw bytes and display text. CTCSS tones are BCD
 * tenths of a hertz, and DCS codes are three BCD digits, with bit 7 marking DCS and bits 7 and 6
 * marking inverted DCS. getTypeOfSubaudio picks the decoder from the flag byte, and
 * CaculateSubData turns text back into bytes.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace WelnoTix
{
    public partial class Form1 : Form
    {
        private string caculateCTCSS(byte[] dat)//计算亚音频
        {
            UInt32 tmp = 0;
            Double ttmp = 0;
            // A value of 0xFF in either byte means unset, so the "none" text is returned before
            // any decoding.
            if ((dat[0] == 0xff) || (dat[1] == 0xff))
            {
                return "无";
            }

            // dat[1] holds the hundreds and tens digits, and dat[0] holds the units and tenths.
            // For example, 08 and 85 give 885, which is shown as 88.5.
            tmp = (UInt32)(((dat[1] >> 4) & 0x0f) * 1000 + (dat[1] & 0x0f) * 100);
            tmp = (UInt32)(tmp + ((dat[0] >> 4) & 0x0f) * 10 + (dat[0] & 0x0f));
            ttmp = (double)tmp;

            return (ttmp / 10.0).ToString("F1");
        }
        /// <summary>
        /// The inverse of caculateCTCSS and caculateCDCSS: element 0 is the high byte (bit 7 for
        /// DCS, bits 7 and 6 for inverted DCS, then the high digits), element 1 the low BCD
        /// digits. "88.5" gives 08 85, "D754I" gives C7 54; none or any other text gives FF FF.
        /// </summary>
        private byte[] CaculateSubData(string code)
        {
            int value;
            int flags = 0;
            decimal tone;
            // The length check makes sure code[4] exists. "D754" is too short, so it falls through
            // to the number parse, which fails and gives FF FF.
            if (code.Length >= 5 && code[0] == 'D' && int.TryParse(code.Substring(1, 3), out value))
            {
                flags = (code[4] == 'I') ? 0xc0 : 0x80;
            }
            else if (decimal.TryParse(code, NumberStyles.Float, CultureInfo.InvariantCulture, out tone))
            {
                // The cast truncates, so 88.56 gives 885.
                value = (int)(tone * 10);
            }
            else
            {
                return new byte[] { 0xff, 0xff };
            }
            int bcd = Decimal2BCD(value);
            return new byte[] { (byte)(flags | (bcd >> 8)), (byte)bcd };
        }
        private SUBAUDIO_TYPE getTypeOfSubaudio(byte dat)
        {
            // Only bit 7 is tested, so inverted DCS also reports CDCSS.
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
            if ((dat[1] & 0xc0) == 0xc0)
            {
                reverse = true;
            }
            string tmp;
            ushort i = 0;

            // The mask keeps only the low nibble of dat[1], dropping the flag bits. For example,
            // C7 and 54 give 754, which becomes D754I.
            i = (ushort)(((dat[1] & 0x0f)) * 100 + ((dat[0] >> 4) & 0x0f) * 10 + (dat[0] & 0x0f));

            tmp = i.ToString();
            // Pads to three digits, so 23 becomes D023.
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
