/*
 * Defines three bindable settings records: radio identity and version strings, the general radio
 * settings with their menu switches, and a small set of base options. Each class implements
 * INotifyPropertyChanged through the same guarded helper, and every property setter stores its
 * value and then raises PropertyChanged with the property's name. Many setters in
 * GeneralSetInfoData coerce input first: some clamp to the nearest bound, others replace any
 * out-of-range value with 0, so the stored value can differ from the one assigned.
 * GeneralSetInfoData also carries static list counts that all instances share instead of keeping
 * them per object.
 */
using System;
using System.ComponentModel;

namespace WelnoTix
{
    /// <summary>
    /// Radio identity and version strings plus a frequency-area byte. Most backing fields are
    /// public, so writing a field directly changes the value without raising PropertyChanged; only
    /// the properties notify.
    /// </summary>
    public class RadioInfoData : INotifyPropertyChanged
    {
        // 数据更新Event
        public event PropertyChangedEventHandler PropertyChanged;
        // 数据更新触发
        public void NotifyPropertyChanged(string propertyName)
        {
            // The handler list is checked first, so setting a property with no subscribers does
            // not throw a NullReferenceException.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// A public field with an empty default. Assigning to it directly skips the SerialNumber
        /// notification.
        /// </summary>
        public String serialNumber = "";
        public String machInfo = "";

        public String basebandVer = "";
        public String hostVer = "";
        public String hardwareVer = "";
        /// <summary>
        /// Takes the value of the static FormAbout.CPSVer when the object is created. A later
        /// reassignment of that static does not reach an existing instance.
        /// </summary>
        public String softwareVer = FormAbout.CPSVer;

        /// <summary>
        /// This field is private, so it changes only through LastProgramDate, which always
        /// notifies.
        /// </summary>
        private String lastProgramDate = "";

        private byte freqArea = 0;   /* 机型频段*/
        /// <summary>
        /// Any value above 0 becomes 0, so this property only ever stores 0. Assigning 3 stores 0
        /// and still raises the event.
        /// </summary>
        public byte FreqArea
        {
            get { return freqArea;}
            set
            {
                if (value > 0)
                    value = 0;
                freqArea = value;
                NotifyPropertyChanged("FreqArea");
            }
        }

        /// <summary>
        /// No comparison with the old value is made, so listeners are notified even when the same
        /// value is assigned again. The same holds for every setter in these classes.
        /// </summary>
        public string SerialNumber
        {
            get { return serialNumber;}
            set
            {
                serialNumber = value;
                NotifyPropertyChanged("SerialNumber");
            }
        }
        public string MachInfo
        {
            get { return machInfo; }
            set
            {
                machInfo = value;
                NotifyPropertyChanged("MachInfo");
            }
        }
   
        public string BasebandVer
        {
            get { return basebandVer; }
            set
            {
                basebandVer = value;
                NotifyPropertyChanged("BasebandVer");
            }
        }
        public string HostVer
        {
            get { return hostVer; }
            set
            {
                hostVer = value;
                NotifyPropertyChanged("HostVer");
            }
        }
        public string HardwareVer
        {
            get { return hardwareVer; }
            set
            {
                hardwareVer = value;
                NotifyPropertyChanged("HardwareVer");
            }
        }
        public string SoftwareVer
        {
            get { return softwareVer; }
            set
            {
                softwareVer = value;
                NotifyPropertyChanged("SoftwareVer");
            }
        }

        /// <summary>
        /// The date is kept as plain text, and no format is checked.
        /// </summary>
        public string LastProgramDate
        {
            get { return lastProgramDate; }
            set
            {
                lastProgramDate = value;
                NotifyPropertyChanged("LastProgramDate");
            }
        }


    }
    /// <summary>
    /// General radio settings, menu switches and list counts. The field initializers give a
    /// complete default profile, such as a radio ID of 1, a preamble duration of 300 and 1000 for
    /// both scan hang times. The setters below keep later values within their ranges.
    /// </summary>
    public class GeneralSetInfoData : INotifyPropertyChanged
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
        /// Default alias for a new profile; the setter applies no length limit.
        /// </summary>
        string radioAlias = "专业对讲机";       
        string programPwd = "";
        int radioID = 1;
        /// <summary>
        /// These defaults all lie inside the ranges the setters enforce. For example, callEndTone
        /// starts at 3, the top of 0..3, and voxSensitivity starts at 2 within 0..9.
        /// </summary>
        int txPreambleDuration = 300;
        int rxLowBatteryInterval = 60;
        byte savePreamble = 1;
        byte saveModeReceive = 1;
        byte save = 1;
        byte disableAllLeds = 0;        
        int callAlertToneDuration = 0;        
        int scanDigitalHangTime = 1000;
        int scanAnalogHangTime = 1000;
        byte chVoiceAnnouncement = 1;
        byte voiceAnnouncementType = 0;
        byte functionVoiceAnnouncement = 1;
        byte voiceAnnouncement = 0;
        byte powerOnAnnouncementSelect = 0;
        byte diableAllTone = 0;
        byte chFreeIndTone = 0;
        byte callTone = 0;
        byte callEndTone = 3;
        byte startupTone = 1;
        byte forbiddenTone = 1;
        byte messageTone = 1;
        byte callEndToneEn = 0;
        int loneWorkerResponseTime = 1;
        int loneWorkerReminderTime = 10;
        int takaroundGrpCallHangTime = 3000;
        int takaroundPriCallHangTime = 4000;
        int takaroundMixCallHangTime = 3000;
        byte recordEn = 0;

