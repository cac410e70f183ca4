/*
 * Four independent settings holders, each implementing INotifyPropertyChanged so that listeners
 * such as data bindings hear about every assignment. Each class keeps its own backing fields with
 * built-in defaults, and each property setter first checks the incoming value against the
 * property's own range, then stores it, then raises PropertyChanged with the property's name. The
 * classes share no state and need no call order: a fresh instance already holds usable defaults,
 * and properties can be set in any sequence. Out-of-range input is handled one of three ways:
 * clamped to the nearest bound, reset to zero, or accepted unchecked.
 */
using System;
using System.ComponentModel;

namespace WelnoTix
{
    /// <summary>
    /// Holds the tone-signalling settings. Its numeric setters mostly clamp into a range, though
    /// PTTIDType and GroupCode reset to zero instead. Reading a property never raises an event;
    /// only setters do.
    /// </summary>
    public class DTMFSysInfoData : System.ComponentModel.INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged for the given name. The name must match the property's name
        /// exactly, or a binding that listens for that name will not refresh.
        /// </summary>
        public void NotifyPropertyChanged(String propertyName)
        {
            // With no subscribers the event field is null, and invoking it would throw, so the
            // call is skipped; an instance used with no listener still works.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }


        /// <summary>
        /// Backing field for PTTIDType, defaulting to 0; the setter keeps it within 0 to 3.
        /// </summary>
        private byte pTTIDType = 0;
        public byte PTTIDType
        {
            get { return pTTIDType; }
            set {
                // Values 4 to 255 are reset to 0 rather than clamped, so setting 5 stores 0, not
                // 3. Because the type is byte, a negative value cannot reach this check.
                if (value > 3)
                {
                    value = 0;
                }
                this.pTTIDType = value;
                // Notification is raised on every assignment, even when the stored value does not
                // change, and also after a reset, so listeners see the corrected value.
                NotifyPropertyChanged("PTTIDType");
            }
        }

        /// <summary>
        /// Backing field for AutoResetTime, defaulting to 10 and kept within 1 to 255 by the
        /// setter.
        /// </summary>
        private int autoResetTime = 10;
        public int AutoResetTime
        {
            get { return autoResetTime; }
            set
            {
                // Unlike the reset-to-zero properties, this one clamps on both sides: 300 becomes
                // 255, while 0 or -5 become 1.
                if (value > 255)
                {
                    value = 255;
                }
                else if(value < 1)
                {
                    value = 1;
                }
                this.autoResetTime = value;
                NotifyPropertyChanged("AutoResetTime");
            }
        }

        /// <summary>
        /// KeyUpEncode and KeyDownEncode have no checks, so any string, including null, is stored
        /// and announced as given. Both default to empty.
        /// </summary>
        private string keyUpEncode = "";
        public string KeyUpEncode
        {
            get { return keyUpEncode; }
            set
            {
                this.keyUpEncode = value;
                NotifyPropertyChanged("KeyUpEncode");
            }
        }

        private string keyDownEncode = "";
        public string KeyDownEncode
        {
            get { return keyDownEncode; }
            set
            {
                this.keyDownEncode = value;
                NotifyPropertyChanged("KeyDownEncode");
            }
        }

        /// <summary>
        /// A decimal held within 0.2 to 25.5 and defaulting to 0.2. Only the bounds are enforced;
        /// there is no rounding to a step size.
        /// </summary>
        private decimal nextSequenceDecode = 0.2M;
        public decimal NextSequenceDecode
        {
            get { return nextSequenceDecode; }
            set
            {
                // Worked example: 30 becomes 25.5, and 0.1 becomes 0.2. A value such as 1.23
                // passes through unchanged.
                if (value > 25.5M)
                {
                    value = 25.5M;
                }
                else if(value < 0.2M)
                {
                    value = 0.2M;
                }
                this.nextSequenceDecode = value;
                NotifyPropertyChanged("NextSequenceDecode");
            }
        }

        /// <summary>
        /// No range check is applied, so any byte from 0 to 255 is stored. The default is 1.
        /// </summary>
        private byte dTMFSideTone = 1;
        public byte DTMFSideTone
        {
            get { return dTMFSideTone; }
            set
            {                
                this.dTMFSideTone = value;
                NotifyPropertyChanged("DTMFSideTone");
            }
        }

        /// <summary>
        /// Backing field for GroupCode, defaulting to 0; the setter keeps it within 0 to 6.
        /// </summary>
        private byte groupCode = 0;
        public byte GroupCode
        {
            get { return groupCode; }
            set
            {
                // Any value from 7 upward is reset to 0, so setting 7 stores 0. Values 0 to 6 are
                // kept as given.
                if (value > 6)
                {
                    value = 0;
                }
                this.groupCode = value;
                NotifyPropertyChanged("GroupCode");
            }
        }

        /// <summary>
        /// FirstDigitDelay defaults to 400. It and the four timing properties after it all clamp
        /// into 100 to 2550.
        /// </summary>
        private int firstDigitDelay = 400;
        public int FirstDigitDelay
        {
            get { return firstDigitDelay; }
            set
            {
                // Worked example: 3000 becomes 2550, 50 becomes 100, and 400 is stored unchanged.
                // The same arithmetic holds for FirstDigitTime, DigitDurationTime,
                // DigitIntervalTime and DigitTime.
                if (value > 2550)
                {
                    value = 2550;
                }
                else if (value < 100)
                {
                    value = 100;
                }
                this.firstDigitDelay = value;
                NotifyPropertyChanged("FirstDigitDelay");
            }
        }

        /// <summary>
        /// Defaults to 100, the lower bound of the shared range.
        /// </summary>
        private int firstDigitTime = 100;
        public int FirstDigitTime
        {
            get { return firstDigitTime; }
            set
            {
                if (value > 2550)
                {
                    value = 2550;
                }
                else if (value < 100)
                {
                    value = 100;
                }
                this.firstDigitTime = value;
                NotifyPropertyChanged("FirstDigitTime");
            }
        }
        
        /// <summary>
        /// Same clamp as FirstDigitDelay, with its default at the lower bound of 100.
        /// </summary>
        private int digitDurationTime = 100;
        public int DigitDurationTime
        {
            get { return digitDurationTime; }
            set
            {
                if (value > 2550)
                {
                    value = 2550;
                }
                else if (value < 100)
                {
                    value = 100;
                }
                this.digitDurationTime = value;
                NotifyPropertyChanged("DigitDurationTime");
            }
        }
        
        /// <summary>
        /// Same clamp as the other timing properties; defaults to 100.
        /// </summary>
        private int digitIntervalTime = 100;
        public int DigitIntervalTime
        {
            get { return digitIntervalTime; }
            set
            {
                if (value > 2550)
                {
                    value = 2550;
                }
                else if (value < 100)
                {
                    value = 100;
                }
                this.digitIntervalTime = value;
                NotifyPropertyChanged("DigitIntervalTime");
            }
        }

        /// <summary>
        /// Same 100 to 2550 clamp; defaults to 100.
        /// </summary>
        private int digitTime = 100;
        public int DigitTime
        {
            get { return digitTime; }
            set
            {
                if (value > 2550)
                {
                    value = 2550;
                }
                else if (value < 100)
                {
                    value = 100;
                }
                this.digitTime = value;
                NotifyPropertyChanged("DigitTime");
            }
        }
        
        /// <summary>
        /// Defaults to 100. Unlike the timing properties above, only the upper bound is enforced.
        /// </summary>
        private int dKeyAssignment = 100;
        public int DKeyAssignment
        {
            get { return dKeyAssignment; }
            set
            {
                // Above 2550 the value is clamped to 2550. No lower check exists, so 0 or a
                // negative int is stored as given.
                if (value > 2550)
                {
                    value = 2550;
                }
                this.dKeyAssignment = value;
                NotifyPropertyChanged("DKeyAssignment");
            }
        }
    }

