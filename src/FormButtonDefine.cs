/*
 * Edits a radio's programmable key setup in a dialog: the short and long press function of three
 * buttons, the long-press duration, the one-touch-access entries and the contact bound to each
 * number key. The constructor picks Chinese or English tables from Form1.LanguageFlg and clamps
 * the stored button codes. FormInit then fills the combo boxes and both grids from dataApp.
 * One-touch entries are edited on a buffer of copies, and CellEndEdit keeps each row's item lists,
 * enabled cells and buffer indices in step. Only the OK button runs FormDataSave, which writes the
 * combo choices, number-key codes and buffer back. Cancel just closes, but the clamps made on
 * FunctionKeyInfo and the number-key codes while loading are already in the data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WelnoTix
{
    public partial class FormButtonDefine : Form
    {
		/// <summary>
		/// Equals the number of entries in Button_Func_ch and Button_Func_en, the full table of
		/// button function codes.
		/// </summary>
		public static byte MAX_BUTTON_FUNC_CNT = 33;

		/// <summary>
		/// Scratch reference to whichever combo cell a method is filling; every use reassigns it
		/// first, so it carries nothing from one call to the next.
		/// </summary>
		private DataGridViewComboBoxCell cbb;

		/// <summary>
		/// Same object as the FunctionKeyInfo of the data passed to the constructor, so
		/// DataRangeProcess and FormDataSave write straight into the caller's data.
		/// </summary>
		FunctionKeyInfoData FunctionKeyInfo = null;

		DataApplicationInfo dataApp = null;

		/// <summary>
		/// Working copies of the one-touch-access entries. Grid edits change only these, and
		/// FormDataSave moves them into FunctionKeyInfo.OneKeyFunckeyList when OK is pressed;
		/// FormInit replaces this array before use.
		/// </summary>
		OneKeyFunckeyInfoData[] bufOneKeyFunckeyInfoList = new OneKeyFunckeyInfoData[6];

        // 呼叫类型的清单（按功能区分）
        List<string> CallTypeItems1_cn = new List<string>() { "呼叫", "短信","遥毙", "唤醒", "远程监听" };     // 可用呼叫类型（One touch access  Call type）
        /// <summary>
        /// Order matters: entries are picked by casting CallType members to byte, and a digital
        /// row's stored CallType is a position in this list once it is copied into CallTypeItems.
        /// </summary>
        List<string> CallTypeItems1_en = new List<string>() { "Call", "Message", "Radio Kill", "Radio Active", "Remote Monitor" };     // 可用呼叫类型（One touch access  Call type）
        /// <summary>
        /// Full call type list in the current language. Digital CallType values are positions here
        /// rather than in the filtered lists, so they stay stable when types are removed.
        /// </summary>
        string[] CallTypeItems = null;      // 可用呼叫类型（One touch access  Call type） // 2018/08/21 修改

        /// <summary>
        /// Filtered call type lists offered to a digital row, picked by the type of the row's
        /// contact (All, Ind or any other value); filled by CallTypeItems1Init.
        /// </summary>
        string[] CallTypeItems1_All = null;      // 可用呼叫类型（One touch access  Call type）所有方（20170418 2）
        string[] CallTypeItems1_Ind = null;      // 可用呼叫类型（One touch access  Call type）私人（20170418 2）
        string[] CallTypeItems1_Grp = null;      // 可用呼叫类型（One touch access  Call type）群组（20170418 2）

        /// <summary>
        /// Call types offered to an analog row; the stored CallType is the position in this list, 0
        /// to 3.
        /// </summary>
        string[] CallTypeItems2 = { "DTMF-1", "DTMF-2", "DTMF-3", "DTMF-4" }; //// 可用呼叫类型(不修改 2018/07/19)

        /// <summary>
        /// Set to the Chinese or English array; position i must stay the mode whose code is i,
        /// because cells are shown with Items[CallMode] and saved with IndexOf.
        /// </summary>
        string[] CallModeItems = null;    // 呼叫模式（One touch access Mode）
        string[] CallModeItems_cn = { "无", "数字", "模拟" }; // 呼叫模式（One touch access Mode）;
		string[] CallModeItems_en = { "None", "Digital" , "Analog" }; // 呼叫模式（One touch access Mode）;;
		/// <summary>
		/// One-entry placeholder list for QuicklyText cells that have no real choices, so the cell
		/// still has an item its value can match.
		/// </summary>
		string[] MsgItems = { "" };  // 短信清单（按中英文区分） （One touch access  Call list/TXT）

        /// <summary>
        /// One alias per slot of dataApp.DTMFEncodeList, "Encode n" for slot n-1 whether or not the
        /// slot is filled; an analog row's MsgIdx is a position in this array.
        /// </summary>
        string[] DTMFEncodeAliasList = null;     // 自编号列表的名称（One touch access  Call list/DTMF, 重新生成）
        /// <summary>
        /// Aliases of filled encode slots only, in slot order; an analog QuicklyText cell offers
        /// these, and Array.IndexOf on DTMFEncodeAliasList turns a chosen alias back into its slot.
        /// </summary>
        List<string> EncodeItems = new List<string>();   // 自编号列表（One touch access Alias）编码列表的别名每次PROM读入以后都重新生成

        /// <summary>
        /// Contact names in ContactsList order, so a CallList cell's item index equals the stored
        /// ContactIdx.
        /// </summary>
        List<string> ContactItems = new List<string>();     // 可用通讯录清单（One touch access  Call list, 按PROM重新生成）
        /// <summary>
        /// Message texts in MessageInfoList order; a digital text row's MsgIdx is a position here.
        /// </summary>
        List<string> MessageItems = new List<string>();     // 可用短信清单(One touch access  Call list/TXT, 按PROM重新生成）

        /// <summary>
        /// Full function table in the current language; a stored button code is a position in it.
        /// The combo boxes show a shorter list from ButtonFuncInit, so codes are read and written
        /// by looking the text up here, never by combo index.
        /// </summary>
        string[] Button_Func = null;
        string[] Button_Func_ch = { "无",
		                    		"所有提示音开/关",
		                    		"紧急模式开启",
		                    		"紧急模式关闭",
		                    		"高/低功率选择",
		                    		"监听",
		                    		"无用信道(临时)删除",
		                    		"一键通1",
		                    		"一键通2",
		                    		"一键通3",
		                    		"一键通4",
		                    		"一键通5",
		                    		"一键通6",
		                    		"中继/脱网",
		                    		"扫描开/关",
		                    		"严格/正常静噪",
									"加密开/关",
									"声控发射开/关",
									"区域切换",
									"电池电量指示",
									"单独工作开/关",
									"永久监听",
									"退出电话",
									"信道递增",
									"信道递减",
									"录音开关",
									"录音单条删除",
									"录音全部删除",
									"录音回放",
									"接收手动校准",
									"压扩",
									"强拆",
		                    		"主信道",
		                    		};

		/// <summary>
		/// Must keep the same order and length as Button_Func_ch, since the same stored code
		/// indexes whichever array is chosen.
		/// </summary>
		string[] Button_Func_en = { "Unassigned(default)",
									"All Alert Tones On/Off",
									"Emergency On",
									"Emergency Off",
									"High/Low Power",
									"Monitor",
									"Nuisance Delete",
									"One Touch Access 1",
									"One Touch Access 2",
									"One Touch Access 3",
									"One Touch Access 4",
									"One Touch Access 5",
									"One Touch Access 6",
									"Repeater/Talkaround",
									"Scan On/Off",
									"Tight/Normal Squelch",
									"Privacy On/Off",
									"Vox On/Off",
									"Zone Toggle",
									"Battery Indicator",
									"Lone Work On/Off",
									"Permanent Monitoring",
									"Quit The Call",
									"Increasing Channel",
									"Decreasing Channel",
									"Record On/Off",
									"Delete One Record",
									"Delete All Record",
									"Record Playback",
									"Receiving Manual Calibration",
									"Companding",
									"Tx Interrupt",
									"Main Channel" ,
		                    		};

		public FormButtonDefine(DataApplicationInfo data)
        {
			dataApp = data;
			// dataApp and FunctionKeyInfo are set before anything else so the helpers called below
			// can read them.
			FunctionKeyInfo = data.FunctionKeyInfo;
            InitializeComponent();

            // 根据编码列表的数量 调整自动生成的编号列表
            DTMFEncodeAliasList = new string[dataApp.DTMFEncodeList.Length];
			// Aliases are numbered from 1: with three encode slots the array holds "Encode 1",
			// "Encode 2", "Encode 3" (or the Chinese form) at positions 0 to 2.
			if (Form1.LanguageFlg == (byte)LanguageKind.China)
			{
				Button_Func = Button_Func_ch;
				CallModeItems = CallModeItems_cn;

				for (int i = 0; i < dataApp.DTMFEncodeList.Length; i++)
                {
					DTMFEncodeAliasList[i] = "编码 " + Convert.ToString(i + 1);
                }
			}
			else
			{
				Button_Func = Button_Func_en;
				CallModeItems = CallModeItems_en;

				for (int i = 0; i < dataApp.DTMFEncodeList.Length; i++)
				{
					DTMFEncodeAliasList[i] = "Encode " + Convert.ToString(i + 1);
				}
			}

			// Must run after Button_Func is chosen, because it clamps against that length, and
			// before FormInit, which indexes Button_Func with the stored codes.
			DataRangeProcess();
            FormInit();
        }

		/// <summary>
		/// Clamps each of the six stored button codes into Button_Func: any code at or past the
		/// table length becomes the last entry. With the 33-entry table, a stored 40 becomes 32,
		/// the main channel function. The change is made on FunctionKeyInfo itself, so it stays
		/// even if the dialog is cancelled.
		/// </summary>
		private void DataRangeProcess()
		{
			//20170411 界面初期化判定
			if (FunctionKeyInfo.TopButtonShort >= Button_Func.Length)
			{
				FunctionKeyInfo.TopButtonShort = (byte)(Button_Func.Length - 1);
			}
			if (FunctionKeyInfo.TopButtonLong >= Button_Func.Length)
			{
				FunctionKeyInfo.TopButtonLong = (byte)(Button_Func.Length - 1);
			}
			if (FunctionKeyInfo.SideButton1Long >= Button_Func.Length)
			{
				FunctionKeyInfo.SideButton1Long = (byte)(Button_Func.Length - 1);
			}
			if (FunctionKeyInfo.SideButton1Short >= Button_Func.Length)
			{
				FunctionKeyInfo.SideButton1Short = (byte)(Button_Func.Length - 1);
			}
			if (FunctionKeyInfo.SideButton2Long >= Button_Func.Length)
			{
				FunctionKeyInfo.SideButton2Long = (byte)(Button_Func.Length - 1);
			}
			if (FunctionKeyInfo.SideButton2Short >= Button_Func.Length)
			{
				FunctionKeyInfo.SideButton2Short = (byte)(Button_Func.Length - 1);
			}
		}

		/// <summary>
		/// Builds the call type lists for digital rows. A removal list collects the types the radio
		/// lacks per Form1 flags: kill and activate when CheckRxOnlyFuncFlg is set, remote monitor
		/// when MonitorRxOnlyFuncFlg is set, message when MsgFuncFlg is false. Three lists start as
		/// Call alone, Call and Message, and all five, and those names are removed from each. Call
		/// is never on the removal list, so every result starts with Call, position 0 of
		/// CallTypeItems.
		/// </summary>
		private void CallTypeItems1Init()
		{
			List<string> callTypeDelList = new List<string>();

			List<string> listAll = new List<string>();
			List<string> listInd = new List<string>();
			List<string> listGrp = new List<string>();

			if (Form1.LanguageFlg == (byte)LanguageKind.China)
			{
				CallTypeItems = CallTypeItems1_cn.ToArray();

				if (Form1.CheckRxOnlyFuncFlg == true)
				{
					callTypeDelList.Add(CallTypeItems1_cn[(byte)CallType.RadioKill]);
					callTypeDelList.Add(CallTypeItems1_cn[(byte)CallType.RadioActive]);
				}
				if (Form1.MonitorRxOnlyFuncFlg == true)
				{
					callTypeDelList.Add(CallTypeItems1_cn[(byte)CallType.RemoteMonitor]);
				}
				if (Form1.MsgFuncFlg == false)
				{
					callTypeDelList.Add(CallTypeItems1_cn[(byte)CallType.Msg]);
				}

				listAll.Add(CallTypeItems1_cn[(byte)CallType.Call]);
				listInd.Add(CallTypeItems1_cn[(byte)CallType.Call]);
				listInd.Add(CallTypeItems1_cn[(byte)CallType.Msg]);
				listGrp.AddRange(CallTypeItems1_cn);

				// 20170418 3
				for (int i = 0; i< callTypeDelList.Count; i++)
				{
					if (listAll.Contains(callTypeDelList[i]))
					{
						listAll.Remove(callTypeDelList[i]);
					}
					if (listInd.Contains(callTypeDelList[i]))
					{
						listInd.Remove(callTypeDelList[i]);
					}
					if (listGrp.Contains(callTypeDelList[i]))
					{
						listGrp.Remove(callTypeDelList[i]);
					}
				}
            }
            else
            {
				CallTypeItems = CallTypeItems1_en.ToArray();

				if (Form1.CheckRxOnlyFuncFlg == true)
				{
					callTypeDelList.Add(CallTypeItems1_en[(byte)CallType.RadioKill]);
					callTypeDelList.Add(CallTypeItems1_en[(byte)CallType.RadioActive]);
				}
				if (Form1.MonitorRxOnlyFuncFlg == true)
				{
					callTypeDelList.Add(CallTypeItems1_en[(byte)CallType.RemoteMonitor]);
				}
				if (Form1.MsgFuncFlg == false)
				{
					callTypeDelList.Add(CallTypeItems1_en[(byte)CallType.Msg]);
				}

				listAll.Add(CallTypeItems1_en[(byte)CallType.Call]);
				listInd.Add(CallTypeItems1_en[(byte)CallType.Call]);
				listInd.Add(CallTypeItems1_en[(byte)CallType.Msg]);
				listGrp.AddRange(CallTypeItems1_en);

				// 20170418 3
				for (int i = 0; i < callTypeDelList.Count; i++)
				{
					if (listAll.Contains(callTypeDelList[i]))
					{
						listAll.Remove(callTypeDelList[i]);
					}
					if (listInd.Contains(callTypeDelList[i]))
					{
						listInd.Remove(callTypeDelList[i]);
					}
					if (listGrp.Contains(callTypeDelList[i]))
					{
						listGrp.Remove(callTypeDelList[i]);
					}
				}
			}

			CallTypeItems1_All = listAll.ToArray();
			CallTypeItems1_Ind = listGrp.ToArray();
			CallTypeItems1_Grp = listInd.ToArray();
		}

		/// <summary>
		/// Rebuilds the item sources from dataApp: encode aliases, contact names, message texts,
		/// the call mode column items and the number-key contact column. Must run before either
		/// grid init, whose cells take their items from these lists.
		/// </summary>
		private void ColumnItemsInit()
		{
			// ＜编码列表项目名称＞ 已设置的编码用“编码 n”作为名称，并保持序号对应

			// 保存自编号列表（Call LIst）的项目名称List
			EncodeItems.Clear();
            for(int i = 0; i < dataApp.DTMFEncodeList.Length; i++)
            {
                // Slots with an empty Id are skipped, but numbering still follows slot position:
                // if only slots 0 and 2 are filled, the list is "Encode 1", "Encode 3", and
                // looking up "Encode 3" in DTMFEncodeAliasList gives slot 2.
                if (dataApp.DTMFEncodeList[i].Id != "")
                {
                    if (Form1.LanguageFlg == (byte)LanguageKind.China)
                    {
                        EncodeItems.Add("编码 " + Convert.ToString(i + 1));
                    }
                    else
                    {
                        EncodeItems.Add("Encode " + Convert.ToString(i + 1));
                    }
                }
            }

			// 保存通讯录列表（Contacts）的项目名称List
			ContactItems.Clear();
			for (int ni = 0; ni < dataApp.ContactsList.Count; ni++)
			{
				ContactItems.Add(dataApp.ContactsList[ni].Name);
			}

			// 保存短信列表（TXT）的项目名称List
			MessageItems.Clear();
			for (int ni = 0; ni < dataApp.MessageInfoList.Count; ni++)
			{
				MessageItems.Add(dataApp.MessageInfoList[ni].MessageInfo);
			}

			// Quickly Call - 呼叫模式
			Column_QCS_CallMode.Items.Clear();
			Column_QCS_CallMode.Items.AddRange(CallModeItems);

			// Number key Quick Call - 呼叫模式
			Column_Contacts.Items.Clear();
			// Item 0 is the "none" label and contact k sits at item k+1; FormDataSave and
			// dataGridView_KeyNumQuickCallContacts_Init rely on this one-place shift.
			Column_Contacts.Items.Add(CallModeItems[(byte)OneKeyCallMode.NONE]);
			for (int i = 0; i < dataApp.ContactsList.Count; i++)
			{
				Column_Contacts.Items.Add(dataApp.ContactsList[i].Name);
			}
		}

		/// <summary>
		/// Fills all six button combo boxes with the same function list. It is shorter than
		/// Button_Func: several functions are never listed, the three recording entries appear only
		/// when Form1.RecordFuncFlg is set, and Tx Interrupt only when Form1.TxInterruptFuncFlg is
		/// set. Every entry is text also found in Button_Func of the same language, which lets
		/// FormDataSave map a choice back to its code.
		/// </summary>
		private void ButtonFuncInit()
		{
			List<string> items = new List<string>();

			items.Add("无");
			items.Add("所有提示音开/关");
			items.Add("紧急模式开启");
			items.Add("紧急模式关闭");
			items.Add("高/低功率选择");
			items.Add("监听");
			items.Add("无用信道(临时)删除");
			items.Add("一键通1");
			items.Add("一键通2");
			items.Add("一键通3");
			items.Add("一键通4");
			items.Add("一键通5");
			items.Add("一键通6");
			items.Add("中继/脱网");
			items.Add("扫描开/关");
			items.Add("严格/正常静噪");
			items.Add("声控发射开/关");
			items.Add("区域切换");
			items.Add("电池电量指示");
			items.Add("单独工作开/关");

			if (Form1.RecordFuncFlg == true)
			{
				items.Add("录音开关");
				items.Add("录音全部删除");
				items.Add("录音回放");
			}
			items.Add("压扩");

			if (Form1.TxInterruptFuncFlg)
			{
				items.Add("强拆");
			}
			items.Add("主信道");

			List<string> items_en = new List<string>();
			items_en.Add("Unassigned(default)");
			items_en.Add("All Alert Tones On/Off");
			items_en.Add("Emergency On");
			items_en.Add("Emergency Off");
			items_en.Add("High/Low Power");
			items_en.Add("Monitor");
			items_en.Add("Nuisance Delete");
			items_en.Add("One Touch Access 1");
			items_en.Add("One Touch Access 2");
			items_en.Add("One Touch Access 3");
			items_en.Add("One Touch Access 4");
			items_en.Add("One Touch Access 5");
			items_en.Add("One Touch Access 6");
			items_en.Add("Repeater/Talkaround");
			items_en.Add("Scan On/Off");
			items_en.Add("Tight/Normal Squelch");
			items_en.Add("Vox On/Off");
			items_en.Add("Zone Toggle");
			items_en.Add("Battery Indicator");
			items_en.Add("Lone Work On/Off");

			if (Form1.RecordFuncFlg == true)
			{
				items_en.Add("Record On/Off");
				items_en.Add("Delete All Record");
				items_en.Add("Record Playback");
			}
			items_en.Add("Companding");

			if (Form1.TxInterruptFuncFlg)
			{
				items_en.Add("Tx Interrupt");
			}
			items_en.Add("Main Channel");

			// The items placed by the designer are cleared first, so only this list remains.
			comboBox_TopButtonShort.Items.Clear();
			comboBox_SideButton1Short.Items.Clear();
			comboBox_SideButton2Short.Items.Clear();
			comboBox_TopButtonLong.Items.Clear();
			comboBox_SideButton1Long.Items.Clear();
			comboBox_SideButton2Long.Items.Clear();
			// Item order here does not affect stored codes, because FormDataSave looks each chosen
			// text up in Button_Func.
			if (Form1.LanguageFlg == (byte)LanguageKind.China)
			{
				comboBox_TopButtonShort.Items.AddRange(items.ToArray());
				comboBox_SideButton1Short.Items.AddRange(items.ToArray());
				comboBox_SideButton2Short.Items.AddRange(items.ToArray());
				comboBox_TopButtonLong.Items.AddRange(items.ToArray());
				comboBox_SideButton1Long.Items.AddRange(items.ToArray());
				comboBox_SideButton2Long.Items.AddRange(items.ToArray());
			}
			else
			{
				comboBox_TopButtonShort.Items.AddRange(items_en.ToArray());
				comboBox_SideButton1Short.Items.AddRange(items_en.ToArray());
				comboBox_SideButton2Short.Items.AddRange(items_en.ToArray());
				comboBox_TopButtonLong.Items.AddRange(items_en.ToArray());
				comboBox_SideButton1Long.Items.AddRange(items_en.ToArray());
				comboBox_SideButton2Long.Items.AddRange(items_en.ToArray());
			}
		}

		/// <summary>
		/// Loads the screen in order: the button lists must exist before the combo texts are set,
		/// CallTypeItems1Init and ColumnItemsInit must run before the grids that draw items from
		/// their lists, and the buffer must be filled before the one-touch grid reads it.
		/// LongPressDuration is assigned to a NumericUpDown limited to 750 to 4000, and a value
		/// outside that range makes the assignment throw.
		/// </summary>
		private void FormInit()
		{
            // Button Fuction的Items初始化
            ButtonFuncInit();  // 按中英文版分别设置

            // Call Type Items的初始化[总，个人，群组]
			CallTypeItems1Init();  // 按中英文版分别设置

            // Quicky Call Setting 是否有效
            // —— 快拨短信，自编码（通讯录List）
            // 条件：快拨短信&&自编码
            if (Form1.QuickCallContacterFuncFlg == true)
            {
                // Only visibility depends on Form1.QuickCallContacterFuncFlg; the number-key grid
                // is still filled on load and saved by FormDataSave either way.
                groupBox_NKQCA.Visible = true;
            }
            else
            {
                groupBox_NKQCA.Visible = false;
            }

            // Programmable Key
            numericUpDown_RxLowBatteryInterval.Value = FunctionKeyInfo.LongPressDuration;
            // The codes were clamped in DataRangeProcess, so indexing Button_Func here stays in
            // range.
            comboBox_TopButtonShort.Text = Button_Func[FunctionKeyInfo.TopButtonShort];
            comboBox_TopButtonLong.Text = Button_Func[FunctionKeyInfo.TopButtonLong];
            comboBox_SideButton1Short.Text = Button_Func[FunctionKeyInfo.SideButton1Short];
            comboBox_SideButton1Long.Text = Button_Func[FunctionKeyInfo.SideButton1Long];
            comboBox_SideButton2Short.Text = Button_Func[FunctionKeyInfo.SideButton2Short];
            comboBox_SideButton2Long.Text = Button_Func[FunctionKeyInfo.SideButton2Long];

            // One touch access[数据读db里存到临时存储区] 和 Number Key Quick Call Contacts（参见comboBox_KeyNumberContacts[]）CallMode为None时，CallType为None
			bufOneKeyFunckeyInfoList = new OneKeyFunckeyInfoData[6];
            // Each slot gets a fresh object filled by GeneralFunction.TypePropertyCopy from the
            // stored entry, so grid edits touch these and not FunctionKeyInfo's own objects. The
            // buffer has six slots, so OneKeyFunckeyList must hold at most six entries.
            for (int i = 0; i < FunctionKeyInfo.OneKeyFunckeyList.Length; i++)
            {
				bufOneKeyFunckeyInfoList[i] = new OneKeyFunckeyInfoData();
				GeneralFunction.TypePropertyCopy(FunctionKeyInfo.OneKeyFunckeyList[i], bufOneKeyFunckeyInfoList[i]);
            }

			ColumnItemsInit();

            // 按照数据库初始化 dataGridView_QuicklyCallSetting（uses bufDB 从bufDB画面）
            dataGridView_QuicklyCallSetting_Init();

            // 按照数据库初始化 dataGridView_KeyNumQuickCallContacts（uses DB 从 DB画面）  Number Key Quick Call Contacts（参见comboBox_KeyNumberContacts[]）
            dataGridView_KeyNumQuickCallContacts_Init();
        }

        /// <summary>
        /// Writes the dialog back. Each button text is looked up in the full Button_Func table, so
        /// the code saved is the function's position there, not its combo index: with the recording
        /// entries hidden, "Companding" is combo item 20 but code 30. Last, the buffer's objects
        /// replace those in FunctionKeyInfo.OneKeyFunckeyList.
        /// </summary>
        private void FormDataSave()
        {
			// 按键功能
			FunctionKeyInfo.LongPressDuration = (int)numericUpDown_RxLowBatteryInterval.Value;
            FunctionKeyInfo.TopButtonShort = (byte)Array.IndexOf(Button_Func, comboBox_TopButtonShort.Text);
            FunctionKeyInfo.TopButtonLong = (byte)Array.IndexOf(Button_Func, comboBox_TopButtonLong.Text);
            FunctionKeyInfo.SideButton1Short = (byte)Array.IndexOf(Button_Func, comboBox_SideButton1Short.Text);
            FunctionKeyInfo.SideButton1Long = (byte)Array.IndexOf(Button_Func, comboBox_SideButton1Long.Text);
            FunctionKeyInfo.SideButton2Short = (byte)Array.IndexOf(Button_Func, comboBox_SideButton2Short.Text);
            FunctionKeyInfo.SideButton2Long = (byte)Array.IndexOf(Button_Func, comboBox_SideButton2Long.Text);

			// 数字键快拨对象
			int tmpIndex = 0;
			// Rows were added one per entry, so row i matches entry i. Item 0 ("none") saves 0;
			// item k saves contact index k-1 with bit 0x8000 set, so the third contact, item 3,
			// becomes 0x8002.
			for (int i = 0; i < dataApp.GeneralSetInfo.MenuItem_KeyNumberContacts.Length; i++)
            {
                tmpIndex = Column_Contacts.Items.IndexOf(dataGridView_KeyNumQuickCallContacts.Rows[i].Cells[1].Value);
                if (tmpIndex == 0)
                {
                    dataApp.GeneralSetInfo.MenuItem_KeyNumberContacts[i] = 0x0000;
                }
                else
                {
                    dataApp.GeneralSetInfo.MenuItem_KeyNumberContacts[i] = (ushort)((tmpIndex - 1) | 0x8000);
                }
            }

            // 一键通 视图=》帮助实体 数据覆盖 优化存储  （2018/08/23）
            Array.Copy(bufOneKeyFunckeyInfoList, FunctionKeyInfo.OneKeyFunckeyList, FunctionKeyInfo.OneKeyFunckeyList.Length);
        }

        /// <summary>
        /// Greys a cell and makes it read-only so its drop-down can't be opened; its value and item
        /// list stay as they are.
        /// </summary>
        private void DisableStateCellSet(DataGridViewCell cell)
        {
            // 颜色变为清单的背景色
            cell.Style.BackColor = System.Drawing.SystemColors.Control;
            // 字的显示颜色
            cell.Style.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            // 选中颜色
            cell.Style.SelectionBackColor = System.Drawing.SystemColors.Control;
            // 选中字体颜色
            cell.Style.SelectionForeColor = System.Drawing.SystemColors.ButtonShadow;
            // 控制修改
            cell.ReadOnly = true;
        }

        /// <summary>
        /// Undoes DisableStateCellSet, restoring normal colours and editing. Items and value are
        /// untouched, so callers refill the list themselves where needed.
        /// </summary>
        private void EnableStateCellSet(DataGridViewCell cell)
        {
            // 颜色变为清单背景色
            cell.Style.BackColor = System.Drawing.SystemColors.Window;
            // 字的显示颜色
            cell.Style.ForeColor = System.Drawing.SystemColors.WindowText;
            // 选中颜色
            cell.Style.SelectionBackColor = System.Drawing.SystemColors.MenuHighlight;
            // 选中字体颜色
            cell.Style.SelectionForeColor = System.Drawing.SystemColors.Window;
            // 控制修改
            cell.ReadOnly = false;
        }

        /// <summary>
        /// 按数据库显示DataGridView
        /// [One Touch Access – Quickly call Setting]
        /// [In One Touch Access] and [In Quickly Call Contactor]
		/// 
		/// CallMode == NONE
		/// 		CallType == NONE && Msg == NONE
		/// CallMode == ANALOG
		/// 		CallType == NONE && Msg == NONE
		/// CallMode == DIGITAL
		/// 		CallType != MESSAGE => CallType == NONE && Msg == NONE
		/// 		CallType == MESSAGE => Msg != NONE
		///
		/// 		CallType != DTMF && CallType != BOTH(只显示不提供设置) => CallType == NONE && Msg == NONE
		/// 		CallType != MESSAGE(只显示不提供设置) => Msg == NONE
		/// 
        /// </summary>
        private void dataGridView_QuicklyCallSetting_Init()
        {
            // Runs in two passes: this one adds a row per buffer entry and gives each combo cell
            // its item list and enabled state by call mode; the second sets values. A combo cell's
            // value has to be among its items to be drawn, so every list is filled before any
            // value is set.
            for (int i = 0; i < bufOneKeyFunckeyInfoList.Length; i++)
            {
                dataGridView_QuicklyCallSetting.Rows.Add(1);
                // 数据库中数据限制: a stale contact index goes back to 0 before it picks the lists below.
                if (bufOneKeyFunckeyInfoList[i].ContactIdx >= ContactItems.Count)
                {
                    bufOneKeyFunckeyInfoList[i].ContactIdx = 0;
                }
                // 根据数据的不同，把相应的栏设置为不能用（变为灰色）
                if (bufOneKeyFunckeyInfoList[i].CallMode == (byte)OneKeyCallMode.NONE)
                {
                    // A none row still gets the digital lists so its stored values can be shown,
                    // but all three cells are greyed out.
                    cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.CallList];
                    // 清单设置
                    cbb.Items.Clear();
                    cbb.Items.AddRange(ContactItems.ToArray());
                    // The call type list follows the chosen contact's type. This reads
                    // ContactsList[ContactIdx], so at least one contact must exist.
                    cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.CallType];
                    // 选择清单设置
                    if (dataApp.ContactsList[bufOneKeyFunckeyInfoList[i].ContactIdx].Type == (byte)Btm_Atm.Ind)  // 20170418
                    {
                        cbb.Items.Clear();
                        cbb.Items.AddRange(CallTypeItems1_Ind);
                    }
                    else if (dataApp.ContactsList[bufOneKeyFunckeyInfoList[i].ContactIdx].Type == (byte)Btm_Atm.All)  // 20170418
                    {
                        cbb.Items.Clear();
                        cbb.Items.AddRange(CallTypeItems1_All);
                    }
                    else
                    {
                        cbb.Items.Clear();
                        cbb.Items.AddRange(CallTypeItems1_Grp);
                    }

                    // 短信设置
                    cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.QuicklyText];
                    // 快拨短信
                    cbb.Items.Clear();
                    cbb.Items.AddRange(MsgItems);
                    DisableStateCellSet(dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.CallList]);
                    DisableStateCellSet(dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.CallType]);
                    DisableStateCellSet(dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.QuicklyText]);
                }
                else if (bufOneKeyFunckeyInfoList[i].CallMode == (byte)OneKeyCallMode.DIGITAL)
                {
                    // Digital rows can edit contact and call type; QuicklyText starts greyed with
                    // the placeholder list and is enabled in the second pass only for the text
                    // call type.
                    cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.CallList];
                    // 清单设置
                    cbb.Items.Clear();
                    cbb.Items.AddRange(ContactItems.ToArray());
                    cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.CallType];
                    // 选择清单设置
                    if (dataApp.ContactsList[bufOneKeyFunckeyInfoList[i].ContactIdx].Type == (byte)Btm_Atm.Ind)  // 20170418
                    {
                        cbb.Items.Clear();
                        cbb.Items.AddRange(CallTypeItems1_Ind);
                    }
                    else if (dataApp.ContactsList[bufOneKeyFunckeyInfoList[i].ContactIdx].Type == (byte)Btm_Atm.All)  // 20170418
                    {
                        cbb.Items.Clear();
                        cbb.Items.AddRange(CallTypeItems1_All);
                    }
                    else
                    {
                        cbb.Items.Clear();
                        cbb.Items.AddRange(CallTypeItems1_Grp);
                    }

                    // 短信设置
                    cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.QuicklyText];
                    // 快拨短信
                    cbb.Items.Clear();
                    cbb.Items.AddRange(MsgItems);
                    DisableStateCellSet(dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.QuicklyText]);
                }
                else if (bufOneKeyFunckeyInfoList[i].CallMode == (byte)OneKeyCallMode.ANALOG)
                {
                    // Analog rows grey out the contact cell but still give it the contact list,
                    // since the second pass sets its value from ContactIdx. Call types become the
                    // four DTMF entries and QuicklyText offers the filled encode aliases.
                    DisableStateCellSet(dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.CallList]);
                    // 20170622（3） 下拉框没有DATA造成的不能入画问题
                    cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.CallList];
                    cbb.Items.Clear();
                    cbb.Items.AddRange(ContactItems.ToArray());

                    cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.CallType];
                    cbb.Items.Clear();
                    cbb.Items.AddRange(CallTypeItems2);
                    cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.QuicklyText];
                    cbb.Items.Clear();
                    cbb.Items.AddRange(EncodeItems.ToArray());
                }
            }

            // Value pass; it needs CallMode below the number of mode items and uses ContactIdx as
            // clamped in the first pass.
            for (int i = 0; i < bufOneKeyFunckeyInfoList.Length; i++)
            {
                dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.Num].Value = i + 1;
                dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.CallMode].Value = Column_QCS_CallMode.Items[bufOneKeyFunckeyInfoList[i].CallMode];

                cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.CallList];
                dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.CallList].Value = cbb.Items[bufOneKeyFunckeyInfoList[i].ContactIdx];
                cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.CallType];
                string tmp = "";
                // A digital CallType is a position in the full CallTypeItems, so it is turned into
                // a name and then looked for in the row's filtered list; for any other mode it is
                // a position in the row's own list. Out-of-range values become 0 first.
                if (bufOneKeyFunckeyInfoList[i].CallMode == (byte)OneKeyCallMode.DIGITAL)  // for Digital
                {
                    if (bufOneKeyFunckeyInfoList[i].CallType >= CallTypeItems.Length)
                    {
                        bufOneKeyFunckeyInfoList[i].CallType = 0;
                    }
                    tmp = CallTypeItems[bufOneKeyFunckeyInfoList[i].CallType];
                }
                else// for Analog
                {
                    if (bufOneKeyFunckeyInfoList[i].CallType >= cbb.Items.Count)
                    {
                        bufOneKeyFunckeyInfoList[i].CallType = 0;
                    }
                    tmp = cbb.Items[bufOneKeyFunckeyInfoList[i].CallType].ToString();
                }

                // A name missing from the row's list, such as Radio Kill (stored 2) after
                // CheckRxOnlyFuncFlg removed it, resets CallType to 0 and shows item 0; for
                // digital lists that item is Call, so index and shown name still agree.
                if (cbb.Items.IndexOf(tmp) < 0)
                {
                    // 不显示 显示初始值
                    bufOneKeyFunckeyInfoList[i].CallType = (byte)0;
                    dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.CallType].Value = cbb.Items[bufOneKeyFunckeyInfoList[i].CallType];
                }
                else
                {
                    dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.CallType].Value = tmp;
                }

                cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.QuicklyText];
                // Only a digital row with the text call type gets the message list and an editable
                // QuicklyText; other rows keep the list set in the first pass.
                if (bufOneKeyFunckeyInfoList[i].CallMode == (byte)OneKeyCallMode.DIGITAL && bufOneKeyFunckeyInfoList[i].CallType == (byte)OneKeyCallDigitalType.DigitalText)
                {
					EnableStateCellSet(dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.QuicklyText]);

					cbb.Items.Clear();
					cbb.Items.AddRange(MessageItems.ToArray());
                }


				// For analog, MsgIdx is an encode slot. If it is out of range or its slot is empty
				// (alias not in the list), it moves to the slot of the first listed alias: with
				// only slot 1 filled, the list is "Encode 2" and MsgIdx becomes 1. At least one
				// filled slot is needed.
				if (bufOneKeyFunckeyInfoList[i].CallMode == (byte)OneKeyCallMode.ANALOG)
				{
					if (bufOneKeyFunckeyInfoList[i].MsgIdx < dataApp.DTMFEncodeList.Length)
					{
						if (cbb.Items.IndexOf(DTMFEncodeAliasList[bufOneKeyFunckeyInfoList[i].MsgIdx]) < 0)
						{
							bufOneKeyFunckeyInfoList[i].MsgIdx = (byte)Array.IndexOf(DTMFEncodeAliasList, cbb.Items[0]);
						}
					}
					else
					{
						bufOneKeyFunckeyInfoList[i].MsgIdx = (byte)Array.IndexOf(DTMFEncodeAliasList, cbb.Items[0]);
					}

					dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.QuicklyText].Value = DTMFEncodeAliasList[bufOneKeyFunckeyInfoList[i].MsgIdx];
				}
				else
				{
					// Otherwise MsgIdx is a position in the cell's list and is reset to 0 when too
					// large; rows left with the one-entry placeholder therefore end with MsgIdx 0
					// in the buffer, and an empty list shows a blank.
					if (cbb.Items.Count > 0)
					{
						if (bufOneKeyFunckeyInfoList[i].MsgIdx >= cbb.Items.Count)
						{
							bufOneKeyFunckeyInfoList[i].MsgIdx = 0;
						}
						dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.QuicklyText].Value = cbb.Items[bufOneKeyFunckeyInfoList[i].MsgIdx];
					}
					else
					{
						dataGridView_QuicklyCallSetting.Rows[i].Cells[(byte)OneKeyColumn.QuicklyText].Value = "";
					}
				}
            }
        }

        /// <summary>
        /// 按数据库显示DataGridView
        /// [Number key Quick Call Contacts]
        /// </summary>
        private void dataGridView_KeyNumQuickCallContacts_Init()
        {
            // One row per entry of MenuItem_KeyNumberContacts, labelled from 0: "Number Key0",
            // "Number Key1", and so on.
            for (int i = 0; i < dataApp.GeneralSetInfo.MenuItem_KeyNumberContacts.Length; i++)
            {
                dataGridView_KeyNumQuickCallContacts.Rows.Add(1);
                if (Form1.LanguageFlg == (byte)LanguageKind.China)
                {
                    dataGridView_KeyNumQuickCallContacts.Rows[i].Cells[(byte)KeyNumberColumn.KeyName].Value = "数字键" + i;
                }
                else
                {
                    dataGridView_KeyNumQuickCallContacts.Rows[i].Cells[(byte)KeyNumberColumn.KeyName].Value = "Number Key" + i;
                }

				// 20170623 数据库中关于这个设置没有执行范围限定
				if (dataApp.GeneralSetInfo.MenuItem_KeyNumberContacts[i] != 0)
				{
					// A nonzero code has its top bit masked off and is shifted by one for the none
					// item: 0x8002 shows item 3, the third contact, which needs at least four
					// items. A code past the list is set to 0 in dataApp itself, so that reset
					// stays even on Cancel.
					if ((dataApp.GeneralSetInfo.MenuItem_KeyNumberContacts[i] & 0x7FFF) + 1 >= Column_Contacts.Items.Count)
					{
						dataApp.GeneralSetInfo.MenuItem_KeyNumberContacts[i] = 0;
						dataGridView_KeyNumQuickCallContacts.Rows[i].Cells[(byte)KeyNumberColumn.Contacts].Value = Column_Contacts.Items[0];
					}
					else
					{
						dataGridView_KeyNumQuickCallContacts.Rows[i].Cells[(byte)KeyNumberColumn.Contacts].Value = Column_Contacts.Items[(dataApp.GeneralSetInfo.MenuItem_KeyNumberContacts[i] & 0x7FFF) + 1];
					}
				}
				else
				{
					// A zero code shows item 0, the none label.
					dataGridView_KeyNumQuickCallContacts.Rows[i].Cells[(byte)KeyNumberColumn.Contacts].Value = Column_Contacts.Items[dataApp.GeneralSetInfo.MenuItem_KeyNumberContacts[i]];
				}
            }
        }

        /// <summary>
        /// 确认按钮的处理
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            // Saves before closing; Cancel closes without this step, so buffer edits and combo
            // choices are dropped.
            FormDataSave();
            Close();
        }

        /// <summary>
        /// 按键取消的处理
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Bound in the designer to the grid's EditingControlShowing event; the body is empty, so
        /// the grid's editing controls are used as supplied.
        /// </summary>
        private void dataGridView_QuicklyCallSetting_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)//屏蔽
        {

        }

        /// <summary>
        /// 編輯處理
        /// 
        /// CallMode == NONE
        ///     CallType == NONE && Msg == NONE
        /// CallMode == ANALOG
        ///     CallType == NONE && Msg == NONE
        /// CallMode == DIGITAL
        ///     CallType != MESSAGE => CallType == NONE && Msg == NONE
        ///     CallType == MESSAGE => Msg != NONE
        ///
        ///     CallType != DTMF && CallType != BOTH(只显示不提供设置) => CallType == NONE && Msg == NONE
        ///     CallType != MESSAGE(只显示不提供设置) => Msg == NONE
        /// </summary>
        private void dataGridView_QuicklyCallSetting_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Runs after each cell edit and keeps the buffer entry for row r and the row's other
            // cells in step with the new value; each case stores the chosen item's position.
            int r = e.RowIndex;
            int c = e.ColumnIndex;

            switch (c)
            {
                case (int)OneKeyColumn.CallMode:// Call Mode Editing处理
                    // 选择未变化时不处理
                    if (dataGridView_QuicklyCallSetting.Rows[r].Cells[c].Value.ToString() == Column_QCS_CallMode.Items[bufOneKeyFunckeyInfoList[r].CallMode].ToString())
                    {
                        // Picking the same mode again leaves the row and the buffer unchanged.
                        break;
                    }
                    // Call List  Call Type Quickly Text 设定
                    if (dataGridView_QuicklyCallSetting.Rows[r].Cells[c].Value.ToString() == Column_QCS_CallMode.Items[(byte)OneKeyCallMode.NONE].ToString())
                    {
                        // 设定灰色不可用
                        DisableStateCellSet(dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.CallList]);
                        // For none, the three cells are only greyed out; their values and the
                        // buffer's ContactIdx, CallType and MsgIdx stay as they were.
                        DisableStateCellSet(dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.CallType]);
                        //20170412 Quickly Text不可点击
                        DisableStateCellSet(dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.QuicklyText]);
                    }
                    else if (dataGridView_QuicklyCallSetting.Rows[r].Cells[c].Value.ToString() == Column_QCS_CallMode.Items[(byte)OneKeyCallMode.DIGITAL].ToString())
                    {
                        /*
                            1.Digital 
                            Call List 标准为选择List[0]
                            Call Type  第一次为选择CallType[0];如列表数量变化，下次显示应按照size&默认情况来显示
                            最后把相应变化的数据存到bufDB里
                        */
                        EnableStateCellSet(dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.CallList]);
                        // Switching to digital resets the contact to the first one and the call
                        // type to 0. QuicklyText is greyed but keeps its previous list, value and
                        // MsgIdx.
                        EnableStateCellSet(dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.CallType]);

                        // CallList表示的值
                        cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.CallList];
                        cbb.Items.Clear();
                        cbb.Items.AddRange(ContactItems.ToArray());
                        cbb.Value = cbb.Items[(byte)0];
                        bufOneKeyFunckeyInfoList[r].ContactIdx = (UInt16)0;

                        // CallType根据通讯录corresponding列表种类显示
                        cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.CallType];
                        if (dataApp.ContactsList[bufOneKeyFunckeyInfoList[r].ContactIdx].Type == (byte)Btm_Atm.Ind)  // 20170418 add!!!
                        {
                            cbb.Items.Clear();
                            cbb.Items.AddRange(CallTypeItems1_Ind);
                        }
                        else if (dataApp.ContactsList[bufOneKeyFunckeyInfoList[r].ContactIdx].Type == (byte)Btm_Atm.All)  // 20170418 add!!!
                        {
                            cbb.Items.Clear();
                            cbb.Items.AddRange(CallTypeItems1_All);
                        }
                        else  // 20170418 add!!!
                        {
                            cbb.Items.Clear();
                            cbb.Items.AddRange(CallTypeItems1_Grp);
                        }
                        // Position 0 of every filtered list is Call, which is also position 0 of
                        // CallTypeItems, so CallType 0 matches the shown value.
                        cbb.Value = cbb.Items[0];
                        bufOneKeyFunckeyInfoList[r].CallType = (byte)0;

                        DisableStateCellSet(dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.QuicklyText]);
                    }
                    else if (dataGridView_QuicklyCallSetting.Rows[r].Cells[c].Value.ToString() == Column_QCS_CallMode.Items[(byte)OneKeyCallMode.ANALOG].ToString())
                    {
                        /*
                        1. Analog   置灰Call List
                            选择CallType（DTMF）后Quickly Text为DTMF Encodes 列表
                        */
                        EnableStateCellSet(dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.CallType]);
                        // Switching to analog resets the contact to 0, shown but greyed, the call
                        // type to DTMF-1 (0), and QuicklyText to the first filled encode; MsgIdx
                        // stores that alias's slot, so "Encode 3" gives 2.
                        EnableStateCellSet(dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.QuicklyText]);
                        DisableStateCellSet(dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.CallList]);

                        // CallList表示
                        cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.CallList];
                        bufOneKeyFunckeyInfoList[r].ContactIdx = 0;
                        dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.CallList].Value = cbb.Items[(byte)0];

                        // CallType表示
                        cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.CallType];
                        cbb.Items.Clear();
                        cbb.Items.AddRange(CallTypeItems2);
                        cbb.Value = cbb.Items[(byte)0];
                        bufOneKeyFunckeyInfoList[r].CallType = (byte)0;

                        dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.CallType].Value = cbb.Items[(byte)0];

                        // Quickly Text
                        cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.QuicklyText];
                        cbb.Items.Clear();
                        cbb.Items.AddRange(EncodeItems.ToArray());
                        cbb.Value = cbb.Items[(byte)0];
                        bufOneKeyFunckeyInfoList[r].MsgIdx = (byte)Array.IndexOf(DTMFEncodeAliasList, cbb.Items[0]);
                        dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.QuicklyText].Value = cbb.Items[(byte)0];
                    }
                    // Runs for every changed mode, none included; the mode's position in the
                    // column list is the stored code.
                    bufOneKeyFunckeyInfoList[r].CallMode = (byte)Column_QCS_CallMode.Items.IndexOf(dataGridView_QuicklyCallSetting.Rows[r].Cells[c].Value);// 存取值很简单，让CallMode的Index＝根据Mode选择那项的Index
                    break;
                // Reached only for digital rows, since the cell is read-only otherwise. When the
                // new contact's type differs from the old one's, the call type list is rebuilt for
                // the new type; a shown type still in the new list keeps its CallType, otherwise
                // both go back to Call and 0 and QuicklyText is greyed out.
                case (int)OneKeyColumn.CallList:// Call List Editing处理
                    // 把当前选择的类型对应于实际DB里必须为uint16
                    cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[r].Cells[c];
                    // 20170421 通讯录类型变化时重新设定CallType清单
                    if (dataApp.ContactsList[bufOneKeyFunckeyInfoList[r].ContactIdx].Type != dataApp.ContactsList[(byte)cbb.Items.IndexOf(dataGridView_QuicklyCallSetting.Rows[r].Cells[c].Value)].Type)
                    {
                        // 先把选择的Index值填入DB中
                        bufOneKeyFunckeyInfoList[r].ContactIdx = (ushort)cbb.Items.IndexOf(dataGridView_QuicklyCallSetting.Rows[r].Cells[c].Value);
                        // Column 3 is CallType in the designer's column order: Num, CallMode,
                        // CallList, CallType, QuicklyText.
                        DataGridViewComboBoxCell cbb1 = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[r].Cells[3];
                        // UI-Contact联动(本来只有在Encode时才应响应改变,Desgin上要保持所有呼叫类型的联动)
                        if (dataApp.ContactsList[(byte)cbb.Items.IndexOf(dataGridView_QuicklyCallSetting.Rows[r].Cells[c].Value)].Type == (byte)Btm_Atm.Ind)
                        {
                            cbb1.Items.Clear();
                            cbb1.Items.AddRange(CallTypeItems1_Ind);
                        }
                        else if (dataApp.ContactsList[(byte)cbb.Items.IndexOf(dataGridView_QuicklyCallSetting.Rows[r].Cells[c].Value)].Type == (byte)Btm_Atm.All)  // 20170418
                        {
                            cbb1.Items.Clear();
                            cbb1.Items.AddRange(CallTypeItems1_All);
                        }
                        else  // 20170418
                        {
                            cbb1.Items.Clear();
                            cbb1.Items.AddRange(CallTypeItems1_Grp);
                        }

                        if (!cbb1.Items.Contains(dataGridView_QuicklyCallSetting.Rows[r].Cells[3].Value))
                        {
                            // 不显示 选择数据库数据 设置初始值
                            dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.CallType].Value = cbb1.Items[(byte)0];
                            bufOneKeyFunckeyInfoList[r].CallType = (byte)0;
                            // for Quickly text
                            DisableStateCellSet(dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.QuicklyText]);
                        }
                    }
                    else
                    {
                        // Same contact type: the call type list stays valid, so only ContactIdx
                        // changes.
                        bufOneKeyFunckeyInfoList[r].ContactIdx = (ushort)cbb.Items.IndexOf(dataGridView_QuicklyCallSetting.Rows[r].Cells[c].Value);
                    }
                    break;
                // Digital rows look the name up in the full CallTypeItems so the stored index
                // stays stable across filtered lists. Choosing the text type enables QuicklyText
                // with the message list and selects the first message, which needs at least one
                // message; any other type greys it out. Analog rows store the position in the DTMF
                // list.
                case (int)OneKeyColumn.CallType:// Call Type Editing处理
                    cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[r].Cells[c];
                    if (bufOneKeyFunckeyInfoList[r].CallMode == (byte)OneKeyCallMode.DIGITAL)
                    {
                        bufOneKeyFunckeyInfoList[r].CallType = (byte)Array.IndexOf(CallTypeItems, dataGridView_QuicklyCallSetting.Rows[r].Cells[c].Value);
                        if (bufOneKeyFunckeyInfoList[r].CallType == (byte)OneKeyCallDigitalType.DigitalText)
                        {
                            EnableStateCellSet(dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.QuicklyText]);
                            cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.QuicklyText];
                            cbb.Items.Clear();
                            cbb.Items.AddRange(MessageItems.ToArray());
                            cbb.Value = cbb.Items[(byte)0];
                            bufOneKeyFunckeyInfoList[r].MsgIdx = (byte)0;
                            dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.QuicklyText].Value = cbb.Items[(byte)0];
                        }
                        else
                        {
                            DisableStateCellSet(dataGridView_QuicklyCallSetting.Rows[r].Cells[(byte)OneKeyColumn.QuicklyText]);
                        }
                    }
                    else
                    {
                        bufOneKeyFunckeyInfoList[r].CallType = (byte)cbb.Items.IndexOf(dataGridView_QuicklyCallSetting.Rows[r].Cells[c].Value);
                    }
                    break;
                // Analog rows store the chosen alias's encode slot from DTMFEncodeAliasList, not
                // its position in the shorter list of filled slots; other rows store the position
                // in the cell's list.
                case (int)OneKeyColumn.QuicklyText:// Quickly Text Editing处理
                    cbb = (DataGridViewComboBoxCell)dataGridView_QuicklyCallSetting.Rows[r].Cells[c];
                    if (bufOneKeyFunckeyInfoList[r].CallMode == (byte)OneKeyCallMode.ANALOG)
                    {
                        bufOneKeyFunckeyInfoList[r].MsgIdx = (byte)Array.IndexOf(DTMFEncodeAliasList, dataGridView_QuicklyCallSetting.Rows[r].Cells[c].Value);
                    }
                    else
                    {
                        bufOneKeyFunckeyInfoList[r].MsgIdx = (byte)cbb.Items.IndexOf(dataGridView_QuicklyCallSetting.Rows[r].Cells[c].Value);
                    }
                    break;
            }
        }

        /// <summary>
        /// 长按时间处理
        /// </summary>
        private void numericUpDown_RxLowBatteryInterval_ValueChanged(object sender, EventArgs e)
        {
            // The value is replaced by what GeneralFunction.NumericUpDownValueHandle returns for
            // the current value, the limits and the 250 step. Setting Value inside ValueChanged
            // raises the event again only when the value actually changes, so the cycle ends once
            // the returned value equals the current one.
            numericUpDown_RxLowBatteryInterval.Value = GeneralFunction.NumericUpDownValueHandle(numericUpDown_RxLowBatteryInterval.Value, numericUpDown_RxLowBatteryInterval.Maximum, numericUpDown_RxLowBatteryInterval.Minimum, numericUpDown_RxLowBatteryInterval.Increment);
        }

        /// <summary>
        /// 帮助按钮的动作
        /// </summary>
        private void button_Help_Click(object sender, EventArgs e)  // for Help View
        {
            // The help path joins the program's start-up folder with the language's help file name
            // from Form1, and Help.ShowHelp opens it with this form as parent.
            String help_path = "";
			if (Form1.LanguageFlg == (byte)LanguageKind.China)
			{
                // The help file is chosen by language.
                help_path = Application.StartupPath + "/" + Form1.HelpFilePathch;
				// 打开帮助文件
				Help.ShowHelp(this, help_path);
			}
			else
			{
                help_path = Application.StartupPath + "/" + Form1.HelpFilePathen;
				// 打开帮助文件
				Help.ShowHelp(this, help_path);
			}
        }

        /// <summary>
        /// Attached to all six button combo boxes; marking every key press handled stops typing, so
        /// their text changes only by picking a list entry, which keeps FormDataSave's lookup in
        /// Button_Func working.
        /// </summary>
        private void comboBox_TopButtonShort_KeyPress(object sender, KeyPressEventArgs e)
        {
            //屏蔽键盘输入
            e.Handled = true;
        }
	}
}