        byte currentZone = 0;
        int mainCH = 0;
        byte monitorType = 1;
        byte voxSensitivity = 2;
        byte radioDisabled = 0;
        byte workInMainCH = 0;
        byte companding = 0;
        string recordExportPWD = "";
        int errorRestart = 0;
        byte micGain = 0;
        byte contextualModel = 0;

        string menuItem_PowerOnMessage = "";
        string menuItem_PowerOnPWD = "";
        int[] menuItem_KeyNumberContacts = new int[10];
        byte menuItem_PowerUpPWDEn = 0;
        byte menuItem_LanguageSelect = 0;
        byte menuItem_KeypadDisable = 0;
        byte menuItem_MenuHangTime = 10;
        byte menuItem_BacklightTime = 10;
        byte menuItem_CallAlert = 1;
        byte menuItem_ManualDial = 1;
        byte menuItem_RemoteMonitor = 1;
        byte menuItem_RadioEn = 1;
        byte menuItem_Edit = 1;
        byte menuItem_RadioCheck = 1;
        byte menuItem_ProgramKey = 1;
        byte menuItem_RadioDisable = 1;
        byte menuItem_Missed = 1;
        byte menuItem_Answered = 1;
        byte menuItem_OutgoingRadio = 1;
        byte menuItem_Scan = 1;
        byte menuItem_EditList = 1;
        byte menuItem_Talkaround = 1;
        byte menuItem_ToneorAlert = 1;
        byte menuItem_Power = 1;
        byte menuItem_Backlight = 1;
        byte menuItem_IntroScreen = 1;
        byte menuItem_KeyboardLock = 1;
        byte menuItem_LEDIndicator = 1;
        byte menuItem_Squelch = 1;
        byte menuItem_PWDandLock = 1;
        byte menuItem_Vox = 1;
        byte menuItem_TextMessage = 1;