    /// <summary>
    /// Holds tuning values grouped under the DMR name. Each setter applies a single upper check and
    /// resets anything above it to 0. The limit is 65535 or 255, depending on the property.
    /// </summary>
    public class DMRTuneInfoData : System.ComponentModel.INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(String propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Defaults to 0x2000. Properties with the 65535 limit accept any int up to that bound;
        /// anything larger is reset.
        /// </summary>
        private int dIG_OOBE_HI = 0x2000;
        public int DIG_OOBE_HI
        {
            get { return dIG_OOBE_HI; }
            set
            {
                // Exceeding the limit gives 0, not the limit: 65535 is kept, 65536 or 70000 become
                // 0. No lower check exists, so a negative int is stored as given.
                if (value > 65535)
                {
                    value = 0;
                }
                this.dIG_OOBE_HI = value;
                NotifyPropertyChanged("DIG_OOBE_HI");
            }
        }

        private int dIG_OOBE_LOW = 0x1000;
        public int DIG_OOBE_LOW
        {
            get { return dIG_OOBE_LOW; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.dIG_OOBE_LOW = value;
                NotifyPropertyChanged("DIG_OOBE_LOW");
            }
        }

        /// <summary>
        /// This class's Digital_Mod_Gain is a single int. The class of the same name's sibling
        /// below uses an int array, so the two are not interchangeable.
        /// </summary>
        private int digital_Mod_Gain = 0x0800;
        public int Digital_Mod_Gain
        {
            get { return digital_Mod_Gain; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.digital_Mod_Gain = value;
                NotifyPropertyChanged("Digital_Mod_Gain");
            }
        }

        private int digital_Demod_Gain = 0;
        public int Digital_Demod_Gain
        {
            get { return digital_Demod_Gain; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.digital_Demod_Gain = value;
                NotifyPropertyChanged("Digital_Demod_Gain");
            }
        }

        private int digital_Speak_Gain = 0x2000;
        public int Digital_Speak_Gain
        {
            get { return digital_Speak_Gain; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.digital_Speak_Gain = value;
                NotifyPropertyChanged("Digital_Speak_Gain");
            }
        }

        private int digital_Mic_Gain = 0x0800;
        public int Digital_Mic_Gain
        {
            get { return digital_Mic_Gain; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.digital_Mic_Gain = value;
                NotifyPropertyChanged("Digital_Mic_Gain");
            }
        }

        /// <summary>
        /// The Codec_* properties use the narrower limit of 255.
        /// </summary>
        private int codec_Mod_Left_Gain = 0;
        public int Codec_Mod_Left_Gain
        {
            get { return codec_Mod_Left_Gain; }
            set
            {
                // Worked example: 255 is kept, while 256 is reset to 0. A negative value is not
                // checked.
                if (value > 255)
                {
                    value = 0;
                }
                this.codec_Mod_Left_Gain = value;
                NotifyPropertyChanged("Codec_Mod_Left_Gain");
            }
        }

        /// <summary>
        /// Defaults to 8. The property of the same name in ANARADIOTuneInfoData defaults to 0, and
        /// the two fields are separate, so setting one does not change the other.
        /// </summary>
        private int codec_Mod_Right_Gain = 8;
        public int Codec_Mod_Right_Gain
        {
            get { return codec_Mod_Right_Gain; }
            set
            {
                if (value > 255)
                {
                    value = 0;
                }
                this.codec_Mod_Right_Gain = value;
                NotifyPropertyChanged("Codec_Mod_Right_Gain");
            }
        }

        /// <summary>
        /// Defaults to 16, the same default used by the matching property in ANARADIOTuneInfoData.
        /// </summary>
        private int codec_Demod_Gain = 16;
        public int Codec_Demod_Gain
        {
            get { return codec_Demod_Gain; }
            set
            {
                if (value > 255)
                {
                    value = 0;
                }
                this.codec_Demod_Gain = value;
                NotifyPropertyChanged("Codec_Demod_Gain");
            }
        }

        private int codec_Speak_Gain = 0;
        public int Codec_Speak_Gain
        {
            get { return codec_Speak_Gain; }
            set
            {
                if (value > 255)
                {
                    value = 0;
                }
                this.codec_Speak_Gain = value;
                NotifyPropertyChanged("Codec_Speak_Gain");
            }
        }

        private int codec_Mic_Gain = 0;
        public int Codec_Mic_Gain
        {
            get { return codec_Mic_Gain; }
            set
            {
                if (value > 255)
                {
                    value = 0;
                }
                this.codec_Mic_Gain = value;
                NotifyPropertyChanged("Codec_Mic_Gain");
            }
        }

        private int codec_Mic_AGC_Gain = 0;
        public int Codec_Mic_AGC_Gain
        {
            get { return codec_Mic_AGC_Gain; }
            set
            {
                if (value > 255)
                {
                    value = 0;
                }
                this.codec_Mic_AGC_Gain = value;
                NotifyPropertyChanged("Codec_Mic_AGC_Gain");
            }
        }

        /// <summary>
        /// RF_TXMING_Offset (default 117) and RF_TXMING_Length (default 693) follow the 65535 reset
        /// rule. Nothing checks one against the other.
        /// </summary>
        private int rF_TXMING_Offset = 117;
        public int RF_TXMING_Offset
        {
            get { return rF_TXMING_Offset; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.rF_TXMING_Offset = value;
                NotifyPropertyChanged("RF_TXMING_Offset");
            }
        }

        private int rF_TXMING_Length = 693;
        public int RF_TXMING_Length
        {
            get { return rF_TXMING_Length; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.rF_TXMING_Length = value;
                NotifyPropertyChanged("RF_TXMING_Length");
            }
        }

        /// <summary>
        /// Both SCT3700 offsets default to 0 and follow the 65535 reset rule.
        /// </summary>
        private int sCT3700_On_Offset = 0;
        public int SCT3700_On_Offset
        {
            get { return sCT3700_On_Offset; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.sCT3700_On_Offset = value;
                NotifyPropertyChanged("SCT3700_On_Offset");
            }
        }

        private int sCT3700_Off_Offset = 0;
        public int SCT3700_Off_Offset
        {
            get { return sCT3700_Off_Offset; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.sCT3700_Off_Offset = value;
                NotifyPropertyChanged("SCT3700_Off_Offset");
            }
        }

        /// <summary>
        /// Defaults to 3 and uses the 255 limit: 256 is reset to 0.
        /// </summary>
        private int dMR_Verify_Num = 3;
        public int DMR_Verify_Num
        {
            get { return dMR_Verify_Num; }
            set
            {
                if (value > 255)
                {
                    value = 0;
                }
                this.dMR_Verify_Num = value;
                NotifyPropertyChanged("DMR_Verify_Num");
            }
        }

        /// <summary>
        /// Defaults to 0x2D02 and follows the 65535 reset rule.
        /// </summary>
        private int iQ_3811_Value = 0x2D02;
        public int IQ_3811_Value
        {
            get { return iQ_3811_Value; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.iQ_3811_Value = value;
                NotifyPropertyChanged("IQ_3811_Value");
            }
        }
    }

