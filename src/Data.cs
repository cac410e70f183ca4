/*
 * Holds the whole editable configuration in DataApplicationInfo and the tuning records in
 * DataTuneInfo. Creating a DataApplicationInfo builds a ready default set: one scan list, one
 * receive group, one contact, one message, a full channel array, zones covering the channels
 * sixteen at a time, and filled DTMF tables. The channel and zone sizes come from
 * Form1.MAX_CHANNEL_LIST_CNT at construction, so a later change to that value only affects objects
 * created afterwards.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace WelnoTix
{
    public class DataApplicationInfo
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged only when a handler is attached; with none, the call does nothing
        /// and cannot throw.
        /// </summary>
        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// These constants name size limits for the lists below. The constructor fills far fewer
        /// entries, for example one contact against a limit of 1000.
        /// </summary>
        public const int MAX_MSG_LIST_CNT = 10;
        public const int MAX_CONTACT_LIST_CNT = 1000;
        public const int MAX_ZONE_LIST_CNT = 1;

        public const int MAX_SCAN_LIST_CNT = 250;
        public const int MAX_SCANCH_CNT = 31;

        public const int MAX_DIGITALEMERGENCYLIST_LIST_CNT = 32;

        public const int MAX_RXGROUP_LIST_CNT = 250;
        public const int MAX_RXGROUP_CONTACT_LIST_CNT = 32;

        public const int MAX_MESSAGE_LIST_CNT = 50;
        
        public RadioInfoData RadioInfo = new RadioInfoData();
        public GeneralSetInfoData GeneralSetInfo = new GeneralSetInfoData();
        public FunctionKeyInfoData FunctionKeyInfo = new FunctionKeyInfoData();
        public DigitalEmergencySysBaseInfoData DigitalEmergencySysBaseInfo = new DigitalEmergencySysBaseInfoData();
       
        public List<ContactInfoData> ContactsList = new List<ContactInfoData>();

        /// <summary>
        /// Stays null until the constructor sizes it to Form1.MAX_CHANNEL_LIST_CNT and fills every
        /// slot, so no entry is null afterwards.
        /// </summary>
        public CHOptionInfoData[] ChList = null;

        public List<ZoneInfoData> ZoneList = new List<ZoneInfoData>();

        public List<ScanInfoData> ScanList = new List<ScanInfoData>();

        public List<RxGroupInfoData> RxGroupList = new List<RxGroupInfoData>();
       

        /// <summary>
        /// These arrays are fixed in size and their slots start null; the constructor fills each
        /// one.
        /// </summary>
        public DTMFSysInfoData[] DTMFSystemList = new DTMFSysInfoData[4];
        public DTMFEncodeInfoData[] DTMFEncodeList = new DTMFEncodeInfoData[32];
        public DTMFDecodeInfoData[] DTMFDecodeList = new DTMFDecodeInfoData[8];

        public List<MessageInfoData> MessageInfoList = new List<MessageInfoData>();
                

        /// <summary>
        /// These are static rather than const, so one frequency range is shared by all instances
        /// and can be reassigned at run time.
        /// </summary>
        public static double MAX_FREQ = 470.00;
        public static double MIN_FREQ = 403.00;

        // 构造函数
        public DataApplicationInfo()
        {
            /* init ScanList */
            ScanList.Add(new ScanInfoData());            
            ScanList[0].ScanListAlias = "ScanList1";
           

            /* init RxGroupList */
            RxGroupList.Add(new RxGroupInfoData());
            RxGroupList[0].RxGroupAlias = "GroupList1";
            RxGroupList[0].ContactInfo.Add(0x0000);

            /* init ContactsList */
            ContactsList.Add(new ContactInfoData());
            ContactsList[0].Name = "Contact1";
            ContactsList[0].Id = 1;

            /* init ChList */
            ChList = new CHOptionInfoData[Form1.MAX_CHANNEL_LIST_CNT];
            for (int i = 0; i < Form1.MAX_CHANNEL_LIST_CNT; i++)
            {
                ChList[i] = new CHOptionInfoData();
                ChList[i].ChAlias = "Channel" + (i + 1);
            }

            /* init MessageInfoList */
            MessageInfoList.Add(new MessageInfoData());
            MessageInfoList[0].MessageInfo = "Hello";
            // Counts two bytes per character, so "Hello" gives 10.
            MessageInfoList[0].MessageLen = MessageInfoList[0].MessageInfo.Length * 2;

            /* init ZoneList */
            int ZoneCntInit = Form1.MAX_CHANNEL_LIST_CNT / 16;
            // Integer division: the default 64 channels give 4 zones, while 70 channels would also
            // give 4, leaving channels 64 to 69 outside any zone.
            for (int i = 0; i < ZoneCntInit; i++)
            {
                ZoneList.Add(new ZoneInfoData());
                ZoneList[i].ZoneAlias = "Zone" + (i + 1);
                for (int j = 0; j < ZoneList[i].ChInfo.Length; j++)
                {
                    ZoneList[i].ChInfo[j] = 0;
                    // Zone i lists consecutive channel indices starting at i * 16. Zone 2 (i = 1)
                    // starts at index 16 and, if ChInfo holds 16 entries, ends at 31.
                    ZoneList[i].ChInfo[j] = j + (i * 16);

                }

            }

            /* init DTMFEncodeList */
            for (int i = 0; i < DTMFEncodeList.Length; i++)
            {
                DTMFEncodeList[i] = new DTMFEncodeInfoData();
            }
            // Only the first encode entry gets an Id; the other 31 keep the defaults of their
            // type.
            DTMFEncodeList[0].Id = "1";

            for (int i = 0; i < DTMFDecodeList.Length; i++)
            {
                DTMFDecodeList[i] = new DTMFDecodeInfoData();
            }

            for (int i = 0; i < DTMFSystemList.Length; i++)
            {
                DTMFSystemList[i] = new DTMFSysInfoData();
            }
        }
    }

    /// <summary>
    /// Groups the tuning records; each one is created with the object, so none starts null.
    /// </summary>
    public class DataTuneInfo
    {

        public DMRTuneInfoData DMRTuneData = new DMRTuneInfoData();
        public ANARADIOTuneInfoData ANATuneData = new ANARADIOTuneInfoData();
        public BK4819InfoData BK4819TuneData = new BK4819InfoData();
        public OtherTuneInfoData OtherTuneData = new OtherTuneInfoData();
        public CfgInfoData CFGTuneData = new CfgInfoData();
    }
}