        public string RadioAlias
        {
            get { return radioAlias; }
            set
            {
                radioAlias = value;
                NotifyPropertyChanged("RadioAlias");
            }
        }
        public string ProgramPwd
        {
            get { return programPwd; }
            set
            {
                programPwd = value;
                NotifyPropertyChanged("ProgramPwd");
            }
        }
        /// <summary>
        /// Accepts any int, including 0 and negative numbers, because no range is enforced here.
        /// </summary>
        public int RadioID
        {
            get { return radioID; }
            set
            {
                radioID = value;
                NotifyPropertyChanged("RadioID");
            }
        }
        /// <summary>
        /// Values above 8640 are replaced by 0 rather than capped: 9000 stores 0, while 8640 itself
        /// and negative values are kept.
        /// </summary>
        public int TxPreambleDuration
        {
            get { return txPreambleDuration; }
            set
            {
                if (value > 8640)
                    value = 0;
                txPreambleDuration = value;
                NotifyPropertyChanged("TxPreambleDuration");
            }
        }
        /// <summary>
        /// Values above 635 reset to 0, so 700 stores 0; 635 is the largest value kept.
        /// </summary>
        public int RxLowBatteryInterval
        {
            get { return rxLowBatteryInterval; }
            set
            {
                if (value > 635)
                    value = 0;
                rxLowBatteryInterval = value;
                NotifyPropertyChanged("RxLowBatteryInterval");
            }
        }
        /// <summary>
        /// Stored as given. This, SaveModeReceive and Save all default to 1.
        /// </summary>
        public byte SavePreamble
        {
            get { return savePreamble; }
            set
            {
                savePreamble = value;
                NotifyPropertyChanged("SavePreamble");
            }
        }
        public byte SaveModeReceive
        {
            get { return saveModeReceive; }
            set
            {
                saveModeReceive = value;
                NotifyPropertyChanged("SaveModeReceive");
            }
        }
        public byte Save
        {
            get { return save; }
            set
            {
                save = value;
                NotifyPropertyChanged("Save");
            }
        }
        public byte DisableAllLeds
        {
            get { return disableAllLeds; }
            set
            {
                disableAllLeds = value;
                NotifyPropertyChanged("DisableAllLeds");
            }
        }

        /// <summary>
        /// Above 1200 the value resets to 0, so 1500 stores 0 while 1200 is kept.
        /// </summary>
        public int CallAlertToneDuration
        {
            get { return callAlertToneDuration; }
            set
            {
                if (value > 1200)
                    value = 0;
                callAlertToneDuration = value;
                NotifyPropertyChanged("CallAlertToneDuration");
            }
        }

        /// <summary>
        /// Clamped to 500..10000 in both directions: 200 stores 500 and 12000 stores 10000, so the
        /// stored value never leaves that range.
        /// </summary>
        public int ScanDigitalHangTime
        {
            get { return scanDigitalHangTime; }
            set
            {
                if (value > 10000)
                    value = 10000;
                else if (value < 500)
                    value = 500;
                scanDigitalHangTime = value;
                NotifyPropertyChanged("ScanDigitalHangTime");
            }
        }
        /// <summary>
        /// Only the upper bound of 10000 is enforced here. Unlike the digital hang time, 200 or a
        /// negative value is stored as given.
        /// </summary>
        public int ScanAnalogHangTime
        {
            get { return scanAnalogHangTime; }
            set
            {
                if (value > 10000)
                    value = 10000;
                scanAnalogHangTime = value;
                NotifyPropertyChanged("ScanAnalogHangTime");
            }
        }
        
        public byte ChVoiceAnnouncement
        {
            get { return chVoiceAnnouncement; }
            set
            {
                chVoiceAnnouncement = value;
                NotifyPropertyChanged("ChVoiceAnnouncement");
            }
        }
        /// <summary>
        /// Values above 1 become 0, so only 0 and 1 are ever stored. VoiceAnnouncement below
        /// follows the same rule.
        /// </summary>
        public byte VoiceAnnouncementType
        {
            get { return voiceAnnouncementType; }
            set
            {
                if(value > 1)
                    value = 0;
                voiceAnnouncementType = value;
                NotifyPropertyChanged("VoiceAnnouncementType");     
            }
        }
        /// <summary>
        /// Stored without a check, unlike VoiceAnnouncementType and VoiceAnnouncement, which reset
        /// values above 1 to 0.
        /// </summary>
        public byte FunctionVoiceAnnouncement
        {
            get { return functionVoiceAnnouncement; }
            set
            {
                functionVoiceAnnouncement = value;
                NotifyPropertyChanged("FunctionVoiceAnnouncement");
            }
        }
        public byte VoiceAnnouncement
        {
            get { return voiceAnnouncement; }
            set
            {
                if (value > 1)
                    value = 0;
                voiceAnnouncement = value;
                NotifyPropertyChanged("VoiceAnnouncement");
            }
        }