    /// <summary>
    /// Holds tuning values grouped under the analog name. It mixes unchecked ints, ints reset to 0
    /// above 255, 16384, 32768 or 65535, and int arrays whose setters swap the whole array.
    /// </summary>
    public class ANARADIOTuneInfoData : System.ComponentModel.INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(String propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// This property and the nine after it, through FILTER_BYPASS, have no range check. Any
        /// int, including a negative one, is stored and announced as given.
        /// </summary>
        private int tail_55Hz_Tone = 1;
        public int Tail_55Hz_Tone
        {
            get { return tail_55Hz_Tone; }
            set
            {
                this.tail_55Hz_Tone = value;
                NotifyPropertyChanged("Tail_55Hz_Tone");
            }
        }

        private int iQ_and_LNA = 0x0000;
        public int IQ_and_LNA
        {
            get { return iQ_and_LNA; }
            set
            {
                this.iQ_and_LNA = value;
                NotifyPropertyChanged("IQ_and_LNA");
            }
        }

        private int aLT_LPF = 0x0000;
        public int ALT_LPF
        {
            get { return aLT_LPF; }
            set
            {
                this.aLT_LPF = value;
                NotifyPropertyChanged("ALT_LPF");
            }
        }

        /// <summary>
        /// DCS_HPF defaults to 1, unlike the neighbouring unchecked properties, which default to 0.
        /// </summary>
        private int dCS_HPF = 0x0001;
        public int DCS_HPF
        {
            get { return dCS_HPF; }
            set
            {
                this.dCS_HPF = value;
                NotifyPropertyChanged("DCS_HPF");
            }
        }

        private int compander_Function = 0x00;
        public int Compander_Function
        {
            get { return compander_Function; }
            set
            {
                this.compander_Function = value;
                NotifyPropertyChanged("Compander_Function");
            }
        }

        private int aNA_Tone_Cfg = 0x00;
        public int ANA_Tone_Cfg
        {
            get { return aNA_Tone_Cfg; }
            set
            {
                this.aNA_Tone_Cfg = value;
                NotifyPropertyChanged("ANA_Tone_Cfg");
            }
        }

        private int iF_CH_SEL = 0x00;
        public int IF_CH_SEL
        {
            get { return iF_CH_SEL; }
            set
            {
                this.iF_CH_SEL = value;
                NotifyPropertyChanged("IF_CH_SEL");
            }
        }

        private int skip_EMP = 0x00;
        public int Skip_EMP
        {
            get { return skip_EMP; }
            set
            {
                this.skip_EMP = value;
                NotifyPropertyChanged("Skip_EMP");
            }
        }

        private int bB_CH_SEL = 0x00;
        public int BB_CH_SEL
        {
            get { return bB_CH_SEL; }
            set
            {
                this.bB_CH_SEL = value;
                NotifyPropertyChanged("BB_CH_SEL");
            }
        }

        private int fILTER_BYPASS = 0x00;
        public int FILTER_BYPASS
        {
            get { return fILTER_BYPASS; }
            set
            {
                this.fILTER_BYPASS = value;
                NotifyPropertyChanged("FILTER_BYPASS");
            }
        }

        /// <summary>
        /// These Codec_* properties repeat the names and the 255 reset rule of DMRTuneInfoData but
        /// keep their own fields, and here Codec_Mod_Right_Gain defaults to 0.
        /// </summary>
        private int codec_Mod_Left_Gain = 0;
        public int Codec_Mod_Left_Gain
        {
            get { return codec_Mod_Left_Gain; }
            set
            {
                if (value > 255)
                {
                    value = 0;
                }
                this.codec_Mod_Left_Gain = value;
                NotifyPropertyChanged("Codec_Mod_Left_Gain");
            }
        }

        private int codec_Mod_Right_Gain = 0;
        public int Codec_Mod_Right_Gain
        {
            get { return codec_Mod_Right_Gain; }
            set
            {
                if (value > 255)
                {
                    value = 0;
                }
                this.codec_Mod_Right_Gain = value;
                NotifyPropertyChanged("Codec_Mod_Right_Gain");
            }
        }

        private int codec_Demod_Gain = 16;
        public int Codec_Demod_Gain
        {
            get { return codec_Demod_Gain; }
            set
            {
                if (value > 255)
                {
                    value = 0;
                }
                this.codec_Demod_Gain = value;
                NotifyPropertyChanged("Codec_Demod_Gain");
            }
        }

        private int codec_Speak_Gain = 0;
        public int Codec_Speak_Gain
        {
            get { return codec_Speak_Gain; }
            set
            {
                if (value > 255)
                {
                    value = 0;
                }
                this.codec_Speak_Gain = value;
                NotifyPropertyChanged("Codec_Speak_Gain");
            }
        }

        private int codec_Mic_Gain = 0;
        public int Codec_Mic_Gain
        {
            get { return codec_Mic_Gain; }
            set
            {
                if (value > 255)
                {
                    value = 0;
                }
                this.codec_Mic_Gain = value;
                NotifyPropertyChanged("Codec_Mic_Gain");
            }
        }

        private int codec_Mic_AGC_Gain = 0;
        public int Codec_Mic_AGC_Gain
        {
            get { return codec_Mic_AGC_Gain; }
            set
            {
                if (value > 255)
                {
                    value = 0;
                }
                this.codec_Mic_AGC_Gain = value;
                NotifyPropertyChanged("Codec_Mic_AGC_Gain");
            }
        }

        /// <summary>
        /// Defaults to 0x0E00 and resets to 0 above 65535. The similarly named
        /// TX_Gain_After_Limiter further down is an array with no check.
        /// </summary>
        private int tX_Gain_Before_Limiter = 0x0E00;
        public int TX_Gain_Before_Limiter
        {
            get { return tX_Gain_Before_Limiter; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.tX_Gain_Before_Limiter = value;
                NotifyPropertyChanged("TX_Gain_Before_Limiter");
            }
        }

        /// <summary>
        /// The _N and _W pairs hold separate values with the same 65535 reset rule. Setting one
        /// member of a pair leaves the other unchanged.
        /// </summary>
        private int rX_Volume_Gain_N = 0x0800;
        public int RX_Volume_Gain_N
        {
            get { return rX_Volume_Gain_N; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.rX_Volume_Gain_N = value;
                NotifyPropertyChanged("RX_Volume_Gain_N");
            }
        }

        private int rX_Volume_Gain_W = 0x0800;
        public int RX_Volume_Gain_W
        {
            get { return rX_Volume_Gain_W; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.rX_Volume_Gain_W = value;
                NotifyPropertyChanged("RX_Volume_Gain_W");
            }
        }

        /// <summary>
        /// Both CTCSS gains default to 0; 65536 or more becomes 0.
        /// </summary>
        private int cTCSS_Gain_N = 0;
        public int CTCSS_Gain_N
        {
            get { return cTCSS_Gain_N; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.cTCSS_Gain_N = value;
                NotifyPropertyChanged("CTCSS_Gain_N");
            }
        }

        private int cTCSS_Gain_W = 0;
        public int CTCSS_Gain_W
        {
            get { return cTCSS_Gain_W; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.cTCSS_Gain_W = value;
                NotifyPropertyChanged("CTCSS_Gain_W");
            }
        }

        /// <summary>
        /// Both DCS gains default to 0 and follow the 65535 reset rule.
        /// </summary>
        private int dCS_Gain_N = 0;
        public int DCS_Gain_N
        {
            get { return dCS_Gain_N; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.dCS_Gain_N = value;
                NotifyPropertyChanged("DCS_Gain_N");
            }
        }

        private int dCS_Gain_W = 0;
        public int DCS_Gain_W
        {
            get { return dCS_Gain_W; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.dCS_Gain_W = value;
                NotifyPropertyChanged("DCS_Gain_W");
            }
        }

        /// <summary>
        /// A 9-entry array defaulting to 0x2000 in each slot. The setter does not check length,
        /// element range or null, so a shorter array or null is stored as given.
        /// </summary>
        private int[] sQ_HIGH_LV_N = new int[] { 0x2000, 0x2000, 0x2000, 0x2000, 0x2000, 0x2000, 0x2000, 0x2000, 0x2000 };
        public int[] SQ_HIGH_LV_N
        {
            get { return sQ_HIGH_LV_N; }
            set
            {
                // The setter stores the array reference it receives. Later writes into that array,
                // or into the one returned by the getter, change this object's data without
                // raising PropertyChanged; only assigning a new array raises it.
                this.sQ_HIGH_LV_N = value;
                NotifyPropertyChanged("SQ_HIGH_LV_N");
            }
        }

        /// <summary>
        /// A 9-entry array defaulting to 0x4000 in each slot, with the same reference semantics as
        /// SQ_HIGH_LV_N.
        /// </summary>
        private int[] sQ_HIGH_LV_W = new int[] { 0x4000, 0x4000, 0x4000, 0x4000, 0x4000, 0x4000, 0x4000, 0x4000, 0x4000 };
        public int[] SQ_HIGH_LV_W
        {
            get { return sQ_HIGH_LV_W; }
            set
            {
                this.sQ_HIGH_LV_W = value;
                NotifyPropertyChanged("SQ_HIGH_LV_W");
            }
                
        }
        /// <summary>
        /// The low-level arrays default to 0x1800 (_N) and 0x3600 (_W), 9 entries each. Nothing
        /// enforces any ordering between the matching low and high entries.
        /// </summary>
        private int[] sQ_LOW_LV_N = new int[] { 0x1800, 0x1800, 0x1800, 0x1800, 0x1800, 0x1800, 0x1800, 0x1800, 0x1800 };
        public int[] SQ_LOW_LV_N
        {
            get { return sQ_LOW_LV_N; }
            set
            {
                this.sQ_LOW_LV_N = value;
                NotifyPropertyChanged("SQ_LOW_LV_N");
            }
        }

        private int[] sQ_LOW_LV_W = new int[] { 0x3600, 0x3600, 0x3600, 0x3600, 0x3600, 0x3600, 0x3600, 0x3600, 0x3600 };
        public int[] SQ_LOW_LV_W
        {
            get { return sQ_LOW_LV_W; }
            set
            {
                this.sQ_LOW_LV_W = value;
                NotifyPropertyChanged("SQ_LOW_LV_W");
            }
        }

        /// <summary>
        /// Defaults to 0x0075 and follows the 65535 reset rule.
        /// </summary>
        private int dC_Offset = 0x0075;
        public int DC_Offset
        {
            get { return dC_Offset; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.dC_Offset = value;
                NotifyPropertyChanged("DC_Offset");
            }
        }

        /// <summary>
        /// A single int defaulting to 0x02B5. The left-channel counterpart, Digital_Mod_Left_Gain,
        /// is a 13-entry array.
        /// </summary>
        private int digital_Mod_RightGain = 0x02B5;
        public int Digital_Mod_RightGain
        {
            get { return digital_Mod_RightGain; }
            set
            {
                if (value > 65535)
                {
                    value = 0;
                }
                this.digital_Mod_RightGain = value;
                NotifyPropertyChanged("Digital_Mod_RightGain");
            }
        }

        /// <summary>
        /// Defaults to 60 and uses the 255 limit: 256 is reset to 0.
        /// </summary>
        private int compand_RefreshTime = 60;
        public int Compand_RefreshTime
        {
            get { return compand_RefreshTime; }
            set
            {
                if (value > 255)
                {
                    value = 0;
                }
                this.compand_RefreshTime = value;
                NotifyPropertyChanged("Compand_RefreshTime");
            }
        }

        /// <summary>
        /// The limit here is 32768 inclusive: 32768 is kept, while 32769 is reset to 0. Compand_Rx
        /// uses the same rule.
        /// </summary>
        private int compand_Tx = 0x0800;
        public int Compand_Tx
        {
            get { return compand_Tx; }
            set
            {
                if (value > 32768)
                {
                    value = 0;
                }
                this.compand_Tx = value;
                NotifyPropertyChanged("Compand_Tx");
            }
        }

        /// <summary>
        /// Same 32768 rule and 0x0800 default as Compand_Tx, with its own field.
        /// </summary>
        private int compand_Rx = 0x0800;
        public int Compand_Rx
        {
            get { return compand_Rx; }
            set
            {
                if (value > 32768)
                {
                    value = 0;
                }
                this.compand_Rx = value;
                NotifyPropertyChanged("Compand_Rx");
            }
        }

        /// <summary>
        /// Defaults to 0x0044 and uses the 16384 limit inclusive: 16384 is kept, 16385 becomes 0.
        /// </summary>
        private int compand_EnergyRefresh = 0x0044;
        public int Compand_EnergyRefresh
        {
            get { return compand_EnergyRefresh; }
            set
            {
                if (value > 16384)
                {
                    value = 0;
                }
                this.compand_EnergyRefresh = value;
                NotifyPropertyChanged("Compand_EnergyRefresh");
            }
        }

        /// <summary>
        /// The PA and VOX arrays hold 13 entries each, one more set of slots than the 9-entry
        /// squelch arrays. Like them, they are replaced whole by the setter with no length check.
        /// </summary>
        private int[] pA_High_LV = new int[] { 0xCCC, 0xCCC, 0xCCC, 0xCCC, 0xCCC, 0xCCC, 0xCCC, 0xCCC, 0xCCC, 0xCCC, 0xCCC, 0xCCC, 0xCCC };
        public int[] PA_High_LV
        {
            get { return pA_High_LV; }
            set
            {
                this.pA_High_LV = value;
                NotifyPropertyChanged("PA_High_LV");
            }
        }

        /// <summary>
        /// 13 entries defaulting to 0x333, the same default as VOX_LOW_LV.
        /// </summary>
        private int[] pA_LOW_LV = new int[] { 0x333, 0x333, 0x333, 0x333, 0x333, 0x333, 0x333, 0x333, 0x333, 0x333, 0x333, 0x333, 0x333 };
        public int[] PA_LOW_LV
        {
            get { return pA_LOW_LV; }
            set
            {
                this.pA_LOW_LV = value;
                NotifyPropertyChanged("PA_LOW_LV");
            }
        }

        private int[] vOX_High_LV = new int[] { 0xCCC, 0xCCC, 0xCCC, 0xCCC, 0xCCC, 0xCCC, 0xCCC, 0xCCC, 0xCCC, 0xCCC, 0xCCC, 0xCCC, 0xCCC };
        public int[] VOX_High_LV
        {
            get { return vOX_High_LV; }
            set
            {
                this.vOX_High_LV = value;
                NotifyPropertyChanged("VOX_High_LV");
            }
        }

        /// <summary>
        /// 13 entries defaulting to 0xBBB, separate from VOX_High_LV, whose default is 0xCCC.
        /// </summary>
        private int[] vOX84_High_LV = new int[] { 0xBBB, 0xBBB, 0xBBB, 0xBBB, 0xBBB, 0xBBB, 0xBBB, 0xBBB, 0xBBB, 0xBBB, 0xBBB, 0xBBB, 0xBBB };
        public int[] VOX84_High_LV
        {
            get { return vOX84_High_LV; }
            set
            {
                this.vOX84_High_LV = value;
                NotifyPropertyChanged("VOX84_High_LV");
            }
        }

        private int[] vOX_LOW_LV = new int[] { 0x333, 0x333, 0x333, 0x333, 0x333, 0x333, 0x333, 0x333, 0x333, 0x333, 0x333, 0x333, 0x333 };
        public int[] VOX_LOW_LV
        {
            get { return vOX_LOW_LV; }
            set
            {
                this.vOX_LOW_LV = value;
                NotifyPropertyChanged("VOX_LOW_LV");
            }
        }

        /// <summary>
        /// 13 entries defaulting to 0x1000. Unlike the scalar TX_Gain_Before_Limiter, no element is
        /// range-checked.
        /// </summary>
        private int[] tX_Gain_After_Limiter = new int[] { 0x1000, 0x1000, 0x1000, 0x1000, 0x1000, 0x1000, 0x1000, 0x1000, 0x1000,0x1000, 0x1000, 0x1000, 0x1000 };
        public int[] TX_Gain_After_Limiter
        {
            get { return tX_Gain_After_Limiter; }
            set
            {
                this.tX_Gain_After_Limiter = value;
                NotifyPropertyChanged("TX_Gain_After_Limiter");
            }
        }

        /// <summary>
        /// 13 entries defaulting to 0x0800. It is distinct from the scalar Digital_Mod_RightGain
        /// above.
        /// </summary>
        private int[] digital_Mod_Left_Gain = new int[] { 0x0800, 0x0800, 0x0800, 0x0800, 0x0800, 0x0800, 0x0800, 0x0800, 0x0800, 0x0800 , 0x0800, 0x0800, 0x0800};
        public int[] Digital_Mod_Left_Gain
        {
            get { return digital_Mod_Left_Gain; }
            set
            {
                this.digital_Mod_Left_Gain = value;
                NotifyPropertyChanged("Digital_Mod_Left_Gain");
            }
        }

        /// <summary>
        /// An int array here, while DMRTuneInfoData's property of the same name is a single int.
        /// Code that copies between the two classes must handle the difference.
        /// </summary>
        private int[] digital_Mod_Gain = new int[] { 0x0800, 0x0800, 0x0800, 0x0800, 0x0800, 0x0800, 0x0800, 0x0800, 0x0800, 0x0800 , 0x0800, 0x0800, 0x0800};
        public int[] Digital_Mod_Gain
        {
            get { return digital_Mod_Gain; }
            set
            {
                this.digital_Mod_Gain = value;
                NotifyPropertyChanged("Digital_Mod_Gain");
            }
        }

        /// <summary>
        /// 13 entries defaulting to 0x3E1, replaced whole by the setter with no checks.
        /// </summary>
        private int[] bPF_Value = new int[] { 0x3E1, 0x3E1, 0x3E1, 0x3E1, 0x3E1, 0x3E1, 0x3E1, 0x3E1, 0x3E1, 0x3E1, 0x3E1, 0x3E1, 0x3E1};
        public int[] BPF_Value
        {
            get { return bPF_Value; }
            set
            {
                this.bPF_Value = value;
                NotifyPropertyChanged("BPF_Value");
            }
        }

        /// <summary>
        /// Both detect times default to 60 and have no range check. This differs from
        /// Compand_RefreshTime, whose default is also 60 but which resets above 255.
        /// </summary>
        private int ana_SQ_Detect_Time_N = 60;
        public int Ana_SQ_Detect_Time_N
        {
            get { return ana_SQ_Detect_Time_N; }
            set
            {
                this.ana_SQ_Detect_Time_N = value;
                NotifyPropertyChanged("Ana_SQ_Detect_Time_N");
            }
        }

        private int ana_SQ_Detect_Time_W = 60;
        public int Ana_SQ_Detect_Time_W
        {
            get { return ana_SQ_Detect_Time_W; }
            set
            {
                this.ana_SQ_Detect_Time_W = value;
                NotifyPropertyChanged("Ana_SQ_Detect_Time_W");
            }
        }

        /// <summary>
        /// The four PAON/PAOFF values default to 0 and accept any int without checks.
        /// </summary>
        private int pAON_ADD_TIMES = 0;
        public int PAON_ADD_TIMES
        {
            get { return pAON_ADD_TIMES; }
            set
            {
                this.pAON_ADD_TIMES = value;
                NotifyPropertyChanged("PAON_ADD_TIMES");
            }
        }

        private int pAON_ADD_DELAY = 0;
        public int PAON_ADD_DELAY
        {
            get { return pAON_ADD_DELAY; }
            set
            {
                this.pAON_ADD_DELAY = value;
                NotifyPropertyChanged("PAON_ADD_DELAY");
            }
        }

        private int pAOFF_ADD_TIMES = 0;
        public int PAOFF_ADD_TIMES
        {
            get { return pAOFF_ADD_TIMES; }
            set
            {
                this.pAOFF_ADD_TIMES = value;
                NotifyPropertyChanged("PAOFF_ADD_TIMES");
            }
        }

        private int pAOFF_ADD_DELAY = 0;
        public int PAOFF_ADD_DELAY
        {
            get { return pAOFF_ADD_DELAY; }
            set
            {
                this.pAOFF_ADD_DELAY = value;
                NotifyPropertyChanged("PAOFF_ADD_DELAY");
            }
        }
    }

