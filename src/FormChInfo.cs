/*
 * Edits channel settings in a dialog that works on copies. FormInit copies every record of
 * dataApp.ChList into CHData, and the static CHOptionInfoData.CurrentIdx picks which copy the
 * controls show and which one each event handler writes to. Picking another entry in comboBox_CHNo
 * moves that index and refills the controls through ControlDataInit. The handler for
 * comboBox_CHMode enables the controls that suit the channel type and rebuilds the admit and
 * bandwidth lists to match it. The lists for scan lists, emergency systems, contacts and group
 * lists start with a none entry, so each stored index is one higher than the matching position in
 * dataApp's lists. OK copies CHData back and then BufDataSave clears emergency revert channels and
 * scan list entries that the edited channel types no longer allow, while Cancel closes without
 * writing anything back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace WelnoTix
{
    public partial class FormChInfo : Form
    {
        /// <summary>
        /// Working copy of every channel, one entry per channel number minus one, built in
        /// FormInit; every handler edits CHData[CHOptionInfoData.CurrentIdx] rather than dataApp
        /// until OK is pressed.
        /// </summary>
        private CHOptionInfoData[] CHData = null;
        /// <summary>
        /// Bandwidth choices for channel types 0 and 1; comboBox_CHMode's handler loads this
        /// two-entry list for those types.
        /// </summary>
        string[] comboBoxBandWidthItems1 = new string[]{"12.5 kHz","25 kHz"};
        /// <summary>
        /// Single bandwidth choice loaded for channel type 2, so any stored Bandwidth above 0 is
        /// reset to 0 when such a channel is shown.
        /// </summary>
        string[] comboBoxBandWidthItems2 = new string[]{ "12.5 kHz" };
        /// <summary>
        /// Transmit admit lists, chosen by language flag and channel type: type 0 gets two entries,
        /// while types 1 and 2 get a third entry that differs between them, so an AdmitCriteria of
        /// 2 only survives on types 1 and 2.
        /// </summary>
        string[] comboBoxTxAdmitItems_ch_1 = new string[] { "始终", "信道空闲" };
        string[] comboBoxTxAdmitItems_ch_2 = new string[] { "始终", "信道空闲", "正确的CTCSS/DCS" };
        string[] comboBoxTxAdmitItems_ch_3 = new string[] { "始终", "信道空闲", "可用的彩色码" };
        string[] comboBoxTxAdmitItems_en_1 = new string[] { "Always", "Channel Free" };
        string[] comboBoxTxAdmitItems_en_2 = new string[] { "Always", "Channel Free", "Correct CTCSS/DCS" };
        string[] comboBoxTxAdmitItems_en_3 = new string[] { "Always", "Channel Free", "Color Code" };
        /// <summary>
        /// Text placed at index 0 of the scan list, emergency system, contact and group list
        /// combos; the constructor sets it from Form1.LanguageFlg.
        /// </summary>
        string NoneItem = "无";
        /// <summary>
        /// The shared data being edited; read while building the lists and written only by
        /// button_OK_Click and BufDataSave.
        /// </summary>
        private DataApplicationInfo dataApp = null;
        /// <summary>
        /// One revert channel value per digital emergency system, in the same order as
        /// EmergencySysList; 0 means none and a value above 1 refers to dataApp.ChList[value - 2].
        /// </summary>
        private int[] bufEmergencySystemReCHList = null;
        /// <summary>
        /// Copies of the scan lists whose channel entries BufDataSave prunes once the channel types
        /// are final.
        /// </summary>
        private ScanInfoData[] bufScanCHList = null;        
        public FormChInfo(DataApplicationInfo data)
        {
            // NoneItem has to be settled before FormInit, because ControlItemInit inserts it as
            // the first entry of four selection lists.
            if (Form1.LanguageFlg == 0)
            {
                NoneItem = "无";
            }
            else
            {
                NoneItem = "None";
            }
            dataApp = data;            
            // The designer wires the event handlers here, so the control assignments made later in
            // FormInit already run those handlers and write into CHData.
            InitializeComponent();
            FormInit();
            // Reads the emergency and scan data straight from the passed object, so it does not
            // depend on CHData being built first.
            BufDataInit(data);
        }
        /// <summary>
        /// bufferdata init with App data
        /// </summary>
        /// <param name="data"></param>
        private void BufDataInit(DataApplicationInfo data)
        {
            // Sized from the emergency system count so BufDataSave can write each value back by
            // the same index.
            bufEmergencySystemReCHList = new int[data.DigitalEmergencySysBaseInfo.EmergencySysList.Count];           

            for (int i = 0; i < bufEmergencySystemReCHList.Length; i++)
            {
                bufEmergencySystemReCHList[i] = data.DigitalEmergencySysBaseInfo.EmergencySysList[i].RevertCh;                
            }

            // Scan lists are copied into new objects, which BufDataSave prunes and then hands on
            // to dataApp.ScanList.
            bufScanCHList = new ScanInfoData[data.ScanList.Count];

            for (int i = 0; i < bufScanCHList.Length; i++)
            {
                bufScanCHList[i] = new ScanInfoData();

                bufScanCHList[i].PriorityCh1 = data.ScanList[i].PriorityCh1;
                bufScanCHList[i].PriorityCh2 = data.ScanList[i].PriorityCh2;
                // PriorityCh1, PriorityCh2 and TxDesignatedChannel keep the offset of two used for
                // channel references, while ChInfo holds plain zero-based channel indices.
                bufScanCHList[i].TxDesignatedChannel = data.ScanList[i].TxDesignatedChannel;
                // A new list is built so the removals in BufDataSave touch only this copy, which
                // BufDataSave hands on to the data when the dialog is confirmed.
                bufScanCHList[i].ChInfo = new List<int>(data.ScanList[i].ChInfo.ToArray());
            }
        }
        /// <summary>
        /// buffer data check
        /// </summary>
        private void BufDataSave()
        {
            // Runs after button_OK_Click has copied CHData into dataApp.ChList, so the channel
            // types checked here are the edited ones.
            for (int i = 0; i < bufEmergencySystemReCHList.Length; i++)
            {
                // A revert value of 5, for example, refers to dataApp.ChList[3]; it is kept only
                // if that channel has type 0 or 2 and a contact whose Type is 0, and is set to 0
                // otherwise.
                if (bufEmergencySystemReCHList[i] > 1)//0无明确项时不判断，1不会出现此类情况
                {
                    if ((dataApp.ChList[bufEmergencySystemReCHList[i] - 2].ChType == 0)
                        || (dataApp.ChList[bufEmergencySystemReCHList[i] - 2].ChType == 2))
                    {
                        // ContactIdx 0 is the none entry, and any other value is one-based into
                        // ContactsList, so ContactIdx 3 reads ContactsList[2].
                        if (dataApp.ChList[bufEmergencySystemReCHList[i] - 2].ContactIdx != 0)
                        {
                            if (dataApp.ContactsList[dataApp.ChList[bufEmergencySystemReCHList[i] - 2].ContactIdx - 1].Type
                                != 0)
                            {
                                bufEmergencySystemReCHList[i] = 0;
                            }
                        }
                        else
                        {
                            bufEmergencySystemReCHList[i] = 0;
                        }                        
                    }
                    else
                    {
                        bufEmergencySystemReCHList[i] = 0;
                    }
                }
            }

            for (int i = 0; i < bufScanCHList.Length; i++)
            {
                // Gathers the entries to drop first and removes them in a second pass, so the
                // index loop below never walks a list that is shrinking under it.
                List<int> bufChInfo = new List<int>();//备份类型不为1和2的信道

                for (int j = 0; j < bufScanCHList[i].ChInfo.Count; j++)
                {
                    // An entry such as ChInfo [4, 7, 9] with channel types 2, 0 and 1 keeps 4 and
                    // 9 and collects 7 for removal.
                    if ((dataApp.ChList[bufScanCHList[i].ChInfo[j]].ChType == 1)
                        || (dataApp.ChList[bufScanCHList[i].ChInfo[j]].ChType == 2))
                    {

                    }
                    else
                    {
                        bufChInfo.Add(bufScanCHList[i].ChInfo[j]);       
                    }
                }

                //删除扫描列表中type为0,3的信道
                for (int j = 0; j < bufChInfo.Count; j++)
                {
                    // Remove deletes the first match on each call; a channel listed twice was also
                    // collected twice, so both copies go.
                    bufScanCHList[i].ChInfo.Remove(bufChInfo[j]);
                }

                //判断Priority1是否已经设置
                if (bufScanCHList[i].PriorityCh1 > 1)
                {
                    // PriorityCh1 of 6 requires channel index 4 to remain in the pruned ChInfo; if
                    // it is gone, both priority slots are cleared, because the second priority
                    // cannot stand without the first.
                    if (!bufScanCHList[i].ChInfo.Contains(bufScanCHList[i].PriorityCh1 - 2))
                    {
                        bufScanCHList[i].PriorityCh1 = 0;
                        bufScanCHList[i].PriorityCh2 = 0;
                    }
                }
                //判断Priority2是否已经设置
                if (bufScanCHList[i].PriorityCh2 > 1)
                {
                    // Checked after the first-priority test, so a value already cleared there is
                    // skipped, and a surviving second priority must still refer to a listed
                    // channel.
                    if (!bufScanCHList[i].ChInfo.Contains(bufScanCHList[i].PriorityCh2 - 2))
                    {
                        bufScanCHList[i].PriorityCh2 = 0;
                    }
                }
                //判断发送优先级是否已经设置
                if (bufScanCHList[i].TxDesignatedChannel > 1)
                {
                    // A designated transmit channel is cleared when the channel it refers to, at
                    // index value - 2, has type 3.
                    if ((dataApp.ChList[bufScanCHList[i].TxDesignatedChannel - 2].ChType == 3)
                        || (dataApp.ScanList[i].TxDesignatedChannel - 2 > dataApp.ChList.Length))
                    {
                        bufScanCHList[i].TxDesignatedChannel = 0;
                    }
                }
            }

            // The checked references are handed on to the data, as the contacts dialog does.
            for (int i = 0; i < bufEmergencySystemReCHList.Length; i++)
            {
                // Written back in the same order as BufDataInit read them, so entry i goes back to
                // emergency system i.
                dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[i].RevertCh = bufEmergencySystemReCHList[i];
            }

            for (int i = 0; i < bufScanCHList.Length; i++)
            {
                // The pruned list object itself becomes the data's ChInfo, replacing the one that
                // was there when the dialog opened.
                dataApp.ScanList[i].ChInfo = bufScanCHList[i].ChInfo;
                dataApp.ScanList[i].PriorityCh1 = bufScanCHList[i].PriorityCh1;
                dataApp.ScanList[i].PriorityCh2 = bufScanCHList[i].PriorityCh2;
                dataApp.ScanList[i].TxDesignatedChannel = bufScanCHList[i].TxDesignatedChannel;
            }
        }
        /// <summary>
        /// FormInit
        /// </summary>
        private void FormInit()
        {
            // 
            // 初始化页面数据
            // 
            CHData = new CHOptionInfoData[Form1.MAX_CHANNEL_LIST_CNT];

            // dataApp.ChList must hold at least Form1.MAX_CHANNEL_LIST_CNT records; each one is
            // copied property by property into a new object, so edits in the dialog leave the
            // originals alone until OK.
            for (int i = 0; i < Form1.MAX_CHANNEL_LIST_CNT; i++)
            {
                CHData[i] = new CHOptionInfoData();
                GeneralFunction.TypePropertyCopy(dataApp.ChList[i], CHData[i]);
            }
            // 
            // 根据授权及程序内隐藏项设定控制项状态
            // 
            checkBox_TxInterrupt.Visible = Form1.TxInterruptFuncFlg;
            // These flags only hide controls; ControlDataInit still loads their values, and their
            // handlers still store them into CHData.
            checkBox_PTTID.Visible = Form1.DisplayFuncFlg;
            label_MessageFormat.Visible = Form1.MsgFuncFlg;
            comboBox_MessageFormat.Visible = Form1.MsgFuncFlg;
            // 
            // 控制项初始化
            // 
            ControlItemInit();
            // 
            // 窗口控件初始化
            // 
            ControlDataInit();

            // The first entry of the encode list turns the reverse controls off; a typed code that
            // is not in the list leaves SelectedIndex at -1, which is also not 0, so it turns them
            // on.
            if (comboBox_CTCDCSEnc.SelectedIndex != 0)
            {
                comboBox_QTReverse.Enabled = true;
                checkBox_ReverseBurst.Enabled = true;
            }
            else
            {
                comboBox_QTReverse.Enabled = false;
                checkBox_ReverseBurst.Enabled = false;
            }
        }
        /// <summary>
        /// 控制项初始化
        /// </summary>
        private void ControlItemInit()
        {
            // Replaces the designer's placeholder entries with the numbers 1 to CHData.Length, so
            // the list position equals the channel index.
            comboBox_CHNo.Items.Clear();

            for (int i = 0; i < CHData.Length; i++)
            {
                comboBox_CHNo.Items.Add(i + 1);
            }
            // 
            // 扫描列表表示对应
            // 
            comboBox_ScanListIdx.Items.Clear();

            // With the none entry first, list position n stands for ScanList[n - 1], which is how
            // ScanListIdx is stored.
            comboBox_ScanListIdx.Items.Add(NoneItem);

            for (int i = 0; i < dataApp.ScanList.Count; i++)
            {
                comboBox_ScanListIdx.Items.Add(dataApp.ScanList[i].ScanListAlias);
            }
            // 
            // 数字紧急系统表示对应
            // 
            comboBox_EmergencySys.Items.Clear();

            comboBox_EmergencySys.Items.Add(NoneItem);

            for (int i = 0; i < dataApp.DigitalEmergencySysBaseInfo.EmergencySysList.Count; i++)
            {
                comboBox_EmergencySys.Items.Add(dataApp.DigitalEmergencySysBaseInfo.EmergencySysList[i].SystemName);
            }
            // 
            // 联系人表示对应
            // 
            comboBox_ContactNameIdx.Items.Clear();

            comboBox_ContactNameIdx.Items.Add(NoneItem);

            for (int i = 0; i < dataApp.ContactsList.Count; i++)
            {
                comboBox_ContactNameIdx.Items.Add(dataApp.ContactsList[i].Name);
            }
            // 
            // 组列表表示对应
            // 
            comboBox_GroupList.Items.Clear();

            comboBox_GroupList.Items.Add(NoneItem);

            for (int i = 0; i < dataApp.RxGroupList.Count; i++)
            {
                comboBox_GroupList.Items.Add(dataApp.RxGroupList[i].RxGroupAlias);
            }
            // 
            // 发送准入数据
            // 
            if (Form1.LanguageFlg == 0)
            {
                // The admit list is chosen from the channel's stored type; a channel of type 3
                // matches no branch and keeps the designer's entries until comboBox_CHMode's
                // handler runs.
                if (CHData[CHOptionInfoData.CurrentIdx].ChType == 0)
                {
                    comboBox_TxAdmit.Items.Clear();
                    comboBox_TxAdmit.Items.AddRange(comboBoxTxAdmitItems_ch_1);
                }
                else if (CHData[CHOptionInfoData.CurrentIdx].ChType == 1)
                {
                    comboBox_TxAdmit.Items.Clear();
                    comboBox_TxAdmit.Items.AddRange(comboBoxTxAdmitItems_ch_2);
                }
                else if (CHData[CHOptionInfoData.CurrentIdx].ChType == 2)
                {
                    comboBox_TxAdmit.Items.Clear();
                    comboBox_TxAdmit.Items.AddRange(comboBoxTxAdmitItems_ch_3);
                }
            }
            else
            {
                if (CHData[CHOptionInfoData.CurrentIdx].ChType == 0)
                {
                    comboBox_TxAdmit.Items.Clear();
                    comboBox_TxAdmit.Items.AddRange(comboBoxTxAdmitItems_en_1);
                }
                else if (CHData[CHOptionInfoData.CurrentIdx].ChType == 1)
                {
                    comboBox_TxAdmit.Items.Clear();
                    comboBox_TxAdmit.Items.AddRange(comboBoxTxAdmitItems_en_2);
                }
                else if (CHData[CHOptionInfoData.CurrentIdx].ChType == 2)
                {
                    comboBox_TxAdmit.Items.Clear();
                    comboBox_TxAdmit.Items.AddRange(comboBoxTxAdmitItems_en_3);
                }
            }
        }
        /// <summary>
        /// 窗口控件初始化
        /// </summary>
        private void ControlDataInit()
        {
            // Text boxes have only Leave handlers, so filling them here does not write anything
            // back into CHData.
            textBox_CHName.Text = CHData[CHOptionInfoData.CurrentIdx].ChAlias;

            // Frequencies are shown with five decimals, the same format the Leave handlers write
            // back.
            textBox_RxFreq.Text = CHData[CHOptionInfoData.CurrentIdx].RxFreq.ToString("F5");
            textBox_TxFreq.Text = CHData[CHOptionInfoData.CurrentIdx].TxFreq.ToString("F5");

            // The first time this index changes from -1, comboBox_CHNo's handler runs and calls
            // this method again; the nested call sets the same index, which raises no further
            // event, so the nesting stops after one level.
            comboBox_CHNo.SelectedIndex = CHOptionInfoData.CurrentIdx;

            // Setting the type runs comboBox_CHMode's handler, which rebuilds the bandwidth and
            // admit lists; this has to happen before the clamps below so they measure the lists
            // for this channel's type.
            comboBox_CHMode.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].ChType;

            // For a type 2 channel the list has one entry, so a stored Bandwidth of 1 is reset to
            // 0 both here and in CHData.
            if (CHData[CHOptionInfoData.CurrentIdx].Bandwidth >= comboBox_BandWidth.Items.Count)
            {
                CHData[CHOptionInfoData.CurrentIdx].Bandwidth = (byte)0;
            }
            comboBox_BandWidth.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].Bandwidth;

            // A scan list index can point past the list after scan lists are removed elsewhere; it
            // is reset to the none entry.
            if (CHData[CHOptionInfoData.CurrentIdx].ScanListIdx >= comboBox_ScanListIdx.Items.Count)
            {
                CHData[CHOptionInfoData.CurrentIdx].ScanListIdx = 0;
            }
            comboBox_ScanListIdx.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].ScanListIdx;

            // These indices are set without a range check, so stored values must lie within the
            // designer lists: 10 squelch entries, 38 timeout entries and 256 rekey delay entries.
            comboBox_Sq.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].Sqlv;

            comboBox_TOT.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].TxTimeOut;

            comboBox_TOTRekeyDelay.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].TxResumeTime;

            comboBox_TxMode.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].TxMode;

            // The admit list can be shorter than the stored choice, for example two entries on a
            // type 0 channel against a stored 2, and then the choice falls back to 0.
            if (CHData[CHOptionInfoData.CurrentIdx].AdmitCriteria >= comboBox_TxAdmit.Items.Count)
            {
                CHData[CHOptionInfoData.CurrentIdx].AdmitCriteria = (byte)0;
            }
            comboBox_TxAdmit.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].AdmitCriteria;

            comboBox_TxPowerLv.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].Power;

            // Setting Checked runs each CheckedChanged handler, which writes the same value
            // straight back into CHData.
            checkBox_RxOnly.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].RxOnly);

            checkBox_Vox.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].VoxEn);

            checkBox_AllowTalkaround.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].AllowTalkaround);

            checkBox_Talkaround.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].Talkaround);

            checkBox_TxInterrupt.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].TxIntrrrupt);

            checkBox_LoneWorker.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].LoneWorker);

            checkBox_PrivateCallConf.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].IndCallConfirm);

            checkBox_EmergencyAlarmAck.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].EmergencyAlarmAck);

            checkBox_DCDMSw.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].DCDMSw);

            comboBox_LeaderMS.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].LeaderMS;

            // Emergency system, contact and group indices are each reset to the none entry when
            // they point beyond the lists built in ControlItemInit.
            if (CHData[CHOptionInfoData.CurrentIdx].EmergencySys >= comboBox_EmergencySys.Items.Count)
            {
                CHData[CHOptionInfoData.CurrentIdx].EmergencySys = 0;
            }
            comboBox_EmergencySys.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].EmergencySys;

            if (CHData[CHOptionInfoData.CurrentIdx].ContactIdx >= comboBox_ContactNameIdx.Items.Count)
            {
                CHData[CHOptionInfoData.CurrentIdx].ContactIdx = 0;
            }
            comboBox_ContactNameIdx.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].ContactIdx;

            if (CHData[CHOptionInfoData.CurrentIdx].RxGroupIdx >= comboBox_GroupList.Items.Count)
            {
                CHData[CHOptionInfoData.CurrentIdx].RxGroupIdx = 0;
            }
            comboBox_GroupList.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].RxGroupIdx;

            comboBox_RepeaterSlot.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].RepeaterSlot;

            comboBox_InCallCriteria.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].InCallCriteria;

            comboBox_MessageFormat.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].MessageFormat;

            // Must lie within the control's designer range of -1 to 16, or the assignment throws.
            numericUpDown_CC.Value = CHData[CHOptionInfoData.CurrentIdx].ColorCode;

            // Swaps the stored none marker between its two language forms so the stored code is
            // written in the current language before it is shown.
            if (Form1.LanguageFlg == 0)
            {
                if (CHData[CHOptionInfoData.CurrentIdx].RxSubaudioCode == "None")
                {
                    CHData[CHOptionInfoData.CurrentIdx].RxSubaudioCode = "无";
                }
                if (CHData[CHOptionInfoData.CurrentIdx].TxSubaudioCode == "None")
                {
                    CHData[CHOptionInfoData.CurrentIdx].TxSubaudioCode = "无";
                }
            }
            else
            {
                if (CHData[CHOptionInfoData.CurrentIdx].RxSubaudioCode == "无")
                {
                    CHData[CHOptionInfoData.CurrentIdx].RxSubaudioCode = "None";
                }
                if (CHData[CHOptionInfoData.CurrentIdx].TxSubaudioCode == "无")
                {
                    CHData[CHOptionInfoData.CurrentIdx].TxSubaudioCode = "None";
                }
            }
            // Assigning Text selects a matching list entry when there is one; otherwise the text
            // is shown as typed and SelectedIndex becomes -1.
            comboBox_CTCSSDCSDec.Text = CHData[CHOptionInfoData.CurrentIdx].RxSubaudioCode;

            comboBox_CTCDCSEnc.Text = CHData[CHOptionInfoData.CurrentIdx].TxSubaudioCode;

            comboBox_QTReverse.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].QTReverse;

            comboBox_RxSignal.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].RxSignalingSys;

            comboBox_TxSignal.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].TxSignalingSys;

            comboBox_NonQTTail.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].NoQTReverse;

            checkBox_Decode1.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].Decode1);
            checkBox_Decode2.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].Decode2);
            checkBox_Decode3.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].Decode3);
            checkBox_Decode4.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].Decode4);
            checkBox_Decode5.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].Decode5);
            checkBox_Decode6.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].Decode6);
            checkBox_Decode7.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].Decode7);
            checkBox_Decode8.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].Decode8);

            checkBox_ReverseBurst.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].DataPL);

            checkBox_PTTID.Checked = GeneralFunction.ByteToBool(CHData[CHOptionInfoData.CurrentIdx].PTTID);

            // Repeats the encode check after the code text is loaded, so the reverse controls
            // follow the channel now shown.
            if (comboBox_CTCDCSEnc.SelectedIndex != 0)
            {
                comboBox_QTReverse.Enabled = true;
                checkBox_ReverseBurst.Enabled = true;
            }
            else
            {
                comboBox_QTReverse.Enabled = false;
                checkBox_ReverseBurst.Enabled = false;
            }
        }
        private void comboBox_CHMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            //当打开的界面是1信道时，信道类型不能选择第4项
            if (CHOptionInfoData.CurrentIdx == 0)
            {
                // Channel 1 may not take type 3; setting the index inside its own handler raises
                // the event again, and the nested run applies the stored type before this run
                // continues with that same value.
                if (comboBox_CHMode.SelectedIndex == 3)
                {
                    comboBox_CHMode.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].ChType;
                }
            }

            if (comboBox_CTCDCSEnc.SelectedIndex > 0)
            {
                comboBox_QTReverse.Enabled = true;
                checkBox_ReverseBurst.Enabled = true;
            }
            else
            {
                comboBox_QTReverse.Enabled = false;
                checkBox_ReverseBurst.Enabled = false;
            }

            // Type 0 enables both the analog and digital groups, and gets the two-entry admit and
            // bandwidth lists.
            if (comboBox_CHMode.SelectedIndex == 0)
            {
                groupBox_AnaData.Enabled = true;

                groupBox_DigitalData.Enabled = true;

                comboBox_BandWidth.Enabled = true;

                comboBox_ScanListIdx.Enabled = true;

                comboBox_Sq.Enabled = true;

                comboBox_TOT.Enabled = true;

                comboBox_TOTRekeyDelay.Enabled = true;

                comboBox_TxMode.Enabled = true;

                textBox_CHName.Enabled = true;

                textBox_RxFreq.Enabled = true;

                textBox_TxFreq.Enabled = true;

                comboBox_TxAdmit.Enabled = true;

                comboBox_TxPowerLv.Enabled = true;

                checkBox_RxOnly.Enabled = true;

                // Switched off first and then switched back on below only when the receive and
                // transmit frequencies match.
                checkBox_DCDMSw.Enabled = false;

                comboBox_TxAdmit.Items.Clear();
                
                if (Form1.LanguageFlg == 0)
                {
                    comboBox_TxAdmit.Items.AddRange(comboBoxTxAdmitItems_ch_1);
                }
                else
                {
                    comboBox_TxAdmit.Items.AddRange(comboBoxTxAdmitItems_en_1);
                }

                comboBox_BandWidth.Items.Clear();

                comboBox_BandWidth.Items.AddRange(comboBoxBandWidthItems1);

                // Equal frequencies allow direct mode and disable the talkaround option; different
                // frequencies uncheck direct mode, and its handler then clears DCDMSw in CHData
                // and disables the leader choice.
                if (CHData[CHOptionInfoData.CurrentIdx].RxFreq == CHData[CHOptionInfoData.CurrentIdx].TxFreq)
                {
                    checkBox_AllowTalkaround.Enabled = false;
                    checkBox_DCDMSw.Enabled = true;
                }
                else
                {
                    checkBox_AllowTalkaround.Enabled = true;
                    checkBox_DCDMSw.Checked = false;
                    checkBox_DCDMSw.Enabled = false;
                }
            }

            else if (comboBox_CHMode.SelectedIndex == 1)
            {
                // Type 1 keeps only the analog group and the common settings, and uses the
                // three-entry admit list that ends with the CTCSS/DCS option.
                groupBox_AnaData.Enabled = true;

                groupBox_DigitalData.Enabled = false;

                comboBox_BandWidth.Enabled = true;

                comboBox_ScanListIdx.Enabled = true;

                comboBox_Sq.Enabled = true;

                comboBox_TOT.Enabled = true;

                comboBox_TOTRekeyDelay.Enabled = true;

                comboBox_TxMode.Enabled = false;

                textBox_CHName.Enabled = true;

                textBox_RxFreq.Enabled = true;

                textBox_TxFreq.Enabled = true;

                comboBox_TxAdmit.Enabled = true;

                comboBox_TxPowerLv.Enabled = true;

                checkBox_RxOnly.Enabled = true;

                // Unchecking runs checkBox_DCDMSw's handler, so CHData.DCDMSw is cleared for this
                // type as well.
                checkBox_DCDMSw.Checked = false;

                comboBox_TxAdmit.Items.Clear();

                if (Form1.LanguageFlg == 0)
                {
                    comboBox_TxAdmit.Items.AddRange(comboBoxTxAdmitItems_ch_2);
                }
                else
                {
                    comboBox_TxAdmit.Items.AddRange(comboBoxTxAdmitItems_en_2);
                }

                comboBox_BandWidth.Items.Clear();

                comboBox_BandWidth.Items.AddRange(comboBoxBandWidthItems1);

                if (CHData[CHOptionInfoData.CurrentIdx].RxFreq == CHData[CHOptionInfoData.CurrentIdx].TxFreq)
                {
                    checkBox_AllowTalkaround.Enabled = false;
                }
                else
                {
                    checkBox_AllowTalkaround.Enabled = true;
                }

            }
            else if (comboBox_CHMode.SelectedIndex == 2)
            {
                // Type 2 keeps only the digital group, uses the three-entry admit list that ends
                // with the color code option, and offers a single bandwidth.
                groupBox_AnaData.Enabled = false;

                groupBox_DigitalData.Enabled = true;

                comboBox_BandWidth.Enabled = true;

                comboBox_ScanListIdx.Enabled = true;

                comboBox_Sq.Enabled = true;

                comboBox_TOT.Enabled = true;

                comboBox_TOTRekeyDelay.Enabled = true;

                comboBox_TxMode.Enabled = false;

                textBox_CHName.Enabled = true;

                textBox_RxFreq.Enabled = true;

                textBox_TxFreq.Enabled = true;

                comboBox_TxAdmit.Enabled = true;

                comboBox_TxPowerLv.Enabled = true;

                checkBox_RxOnly.Enabled = true;

                comboBox_TxAdmit.Items.Clear();

                if (Form1.LanguageFlg == 0)
                {
                    comboBox_TxAdmit.Items.AddRange(comboBoxTxAdmitItems_ch_3);
                }
                else
                {
                    comboBox_TxAdmit.Items.AddRange(comboBoxTxAdmitItems_en_3);
                }

                comboBox_BandWidth.Items.Clear();

                comboBox_BandWidth.Items.AddRange(comboBoxBandWidthItems2);

                if (CHData[CHOptionInfoData.CurrentIdx].RxFreq == CHData[CHOptionInfoData.CurrentIdx].TxFreq)
                {
                    checkBox_AllowTalkaround.Enabled = false;
                    checkBox_DCDMSw.Enabled = true;
                }
                else
                {
                    checkBox_AllowTalkaround.Enabled = true;
                    checkBox_DCDMSw.Checked = false;
                    checkBox_DCDMSw.Enabled = false;
                }

                //领头台站
                if (checkBox_DCDMSw.Checked == false)
                {
                    comboBox_LeaderMS.Enabled = false;
                }
                else
                {
                    comboBox_LeaderMS.Enabled = true;
                }
            }
            else if (comboBox_CHMode.SelectedIndex == 3)
            {
                // Type 3 disables almost every control and rebuilds no lists, so the admit and
                // bandwidth lists left from the previous type stay in place.
                groupBox_AnaData.Enabled = false;

                groupBox_DigitalData.Enabled = false;

                comboBox_BandWidth.Enabled = false;

                comboBox_ScanListIdx.Enabled = false;

                comboBox_Sq.Enabled = false;

                comboBox_TOT.Enabled = false;

                comboBox_TOTRekeyDelay.Enabled = false;

                comboBox_TxMode.Enabled = false;

                textBox_CHName.Enabled = false;

                textBox_RxFreq.Enabled = false;

                textBox_TxFreq.Enabled = false;

                comboBox_TxAdmit.Enabled = false;

                comboBox_TxPowerLv.Enabled = false;

                checkBox_RxOnly.Enabled = false;

                checkBox_AllowTalkaround.Enabled = false;
            }

            // The lists were just rebuilt, so the stored choices are clamped again; switching from
            // type 1 with AdmitCriteria 2 to type 0 leaves two entries and resets it to 0.
            if (CHData[CHOptionInfoData.CurrentIdx].AdmitCriteria >= comboBox_TxAdmit.Items.Count)
            {
                CHData[CHOptionInfoData.CurrentIdx].AdmitCriteria = 0;
            }
            comboBox_TxAdmit.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].AdmitCriteria;

            if (CHData[CHOptionInfoData.CurrentIdx].Bandwidth >= comboBox_BandWidth.Items.Count)
            {
                CHData[CHOptionInfoData.CurrentIdx].Bandwidth = (byte)0;
            }

            comboBox_BandWidth.SelectedIndex = CHData[CHOptionInfoData.CurrentIdx].Bandwidth;

            // Stored last, after any revert above, so CHData keeps the type the list actually
            // shows.
            CHData[CHOptionInfoData.CurrentIdx].ChType = (byte)comboBox_CHMode.SelectedIndex;
        }
        /// <summary>
        /// 通道序号
        /// </summary>
        private void comboBox_CHNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every handler writes to CHData at this static index, so it has to move before the
            // controls are refilled with the new channel's values.
            CHOptionInfoData.CurrentIdx = comboBox_CHNo.SelectedIndex;

            ControlDataInit();
        }
        /// <summary>
        /// 确认数据
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            // Commits any code typed into the tone combos that still holds focus, because those
            // combos store their value only on Leave.
            comboBox_CTCSSDCSDec_Leave(this, null);

            comboBox_CTCDCSEnc_Leave(this, null);

            // Copies the object references, so dataApp.ChList now holds the dialog's edited
            // objects; the target array must have at least MAX_CHANNEL_LIST_CNT slots.
            Array.Copy(CHData, dataApp.ChList, Form1.MAX_CHANNEL_LIST_CNT);

            // Must come after the copy, because its checks read channel types from dataApp.ChList.
            BufDataSave();

            this.Close();
        }
        /// <summary>
        /// 带宽选择
        /// </summary>
        private void comboBox_BandWidth_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Like the other list handlers below, this stores the selected position as a byte in
            // the current channel's record.
            CHData[CHOptionInfoData.CurrentIdx].Bandwidth = (byte)comboBox_BandWidth.SelectedIndex;
        }
        /// <summary>
        /// 扫描列表
        /// </summary>
        private void comboBox_ScanListIdx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 0 is the none entry; any other value n stands for dataApp.ScanList[n - 1].
            CHData[CHOptionInfoData.CurrentIdx].ScanListIdx = (byte)comboBox_ScanListIdx.SelectedIndex;
        }
        /// <summary>
        /// 静噪
        /// </summary>
        private void comboBox_Sq_SelectedIndexChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].Sqlv = (byte)comboBox_Sq.SelectedIndex;
        }
        /// <summary>
        /// 发送定时
        /// </summary>
        private void comboBox_TOT_SelectedIndexChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].TxTimeOut = (byte)comboBox_TOT.SelectedIndex;
        }
        /// <summary>
        /// 发送定时延时再发
        /// </summary>
        private void comboBox_TOTRekeyDelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].TxResumeTime = (byte)comboBox_TOTRekeyDelay.SelectedIndex;
        }
        /// <summary>
        /// 发送模式
        /// </summary>
        private void comboBox_TxMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The designer also routes typing in this combo to comboBox_TxMode_KeyPress, so the
            // value can only change by picking an entry.
            CHData[CHOptionInfoData.CurrentIdx].TxMode = (byte)comboBox_TxMode.SelectedIndex;
        }
        /// <summary>
        /// 发送准入
        /// </summary>
        private void comboBox_TxAdmit_SelectedIndexChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].AdmitCriteria = (byte)comboBox_TxAdmit.SelectedIndex;
        }
        /// <summary>
        /// 发送功率电平
        /// </summary>
        private void comboBox_TxPowerLv_SelectedIndexChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].Power = (byte)comboBox_TxPowerLv.SelectedIndex;
        }
        /// <summary>
        /// 仅接收
        /// </summary>
        private void checkBox_RxOnly_CheckedChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].RxOnly = GeneralFunction.BoolToByte(checkBox_RxOnly.Checked);
        }
        /// <summary>
        /// 启用声控
        /// </summary>
        private void checkBox_Vox_CheckedChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].VoxEn = GeneralFunction.BoolToByte(checkBox_Vox.Checked);
        }
        /// <summary>
        /// 允许对讲
        /// </summary>
        private void checkBox_AllowTalkaround_CheckedChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].AllowTalkaround = GeneralFunction.BoolToByte(checkBox_AllowTalkaround.Checked);
        }
        /// <summary>
        /// 对讲
        /// </summary>
        private void checkBox_Talkaround_CheckedChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].Talkaround = GeneralFunction.BoolToByte(checkBox_Talkaround.Checked);
        }
        /// <summary>
        /// 作业单板
        /// </summary>
        private void checkBox_LoneWorker_CheckedChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].LoneWorker = GeneralFunction.BoolToByte(checkBox_LoneWorker.Checked);
        }
        /// <summary>
        /// 私密呼叫确认
        /// </summary>
        private void checkBox_PrivateCallConf_CheckedChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].IndCallConfirm = GeneralFunction.BoolToByte(checkBox_PrivateCallConf.Checked);
        }
        /// <summary>
        /// 紧急警报应答
        /// </summary>
        private void checkBox_EmergencyAlarmAck_CheckedChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].EmergencyAlarmAck = GeneralFunction.BoolToByte(checkBox_EmergencyAlarmAck.Checked);
        }     
        /// <summary>
        /// 直接模式
        /// </summary>
        private void checkBox_DCDMSw_CheckedChanged(object sender, EventArgs e)
        {
            //领头台站
            if (checkBox_DCDMSw.Checked == false)
            {
                comboBox_LeaderMS.Enabled = false;
            }
            else
            {
                comboBox_LeaderMS.Enabled = true;
            }

            // Also reached when the frequency handlers or comboBox_CHMode's handler uncheck the
            // box, which is how CHData.DCDMSw gets cleared there.
            CHData[CHOptionInfoData.CurrentIdx].DCDMSw = GeneralFunction.BoolToByte(checkBox_DCDMSw.Checked);
        }
        /// <summary>
        /// 领头台站
        /// </summary>
        private void comboBox_LeaderMS_SelectedIndexChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].LeaderMS = (byte)comboBox_LeaderMS.SelectedIndex;
        }
        /// <summary>
        /// 紧急系统
        /// </summary>
        private void comboBox_EmergencySys_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stored one-based, matching the none entry at index 0 of the emergency system list.
            CHData[CHOptionInfoData.CurrentIdx].EmergencySys = (byte)comboBox_EmergencySys.SelectedIndex;
        }
        /// <summary>
        /// 联系人显示名称
        /// </summary>
        private void comboBox_ContactNameIdx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Kept as a ushort and one-based, which is why BufDataSave reads
            // ContactsList[ContactIdx - 1].
            CHData[CHOptionInfoData.CurrentIdx].ContactIdx = (ushort)comboBox_ContactNameIdx.SelectedIndex;
        }
        /// <summary>
        /// 呼叫组/组列表
        /// </summary>
        private void comboBox_GroupList_SelectedIndexChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].RxGroupIdx = (byte)comboBox_GroupList.SelectedIndex;
        }
        /// <summary>
        /// 中继器槽
        /// </summary>
        private void comboBox_RepeaterSlot_SelectedIndexChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].RepeaterSlot = (byte)comboBox_RepeaterSlot.SelectedIndex;
        }
        /// <summary>
        /// 进行呼叫标准
        /// </summary>
        private void comboBox_InCallCriteria_SelectedIndexChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].InCallCriteria = (byte)comboBox_InCallCriteria.SelectedIndex;
        }
        /// <summary>
        /// 色码
        /// </summary>
        private void numericUpDown_CC_ValueChanged(object sender, EventArgs e)
        {
            // The value is replaced by the helper's result, computed from the control's limits and
            // step; if that result differs, the assignment raises ValueChanged again, and the
            // nested run stores it before this one does.
            numericUpDown_CC.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_CC.Value,
                numericUpDown_CC.Maximum,
                numericUpDown_CC.Minimum,
                numericUpDown_CC.Increment);

            CHData[CHOptionInfoData.CurrentIdx].ColorCode = (byte)numericUpDown_CC.Value;
        }
        /// <summary>
        /// CTCSS/DCS decode
        /// </summary>
        private void comboBox_CTCSSDCSDec_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// QT反转
        /// </summary>
        private void comboBox_QTReverse_SelectedIndexChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].QTReverse = (byte)comboBox_QTReverse.SelectedIndex;
        }
        /// <summary>
        /// 接收信令系统
        /// </summary>
        private void comboBox_RxSignal_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The eight decode boxes are usable only when a receive signaling system other than
            // the first entry is chosen; their stored values are kept either way.
            if (comboBox_RxSignal.SelectedIndex == 0)
            {
                checkBox_Decode1.Enabled = false;
                checkBox_Decode2.Enabled = false;
                checkBox_Decode3.Enabled = false;
                checkBox_Decode4.Enabled = false;
                checkBox_Decode5.Enabled = false;
                checkBox_Decode6.Enabled = false;
                checkBox_Decode7.Enabled = false;
                checkBox_Decode8.Enabled = false;
            }
            else
            {
                checkBox_Decode1.Enabled = true;
                checkBox_Decode2.Enabled = true;
                checkBox_Decode3.Enabled = true;
                checkBox_Decode4.Enabled = true;
                checkBox_Decode5.Enabled = true;
                checkBox_Decode6.Enabled = true;
                checkBox_Decode7.Enabled = true;
                checkBox_Decode8.Enabled = true;
            }
            CHData[CHOptionInfoData.CurrentIdx].RxSignalingSys = (byte)comboBox_RxSignal.SelectedIndex;
        }
        /// <summary>
        /// CTCSS/DCS encode
        /// </summary>
        private void comboBox_CTCDCSEnc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the enabled state changes here; the encode code itself is stored when the combo
            // loses focus.
            if (comboBox_CTCDCSEnc.SelectedIndex != 0)
            {
                comboBox_QTReverse.Enabled = true;
                checkBox_ReverseBurst.Enabled = true;
            }
            else
            {
                comboBox_QTReverse.Enabled = false;
                checkBox_ReverseBurst.Enabled = false;
            }
        }
        /// <summary>
        /// 非QT反转尾
        /// </summary>
        private void comboBox_NonQTTail_SelectedIndexChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].NoQTReverse = (byte)comboBox_NonQTTail.SelectedIndex;
        }
        /// <summary>
        /// 发送信令系统
        /// </summary>
        private void comboBox_TxSignal_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].TxSignalingSys = (byte)comboBox_TxSignal.SelectedIndex;
        }
        /// <summary>
        /// 解码
        /// </summary>
        private void checkBox_Decode1_CheckedChanged(object sender, EventArgs e)
        {
            // Each of the eight decode boxes stores its own byte flag, and they are enabled
            // together by comboBox_RxSignal's handler.
            CHData[CHOptionInfoData.CurrentIdx].Decode1 = GeneralFunction.BoolToByte(checkBox_Decode1.Checked);
        }
        /// <summary>
        /// 解码
        /// </summary>
        private void checkBox_Decode5_CheckedChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].Decode5 = GeneralFunction.BoolToByte(checkBox_Decode5.Checked);
        }
        /// <summary>
        /// 解码
        /// </summary>
        private void checkBox_Decode2_CheckedChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].Decode2 = GeneralFunction.BoolToByte(checkBox_Decode2.Checked);
        }
        /// <summary>
        /// 解码
        /// </summary>
        private void checkBox_Decode6_CheckedChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].Decode6 = GeneralFunction.BoolToByte(checkBox_Decode6.Checked);
        }
        /// <summary>
        /// 解码
        /// </summary>
        private void checkBox_Decode3_CheckedChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].Decode3 = GeneralFunction.BoolToByte(checkBox_Decode3.Checked);
        }
        /// <summary>
        /// 解码
        /// </summary>
        private void checkBox_Decode7_CheckedChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].Decode7 = GeneralFunction.BoolToByte(checkBox_Decode7.Checked);
        }
        /// <summary>
        /// 解码
        /// </summary>
        private void checkBox_Decode4_CheckedChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].Decode4 = GeneralFunction.BoolToByte(checkBox_Decode4.Checked);
        }
        /// <summary>
        /// 解码
        /// </summary>
        private void checkBox_Decode8_CheckedChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].Decode8 = GeneralFunction.BoolToByte(checkBox_Decode8.Checked);
        }
        /// <summary>
        /// 反向脉冲
        /// </summary>
        private void checkBox_ReverseBurst_CheckedChanged(object sender, EventArgs e)
        {
            // The reverse burst box is stored in the DataPL field.
            CHData[CHOptionInfoData.CurrentIdx].DataPL = GeneralFunction.BoolToByte(checkBox_ReverseBurst.Checked);
        }    
        /// <summary>
        /// 模拟接收框输入
        /// </summary>
        private void textBox_RxFreq_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        /// <summary>
        /// 模拟接收框失去焦点
        /// </summary>
        private void textBox_RxFreq_Leave(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(textBox_RxFreq.Text) < DataApplicationInfo.MIN_FREQ)
                {
                    textBox_RxFreq.Text = DataApplicationInfo.MIN_FREQ.ToString("F5");
                    CHData[CHOptionInfoData.CurrentIdx].RxFreq = Convert.ToDecimal(textBox_RxFreq.Text);
                }
                else if (Convert.ToDouble(textBox_RxFreq.Text) > DataApplicationInfo.MAX_FREQ)
                {
                    textBox_RxFreq.Text = DataApplicationInfo.MAX_FREQ.ToString("F5");
                    CHData[CHOptionInfoData.CurrentIdx].RxFreq = Convert.ToDecimal(textBox_RxFreq.Text);
                }
                else
                {
                    // Formats to five decimals and stores the decimal parsed back from that text,
                    // so the stored value equals what is shown: "438.5" becomes "438.50000".
                    textBox_RxFreq.Text = Convert.ToDouble(textBox_RxFreq.Text).ToString("F5");
                    CHData[CHOptionInfoData.CurrentIdx].RxFreq = Convert.ToDecimal(textBox_RxFreq.Text);
                }
            }
            catch (Exception)
            {
                // Empty or unparsable text throws, and the stored frequency is shown again
                // unchanged.
                textBox_RxFreq.Text = CHData[CHOptionInfoData.CurrentIdx].RxFreq.ToString();
            }
            // The direct-mode and talkaround rule is checked again after every frequency edit,
            // whatever the channel type.
            if (CHData[CHOptionInfoData.CurrentIdx].RxFreq == CHData[CHOptionInfoData.CurrentIdx].TxFreq)
            {
                checkBox_AllowTalkaround.Enabled = false;
                checkBox_DCDMSw.Enabled = true;
            }
            else
            {
                checkBox_AllowTalkaround.Enabled = true;
                checkBox_DCDMSw.Checked = false;
                checkBox_DCDMSw.Enabled = false;
            }
        }
        /// <summary>
        /// 解码
        /// </summary>
        private void comboBox_CTCSSDCSDec_Leave(object sender, EventArgs e)
        {
            // The list lookup uses the exact text as typed; a hit stores that list entry as it is
            // written there.
            string data = this.comboBox_CTCSSDCSDec.Text;
            //检测comboBox中是否有此choice项
            int itemCount = this.comboBox_CTCSSDCSDec.Items.IndexOf(data);
            data = data.ToUpper();
            //当comboBox里有输入item 
            if (-1 == itemCount)
            {
                double tone = 0;
                int tempLen = data.Length;

                if ((tempLen >= 5) && (data[0] == 'D') && ((data[4] == 'I') || (data[4] == 'N')))
                {
                    if ((data[1] >= '0') && (data[1] <= '7') && (data[2] >= '0') && (data[2] <= '7') &&
                        (data[3] >= '0') && (data[3] <= '7'))
                    {
                        if ((data[4] == 'I') || (data[4] == 'N'))
                        {
                            CHData[CHOptionInfoData.CurrentIdx].RxSubaudioCode = data;
                            this.comboBox_CTCSSDCSDec.Text = CHData[CHOptionInfoData.CurrentIdx].RxSubaudioCode;
                            return;
                        }
                    }
                    // Reached when the D form has a digit outside 0 to 7, for example "D089N", and
                    // the stored code is shown again.
                    this.comboBox_CTCSSDCSDec.Text = CHData[CHOptionInfoData.CurrentIdx].RxSubaudioCode;
                }
                else
                {
                    try
                    {
                        // Tones from 60 to 255 are stored with one decimal, so "100" becomes
                        // "100.0"; values outside that range or text that does not parse bring
                        // back the stored code.
                        tone = double.Parse(data);
                        if ((tone >= 60) && (tone <= 255))
                        {
                            CHData[CHOptionInfoData.CurrentIdx].RxSubaudioCode = tone.ToString("F1");
                            this.comboBox_CTCSSDCSDec.Text = CHData[CHOptionInfoData.CurrentIdx].RxSubaudioCode;
                        }
                        else
                        {
                            this.comboBox_CTCSSDCSDec.Text = CHData[CHOptionInfoData.CurrentIdx].RxSubaudioCode;
                        }
                    }
                    catch
                    {
                        this.comboBox_CTCSSDCSDec.Text = CHData[CHOptionInfoData.CurrentIdx].RxSubaudioCode;
                    }

                }
            }
            else
            {
                //取出CTCSS/DCS显示
                CHData[CHOptionInfoData.CurrentIdx].RxSubaudioCode = this.comboBox_CTCSSDCSDec.Items[itemCount].ToString();
            }
        }

        /// <summary>
        /// 编码
        /// </summary>
        private void comboBox_CTCDCSEnc_Leave(object sender, EventArgs e)
        {
            // As in the decoder, the text is upper-cased after the list lookup; this version also
            // refreshes the reverse options afterwards.
            string data = this.comboBox_CTCDCSEnc.Text;
            //检测comboBox中是否有此choice项
            int itemCount = this.comboBox_CTCDCSEnc.Items.IndexOf(data);
            data = data.ToUpper();

            //当comboBox里有输入item 
            if (-1 == itemCount)
            {
                double tone = 0;
                int tempLen = data.Length;

                if ((tempLen >= 5) && (data[0] == 'D') && ((data[4] == 'I') || (data[4] == 'N')))
                {
                    if ((data[1] >= '0') && (data[1] <= '7') && (data[2] >= '0') && (data[2] <= '7') &&
                        (data[3] >= '0') && (data[3] <= '7'))
                    {
                        if ((data[4] == 'I') || (data[4] == 'N'))
                        {
                            CHData[CHOptionInfoData.CurrentIdx].TxSubaudioCode = data;
                            this.comboBox_CTCDCSEnc.Text = CHData[CHOptionInfoData.CurrentIdx].TxSubaudioCode;
                            return;
                        }
                    }
                    this.comboBox_CTCDCSEnc.Text = CHData[CHOptionInfoData.CurrentIdx].TxSubaudioCode;
                }
                else
                {
                    try
                    {
                        tone = double.Parse(data);
                        if ((tone >= 60) && (tone <= 255))
                        {
                            CHData[CHOptionInfoData.CurrentIdx].TxSubaudioCode = tone.ToString("F1");
                            this.comboBox_CTCDCSEnc.Text = CHData[CHOptionInfoData.CurrentIdx].TxSubaudioCode;
                        }
                        else
                        {
                            this.comboBox_CTCDCSEnc.Text = CHData[CHOptionInfoData.CurrentIdx].TxSubaudioCode;
                        }
                    }
                    catch
                    {
                        this.comboBox_CTCDCSEnc.Text = CHData[CHOptionInfoData.CurrentIdx].TxSubaudioCode;
                    }

                }
            }
            else
            {
                //取出TCSS/DCS显示
                CHData[CHOptionInfoData.CurrentIdx].TxSubaudioCode = this.comboBox_CTCDCSEnc.Items[itemCount].ToString();
            }

            // SelectedIndex reflects the text just set, and a typed code that is not in the list
            // gives -1, which also turns the reverse controls on.
            if (comboBox_CTCDCSEnc.SelectedIndex != 0)
            {
                comboBox_QTReverse.Enabled = true;
                checkBox_ReverseBurst.Enabled = true;
            }
            else
            {
                comboBox_QTReverse.Enabled = false;
                checkBox_ReverseBurst.Enabled = false;
            }
        }
        /// <summary>
        /// 数字框失去焦点处理
        /// </summary>
        private void textBox_TxFreq_Leave(object sender, EventArgs e)
        {
            try
            {
                // Same clamp, five-decimal format and talkaround rule as the receive frequency
                // handler.
                if (Convert.ToDouble(textBox_TxFreq.Text) < DataApplicationInfo.MIN_FREQ)
                {
                    textBox_TxFreq.Text = DataApplicationInfo.MIN_FREQ.ToString("F5");
                    CHData[CHOptionInfoData.CurrentIdx].TxFreq = Convert.ToDecimal(textBox_TxFreq.Text);
                }
                else if (Convert.ToDouble(textBox_TxFreq.Text) > DataApplicationInfo.MAX_FREQ)
                {
                    textBox_TxFreq.Text = DataApplicationInfo.MAX_FREQ.ToString("F5");
                    CHData[CHOptionInfoData.CurrentIdx].TxFreq = Convert.ToDecimal(textBox_TxFreq.Text);
                }
                else
                {
                    textBox_TxFreq.Text = Convert.ToDouble(textBox_TxFreq.Text).ToString("F5");
                    CHData[CHOptionInfoData.CurrentIdx].TxFreq = Convert.ToDecimal(textBox_TxFreq.Text);
                }
            }
            catch (Exception)
            {
                // Empty or unparsable text throws, and the stored transmit frequency is shown
                // again unchanged.
                textBox_TxFreq.Text = CHData[CHOptionInfoData.CurrentIdx].TxFreq.ToString();
            }

            if (CHData[CHOptionInfoData.CurrentIdx].RxFreq == CHData[CHOptionInfoData.CurrentIdx].TxFreq)
            {
                checkBox_AllowTalkaround.Enabled = false;
                checkBox_DCDMSw.Enabled = true;
            }
            else
            {
                checkBox_AllowTalkaround.Enabled = true;
                checkBox_DCDMSw.Checked = false;
                checkBox_DCDMSw.Enabled = false;
            }
        }
        /// <summary>
        /// 发送信令系统
        /// </summary>
        private void comboBox_TxSignal_Leave(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Returns true when any channel other than the current one already has this alias; the
        /// comparison is exact and case-sensitive, so two empty names also count as a match.
        /// </summary>
        private bool CheckChListName(string newname)
        {
            for (int i = 0; i < CHData.Length; i++)
            {
                if (i == CHOptionInfoData.CurrentIdx)
                {
                    continue;
                }
                if (null == CHData[i])
                {

                }
                else 
                {
                    if (newname == CHData[i].ChAlias)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// 通道名称
        /// </summary>
        private void textBox_CHName_Leave(object sender, EventArgs e)
        {
            // A unique name is stored; a duplicate triggers a message from the language table and
            // the text box reverts to the stored alias.
            if (!CheckChListName(textBox_CHName.Text))
            {
                CHData[CHOptionInfoData.CurrentIdx].ChAlias = textBox_CHName.Text;
            }
            else
            {
                MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[9]);
                textBox_CHName.Text = CHData[CHOptionInfoData.CurrentIdx].ChAlias;
            }
        }
        /// <summary>
        /// 取消
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            // Closing here skips Array.Copy and BufDataSave, so dataApp's channels, revert
            // channels and scan lists keep the values they had when the dialog opened.
            this.Close();
        }
        /// <summary>
        /// 帮助
        /// </summary>
        private void button_Help_Click(object sender, EventArgs e)
        {
            string HelpFilePath = "";
            // Form1.LanguageFlg 0 picks the Chinese help file, and any other value picks the
            // English one.
            if (Form1.LanguageFlg == 0)
            {
                // The help file sits beside the executable, one per language.
                HelpFilePath = Application.StartupPath + "/" + Form1.HelpFilePathch;
                Help.ShowHelp(this, HelpFilePath);
            }
            else
            {
                HelpFilePath = Application.StartupPath + "/" + Form1.HelpFilePathen;
                Help.ShowHelp(this, HelpFilePath);
            }
        }
        /// <summary>
        /// 发送中断
        /// </summary>
        private void checkBox_TxInterrupt_CheckedChanged(object sender, EventArgs e)
        {
            // Stored even when the box is hidden by Form1.TxInterruptFuncFlg.
            CHData[CHOptionInfoData.CurrentIdx].TxIntrrrupt = GeneralFunction.BoolToByte(checkBox_TxInterrupt.Checked);
        }

        /// <summary>
        /// 短消息格式
        /// </summary>
        private void comboBox_MessageFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stored even when the control is hidden by Form1.MsgFuncFlg.
            CHData[CHOptionInfoData.CurrentIdx].MessageFormat = (byte)comboBox_MessageFormat.SelectedIndex;
        }
        /// <summary>
        /// PTT ID
        /// </summary>
        private void checkBox_PTTID_CheckedChanged(object sender, EventArgs e)
        {
            CHData[CHOptionInfoData.CurrentIdx].PTTID = GeneralFunction.BoolToByte(checkBox_PTTID.Checked);
        }
        private void comboBox_TxMode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Shared by most combos through the designer: marking every key press as handled
            // blocks typing, so those values change only by picking an entry. The tone combos are
            // not wired to it, which is why they accept typed codes.
            e.Handled = true;
        }
    }
}