        /// <summary>
        /// CallEndToneEn takes any byte, while CallEndTone below is limited to 0..3.
        /// </summary>
        public byte CallEndToneEn
        {
            get { return callEndToneEn; }
            set
            {
                callEndToneEn = value;
                NotifyPropertyChanged("CallEndToneEn");
            }
        }
        /// <summary>
        /// Allows three choices, 0 to 2; 3 or more falls back to 0.
        /// </summary>
        public byte PowerOnAnnouncementSelect
        {
            get { return powerOnAnnouncementSelect; }
            set
            {
                if (value > 2)
                    value = 0;
                powerOnAnnouncementSelect = value;
                NotifyPropertyChanged("PowerOnAnnouncementSelect");
            }
        }

        /// <summary>
        /// Reads and writes the field diableAllTone, whose spelling differs from the property name.
        /// </summary>
        public byte DisableAllTone
        {
            get { return diableAllTone; }
            set
            {
                diableAllTone = value;
                NotifyPropertyChanged("DisableAllTone");
            }
        }
        public byte ChFreeIndTone
        {
            get { return chFreeIndTone; }
            set
            {
                chFreeIndTone = value;
                NotifyPropertyChanged("ChFreeIndTone");
            }
        }
        /// <summary>
        /// Allows four choices, 0 to 3, and larger values fall back to 0. CallEndTone uses the same
        /// rule and defaults to 3, the highest value allowed.
        /// </summary>
        public byte CallTone
        {
            get { return callTone; }
            set
            {
                if (value > 3)
                    value = 0;
                callTone = value;
                NotifyPropertyChanged("CallTone");
            }
        }
        public byte CallEndTone
        {
            get { return callEndTone; }
            set
            {
                if (value > 3)
                    value = 0;
                callEndTone = value;
                NotifyPropertyChanged("CallEndTone");
            }
        }
        /// <summary>
        /// StartupTone, ForbiddenTone and MessageTone default to 1 and store any byte unchanged.
        /// </summary>
        public byte StartupTone
        {
            get { return startupTone; }
            set
            {
                startupTone = value;
                NotifyPropertyChanged("StartupTone");
            }
        }
        public byte ForbiddenTone
        {
            get { return forbiddenTone; }
            set
            {
                forbiddenTone = value;
                NotifyPropertyChanged("ForbiddenTone");
            }
        }
        public byte MessageTone
        {
            get { return messageTone; }
            set
            {
                messageTone = value;
                NotifyPropertyChanged("MessageTone");
            }
        }
        /// <summary>
        /// Clamped to 1..255: 0 stores 1 and 300 stores 255.
        /// </summary>
        public int LoneWorkerResponseTime
        {
            get { return loneWorkerResponseTime; }
            set
            {
                if (value > 255)
                    value = 255;
                else if (value < 1)
                    value = 1;
                loneWorkerResponseTime = value;
                NotifyPropertyChanged("LoneWorkerResponseTime");
            }
        }
        /// <summary>
        /// Uses the same 1..255 clamp as the response time, so 256 stores 255 and -5 stores 1.
        /// </summary>
        public int LoneWorkerReminderTime
        {
            get { return loneWorkerReminderTime; }
            set
            {
                if (value > 255)
                    value = 255;
                else if (value < 1)
                    value = 1;
                loneWorkerReminderTime = value;
                NotifyPropertyChanged("LoneWorkerReminderTime");
            }
        }
        /// <summary>
        /// Below 1000 the value is raised to 1000, but above 7000 it drops to 0 instead of being
        /// capped: 500 stores 1000 and 7500 stores 0.
        /// </summary>
        public int TakaroundGrpCallHangTime
        {
            get { return takaroundGrpCallHangTime; }
            set
            {
                if (value > 7000)
                    value = 0;
                else if (value < 1000)
                    value = 1000;
                takaroundGrpCallHangTime = value;
                NotifyPropertyChanged("TakaroundGrpCallHangTime");
            }
        }
        /// <summary>
        /// Follows the same rule as the group call hang time: 800 stores 1000, 7001 stores 0, and
        /// the default 4000 is kept.
        /// </summary>
        public int TakaroundPriCallHangTime
        {
            get { return takaroundPriCallHangTime; }
            set
            {
                if (value > 7000)
                    value = 0;
                else if (value < 1000)
                    value = 1000;
                takaroundPriCallHangTime = value;
                NotifyPropertyChanged("TakaroundPriCallHangTime");
            }
        }
        /// <summary>
        /// Uses the same coercion again. Assigning 0 directly stores 1000, since it is raised to
        /// the lower bound, yet any value above 7000 stores 0.
        /// </summary>
        public int TakaroundMixCallHangTime
        {
            get { return takaroundMixCallHangTime; }
            set
            {
                if (value > 7000)
                    value = 0;
                else if (value < 1000)
                    value = 1000;
                takaroundMixCallHangTime = value;
                NotifyPropertyChanged("TakaroundMixCallHangTime");
            }
        }
        /// <summary>
        /// Compared against Form1.MAX_CHANNEL_LIST_CNT at the time of the call. With 64 channels,
        /// 65 stores 0, while 64 and negative values are kept as given.
        /// </summary>
        public int MainCH
        {
            get { return mainCH; }
            set
            {
                if (value > Form1.MAX_CHANNEL_LIST_CNT)
                    value = 0;
                mainCH = value;
                NotifyPropertyChanged("MainCH");
            }
        }
        /// <summary>
        /// This is separate from BaseOptionInfoData.RadioDisable and the MenuItem_RadioDisable
        /// switch; setting one leaves the others unchanged.
        /// </summary>
        public byte RadioDisabled
        {
            get { return radioDisabled; }
            set
            {
                radioDisabled = value;
                NotifyPropertyChanged("RadioDisabled");
            }
        }
        
