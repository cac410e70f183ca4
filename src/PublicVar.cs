/*
 * Holds three settings models that a form can bind to. BK4819InfoData keeps fifteen range-checked
 * int tuning values. CfgInfoData keeps a tag, twelve UInt32 addresses, several counts and four
 * groups of nine key and knob state values. MessageInfoData keeps a text and a length. In the
 * first two classes, every property setter writes its backing field and then calls
 * NotifyPropertyChanged with the property's own name, which raises PropertyChanged only when a
 * handler is attached. MessageInfoData declares the same event, but its setters never raise it,
 * and no state is shared between instances.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WelnoTix
{
    /// <summary>
    /// These are the chip tuning values. Each setter forces out-of-range input to 0 before storing
    /// it. Every setter then raises PropertyChanged with its property name.
    /// </summary>
    public class BK4819InfoData : INotifyPropertyChanged
    {
        /// <summary>
        /// Subscribers, such as data bindings, attach here. Each instance keeps its own list, so a
        /// handler on one object hears nothing from another.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        // NotifyPropertyChanged 方法，触发 PropertyChanged 事件
        public void NotifyPropertyChanged(String propertyName)
        {
            // When no handler is attached the delegate field is null, so the check makes a set
            // with no listeners a plain field write rather than a NullReferenceException.
            if (PropertyChanged != null)
            {
                // The sender is this instance. The name passed in is what listeners compare
                // against, so each setter's string literal must match its property name exactly,
                // or a bound control will not refresh.
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Starts at 0x3F, which is 63. That is exactly the largest value the TxPower_H setter
        /// accepts, so the default sits at the top of the range.
        /// </summary>
        private int txPower_H = 0x3F;
        /// <summary>
        /// 0x30 is 48, inside the 0..63 range that the setter keeps.
        /// </summary>
        private int txPower_L = 0x30;
        /// <summary>
        /// 0x14 is 20, inside the 0..63 range of LocalPower.
        /// </summary>
        private int localPower = 0x14;
        /// <summary>
        /// Defaults for the _N set. Every one of them lies inside its setter's limit (4095, 31,
        /// 127, 127, 63, 127), so reading before any set never returns a value a setter would
        /// reject.
        /// </summary>
        private int mixGain_N = 1248;
        private int micGain_N = 0;
        private int cTCSSGain_N = 43;
        private int dCSGain_N = 24;
        private int rXTXGain_N = 0;
        private int dTMFGain_N = 77;
        /// <summary>
        /// The _W set starts from its own defaults, close to but not all equal to the _N ones: 1232
        /// against 1248, 11 against 0, 42 against 43 and 23 against 24. Setting one set therefore
        /// never changes the other.
        /// </summary>
        private int mixGain_W = 1232;
        private int micGain_W = 11;
        private int cTCSSGain_W = 42;
        private int dCSGain_W = 23;
        private int rXTXGain_W = 0;
        private int dTMFGain_W = 77;

        public int TxPower_L
        {
            get { return txPower_L; }
            set
            {
                // 63 is the largest 6-bit value. Only the upper bound is compared, so a negative
                // int passes this check and is stored as given.
                if (value > 63)
                {
                    // An over-limit value is replaced with 0, not cut down to the limit. For
                    // example, 64 stores 0 and 63 stores 63, so a caller that reads the property
                    // back can see whether its input was accepted.
                    value = 0;
                }
                txPower_L = value;
                // The event fires on every assignment, even when the new value equals the stored
                // one. A handler that writes back to this property would therefore re-enter the
                // setter.
                NotifyPropertyChanged("TxPower_L");
            }
        }

        public int TxPower_H
        {
            get { return txPower_H; }
            set
            {
                // The same 6-bit limit as TxPower_L. Setting 100 stores 0 and raises
                // PropertyChanged for "TxPower_H".
                if (value > 63)
                {
                    value = 0;
                }
                txPower_H = value;
                NotifyPropertyChanged("TxPower_H");
            }
        }

        public int LocalPower
        {
            get { return localPower; }
            set
            {
                // LocalPower shares the 0..63 limit. Its default of 20 is kept until the first
                // set.
                if (value > 63)
                {
                    value = 0;
                }
                localPower = value;
                NotifyPropertyChanged("LocalPower");
            }
        }

        public int MixGain_N
        {
            get { return mixGain_N; }
            set
            {
                // 4095 is the largest 12-bit value, the widest limit in this class. For example,
                // 4096 becomes 0, while 1248 is kept.
                if (value > 4095)
                {
                    value = 0;
                }
                mixGain_N = value;
                NotifyPropertyChanged("MixGain_N");
            }
        }

        public int MicGain_N
        {
            get { return micGain_N; }
            set
            {
                // 31 is the largest 5-bit value. An input of 32 is stored as 0.
                if (value > 31)
                {
                    value = 0;
                }
                micGain_N = value;
                NotifyPropertyChanged("MicGain_N");
            }
        }

        public int CTCSSGain_N
        {
            get { return cTCSSGain_N; }
            set
            {
                // 127 is the largest 7-bit value. The same limit also applies to DCSGain and
                // DTMFGain in both sets.
                if (value > 127)
                {
                    value = 0;
                }
                cTCSSGain_N = value;
                NotifyPropertyChanged("CTCSSGain_N");
            }
        }

        public int DCSGain_N
        {
            get { return dCSGain_N; }
            set
            {
                if (value > 127)
                {
                    value = 0;
                }
                dCSGain_N = value;
                NotifyPropertyChanged("DCSGain_N");
            }
        }

        public int RXTXGain_N
        {
            get { return rXTXGain_N; }
            set
            {
                // Uses the 6-bit limit, the same as the power values, rather than the 7-bit limit
                // of the other gains.
                if (value > 63)
                {
                    value = 0;
                }
                rXTXGain_N = value;
                NotifyPropertyChanged("RXTXGain_N");
            }
        }

        public int MixGain_W
        {
            get { return mixGain_W; }
            set
            {
                // Mirrors MixGain_N, with the same 4095 limit and the same zero-on-overflow rule,
                // but it writes only the _W field.
                if (value > 4095)
                {
                    value = 0;
                }
                mixGain_W = value;
                NotifyPropertyChanged("MixGain_W");
            }
        }

        public int MicGain_W
        {
            get { return micGain_W; }
            set
            {
                // Same 0..31 limit as MicGain_N. Its default of 11 is inside the range.
                if (value > 31)
                {
                    value = 0;
                }
                micGain_W = value;
                NotifyPropertyChanged("MicGain_W");
            }
        }

        public int CTCSSGain_W
        {
            get { return cTCSSGain_W; }
            set
            {
                // Same 127 limit as CTCSSGain_N. A value of 128 is stored as 0.
                if (value > 127)
                {
                    value = 0;
                }
                cTCSSGain_W = value;
                NotifyPropertyChanged("CTCSSGain_W");
            }
        }

        public int DCSGain_W
        {
            get { return dCSGain_W; }
            set
            {
                // Same 127 limit as DCSGain_N.
                if (value > 127)
                {
                    value = 0;
                }
                dCSGain_W = value;
                NotifyPropertyChanged("DCSGain_W");
            }
        }

        public int RXTXGain_W
        {
            get { return rXTXGain_W; }
            set
            {
                // Same 63 limit as RXTXGain_N. Both start at 0.
                if (value > 63)
                {
                    value = 0;
                }
                rXTXGain_W = value;
                NotifyPropertyChanged("RXTXGain_W");
            }
        }

        /// <summary>
        /// The DTMF pair is declared after the _W properties. The order has no effect on behaviour,
        /// because each property touches only its own field.
        /// </summary>
        public int DTMFGain_N
        {
            get { return dTMFGain_N; }
            set
            {
                // A 7-bit limit. The default of 77 is inside it, and 200 would be stored as 0.
                if (value > 127)
                {
                    value = 0;
                }
                dTMFGain_N = value;
                NotifyPropertyChanged("DTMFGain_N");
            }
        }

        public int DTMFGain_W
        {
            get { return dTMFGain_W; }
            set
            {
                // Same 127 limit and zero-on-overflow rule as DTMFGain_N, applied to the _W field.
                if (value > 127)
                {
                    value = 0;
                }
                dTMFGain_W = value;
                NotifyPropertyChanged("DTMFGain_W");
            }
        }
    }

    /// <summary>
    /// 公共配置信息
    /// </summary>
    public class CfgInfoData : INotifyPropertyChanged
    {
        /// <summary>
        /// Works the same way as the event in BK4819InfoData. Every CfgInfoData setter below raises
        /// it with its own property name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        // NotifyPropertyChanged 方法，触发 PropertyChanged 事件
        public void NotifyPropertyChanged(String propertyName)
        {
            // The null check means that setting values before any binding exists only updates the
            // fields.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// The initial value is a fixed 32-bit constant. Nothing in this class compares against it
        /// or changes it except the Tag setter.
        /// </summary>
        private UInt32 tag = 0xAA9527AA;
        /// <summary>
        /// All twelve address fields start at 0 and are UInt32, so they can never hold a negative
        /// value. Nothing in this class relates one address to another or to the counts.
        /// </summary>
        private UInt32 baseinfoAddr = 0;
        private UInt32 setAddr = 0;
        private UInt32 chAddr = 0;
        private UInt32 zoneAddr = 0;
        private UInt32 scanAddr = 0;
        private UInt32 contactAddr = 0;
        private UInt32 rxGroupAddr = 0;
        private UInt32 dTMFAddr = 0;
        private UInt32 digitalSysAlarmAddr = 0;
        private UInt32 menuCfgAddr = 0;
        private UInt32 msgAddr = 0;
        private UInt32 callTxtAddr = 0;
        /// <summary>
        /// The counts start at 4, 64 and 1000, and the remaining counts start at 0. Because they
        /// are plain ints with no checks, any value, including a negative one, is stored as given.
        /// </summary>
        private int zonecnt = 4;
        private int chcnt = 64;
        private int contactcnt = 1000;
        private int calltxtcnt = 0;
        private int msgcnt = 0;
        private int vocodercnt = 0;
        /// <summary>
        /// Starts at 0. Like every other property in this class, it can be set to any int.
        /// </summary>
        private int inittag = 0;
        /// <summary>
        /// Four groups follow, numbered 1 to 4. Each group has the same nine fields: mode, enable,
        /// top key, PTT key, SK1 to SK4 and knob. Every field starts at 0.
        /// </summary>
        private int modeState1 = 0;
        private int enState1 = 0;
        private int topKeyState1 = 0;
        private int pTTKeyState1 = 0;
        private int sK1KeyState1 = 0;
        private int sK2KeyState1 = 0;
        private int sK3KeyState1 = 0;
        private int sK4KeyState1 = 0;
        private int knobState1 = 0;
        private int modeState2 = 0;
        private int enState2 = 0;
        private int topKeyState2 = 0;
        private int pTTKeyState2 = 0;
        private int sK1KeyState2 = 0;
        private int sK2KeyState2 = 0;
        private int sK3KeyState2 = 0;
        private int sK4KeyState2 = 0;
        private int knobState2 = 0;
        private int modeState3 = 0;
        private int enState3 = 0;
        private int topKeyState3 = 0;
        private int pTTKeyState3 = 0;
        private int sK1KeyState3 = 0;
        private int sK2KeyState3 = 0;
        private int sK3KeyState3 = 0;
        private int sK4KeyState3 = 0;
        private int knobState3 = 0;
        private int modeState4 = 0;
        private int enState4 = 0;
        private int topKeyState4 = 0;
        private int pTTKeyState4 = 0;
        private int sK1KeyState4 = 0;
        private int sK2KeyState4 = 0;
        private int sK3KeyState4 = 0;
        private int sK4KeyState4 = 0;
        private int knobState4 = 0;
        /// <summary>
        /// The last four settings are outside the numbered groups. They also start at 0.
        /// </summary>
        private int pTTHeadSet = 0;
        private int vOXHeadSet = 0;
        private int portTuneMode = 0;
        private int msgFormat = 0;

        public UInt32 Tag
        {
            get { return tag; }
            // Unlike BK4819InfoData, this setter and every other one in CfgInfoData stores the
            // value without any range check before it notifies.
            set
            {
                tag = value;
                NotifyPropertyChanged("Tag");
            }
        }

        public UInt32 BaseinfoAddr
        {
            get { return baseinfoAddr; }
            set
            {
                baseinfoAddr = value;
                NotifyPropertyChanged("BaseinfoAddr");
            }
        }

        public UInt32 SetAddr
        {
            get { return setAddr; }
            set
            {
                setAddr = value;
                NotifyPropertyChanged("SetAddr");
            }
        }

        public UInt32 ChAddr
        {
            get { return chAddr; }
            set
            {
                chAddr = value;
                NotifyPropertyChanged("ChAddr");
            }
        }

        public UInt32 ZoneAddr
        {
            get { return zoneAddr; }
            set
            {
                zoneAddr = value;
                NotifyPropertyChanged("ZoneAddr");
            }
        }

        public UInt32 ScanAddr
        {
            get { return scanAddr; }
            set
            {
                scanAddr = value;
                NotifyPropertyChanged("ScanAddr");
            }
        }

        public UInt32 ContactAddr
        {
            get { return contactAddr; }
            set
            {
                contactAddr = value;
                NotifyPropertyChanged("ContactAddr");
            }
        }

        public UInt32 RxGroupAddr
        {
            get { return rxGroupAddr; }
            set
            {
                rxGroupAddr = value;
                NotifyPropertyChanged("RxGroupAddr");
            }
        }

        public UInt32 DTMFAddr
        {
            get { return dTMFAddr; }
            set
            {
                dTMFAddr = value;
                NotifyPropertyChanged("DTMFAddr");
            }
        }

        public UInt32 DigitalSysAlarmAddr
        {
            get { return digitalSysAlarmAddr; }
            set
            {
                digitalSysAlarmAddr = value;
                NotifyPropertyChanged("DigitalSysAlarmAddr");
            }
        }

        public UInt32 MenuCfgAddr
        {
            get { return menuCfgAddr; }
            set
            {
                menuCfgAddr = value;
                NotifyPropertyChanged("MenuCfgAddr");
            }
        }

        public UInt32 MsgAddr
        {
            get { return msgAddr; }
            set
            {
                msgAddr = value;
                NotifyPropertyChanged("MsgAddr");
            }
        }

        public UInt32 CallTxtAddr
        {
            get { return callTxtAddr; }
            set
            {
                callTxtAddr = value;
                NotifyPropertyChanged("CallTxtAddr");
            }
        }

        public int Zonecnt
        {
            get { return zonecnt; }
            set
            {
                // Changing Zonecnt does not adjust ZoneAddr or any other field. Each property is
                // independent, so keeping counts and addresses consistent is left to the code that
                // sets them.
                zonecnt = value;
                NotifyPropertyChanged("Zonecnt");
            }
        }

        public int Chcnt
        {
            get { return chcnt; }
            set
            {
                // Chcnt starts at 64. Setting it to 0 or to a negative number is stored as is and
                // still raises PropertyChanged.
                chcnt = value;
                NotifyPropertyChanged("Chcnt");
            }
        }

        public int Contactcnt
        {
            get { return contactcnt; }
            set
            {
                // Contactcnt starts at 1000, the largest default count in this class.
                contactcnt = value;
                NotifyPropertyChanged("Contactcnt");
            }
        }

        public int Calltxtcnt
        {
            get { return calltxtcnt; }
            set
            {
                calltxtcnt = value;
                NotifyPropertyChanged("Calltxtcnt");
            }
        }

        public int Msgcnt
        {
            get { return msgcnt; }
            set
            {
                msgcnt = value;
                NotifyPropertyChanged("Msgcnt");
            }
        }

        public int Vocodercnt
        {
            get { return vocodercnt; }
            set
            {
                vocodercnt = value;
                NotifyPropertyChanged("Vocodercnt");
            }
        }

        public int Inittag
        {
            get { return inittag; }
            set
            {
                // Stores the value and raises "Inittag". The blank line after the call has no
                // effect.
                inittag = value;
                NotifyPropertyChanged("Inittag");

            }
        }

        /// <summary>
        /// The first of the nine group-1 values. Setting any of them raises PropertyChanged only
        /// for that single property, never for the whole group.
        /// </summary>
        public int ModeState1
        {
            get { return modeState1; }
            set
            {
                modeState1 = value;
                NotifyPropertyChanged("ModeState1");
            }
        }

        public int EnState1
        {
            get { return enState1; }
            set
            {
                enState1 = value;
                NotifyPropertyChanged("EnState1");
            }
        }

        public int TopKeyState1
        {
            get { return topKeyState1; }
            set
            {
                topKeyState1 = value;
                NotifyPropertyChanged("TopKeyState1");
            }
        }

        public int PTTKeyState1
        {
            get { return pTTKeyState1; }
            set
            {
                pTTKeyState1 = value;
                NotifyPropertyChanged("PTTKeyState1");
            }
        }

        public int SK1KeyState1
        {
            get { return sK1KeyState1; }
            set
            {
                sK1KeyState1 = value;
                NotifyPropertyChanged("SK1KeyState1");
            }
        }

        public int SK2KeyState1
        {
            get { return sK2KeyState1; }
            set
            {
                sK2KeyState1 = value;
                NotifyPropertyChanged("SK2KeyState1");
            }
        }

        public int SK3KeyState1
        {
            get { return sK3KeyState1; }
            set
            {
                sK3KeyState1 = value;
                NotifyPropertyChanged("SK3KeyState1");
            }
        }

        public int SK4KeyState1
        {
            get { return sK4KeyState1; }
            set
            {
                sK4KeyState1 = value;
                NotifyPropertyChanged("SK4KeyState1");
            }
        }

        public int KnobState1
        {
            get { return knobState1; }
            set
            {
                knobState1 = value;
                NotifyPropertyChanged("KnobState1");
            }
        }

        /// <summary>
        /// Group 2 repeats the group-1 layout. Its fields are separate from those of groups 1, 3
        /// and 4.
        /// </summary>
        public int ModeState2
        {
            get { return modeState2; }
            set
            {
                modeState2 = value;
                NotifyPropertyChanged("ModeState2");
            }
        }

        public int EnState2
        {
            get { return enState2; }
            set
            {
                enState2 = value;
                NotifyPropertyChanged("EnState2");
            }
        }

        public int TopKeyState2
        {
            get { return topKeyState2; }
            set
            {
                topKeyState2 = value;
                NotifyPropertyChanged("TopKeyState2");
            }
        }

        public int PTTKeyState2
        {
            get { return pTTKeyState2; }
            set
            {
                pTTKeyState2 = value;
                NotifyPropertyChanged("PTTKeyState2");
            }
        }

        public int SK1KeyState2
        {
            get { return sK1KeyState2; }
            set
            {
                sK1KeyState2 = value;
                NotifyPropertyChanged("SK1KeyState2");
            }
        }

        public int SK2KeyState2
        {
            get { return sK2KeyState2; }
            set
            {
                sK2KeyState2 = value;
                NotifyPropertyChanged("SK2KeyState2");
            }
        }

        public int SK3KeyState2
        {
            get { return sK3KeyState2; }
            set
            {
                sK3KeyState2 = value;
                NotifyPropertyChanged("SK3KeyState2");
            }
        }

        public int SK4KeyState2
        {
            get { return sK4KeyState2; }
            set
            {
                sK4KeyState2 = value;
                NotifyPropertyChanged("SK4KeyState2");
            }
        }

        public int KnobState2
        {
            get { return knobState2; }
            set
            {
                knobState2 = value;
                NotifyPropertyChanged("KnobState2");
            }
        }

        /// <summary>
        /// Group 3 uses the same layout of nine independent values.
        /// </summary>
        public int ModeState3
        {
            get { return modeState3; }
            set
            {
                modeState3 = value;
                NotifyPropertyChanged("ModeState3");
            }
        }

        public int EnState3
        {
            get { return enState3; }
            set
            {
                enState3 = value;
                NotifyPropertyChanged("EnState3");
            }
        }

        public int TopKeyState3
        {
            get { return topKeyState3; }
            set
            {
                topKeyState3 = value;
                NotifyPropertyChanged("TopKeyState3");
            }
        }

        public int PTTKeyState3
        {
            get { return pTTKeyState3; }
            set
            {
                pTTKeyState3 = value;
                NotifyPropertyChanged("PTTKeyState3");
            }
        }

        public int SK1KeyState3
        {
            get { return sK1KeyState3; }
            set
            {
                sK1KeyState3 = value;
                NotifyPropertyChanged("SK1KeyState3");
            }
        }

        public int SK2KeyState3
        {
            get { return sK2KeyState3; }
            set
            {
                sK2KeyState3 = value;
                NotifyPropertyChanged("SK2KeyState3");
            }
        }

        public int SK3KeyState3
        {
            get { return sK3KeyState3; }
            set
            {
                sK3KeyState3 = value;
                NotifyPropertyChanged("SK3KeyState3");
            }
        }

        public int SK4KeyState3
        {
            get { return sK4KeyState3; }
            set
            {
                sK4KeyState3 = value;
                NotifyPropertyChanged("SK4KeyState3");
            }
        }

        public int KnobState3
        {
            get { return knobState3; }
            set
            {
                knobState3 = value;
                NotifyPropertyChanged("KnobState3");
            }
        }

        /// <summary>
        /// Group 4 is the last group, again with nine independent values that all start at 0.
        /// </summary>
        public int ModeState4
        {
            get { return modeState4; }
            set
            {
                modeState4 = value;
                NotifyPropertyChanged("ModeState4");
            }
        }

        public int EnState4
        {
            get { return enState4; }
            set
            {
                enState4 = value;
                NotifyPropertyChanged("EnState4");
            }
        }

        public int TopKeyState4
        {
            get { return topKeyState4; }
            set
            {
                topKeyState4 = value;
                NotifyPropertyChanged("TopKeyState4");
            }
        }

        public int PTTKeyState4
        {
            get { return pTTKeyState4; }
            set
            {
                pTTKeyState4 = value;
                NotifyPropertyChanged("PTTKeyState4");
            }
        }

        public int SK1KeyState4
        {
            get { return sK1KeyState4; }
            set
            {
                sK1KeyState4 = value;
                NotifyPropertyChanged("SK1KeyState4");
            }
        }

        public int SK2KeyState4
        {
            get { return sK2KeyState4; }
            set
            {
                sK2KeyState4 = value;
                NotifyPropertyChanged("SK2KeyState4");
            }
        }

        public int SK3KeyState4
        {
            get { return sK3KeyState4; }
            set
            {
                sK3KeyState4 = value;
                NotifyPropertyChanged("SK3KeyState4");
            }
        }

        public int SK4KeyState4
        {
            get { return sK4KeyState4; }
            set
            {
                sK4KeyState4 = value;
                NotifyPropertyChanged("SK4KeyState4");
            }
        }

        public int KnobState4
        {
            get { return knobState4; }
            set
            {
                knobState4 = value;
                NotifyPropertyChanged("KnobState4");
            }
        }

        /// <summary>
        /// Like the group values, PTTHeadSet accepts any int and notifies under its own name.
        /// </summary>
        public int PTTHeadSet
        {
            get { return pTTHeadSet; }
            set
            {
                pTTHeadSet = value;
                NotifyPropertyChanged("PTTHeadSet");
            }
        }

        public int VOXHeadSet
        {
            get { return vOXHeadSet; }
            set
            {
                vOXHeadSet = value;
                NotifyPropertyChanged("VOXHeadSet");
            }
        }

        public int PortTuneMode
        {
            get { return portTuneMode; }
            set
            {
                portTuneMode = value;
                NotifyPropertyChanged("PortTuneMode");
            }
        }

        /// <summary>
        /// This is the last property of CfgInfoData and follows the same store-then-notify pattern.
        /// </summary>
        public int MsgFormat
        {
            get { return msgFormat; }
            set
            {
                msgFormat = value;
                NotifyPropertyChanged("MsgFormat");
            }
        }
    }

    /// <summary>
    /// Message
    /// </summary>
    public class MessageInfoData : INotifyPropertyChanged
    {
        /// <summary>
        /// The event is declared and NotifyPropertyChanged can raise it, but neither setter in this
        /// class calls it. A listener therefore hears of a change only if outside code calls
        /// NotifyPropertyChanged itself.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        // NotifyPropertyChanged 方法，触发 PropertyChanged 事件
        public void NotifyPropertyChanged(String propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Starts as an empty string rather than null. The setter does not check its input, so null
        /// can still be stored later.
        /// </summary>
        private string messageInfo = "";
        /// <summary>
        /// A separate field, not computed from messageInfo. A new instance starts with "" and 0,
        /// which agree with each other.
        /// </summary>
        private int messageLen = 0;

        public string MessageInfo
        {
            get { return messageInfo; }
            // Stores the value without raising PropertyChanged, so a control bound to MessageInfo
            // does not refresh after a set.
            set { messageInfo = value; }
        }

        public int MessageLen
        {
            get { return messageLen; }
            // Nothing ties this value to MessageInfo.Length. For example, setting MessageInfo to
            // "abc" leaves MessageLen at whatever it held before, so callers must set both.
            set { messageLen = value; }
        }
    }
}