    /// <summary>
    /// Holds gain levels and two short coefficient arrays. The int setters reset to 0 above either
    /// 31 or 16384, and the Int16 arrays are replaced whole.
    /// </summary>
    public class OtherTuneInfoData : System.ComponentModel.INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(String propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// The mic gain levels default to 1 (2lv) and 2 (3lv) and accept up to 31. Setting 32
        /// stores 0; a negative value is not checked.
        /// </summary>
        private int anaMicGain2lv = 1;
        public int AnaMicGain2lv
        {
            get { return anaMicGain2lv; }
            set
            {
                if (value > 31)
                {
                    value = 0;
                }
                this.anaMicGain2lv = value;
                NotifyPropertyChanged("AnaMicGain2lv");
            }
        }

        private int anaMicGain3lv = 2;
        public int AnaMicGain3lv
        {
            get { return anaMicGain3lv; }
            set
            {
                if (value > 31)
                {
                    value = 0;
                }
                this.anaMicGain3lv = value;
                NotifyPropertyChanged("AnaMicGain3lv");
            }
        }

        /// <summary>
        /// Defaults to 0x0100. 16384 is kept and 16385 becomes 0; DigSpkGain below uses the same
        /// rule.
        /// </summary>
        private int anaSpkGain = 0x0100;
        public int AnaSpkGain
        {
            get { return anaSpkGain; }
            set
            {
                if (value > 16384)
                {
                    value = 0;
                }
                this.anaSpkGain = value;
                NotifyPropertyChanged("AnaSpkGain");
            }
        }

        /// <summary>
        /// The digital mic levels mirror the analog ones: defaults 1 and 2, reset to 0 above 31,
        /// with fields separate from the analog pair.
        /// </summary>
        private int digMicGain2lv = 1;
        public int DigMicGain2lv
        {
            get { return digMicGain2lv; }
            set
            {
                if (value > 31)
                {
                    value = 0;
                }
                this.digMicGain2lv = value;
                NotifyPropertyChanged("DigMicGain2lv");
            }
        }

        private int digMicGain3lv = 2;
        public int DigMicGain3lv
        {
            get { return digMicGain3lv; }
            set
            {
                if (value > 31)
                {
                    value = 0;
                }
                this.digMicGain3lv = value;
                NotifyPropertyChanged("DigMicGain3lv");
            }
        }

        private int digSpkGain = 0x0100;
        public int DigSpkGain
        {
            get { return digSpkGain; }
            set
            {
                if (value > 16384)
                {
                    value = 0;
                }
                this.digSpkGain = value;
                NotifyPropertyChanged("DigSpkGain");
            }
        }

        /// <summary>
        /// A 5-entry Int16 array. A hex literal above 0x7FFF is an int too large for Int16, so it
        /// needs an unchecked cast that keeps the low 16 bits and yields a negative short; for
        /// example, 0x8000 becomes -32768. Entries of 0x7FFF or less convert implicitly.
        /// </summary>
        private Int16[] digRxEQ1 = new Int16[] { unchecked((Int16)0xD6EC), 0x0942, 0x095A, 0x0D79, 0x095A };
        public Int16[] DigRxEQ1
        {
            get { return digRxEQ1; }
            set
            {
                // Assigning stores the given array reference with no length or null check.
                // Changing elements in place does not raise PropertyChanged.
                this.digRxEQ1 = value;
                NotifyPropertyChanged("DigRxEQ1");
            }
        }

        /// <summary>
        /// A second 5-entry Int16 array with the same unchecked-cast rule for its first entry,
        /// replaced whole by the setter like DigRxEQ1.
        /// </summary>
        private Int16[] digRxEQ2 = new Int16[] { unchecked((Int16)0xC0AD), 0x2544, 0x127A, 0x00FD, 0x127A };
        public Int16[] DigRxEQ2
        {
            get { return digRxEQ2; }
            set
            {
                this.digRxEQ2 = value;
                NotifyPropertyChanged("DigRxEQ2");
            }
        }
    }
}