        public byte WorkInMainCH
        {
            get { return workInMainCH; }
            set
            {
                workInMainCH = value;
                NotifyPropertyChanged("WorkInMainCH");
            }
        }
        public byte Companding
        {
            get { return companding; }
            set
            {
                companding = value;
                NotifyPropertyChanged("Companding");
            }
        }
        public byte RecordEn
        {
            get { return recordEn; }
            set
            {
                recordEn = value;
                NotifyPropertyChanged("RecordEn");
            }
        }
        /// <summary>
        /// Any byte is stored, because nothing here compares it with the number of zones.
        /// </summary>
        public byte CurrentZone
        {
            get { return currentZone; }
            set
            {
                currentZone = value;
                NotifyPropertyChanged("CurrentZone");
            }
        }
        /// <summary>
        /// Allows two choices; anything above 1 becomes 0.
        /// </summary>
        public byte MonitorType
        {
            get { return monitorType; }
            set
            {
                if (value > 1)
                    value = 0;
                monitorType = value;
                NotifyPropertyChanged("MonitorType");
            }
        }
        /// <summary>
        /// Capped at 9, so 12 stores 9, while 0..9 are kept.
        /// </summary>
        public byte VoxSensitivity
        {
            get { return voxSensitivity; }
            set
            {
                if (value > 9)
                    value = 9;
                voxSensitivity = value;
                NotifyPropertyChanged("VoxSensitivity");
            }
        }
        /// <summary>
        /// Stored as given, with no length or character check.
        /// </summary>
        public string RecordExportPWD
        {
            get { return recordExportPWD; }
            set
            {
                recordExportPWD = value;
                NotifyPropertyChanged("RecordExportPWD");
            }
        }
        public int ErrorRestart
        {
            get { return errorRestart; }
            set
            {
                errorRestart = value;
                NotifyPropertyChanged("ErrorRestart");
            }
        }
        /// <summary>
        /// Capped at 2 rather than reset, so 5 stores 2. ContextualModel and
        /// MenuItem_LanguageSelect are capped the same way at 1.
        /// </summary>
        public byte MicGain
        {
            get { return micGain; }
            set
            {
                if (value > 2)
                    value = 2;
                micGain = value;
                NotifyPropertyChanged("MicGain");
            }
        }
        public byte ContextualModel
        {
            get { return contextualModel; }
            set
            {
                if (value > 1)
                    value = 1;
                contextualModel = value;
                NotifyPropertyChanged("ContextualModel");
            }
        }

        //MenuItem
        public string MenuItem_PowerOnMessage
        {
            get { return menuItem_PowerOnMessage; }
            set
            {
                menuItem_PowerOnMessage = value;
                NotifyPropertyChanged("MenuItem_PowerOnMessage");
            }
        }
        /// <summary>
        /// Kept as plain text like ProgramPwd and RecordExportPWD; the setter applies no length or
        /// character check.
        /// </summary>
        public string MenuItem_PowerOnPWD
        {
            get { return menuItem_PowerOnPWD; }
            set
            {
                menuItem_PowerOnPWD = value;
                NotifyPropertyChanged("MenuItem_PowerOnPWD");
            }
        }
        /// <summary>
        /// Backed by ten slots that all start at 0. The getter hands out this same array, so
        /// editing an element changes the data without raising PropertyChanged; only assigning a
        /// new array notifies.
        /// </summary>
        public int[] MenuItem_KeyNumberContacts
        {
            get { return menuItem_KeyNumberContacts; }
            set
            {
                menuItem_KeyNumberContacts = value;
                NotifyPropertyChanged("MenuItem_KeyNumberContacts");
            }
        }
        /// <summary>
        /// Stored as given; nothing here ties it to whether MenuItem_PowerOnPWD is empty.
        /// </summary>
        public byte MenuItem_PowerUpPWDEn
        {
            get { return menuItem_PowerUpPWDEn; }
            set
            {
                menuItem_PowerUpPWDEn = value;
                NotifyPropertyChanged("MenuItem_PowerUpPWDEn");
            }
        }
        /// <summary>
        /// Capped at 1, so 2 stores 1. It is not reset to 0, unlike most other two-choice settings.
        /// </summary>
        public byte MenuItem_LanguageSelect
        {
            get { return menuItem_LanguageSelect; }
            set
            {
                if (value > 1)
                    value = 1;
                menuItem_LanguageSelect = value;
                NotifyPropertyChanged("MenuItem_LanguageSelect");
            }
        }
        /// <summary>
        /// Defaults to 0, unlike most menu switches, which start at 1.
        /// </summary>
        public byte MenuItem_KeypadDisable
        {
            get { return menuItem_KeypadDisable; }
            set
            {
                menuItem_KeypadDisable = value;
                NotifyPropertyChanged("MenuItem_KeypadDisable");
            }
        }
        /// <summary>
        /// Values above 30 become 0, so 45 stores 0, while 0..30 are kept; the default is 10.
        /// </summary>
        public byte MenuItem_MenuHangTime
        {
            get { return menuItem_MenuHangTime; }
            set
            {
                if (value > 30)
                    value = 0;
                menuItem_MenuHangTime = value;
                NotifyPropertyChanged("MenuItem_MenuHangTime");
            }
        }
        /// <summary>
        /// This and most of the following menu switches are plain bytes stored without any check,
        /// all defaulting to 1. MenuItem_BacklightTime is the exception, with its own range.
        /// </summary>
        public byte MenuItem_CallAlert
        {
            get { return menuItem_CallAlert; }
            set
            {
                menuItem_CallAlert = value;
                NotifyPropertyChanged("MenuItem_CallAlert");
            }
        }
        public byte MenuItem_ManualDial
        {
            get { return menuItem_ManualDial; }
            set
            {
                menuItem_ManualDial = value;
                NotifyPropertyChanged("MenuItem_ManualDial");
            }
        }
        public byte MenuItem_RemoteMonitor
        {
            get { return menuItem_RemoteMonitor; }
            set
            {
                menuItem_RemoteMonitor = value;
                NotifyPropertyChanged("MenuItem_RemoteMonitor");
            }
        }
        public byte MenuItem_RadioEn
        {
            get { return menuItem_RadioEn; }
            set
            {
                menuItem_RadioEn = value;
                NotifyPropertyChanged("MenuItem_RadioEn");
            }
        }
        public byte MenuItem_Edit
        {
            get { return menuItem_Edit; }
            set
            {
                menuItem_Edit = value;
                NotifyPropertyChanged("MenuItem_Edit");
            }
        }
        public byte MenuItem_RadioCheck
        {
            get { return menuItem_RadioCheck; }
            set
            {
                menuItem_RadioCheck = value;
                NotifyPropertyChanged("MenuItem_RadioCheck");
            }
        }
        public byte MenuItem_ProgramKey
        {
            get { return menuItem_ProgramKey; }
            set
            {
                menuItem_ProgramKey = value;
                NotifyPropertyChanged("MenuItem_ProgramKey");
            }
        }
        public byte MenuItem_RadioDisable
        {
            get { return menuItem_RadioDisable; }
            set
            {
                menuItem_RadioDisable = value;
                NotifyPropertyChanged("MenuItem_RadioDisable");
            }
        }
        public byte MenuItem_Missed
        {
            get { return menuItem_Missed; }
            set
            {
                menuItem_Missed = value;
                NotifyPropertyChanged("MenuItem_Missed");
            }
        }
        public byte MenuItem_Answered
        {
            get { return menuItem_Answered; }
            set
            {
                menuItem_Answered = value;
                NotifyPropertyChanged("MenuItem_Answered");
            }
        }     
        public byte MenuItem_OutgoingRadio
        {
            get { return menuItem_OutgoingRadio; }
            set
            {
                menuItem_OutgoingRadio = value;
                NotifyPropertyChanged("MenuItem_OutgoingRadio");
            }
        }
        public byte MenuItem_Scan
        {
            get { return menuItem_Scan; }
            set
            {
                menuItem_Scan = value;
                NotifyPropertyChanged("MenuItem_Scan");
            }
        }
        public byte MenuItem_EditList
        {
            get { return menuItem_EditList; }
            set
            {
                menuItem_EditList = value;
                NotifyPropertyChanged("MenuItem_EditList");
            }
        }
        public byte MenuItem_Talkaround
        {
            get { return menuItem_Talkaround; }
            set
            {
                menuItem_Talkaround = value;
                NotifyPropertyChanged("MenuItem_Talkaround");
            }
        }
        public byte MenuItem_Power
        {
            get { return menuItem_Power; }
            set
            {
                menuItem_Power = value;
                NotifyPropertyChanged("MenuItem_Power");
            }
        }
        public byte MenuItem_ToneorAlert
        {
            get { return menuItem_ToneorAlert; }
            set
            {
                menuItem_ToneorAlert = value;
                NotifyPropertyChanged("MenuItem_ToneorAlert");
            }
        }
        /// <summary>
        /// Above 120 the value becomes 0, so 150 stores 0; the default is 10.
        /// </summary>
        public byte MenuItem_BacklightTime
        {
            get { return menuItem_BacklightTime; }
            set
            {
                if (value > 120)
                    value = 0;
                menuItem_BacklightTime = value;
                NotifyPropertyChanged("MenuItem_BacklightTime");
            }
        }
        public byte MenuItem_Backlight
        {
            get { return menuItem_Backlight; }
            set
            {
                menuItem_Backlight = value;
                NotifyPropertyChanged("MenuItem_Backlight");
            }
        }
        public byte MenuItem_IntroScreen
        {
            get { return menuItem_IntroScreen; }
            set
            {
                menuItem_IntroScreen = value;
                NotifyPropertyChanged("MenuItem_IntroScreen");
            }
        }
        public byte MenuItem_KeyboardLock
        {
            get { return menuItem_KeyboardLock; }
            set
            {
                menuItem_KeyboardLock = value;
                NotifyPropertyChanged("MenuItem_KeyboardLock");
            }
        }
        public byte MenuItem_LEDIndicator
        {
            get { return menuItem_LEDIndicator; }
            set
            {
                menuItem_LEDIndicator = value;
                NotifyPropertyChanged("MenuItem_LEDIndicator");
            }
        }
        public byte MenuItem_Squelch
        {
            get { return menuItem_Squelch; }
            set
            {
                menuItem_Squelch = value;
                NotifyPropertyChanged("MenuItem_Squelch");
            }
        }
        public byte MenuItem_PWDandLock
        {
            get { return menuItem_PWDandLock; }
            set
            {
                menuItem_PWDandLock = value;
                NotifyPropertyChanged("MenuItem_PWDandLock");
            }
        }
        public byte MenuItem_Vox
        {
            get { return menuItem_Vox; }
            set
            {
                menuItem_Vox = value;
                NotifyPropertyChanged("MenuItem_Vox");
            }
        }
        public byte MenuItem_TextMessage
        {
            get { return menuItem_TextMessage; }
            set
            {
                menuItem_TextMessage = value;
                NotifyPropertyChanged("MenuItem_TextMessage");
            }
        }

        /// <summary>
        /// These are static, so one set of counts is shared by every GeneralSetInfoData instance
        /// and is not reset when a new data object is created. The defaults of 1 match the single
        /// scan list, receive group, contact and DTMF encode entry that DataApplicationInfo seeds.
        /// </summary>
        public static int Emergencycnt = 1;
        public static int Contactcnt = 1;
        public static int RxGroupcnt = 1;
        public static int ScanListcnt = 1;
        public static int DTMFEncodecnt = 1;
        /// <summary>
        /// CHcnt starts at 64 and Zonecnt at 4, the values DataApplicationInfo gets from 64
        /// channels split into groups of 16. Changing Form1.MAX_CHANNEL_LIST_CNT does not update
        /// them here.
        /// </summary>
        public static int CHcnt = 64;
        public static int Zonecnt = 4;

    }
    /// <summary>
    /// Holds seven base option bytes, all 0 by default. Unlike GeneralSetInfoData, none of its
    /// setters limits the value, so any byte from 0 to 255 is stored.
    /// </summary>
    public class BaseOptionInfoData : INotifyPropertyChanged
    {
        // 数据更新Event
        public event PropertyChangedEventHandler PropertyChanged;
        // 数据更新触发
        public void NotifyPropertyChanged(string propertyName)
        {
            // Uses the same null check as the other records, so with no subscriber, setting a
            // property only stores the value.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        byte language = 0;
        byte radioDisable = 0;
        byte remoteMonitor = 0;
        byte remoteAlerts = 0;
        byte voxHeadset = 0;
        byte cableHeadset = 0;
        byte messageMode = 0;
        /// <summary>
        /// Stored unchanged, unlike GeneralSetInfoData.MenuItem_LanguageSelect, which caps at 1.
        /// </summary>
        public byte Language
        {
            get { return language; }
            set
            {
                language = value;
                NotifyPropertyChanged("Language");
            }
        }
        public byte RadioDisable
        {
            get { return radioDisable; }
            set
            {
                radioDisable = value;
                NotifyPropertyChanged("RadioDisable");
            }
        }
        public byte RemoteMonitor
        {
            get { return remoteMonitor; }
            set
            {
                remoteMonitor = value;
                NotifyPropertyChanged("RemoteMonitor");
            }
        }
        public byte RemoteAlerts
        {
            get { return remoteAlerts; }
            set
            {
                remoteAlerts = value;
                NotifyPropertyChanged("RemoteAlerts");
            }
        }
        public byte VoxHeadset
        {
            get { return voxHeadset; }
            set
            {
                voxHeadset = value;
                NotifyPropertyChanged("VoxHeadset");
            }
        }
        public byte CableHeadset
        {
            get { return cableHeadset; }
            set
            {
                cableHeadset = value;
                NotifyPropertyChanged("CableHeadset");
            }
        }
        public byte MessageMode
        {
            get { return messageMode; }
            set
            {
                messageMode = value;
                NotifyPropertyChanged("MessageMode");
            }
        }
    }
}
