/*
 * Sets layout, limits and items for config, power-table and parameter controls, and the File menu.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace WelnoTix
{
    /// <summary>
    /// 调测界面
    /// </summary>
    public partial class FormTune : Form
    {
		#region 控件初始化及布局
	    /// <summary>
	    /// Edits in the power grid reach dataGridView_Power_CellEndEdit after each cell edit ends.
	    /// </summary>
	    private void InitializeComponentPart4()
        {
	        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
	        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
	        this.numericUpDown_Cfg_DigiSysAlarmAddr.Maximum = new decimal(new int[] {
	        10000,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_DigiSysAlarmAddr.Minimum = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_DigiSysAlarmAddr.Name = "numericUpDown_Cfg_DigiSysAlarmAddr";
	        this.numericUpDown_Cfg_DigiSysAlarmAddr.Size = new System.Drawing.Size(48, 21);
	        this.numericUpDown_Cfg_DigiSysAlarmAddr.TabIndex = 155;
	        this.numericUpDown_Cfg_DigiSysAlarmAddr.Value = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_DigiSysAlarmAddr.Visible = false;
	        this.label36.Location = new System.Drawing.Point(1024, 224);
	        this.label36.Name = "label36";
	        this.label36.Size = new System.Drawing.Size(85, 12);
	        this.label36.TabIndex = 148;
	        this.label36.Text = "菜单配置基址";
	        this.label36.TextAlign = ContentAlignment.MiddleRight;
	        this.label36.Visible = false;
	        this.label37.Location = new System.Drawing.Point(1024, 145);
	        this.label37.Name = "label37";
	        this.label37.Size = new System.Drawing.Size(85, 12);
	        this.label37.TabIndex = 152;
	        this.label37.Text = "DTMF基址";
	        this.label37.TextAlign = ContentAlignment.MiddleRight;
	        this.label37.Visible = false;
	        this.numericUpDown_Cfg_DTMFAddr.Increment = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_DTMFAddr.Location = new System.Drawing.Point(1123, 141);
	        this.numericUpDown_Cfg_DTMFAddr.Maximum = new decimal(new int[] {
	        10000,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_DTMFAddr.Minimum = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_DTMFAddr.Name = "numericUpDown_Cfg_DTMFAddr";
	        this.numericUpDown_Cfg_DTMFAddr.Size = new System.Drawing.Size(48, 21);
	        this.numericUpDown_Cfg_DTMFAddr.TabIndex = 153;
	        this.numericUpDown_Cfg_DTMFAddr.Value = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_DTMFAddr.Visible = false;
	        this.label38.Location = new System.Drawing.Point(1010, 67);
	        this.label38.Name = "label38";
	        this.label38.Size = new System.Drawing.Size(99, 12);
	        this.label38.TabIndex = 150;
	        this.label38.Text = "数字联系人基址";
	        this.label38.TextAlign = ContentAlignment.MiddleRight;
	        this.label38.Visible = false;
	        this.numericUpDown_Cfg_ContactAddr.Increment = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_ContactAddr.Location = new System.Drawing.Point(1123, 63);
	        this.numericUpDown_Cfg_ContactAddr.Maximum = new decimal(new int[] {
	        10000,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_ContactAddr.Minimum = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_ContactAddr.Name = "numericUpDown_Cfg_ContactAddr";
	        this.numericUpDown_Cfg_ContactAddr.Size = new System.Drawing.Size(48, 21);
	        this.numericUpDown_Cfg_ContactAddr.TabIndex = 151;
	        this.numericUpDown_Cfg_ContactAddr.Value = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_ContactAddr.Visible = false;
	        this.numericUpDown_Cfg_ScanAddr.Increment = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_ScanAddr.Location = new System.Drawing.Point(890, 269);
	        this.numericUpDown_Cfg_ScanAddr.Maximum = new decimal(new int[] {
	        10000,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_ScanAddr.Minimum = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_ScanAddr.Name = "numericUpDown_Cfg_ScanAddr";
	        this.numericUpDown_Cfg_ScanAddr.Size = new System.Drawing.Size(78, 21);
	        this.numericUpDown_Cfg_ScanAddr.TabIndex = 147;
	        this.numericUpDown_Cfg_ScanAddr.Value = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_ScanAddr.Visible = false;
	        this.label32.Location = new System.Drawing.Point(804, 271);
	        this.label32.Name = "label32";
	        this.label32.Size = new System.Drawing.Size(85, 12);
	        this.label32.TabIndex = 146;
	        this.label32.Text = "扫描列表基址";
	        this.label32.TextAlign = ContentAlignment.MiddleRight;
	        this.label32.Visible = false;
	        this.numericUpDown_Cfg_ZoneAddr.Increment = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_ZoneAddr.Location = new System.Drawing.Point(890, 225);
	        this.numericUpDown_Cfg_ZoneAddr.Maximum = new decimal(new int[] {
	        10000,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_ZoneAddr.Minimum = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_ZoneAddr.Name = "numericUpDown_Cfg_ZoneAddr";
	        this.numericUpDown_Cfg_ZoneAddr.Size = new System.Drawing.Size(78, 21);
	        this.numericUpDown_Cfg_ZoneAddr.TabIndex = 145;
	        this.numericUpDown_Cfg_ZoneAddr.Value = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_ZoneAddr.Visible = false;
	        this.label27.Location = new System.Drawing.Point(804, 227);
	        this.label27.Name = "label27";
	        this.label27.Size = new System.Drawing.Size(85, 12);
	        this.label27.TabIndex = 144;
	        this.label27.Text = "区域基址";
	        this.label27.TextAlign = ContentAlignment.MiddleRight;
	        this.label27.Visible = false;
	        this.label28.Location = new System.Drawing.Point(804, 145);
	        this.label28.Name = "label28";
	        this.label28.Size = new System.Drawing.Size(85, 12);
	        this.label28.TabIndex = 142;
	        this.label28.Text = "设置基址";
	        this.label28.TextAlign = ContentAlignment.MiddleRight;
	        this.label28.Visible = false;
	        this.numericUpDown_Cfg_CHAddr.Increment = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_CHAddr.Location = new System.Drawing.Point(890, 180);
	        this.numericUpDown_Cfg_CHAddr.Maximum = new decimal(new int[] {
	        10000,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_CHAddr.Minimum = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_CHAddr.Name = "numericUpDown_Cfg_CHAddr";
	        this.numericUpDown_Cfg_CHAddr.Size = new System.Drawing.Size(78, 21);
	        this.numericUpDown_Cfg_CHAddr.TabIndex = 137;
	        this.numericUpDown_Cfg_CHAddr.Value = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_CHAddr.Visible = false;
	        this.numericUpDown_Cfg_SetAddr.Increment = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_SetAddr.Location = new System.Drawing.Point(890, 141);
	        this.numericUpDown_Cfg_SetAddr.Maximum = new decimal(new int[] {
	        10000,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_SetAddr.Minimum = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_SetAddr.Name = "numericUpDown_Cfg_SetAddr";
	        this.numericUpDown_Cfg_SetAddr.Size = new System.Drawing.Size(78, 21);
	        this.numericUpDown_Cfg_SetAddr.TabIndex = 143;
	        this.numericUpDown_Cfg_SetAddr.Value = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_SetAddr.Visible = false;
	        this.label29.Location = new System.Drawing.Point(804, 184);
	        this.label29.Name = "label29";
	        this.label29.Size = new System.Drawing.Size(85, 12);
	        this.label29.TabIndex = 136;
	        this.label29.Text = "信道基址";
	        this.label29.TextAlign = ContentAlignment.MiddleRight;
	        this.label29.Visible = false;
	        this.label30.Location = new System.Drawing.Point(804, 105);
	        this.label30.Name = "label30";
	        this.label30.Size = new System.Drawing.Size(85, 12);
	        this.label30.TabIndex = 140;
	        this.label30.Text = "基础信息基址";
	        this.label30.TextAlign = ContentAlignment.MiddleRight;
	        this.label30.Visible = false;
	        this.numericUpDown_Cfg_BaseInfoAddr.Increment = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_BaseInfoAddr.Location = new System.Drawing.Point(890, 101);
	        this.numericUpDown_Cfg_BaseInfoAddr.Maximum = new decimal(new int[] {
	        10000,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_BaseInfoAddr.Minimum = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_BaseInfoAddr.Name = "numericUpDown_Cfg_BaseInfoAddr";
	        this.numericUpDown_Cfg_BaseInfoAddr.Size = new System.Drawing.Size(78, 21);
	        this.numericUpDown_Cfg_BaseInfoAddr.TabIndex = 141;
	        this.numericUpDown_Cfg_BaseInfoAddr.Value = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_BaseInfoAddr.Visible = false;
	        this.label31.Location = new System.Drawing.Point(804, 65);
	        this.label31.Name = "label31";
	        this.label31.Size = new System.Drawing.Size(85, 12);
	        this.label31.TabIndex = 138;
	        this.label31.Text = "标识";
	        this.label31.TextAlign = ContentAlignment.MiddleRight;
	        this.label31.Visible = false;
	        this.numericUpDown_Cfg_Tag.Hexadecimal = true;
	        this.numericUpDown_Cfg_Tag.Increment = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_Tag.Location = new System.Drawing.Point(890, 61);
	        this.numericUpDown_Cfg_Tag.Maximum = new decimal(new int[] {
	        1000000,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_Tag.Minimum = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_Tag.Name = "numericUpDown_Cfg_Tag";
	        this.numericUpDown_Cfg_Tag.Size = new System.Drawing.Size(78, 21);
	        this.numericUpDown_Cfg_Tag.TabIndex = 139;
	        this.numericUpDown_Cfg_Tag.Value = new decimal(new int[] {
	        500,
	        0,
	        0,
	        0});
	        this.numericUpDown_Cfg_Tag.Visible = false;
	        this.label12.Location = new System.Drawing.Point(496, 179);
	        this.label12.Name = "label12";
	        this.label12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
	        this.label12.Size = new System.Drawing.Size(88, 12);
	        this.label12.TabIndex = 135;
	        this.label12.Text = "出厂化操作";
	        this.label12.TextAlign = ContentAlignment.MiddleLeft;
	        this.label13.Location = new System.Drawing.Point(271, 206);
	        this.label13.Name = "label13";
	        this.label13.Size = new System.Drawing.Size(98, 12);
	        this.label13.TabIndex = 134;
	        this.label13.Text = "串口调试模式";
	        this.label13.TextAlign = ContentAlignment.MiddleRight;
	        this.label23.Location = new System.Drawing.Point(271, 179);
	        this.label23.Name = "label23";
	        this.label23.Size = new System.Drawing.Size(98, 12);
	        this.label23.TabIndex = 133;
	        this.label23.Text = "声码器类型";
	        this.label23.TextAlign = ContentAlignment.MiddleRight;
	        this.comboBox_Cfg_Init.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	        this.comboBox_Cfg_Init.FormattingEnabled = true;
	        this.comboBox_Cfg_Init.Items.AddRange(new object[] {
	        "无",
	        "强制出厂化所有数据",
	        "仅调测参数",
	        "除调测外的所有数据",
	        "信道和区域"});
	        this.comboBox_Cfg_Init.Location = new System.Drawing.Point(588, 176);
	        this.comboBox_Cfg_Init.Name = "comboBox_Cfg_Init";
	        this.comboBox_Cfg_Init.Size = new System.Drawing.Size(130, 20);
	        this.comboBox_Cfg_Init.TabIndex = 32;
	        this.comboBox_Cfg_PortTune.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	        this.comboBox_Cfg_PortTune.FormattingEnabled = true;
	        this.comboBox_Cfg_PortTune.Items.AddRange(new object[] {
	        "无",
	        "基带命令调试模式",
	        "字符控制模式"});
	        this.comboBox_Cfg_PortTune.Location = new System.Drawing.Point(370, 202);
	        this.comboBox_Cfg_PortTune.Name = "comboBox_Cfg_PortTune";
	        this.comboBox_Cfg_PortTune.Size = new System.Drawing.Size(106, 20);
	        this.comboBox_Cfg_PortTune.TabIndex = 31;
	        this.comboBox_Cfg_Voxcoder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	        this.comboBox_Cfg_Voxcoder.FormattingEnabled = true;
	        this.comboBox_Cfg_Voxcoder.Items.AddRange(new object[] {
	        "AMBE3000",
	        "清华",
	        "AMBE+2C",
	        "AMBE+2",
	        "ST24"});
	        this.comboBox_Cfg_Voxcoder.Location = new System.Drawing.Point(370, 175);
	        this.comboBox_Cfg_Voxcoder.Name = "comboBox_Cfg_Voxcoder";
	        this.comboBox_Cfg_Voxcoder.Size = new System.Drawing.Size(106, 20);
	        this.comboBox_Cfg_Voxcoder.TabIndex = 30;
	        this.checkBox_Cfg_VOXHeadSet.AutoSize = true;
	        this.checkBox_Cfg_VOXHeadSet.Location = new System.Drawing.Point(118, 204);
	        this.checkBox_Cfg_VOXHeadSet.Name = "checkBox_Cfg_VOXHeadSet";
	        this.checkBox_Cfg_VOXHeadSet.Size = new System.Drawing.Size(126, 16);
	        this.checkBox_Cfg_VOXHeadSet.TabIndex = 29;
	        this.checkBox_Cfg_VOXHeadSet.Text = "线控(VOX)耳机支持";
	        this.checkBox_Cfg_VOXHeadSet.UseVisualStyleBackColor = true;
	        this.checkBox_Cfg_PTTHeadSet.AutoSize = true;
	        this.checkBox_Cfg_PTTHeadSet.Location = new System.Drawing.Point(118, 177);
	        this.checkBox_Cfg_PTTHeadSet.Name = "checkBox_Cfg_PTTHeadSet";
	        this.checkBox_Cfg_PTTHeadSet.Size = new System.Drawing.Size(126, 16);
	        this.checkBox_Cfg_PTTHeadSet.TabIndex = 28;
	        this.checkBox_Cfg_PTTHeadSet.Text = "线控(PTT)耳机支持";
	        this.checkBox_Cfg_PTTHeadSet.UseVisualStyleBackColor = true;
	        this.label24.Location = new System.Drawing.Point(635, 40);
	        this.label24.Name = "label24";
	        this.label24.Size = new System.Drawing.Size(32, 12);
	        this.label24.TabIndex = 127;
	        this.label24.Text = "模式";
	        this.label24.TextAlign = ContentAlignment.MiddleRight;
	        this.label25.Location = new System.Drawing.Point(515, 40);
	        this.label25.Name = "label25";
	        this.label25.Size = new System.Drawing.Size(53, 12);
	        this.label25.TabIndex = 126;
	        this.label25.Text = "检测方式";
	        this.label25.TextAlign = ContentAlignment.MiddleRight;
	        this.label26.Location = new System.Drawing.Point(442, 40);
	        this.label26.Name = "label26";
	        this.label26.Size = new System.Drawing.Size(44, 12);
	        this.label26.TabIndex = 125;
	        this.label26.Text = "信道号";
	        this.label26.TextAlign = ContentAlignment.MiddleRight;
	        this.comboBox_Cfg_KeyGroup4Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	        this.comboBox_Cfg_KeyGroup4Mode.FormattingEnabled = true;
	        this.comboBox_Cfg_KeyGroup4Mode.Items.AddRange(new object[] {
	        "无",
	        "基带HPI升级",
	        "基带SYSTEM升级",
	        "BER测试模式",
	        "方波测试模式",
	        "正弦波测试模式",
	        "三角波测试模式",
	        "U盘模式",
	        "老化模式"});
	        this.comboBox_Cfg_KeyGroup4Mode.Location = new System.Drawing.Point(588, 136);
	        this.comboBox_Cfg_KeyGroup4Mode.Name = "comboBox_Cfg_KeyGroup4Mode";
	        this.comboBox_Cfg_KeyGroup4Mode.Size = new System.Drawing.Size(126, 20);
	        this.comboBox_Cfg_KeyGroup4Mode.TabIndex = 27;
	        this.comboBox_Cfg_KeyGroup4DetectMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	        this.comboBox_Cfg_KeyGroup4DetectMode.FormattingEnabled = true;
	        this.comboBox_Cfg_KeyGroup4DetectMode.Items.AddRange(new object[] {
	        "仅侧键",
	        "侧键+旋钮",
	        "仅旋钮",
	        "关闭"});
	        this.comboBox_Cfg_KeyGroup4DetectMode.Location = new System.Drawing.Point(498, 136);
	        this.comboBox_Cfg_KeyGroup4DetectMode.Name = "comboBox_Cfg_KeyGroup4DetectMode";
	        this.comboBox_Cfg_KeyGroup4DetectMode.Size = new System.Drawing.Size(86, 20);
	        this.comboBox_Cfg_KeyGroup4DetectMode.TabIndex = 26;
	        this.comboBox_Cfg_KeyGroup4CH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	        this.comboBox_Cfg_KeyGroup4CH.FormattingEnabled = true;
	        this.comboBox_Cfg_KeyGroup4CH.Items.AddRange(new object[] {
	        "无",
	        "信道1",
	        "信道2",
	        "信道3",
	        "信道4",
	        "信道5",
	        "信道6",
	        "信道7",
	        "信道8",
	        "信道9",
	        "信道10",
	        "信道11",
	        "信道12",
	        "信道13",
	        "信道14",
	        "信道15",
	        "信道16"});
	        this.comboBox_Cfg_KeyGroup4CH.Location = new System.Drawing.Point(435, 136);
	        this.comboBox_Cfg_KeyGroup4CH.Name = "comboBox_Cfg_KeyGroup4CH";
	        this.comboBox_Cfg_KeyGroup4CH.Size = new System.Drawing.Size(59, 20);
	        this.comboBox_Cfg_KeyGroup4CH.TabIndex = 25;
	        this.comboBox_Cfg_KeyGroup3Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	        this.comboBox_Cfg_KeyGroup3Mode.FormattingEnabled = true;
	        this.comboBox_Cfg_KeyGroup3Mode.Items.AddRange(new object[] {
	        "无",
	        "基带HPI升级",
	        "基带SYSTEM升级",
	        "BER测试模式",
	        "方波测试模式",
	        "正弦波测试模式",
	        "三角波测试模式",
	        "U盘模式",
	        "老化模式"});
	        this.comboBox_Cfg_KeyGroup3Mode.Location = new System.Drawing.Point(588, 109);
	        this.comboBox_Cfg_KeyGroup3Mode.Name = "comboBox_Cfg_KeyGroup3Mode";
	        this.comboBox_Cfg_KeyGroup3Mode.Size = new System.Drawing.Size(126, 20);
	        this.comboBox_Cfg_KeyGroup3Mode.TabIndex = 20;
	        this.comboBox_Cfg_KeyGroup3DetectMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	        this.comboBox_Cfg_KeyGroup3DetectMode.FormattingEnabled = true;
	        this.comboBox_Cfg_KeyGroup3DetectMode.Items.AddRange(new object[] {
	        "仅侧键",
	        "侧键+旋钮",
	        "仅旋钮",
	        "关闭"});
	        this.comboBox_Cfg_KeyGroup3DetectMode.Location = new System.Drawing.Point(498, 109);
	        this.comboBox_Cfg_KeyGroup3DetectMode.Name = "comboBox_Cfg_KeyGroup3DetectMode";
	        this.comboBox_Cfg_KeyGroup3DetectMode.Size = new System.Drawing.Size(86, 20);
	        this.comboBox_Cfg_KeyGroup3DetectMode.TabIndex = 19;
	        this.comboBox_Cfg_KeyGroup3CH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	        this.comboBox_Cfg_KeyGroup3CH.FormattingEnabled = true;
	        this.comboBox_Cfg_KeyGroup3CH.Items.AddRange(new object[] {
	        "无",
	        "信道1",
	        "信道2",
	        "信道3",
	        "信道4",
	        "信道5",
	        "信道6",
	        "信道7",
	        "信道8",
	        "信道9",
	        "信道10",
	        "信道11",
	        "信道12",
	        "信道13",
	        "信道14",
	        "信道15",
	        "信道16"});
	        this.comboBox_Cfg_KeyGroup3CH.Location = new System.Drawing.Point(435, 109);
	        this.comboBox_Cfg_KeyGroup3CH.Name = "comboBox_Cfg_KeyGroup3CH";
	        this.comboBox_Cfg_KeyGroup3CH.Size = new System.Drawing.Size(59, 20);
	        this.comboBox_Cfg_KeyGroup3CH.TabIndex = 18;
	        this.comboBox_Cfg_KeyGroup2Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	        this.comboBox_Cfg_KeyGroup2Mode.FormattingEnabled = true;
	        this.comboBox_Cfg_KeyGroup2Mode.Items.AddRange(new object[] {
	        "无",
	        "基带HPI升级",
	        "基带SYSTEM升级",
	        "BER测试模式",
	        "方波测试模式",
	        "正弦波测试模式",
	        "三角波测试模式",
	        "U盘模式",
	        "老化模式"});
	        this.comboBox_Cfg_KeyGroup2Mode.Location = new System.Drawing.Point(588, 82);
	        this.comboBox_Cfg_KeyGroup2Mode.Name = "comboBox_Cfg_KeyGroup2Mode";
	        this.comboBox_Cfg_KeyGroup2Mode.Size = new System.Drawing.Size(126, 20);
	        this.comboBox_Cfg_KeyGroup2Mode.TabIndex = 13;
	        this.comboBox_Cfg_KeyGroup2DetectMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	        this.comboBox_Cfg_KeyGroup2DetectMode.FormattingEnabled = true;
	        this.comboBox_Cfg_KeyGroup2DetectMode.Items.AddRange(new object[] {
	        "仅侧键",
	        "侧键+旋钮",
	        "仅旋钮",
	        "关闭"});
	        this.comboBox_Cfg_KeyGroup2DetectMode.Location = new System.Drawing.Point(498, 82);
	        this.comboBox_Cfg_KeyGroup2DetectMode.Name = "comboBox_Cfg_KeyGroup2DetectMode";
	        this.comboBox_Cfg_KeyGroup2DetectMode.Size = new System.Drawing.Size(86, 20);
	        this.comboBox_Cfg_KeyGroup2DetectMode.TabIndex = 12;
	        this.comboBox_Cfg_KeyGroup2CH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	        this.comboBox_Cfg_KeyGroup2CH.FormattingEnabled = true;
	        this.comboBox_Cfg_KeyGroup2CH.Items.AddRange(new object[] {
	        "无",
	        "信道1",
	        "信道2",
	        "信道3",
	        "信道4",
	        "信道5",
	        "信道6",
	        "信道7",
	        "信道8",
	        "信道9",
	        "信道10",
	        "信道11",
	        "信道12",
	        "信道13",
	        "信道14",
	        "信道15",
	        "信道16"});
	        this.comboBox_Cfg_KeyGroup2CH.Location = new System.Drawing.Point(435, 82);
	        this.comboBox_Cfg_KeyGroup2CH.Name = "comboBox_Cfg_KeyGroup2CH";
	        this.comboBox_Cfg_KeyGroup2CH.Size = new System.Drawing.Size(59, 20);
	        this.comboBox_Cfg_KeyGroup2CH.TabIndex = 11;
	        this.comboBox_Cfg_KeyGroup1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	        this.comboBox_Cfg_KeyGroup1Mode.FormattingEnabled = true;
	        this.comboBox_Cfg_KeyGroup1Mode.Items.AddRange(new object[] {
	        "无",
	        "基带HPI升级",
	        "基带SYSTEM升级",
	        "BER测试模式",
	        "方波测试模式",
	        "正弦波测试模式",
	        "三角波测试模式",
	        "U盘模式",
	        "老化模式"});
	        this.comboBox_Cfg_KeyGroup1Mode.Location = new System.Drawing.Point(588, 55);
	        this.comboBox_Cfg_KeyGroup1Mode.Name = "comboBox_Cfg_KeyGroup1Mode";
	        this.comboBox_Cfg_KeyGroup1Mode.Size = new System.Drawing.Size(126, 20);
	        this.comboBox_Cfg_KeyGroup1Mode.TabIndex = 6;
	        this.comboBox_Cfg_KeyGroup1DetectMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	        this.comboBox_Cfg_KeyGroup1DetectMode.FormattingEnabled = true;
	        this.comboBox_Cfg_KeyGroup1DetectMode.Items.AddRange(new object[] {
	        "仅侧键",
	        "侧键+旋钮",
	        "仅旋钮",
	        "关闭"});
	        this.comboBox_Cfg_KeyGroup1DetectMode.Location = new System.Drawing.Point(498, 55);
	        this.comboBox_Cfg_KeyGroup1DetectMode.Name = "comboBox_Cfg_KeyGroup1DetectMode";
	        this.comboBox_Cfg_KeyGroup1DetectMode.Size = new System.Drawing.Size(86, 20);
	        this.comboBox_Cfg_KeyGroup1DetectMode.TabIndex = 5;
	        this.comboBox_Cfg_KeyGroup1CH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	        this.comboBox_Cfg_KeyGroup1CH.FormattingEnabled = true;
	        this.comboBox_Cfg_KeyGroup1CH.Items.AddRange(new object[] {
	        "无",
	        "信道1",
	        "信道2",
	        "信道3",
	        "信道4",
	        "信道5",
	        "信道6",
	        "信道7",
	        "信道8",
	        "信道9",
	        "信道10",
	        "信道11",
	        "信道12",
	        "信道13",
	        "信道14",
	        "信道15",
	        "信道16"});
	        this.comboBox_Cfg_KeyGroup1CH.Location = new System.Drawing.Point(435, 55);
	        this.comboBox_Cfg_KeyGroup1CH.Name = "comboBox_Cfg_KeyGroup1CH";
	        this.comboBox_Cfg_KeyGroup1CH.Size = new System.Drawing.Size(59, 20);
	        this.comboBox_Cfg_KeyGroup1CH.TabIndex = 4;
	        this.checkBox_Cfg_KeyGroup4SK2.AutoSize = true;
	        this.checkBox_Cfg_KeyGroup4SK2.Location = new System.Drawing.Point(375, 138);
	        this.checkBox_Cfg_KeyGroup4SK2.Name = "checkBox_Cfg_KeyGroup4SK2";
	        this.checkBox_Cfg_KeyGroup4SK2.Size = new System.Drawing.Size(54, 16);
	        this.checkBox_Cfg_KeyGroup4SK2.TabIndex = 24;
	        this.checkBox_Cfg_KeyGroup4SK2.Text = "SK2键";
	        this.checkBox_Cfg_KeyGroup4SK2.UseVisualStyleBackColor = true;
	        this.checkBox_Cfg_KeyGroup4SK1.AutoSize = true;
	        this.checkBox_Cfg_KeyGroup4SK1.Location = new System.Drawing.Point(315, 138);
	        this.checkBox_Cfg_KeyGroup4SK1.Name = "checkBox_Cfg_KeyGroup4SK1";
	        this.checkBox_Cfg_KeyGroup4SK1.Size = new System.Drawing.Size(54, 16);
	        this.checkBox_Cfg_KeyGroup4SK1.TabIndex = 23;
	        this.checkBox_Cfg_KeyGroup4SK1.Text = "SK1键";
	        this.checkBox_Cfg_KeyGroup4SK1.UseVisualStyleBackColor = true;
	        this.checkBox_Cfg_KeyGroup4PTT.AutoSize = true;
	        this.checkBox_Cfg_KeyGroup4PTT.Enabled = false;
	        this.checkBox_Cfg_KeyGroup4PTT.Location = new System.Drawing.Point(255, 138);
	        this.checkBox_Cfg_KeyGroup4PTT.Name = "checkBox_Cfg_KeyGroup4PTT";
	        this.checkBox_Cfg_KeyGroup4PTT.Size = new System.Drawing.Size(54, 16);
	        this.checkBox_Cfg_KeyGroup4PTT.TabIndex = 22;
	        this.checkBox_Cfg_KeyGroup4PTT.Text = "PTT键";
	        this.checkBox_Cfg_KeyGroup4PTT.UseVisualStyleBackColor = true;
	        this.checkBox_Cfg_KeyGroup4Top.AutoSize = true;
	        this.checkBox_Cfg_KeyGroup4Top.Location = new System.Drawing.Point(201, 138);
	        this.checkBox_Cfg_KeyGroup4Top.Name = "checkBox_Cfg_KeyGroup4Top";
	        this.checkBox_Cfg_KeyGroup4Top.Size = new System.Drawing.Size(48, 16);
	        this.checkBox_Cfg_KeyGroup4Top.TabIndex = 21;
	        this.checkBox_Cfg_KeyGroup4Top.Text = "顶键";
	        this.checkBox_Cfg_KeyGroup4Top.UseVisualStyleBackColor = true;
	        this.checkBox_Cfg_KeyGroup3SK2.AutoSize = true;
	        this.checkBox_Cfg_KeyGroup3SK2.Location = new System.Drawing.Point(375, 111);
	        this.checkBox_Cfg_KeyGroup3SK2.Name = "checkBox_Cfg_KeyGroup3SK2";
	        this.checkBox_Cfg_KeyGroup3SK2.Size = new System.Drawing.Size(54, 16);
	        this.checkBox_Cfg_KeyGroup3SK2.TabIndex = 17;
	        this.checkBox_Cfg_KeyGroup3SK2.Text = "SK2键";
	        this.checkBox_Cfg_KeyGroup3SK2.UseVisualStyleBackColor = true;
	        this.checkBox_Cfg_KeyGroup3SK1.AutoSize = true;
	        this.checkBox_Cfg_KeyGroup3SK1.Location = new System.Drawing.Point(315, 111);
	        this.checkBox_Cfg_KeyGroup3SK1.Name = "checkBox_Cfg_KeyGroup3SK1";
	        this.checkBox_Cfg_KeyGroup3SK1.Size = new System.Drawing.Size(54, 16);
	        this.checkBox_Cfg_KeyGroup3SK1.TabIndex = 16;
	        this.checkBox_Cfg_KeyGroup3SK1.Text = "SK1键";
	        this.checkBox_Cfg_KeyGroup3SK1.UseVisualStyleBackColor = true;
	        this.checkBox_Cfg_KeyGroup3PTT.AutoSize = true;
	        this.checkBox_Cfg_KeyGroup3PTT.Enabled = false;
	        this.checkBox_Cfg_KeyGroup3PTT.Location = new System.Drawing.Point(255, 111);
	        this.checkBox_Cfg_KeyGroup3PTT.Name = "checkBox_Cfg_KeyGroup3PTT";
	        this.checkBox_Cfg_KeyGroup3PTT.Size = new System.Drawing.Size(54, 16);
	        this.checkBox_Cfg_KeyGroup3PTT.TabIndex = 15;
	        this.checkBox_Cfg_KeyGroup3PTT.Text = "PTT键";
	        this.checkBox_Cfg_KeyGroup3PTT.UseVisualStyleBackColor = true;
	        this.checkBox_Cfg_KeyGroup3Top.AutoSize = true;
	        this.checkBox_Cfg_KeyGroup3Top.Location = new System.Drawing.Point(201, 111);
	        this.checkBox_Cfg_KeyGroup3Top.Name = "checkBox_Cfg_KeyGroup3Top";
	        this.checkBox_Cfg_KeyGroup3Top.Size = new System.Drawing.Size(48, 16);
	        this.checkBox_Cfg_KeyGroup3Top.TabIndex = 14;
	        this.checkBox_Cfg_KeyGroup3Top.Text = "顶键";
	        this.checkBox_Cfg_KeyGroup3Top.UseVisualStyleBackColor = true;
	        this.checkBox_Cfg_KeyGroup2SK2.AutoSize = true;
	        this.checkBox_Cfg_KeyGroup2SK2.Location = new System.Drawing.Point(375, 84);
	        this.checkBox_Cfg_KeyGroup2SK2.Name = "checkBox_Cfg_KeyGroup2SK2";
	        this.checkBox_Cfg_KeyGroup2SK2.Size = new System.Drawing.Size(54, 16);
	        this.checkBox_Cfg_KeyGroup2SK2.TabIndex = 10;
	        this.checkBox_Cfg_KeyGroup2SK2.Text = "SK2键";
	        this.checkBox_Cfg_KeyGroup2SK2.UseVisualStyleBackColor = true;
	        this.checkBox_Cfg_KeyGroup2SK1.AutoSize = true;
	        this.checkBox_Cfg_KeyGroup2SK1.Location = new System.Drawing.Point(315, 84);
	        this.checkBox_Cfg_KeyGroup2SK1.Name = "checkBox_Cfg_KeyGroup2SK1";
	        this.checkBox_Cfg_KeyGroup2SK1.Size = new System.Drawing.Size(54, 16);
	        this.checkBox_Cfg_KeyGroup2SK1.TabIndex = 9;
	        this.checkBox_Cfg_KeyGroup2SK1.Text = "SK1键";
	        this.checkBox_Cfg_KeyGroup2SK1.UseVisualStyleBackColor = true;
	        this.checkBox_Cfg_KeyGroup2PTT.AutoSize = true;
	        this.checkBox_Cfg_KeyGroup2PTT.Enabled = false;
	        this.checkBox_Cfg_KeyGroup2PTT.Location = new System.Drawing.Point(255, 84);
	        this.checkBox_Cfg_KeyGroup2PTT.Name = "checkBox_Cfg_KeyGroup2PTT";
	        this.checkBox_Cfg_KeyGroup2PTT.Size = new System.Drawing.Size(54, 16);
	        this.checkBox_Cfg_KeyGroup2PTT.TabIndex = 8;
	        this.checkBox_Cfg_KeyGroup2PTT.Text = "PTT键";
	        this.checkBox_Cfg_KeyGroup2PTT.UseVisualStyleBackColor = true;
	        this.checkBox_Cfg_KeyGroup2Top.AutoSize = true;
	        this.checkBox_Cfg_KeyGroup2Top.Location = new System.Drawing.Point(201, 84);
	        this.checkBox_Cfg_KeyGroup2Top.Name = "checkBox_Cfg_KeyGroup2Top";
	        this.checkBox_Cfg_KeyGroup2Top.Size = new System.Drawing.Size(48, 16);
	        this.checkBox_Cfg_KeyGroup2Top.TabIndex = 7;
	        this.checkBox_Cfg_KeyGroup2Top.Text = "顶键";
	        this.checkBox_Cfg_KeyGroup2Top.UseVisualStyleBackColor = true;
	        this.checkBox_Cfg_KeyGroup1SK2.AutoSize = true;
	        this.checkBox_Cfg_KeyGroup1SK2.Location = new System.Drawing.Point(375, 57);
	        this.checkBox_Cfg_KeyGroup1SK2.Name = "checkBox_Cfg_KeyGroup1SK2";
	        this.checkBox_Cfg_KeyGroup1SK2.Size = new System.Drawing.Size(54, 16);
	        this.checkBox_Cfg_KeyGroup1SK2.TabIndex = 3;
	        this.checkBox_Cfg_KeyGroup1SK2.Text = "SK2键";
	        this.checkBox_Cfg_KeyGroup1SK2.UseVisualStyleBackColor = true;
	        this.checkBox_Cfg_KeyGroup1SK1.AutoSize = true;
	        this.checkBox_Cfg_KeyGroup1SK1.Location = new System.Drawing.Point(315, 57);
	        this.checkBox_Cfg_KeyGroup1SK1.Name = "checkBox_Cfg_KeyGroup1SK1";
	        this.checkBox_Cfg_KeyGroup1SK1.Size = new System.Drawing.Size(54, 16);
	        this.checkBox_Cfg_KeyGroup1SK1.TabIndex = 2;
	        this.checkBox_Cfg_KeyGroup1SK1.Text = "SK1键";
	        this.checkBox_Cfg_KeyGroup1SK1.UseVisualStyleBackColor = true;
	        this.checkBox_Cfg_KeyGroup1PTT.AutoSize = true;
	        this.checkBox_Cfg_KeyGroup1PTT.Enabled = false;
	        this.checkBox_Cfg_KeyGroup1PTT.Location = new System.Drawing.Point(255, 57);
	        this.checkBox_Cfg_KeyGroup1PTT.Name = "checkBox_Cfg_KeyGroup1PTT";
	        this.checkBox_Cfg_KeyGroup1PTT.Size = new System.Drawing.Size(54, 16);
	        this.checkBox_Cfg_KeyGroup1PTT.TabIndex = 1;
	        this.checkBox_Cfg_KeyGroup1PTT.Text = "PTT键";
	        this.checkBox_Cfg_KeyGroup1PTT.UseVisualStyleBackColor = true;
	        this.checkBox_Cfg_KeyGroup1Top.AutoSize = true;
	        this.checkBox_Cfg_KeyGroup1Top.Location = new System.Drawing.Point(201, 57);
	        this.checkBox_Cfg_KeyGroup1Top.Name = "checkBox_Cfg_KeyGroup1Top";
	        this.checkBox_Cfg_KeyGroup1Top.Size = new System.Drawing.Size(48, 16);
	        this.checkBox_Cfg_KeyGroup1Top.TabIndex = 0;
	        this.checkBox_Cfg_KeyGroup1Top.Text = "顶键";
	        this.checkBox_Cfg_KeyGroup1Top.UseVisualStyleBackColor = true;
	        this.label92.Location = new System.Drawing.Point(97, 140);
	        this.label92.Name = "label92";
	        this.label92.Size = new System.Drawing.Size(98, 12);
	        this.label92.TabIndex = 96;
	        this.label92.Text = "开机组合键4：";
	        this.label92.TextAlign = ContentAlignment.MiddleRight;
	        this.label94.Location = new System.Drawing.Point(97, 113);
	        this.label94.Name = "label94";
	        this.label94.Size = new System.Drawing.Size(98, 12);
	        this.label94.TabIndex = 95;
	        this.label94.Text = "开机组合键3：";
	        this.label94.TextAlign = ContentAlignment.MiddleRight;
	        this.label95.Location = new System.Drawing.Point(97, 86);
	        this.label95.Name = "label95";
	        this.label95.Size = new System.Drawing.Size(98, 12);
	        this.label95.TabIndex = 94;
	        this.label95.Text = "开机组合键2：";
	        this.label95.TextAlign = ContentAlignment.MiddleRight;
	        this.label96.Location = new System.Drawing.Point(97, 59);
	        this.label96.Name = "label96";
	        this.label96.Size = new System.Drawing.Size(98, 12);
	        this.label96.TabIndex = 93;
	        this.label96.Text = "开机组合键1：";
	        this.label96.TextAlign = ContentAlignment.MiddleRight;
	        this.tabPage5.Controls.Add(this.groupBox2);
	        this.tabPage5.Location = new System.Drawing.Point(4, 22);
	        this.tabPage5.Name = "tabPage5";
	        this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
	        this.tabPage5.Size = new System.Drawing.Size(1310, 757);
	        this.tabPage5.TabIndex = 4;
	        this.tabPage5.Text = "功率调节";
	        this.tabPage5.UseVisualStyleBackColor = true;
	        this.groupBox2.Controls.Add(this.numericUpDown1);
	        this.groupBox2.Controls.Add(this.numericUpDown2);
	        this.groupBox2.Controls.Add(this.label82);
	        this.groupBox2.Controls.Add(this.textBox1);
	        this.groupBox2.Controls.Add(this.button1);
	        this.groupBox2.Controls.Add(this.button2);
	        this.groupBox2.Controls.Add(this.button3);
	        this.groupBox2.Controls.Add(this.dataGridView_Power);
	        this.groupBox2.Location = new System.Drawing.Point(29, 17);
	        this.groupBox2.Name = "groupBox2";
	        this.groupBox2.Size = new System.Drawing.Size(439, 272);
	        this.groupBox2.TabIndex = 24;
	        this.groupBox2.TabStop = false;
	        this.numericUpDown1.Location = new System.Drawing.Point(456, 204);
	        this.numericUpDown1.Maximum = new decimal(new int[] {
	        8,
	        0,
	        0,
	        0});
	        this.numericUpDown1.Minimum = new decimal(new int[] {
	        1,
	        0,
	        0,
	        0});
	        this.numericUpDown1.Name = "numericUpDown1";
	        this.numericUpDown1.Size = new System.Drawing.Size(31, 21);
	        this.numericUpDown1.TabIndex = 9;
	        this.numericUpDown1.Value = new decimal(new int[] {
	        8,
	        0,
	        0,
	        0});
	        this.numericUpDown1.Visible = false;
	        this.numericUpDown2.Location = new System.Drawing.Point(412, 204);
	        this.numericUpDown2.Maximum = new decimal(new int[] {
	        8,
	        0,
	        0,
	        0});
	        this.numericUpDown2.Minimum = new decimal(new int[] {
	        1,
	        0,
	        0,
	        0});
	        this.numericUpDown2.Name = "numericUpDown2";
	        this.numericUpDown2.Size = new System.Drawing.Size(31, 21);
	        this.numericUpDown2.TabIndex = 8;
	        this.numericUpDown2.Value = new decimal(new int[] {
	        1,
	        0,
	        0,
	        0});
	        this.numericUpDown2.Visible = false;
	        this.label82.AutoSize = true;
	        this.label82.Location = new System.Drawing.Point(444, 213);
	        this.label82.Name = "label82";
	        this.label82.Size = new System.Drawing.Size(11, 12);
	        this.label82.TabIndex = 7;
	        this.label82.Text = "~";
	        this.label82.Visible = false;
	        this.textBox1.Location = new System.Drawing.Point(412, 52);
	        this.textBox1.Name = "textBox1";
	        this.textBox1.Size = new System.Drawing.Size(75, 21);
	        this.textBox1.TabIndex = 4;
	        this.textBox1.Text = "0";
	        this.textBox1.Visible = false;
	        this.button1.Location = new System.Drawing.Point(412, 165);
	        this.button1.Name = "button1";
	        this.button1.Size = new System.Drawing.Size(75, 23);
	        this.button1.TabIndex = 3;
	        this.button1.Text = "线性计算";
	        this.button1.UseVisualStyleBackColor = true;
	        this.button1.Visible = false;
	        this.button2.Location = new System.Drawing.Point(412, 126);
	        this.button2.Name = "button2";
	        this.button2.Size = new System.Drawing.Size(75, 23);
	        this.button2.TabIndex = 2;
	        this.button2.Text = "减少";
	        this.button2.UseVisualStyleBackColor = true;
	        this.button2.Visible = false;
	        this.button3.Location = new System.Drawing.Point(412, 88);
	        this.button3.Name = "button3";
	        this.button3.Size = new System.Drawing.Size(75, 23);
	        this.button3.TabIndex = 1;
	        this.button3.Text = "增加";
	        this.button3.UseVisualStyleBackColor = true;
	        this.button3.Visible = false;
	        this.dataGridView_Power.AllowUserToAddRows = false;
	        this.dataGridView_Power.AllowUserToDeleteRows = false;
	        this.dataGridView_Power.AllowUserToResizeColumns = false;
	        this.dataGridView_Power.AllowUserToResizeRows = false;
	        this.dataGridView_Power.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
	        dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleCenter;
	        dataGridViewCellStyle16.BackColor = SystemColors.Control;
	        dataGridViewCellStyle16.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
	        dataGridViewCellStyle16.ForeColor = SystemColors.WindowText;
	        dataGridViewCellStyle16.SelectionBackColor = SystemColors.Highlight;
	        dataGridViewCellStyle16.SelectionForeColor = SystemColors.HighlightText;
	        dataGridViewCellStyle16.WrapMode = DataGridViewTriState.True;
	        this.dataGridView_Power.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
	        this.dataGridView_Power.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
	        this.dataGridView_Power.Columns.AddRange(new DataGridViewColumn[] {
	        this.dataGridViewTextBoxColumn4,
	        this.Col_Power_High,
	        this.Col_Power_Low,
	        this.dataGridViewNumericUpDownColumn15,
	        this.dataGridViewNumericUpDownColumn16,
	        this.dataGridViewNumericUpDownColumn17,
	        this.dataGridViewNumericUpDownColumn18});
	        this.dataGridView_Power.EditMode = DataGridViewEditMode.EditOnEnter;
	        this.dataGridView_Power.EnableHeadersVisualStyles = false;
	        this.dataGridView_Power.Location = new System.Drawing.Point(22, 20);
	        this.dataGridView_Power.MultiSelect = false;
	        this.dataGridView_Power.Name = "dataGridView_Power";
	        this.dataGridView_Power.RowHeadersVisible = false;
	        this.dataGridView_Power.RowTemplate.Height = 23;
	        this.dataGridView_Power.ScrollBars = ScrollBars.None;
	        this.dataGridView_Power.SelectionMode = DataGridViewSelectionMode.CellSelect;
	        this.dataGridView_Power.Size = new System.Drawing.Size(358, 230);
	        this.dataGridView_Power.TabIndex = 0;
	        this.dataGridView_Power.CellEndEdit += new DataGridViewCellEventHandler(this.dataGridView_Power_CellEndEdit);
	        this.dataGridViewTextBoxColumn4.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	        dataGridViewCellStyle17.BackColor = SystemColors.Control;
	        dataGridViewCellStyle17.ForeColor = SystemColors.ControlText;
	        dataGridViewCellStyle17.SelectionBackColor = SystemColors.Control;
	        dataGridViewCellStyle17.SelectionForeColor = SystemColors.ControlText;
	        this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle17;
	        this.dataGridViewTextBoxColumn4.FillWeight = 70F;
	        this.dataGridViewTextBoxColumn4.HeaderText = "频点";
	        this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
	        this.dataGridViewTextBoxColumn4.ReadOnly = true;
	        this.dataGridViewTextBoxColumn4.Resizable = DataGridViewTriState.True;
	        this.dataGridViewTextBoxColumn4.SortMode = DataGridViewColumnSortMode.NotSortable;
	        this.Col_Power_High.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	        this.Col_Power_High.FillWeight = 93.27411F;
	        this.Col_Power_High.HeaderText = "高功率";
	        this.Col_Power_High.Maximum = new decimal(new int[] {
	        65535,
	        0,
	        0,
	        0});
	        this.Col_Power_High.Name = "Col_Power_High";
	        this.Col_Power_Low.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	        this.Col_Power_Low.FillWeight = 93.27411F;
	        this.Col_Power_Low.HeaderText = "低功率";
	        this.Col_Power_Low.Maximum = new decimal(new int[] {
	        65535,
	        0,
	        0,
	        0});
	        this.Col_Power_Low.Name = "Col_Power_Low";
	        this.dataGridViewNumericUpDownColumn15.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	        this.dataGridViewNumericUpDownColumn15.FillWeight = 93.27411F;
	        this.dataGridViewNumericUpDownColumn15.HeaderText = "模拟限幅后增益";
	        this.dataGridViewNumericUpDownColumn15.Hexadecimal = true;
	        this.dataGridViewNumericUpDownColumn15.Maximum = new decimal(new int[] {
	        65535,
	        0,
	        0,
	        0});
	        this.dataGridViewNumericUpDownColumn15.Name = "dataGridViewNumericUpDownColumn15";
	        this.dataGridViewNumericUpDownColumn15.Visible = false;
	        this.dataGridViewNumericUpDownColumn16.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	        this.dataGridViewNumericUpDownColumn16.FillWeight = 93.27411F;
	        this.dataGridViewNumericUpDownColumn16.HeaderText = "模拟增益";
	        this.dataGridViewNumericUpDownColumn16.Hexadecimal = true;
	        this.dataGridViewNumericUpDownColumn16.Maximum = new decimal(new int[] {
	        65535,
	        0,
	        0,
	        0});
	        this.dataGridViewNumericUpDownColumn16.Name = "dataGridViewNumericUpDownColumn16";
	        this.dataGridViewNumericUpDownColumn16.Visible = false;
	        this.dataGridViewNumericUpDownColumn17.HeaderText = "数字增益";
	        this.dataGridViewNumericUpDownColumn17.Hexadecimal = true;
	        this.dataGridViewNumericUpDownColumn17.Maximum = new decimal(new int[] {
	        65535,
	        0,
	        0,
	        0});
	        this.dataGridViewNumericUpDownColumn17.Name = "dataGridViewNumericUpDownColumn17";
	        this.dataGridViewNumericUpDownColumn17.Visible = false;
	        this.dataGridViewNumericUpDownColumn18.HeaderText = "高功率(8.4V)";
	        this.dataGridViewNumericUpDownColumn18.Maximum = new decimal(new int[] {
	        65535,
	        0,
	        0,
	        0});
	        this.dataGridViewNumericUpDownColumn18.Name = "dataGridViewNumericUpDownColumn18";
	        this.tabPage7.Controls.Add(this.numericUpDown_Param1_WideRxVolumeGain);
	        this.tabPage7.Controls.Add(this.label104);
	        this.tabPage7.Controls.Add(this.numericUpDown_Param1_NarrowRxVolumeGain);
	        this.tabPage7.Controls.Add(this.numericUpDown_Param1_WideMicGain);
	        this.tabPage7.Controls.Add(this.numericUpDown_Param1_WideMixGain);
	        this.tabPage7.Controls.Add(this.label100);
	        this.tabPage7.Controls.Add(this.label101);
	        this.tabPage7.Controls.Add(this.label102);
	        this.tabPage7.Controls.Add(this.numericUpDown_Param1_NarrowMicGain);
	        this.tabPage7.Controls.Add(this.label103);
	        this.tabPage7.Controls.Add(this.numericUpDown_Param1_NarrowMixGain);
	        this.tabPage7.Location = new System.Drawing.Point(4, 22);
	        this.tabPage7.Name = "tabPage7";
	        this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
	        this.tabPage7.Size = new System.Drawing.Size(1310, 757);
	        this.tabPage7.TabIndex = 6;
	        this.tabPage7.Text = "参数设置";
	        this.tabPage7.UseVisualStyleBackColor = true;
	        this.numericUpDown_Param1_WideRxVolumeGain.Location = new System.Drawing.Point(245, 131);
	        this.numericUpDown_Param1_WideRxVolumeGain.Maximum = new decimal(new int[] {
	        65535,
	        0,
	        0,
	        0});
	        this.numericUpDown_Param1_WideRxVolumeGain.Name = "numericUpDown_Param1_WideRxVolumeGain";
	        this.numericUpDown_Param1_WideRxVolumeGain.Size = new System.Drawing.Size(67, 21);
	        this.numericUpDown_Param1_WideRxVolumeGain.TabIndex = 126;
	        this.numericUpDown_Param1_WideRxVolumeGain.Value = new decimal(new int[] {
	        2048,
	        0,
	        0,
	        0});
	        this.label104.Location = new System.Drawing.Point(72, 135);
	        this.label104.Name = "label104";
	        this.label104.Size = new System.Drawing.Size(98, 12);
	        this.label104.TabIndex = 127;
	        this.label104.Text = "接收音量增益";
	        this.label104.TextAlign = ContentAlignment.MiddleRight;
	        this.numericUpDown_Param1_NarrowRxVolumeGain.Location = new System.Drawing.Point(171, 131);
	        this.numericUpDown_Param1_NarrowRxVolumeGain.Maximum = new decimal(new int[] {
	        65535,
	        0,
	        0,
	        0});
	        this.numericUpDown_Param1_NarrowRxVolumeGain.Name = "numericUpDown_Param1_NarrowRxVolumeGain";
	        this.numericUpDown_Param1_NarrowRxVolumeGain.Size = new System.Drawing.Size(67, 21);
	        this.numericUpDown_Param1_NarrowRxVolumeGain.TabIndex = 125;
	        this.numericUpDown_Param1_NarrowRxVolumeGain.Value = new decimal(new int[] {
	        2048,
	        0,
	        0,
	        0});
	        this.numericUpDown_Param1_WideMicGain.Location = new System.Drawing.Point(245, 91);
	        this.numericUpDown_Param1_WideMicGain.Maximum = new decimal(new int[] {
	        31,
	        0,
	        0,
	        0});
	        this.numericUpDown_Param1_WideMicGain.Name = "numericUpDown_Param1_WideMicGain";
	        this.numericUpDown_Param1_WideMicGain.Size = new System.Drawing.Size(67, 21);
	        this.numericUpDown_Param1_WideMicGain.TabIndex = 120;
	        this.numericUpDown_Param1_WideMixGain.Location = new System.Drawing.Point(245, 51);
	        this.numericUpDown_Param1_WideMixGain.Maximum = new decimal(new int[] {
	        4095,
	        0,
	        0,
	        0});
	        this.numericUpDown_Param1_WideMixGain.Name = "numericUpDown_Param1_WideMixGain";
	        this.numericUpDown_Param1_WideMixGain.Size = new System.Drawing.Size(67, 21);
	        this.numericUpDown_Param1_WideMixGain.TabIndex = 118;
	        this.numericUpDown_Param1_WideMixGain.Value = new decimal(new int[] {
	        1248,
	        0,
	        0,
	        0});
	        this.label100.Location = new System.Drawing.Point(254, 22);
	        this.label100.Name = "label100";
	        this.label100.Size = new System.Drawing.Size(30, 12);
	        this.label100.TabIndex = 124;
	        this.label100.Text = "宽带";
	        this.label100.TextAlign = ContentAlignment.MiddleRight;
	        this.label101.Location = new System.Drawing.Point(180, 22);
	        this.label101.Name = "label101";
	        this.label101.Size = new System.Drawing.Size(30, 12);
	        this.label101.TabIndex = 123;
	        this.label101.Text = "窄带";
	        this.label101.TextAlign = ContentAlignment.MiddleRight;
	        this.label102.Location = new System.Drawing.Point(74, 95);
	        this.label102.Name = "label102";
	        this.label102.Size = new System.Drawing.Size(98, 12);
	        this.label102.TabIndex = 122;
	        this.label102.Text = "Mic增益";
	        this.label102.TextAlign = ContentAlignment.MiddleRight;
	        this.numericUpDown_Param1_NarrowMicGain.Location = new System.Drawing.Point(173, 91);
	        this.numericUpDown_Param1_NarrowMicGain.Maximum = new decimal(new int[] {
	        31,
	        0,
	        0,
	        0});
	        this.numericUpDown_Param1_NarrowMicGain.Name = "numericUpDown_Param1_NarrowMicGain";
	        this.numericUpDown_Param1_NarrowMicGain.Size = new System.Drawing.Size(67, 21);
	        this.numericUpDown_Param1_NarrowMicGain.TabIndex = 119;
	        this.numericUpDown_Param1_NarrowMicGain.Value = new decimal(new int[] {
	        11,
	        0,
	        0,
	        0});
	        this.label103.Location = new System.Drawing.Point(74, 55);
	        this.label103.Name = "label103";
	        this.label103.Size = new System.Drawing.Size(98, 12);
	        this.label103.TabIndex = 121;
	        this.label103.Text = "混频增益";
	        this.label103.TextAlign = ContentAlignment.MiddleRight;
	        this.numericUpDown_Param1_NarrowMixGain.Location = new System.Drawing.Point(173, 51);
	        this.numericUpDown_Param1_NarrowMixGain.Maximum = new decimal(new int[] {
	        4095,
	        0,
	        0,
	        0});
	        this.numericUpDown_Param1_NarrowMixGain.Name = "numericUpDown_Param1_NarrowMixGain";
	        this.numericUpDown_Param1_NarrowMixGain.Size = new System.Drawing.Size(67, 21);
	        this.numericUpDown_Param1_NarrowMixGain.TabIndex = 117;
	        this.numericUpDown_Param1_NarrowMixGain.Value = new decimal(new int[] {
	        1232,
	        0,
	        0,
	        0});
	        this.dataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	        this.dataGridViewTextBoxColumn1.FillWeight = 70F;
	        this.dataGridViewTextBoxColumn1.HeaderText = "声控等级";
	        this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
	        this.dataGridViewTextBoxColumn1.ReadOnly = true;
	        this.dataGridViewTextBoxColumn1.Resizable = DataGridViewTriState.True;
	        this.dataGridViewNumericUpDownColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	        this.dataGridViewNumericUpDownColumn1.FillWeight = 70F;
	        this.dataGridViewNumericUpDownColumn1.HeaderText = "Vox High";
	        this.dataGridViewNumericUpDownColumn1.Maximum = new decimal(new int[] {
	        65535,
	        0,
	        0,
	        0});
	        this.dataGridViewNumericUpDownColumn1.Name = "dataGridViewNumericUpDownColumn1";
	        this.dataGridViewNumericUpDownColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	        this.dataGridViewNumericUpDownColumn2.FillWeight = 70F;
	        this.dataGridViewNumericUpDownColumn2.HeaderText = "Vox Low";
	        this.dataGridViewNumericUpDownColumn2.Maximum = new decimal(new int[] {
	        65535,
	        0,
	        0,
	        0});
	        this.dataGridViewNumericUpDownColumn2.Name = "dataGridViewNumericUpDownColumn2";
	        this.dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	        this.dataGridViewTextBoxColumn2.FillWeight = 70F;
	        this.dataGridViewTextBoxColumn2.HeaderText = "频点";
	        this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
	        this.dataGridViewTextBoxColumn2.ReadOnly = true;
	        this.dataGridViewTextBoxColumn2.Resizable = DataGridViewTriState.True;
	        this.dataGridViewTextBoxColumn2.SortMode = DataGridViewColumnSortMode.NotSortable;
	        this.dataGridViewNumericUpDownColumn3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	        this.dataGridViewNumericUpDownColumn3.FillWeight = 93.27411F;
	        this.dataGridViewNumericUpDownColumn3.HeaderText = "PA High Lv";
	        this.dataGridViewNumericUpDownColumn3.Maximum = new decimal(new int[] {
	        65535,
	        0,
	        0,
	        0});
	        this.dataGridViewNumericUpDownColumn3.Name = "dataGridViewNumericUpDownColumn3";
	        this.dataGridViewNumericUpDownColumn4.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	        this.dataGridViewNumericUpDownColumn4.FillWeight = 93.27411F;
	        this.dataGridViewNumericUpDownColumn4.HeaderText = "PA Low Lv";
	        this.dataGridViewNumericUpDownColumn4.Maximum = new decimal(new int[] {
	        65535,
	        0,
	        0,
	        0});
	        this.dataGridViewNumericUpDownColumn4.Name = "dataGridViewNumericUpDownColumn4";
	        this.dataGridViewNumericUpDownColumn5.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	        this.dataGridViewNumericUpDownColumn5.FillWeight = 93.27411F;
	        this.dataGridViewNumericUpDownColumn5.HeaderText = "Tx Gain After Limiter";
	        this.dataGridViewNumericUpDownColumn5.Maximum = new decimal(new int[] {
	        65535,
	        0,
	        0,
	        0});
	        this.dataGridViewNumericUpDownColumn5.Name = "dataGridViewNumericUpDownColumn5";
	        this.dataGridViewNumericUpDownColumn6.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	        this.dataGridViewNumericUpDownColumn6.FillWeight = 93.27411F;
	        this.dataGridViewNumericUpDownColumn6.HeaderText = "Digital Mod Left Gain";
	        this.dataGridViewNumericUpDownColumn6.Maximum = new decimal(new int[] {
	        65535,
	        0,
	        0,
	        0});
	        this.dataGridViewNumericUpDownColumn6.Name = "dataGridViewNumericUpDownColumn6";
	        this.dataGridViewNumericUpDownColumn7.HeaderText = "Digital Mod Gain";
	        this.dataGridViewNumericUpDownColumn7.Name = "dataGridViewNumericUpDownColumn7";
	        this.dataGridViewNumericUpDownColumn8.HeaderText = "BPF Value";
	        this.dataGridViewNumericUpDownColumn8.Name = "dataGridViewNumericUpDownColumn8";
	        this.dataGridViewTextBoxColumn3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	        this.dataGridViewTextBoxColumn3.FillWeight = 70F;
	        this.dataGridViewTextBoxColumn3.HeaderText = "SQ等级";
	        this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
	        this.dataGridViewTextBoxColumn3.ReadOnly = true;
	        this.dataGridViewTextBoxColumn3.Resizable = DataGridViewTriState.True;
	        this.dataGridViewNumericUpDownColumn9.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	        this.dataGridViewNumericUpDownColumn9.FillWeight = 93.27411F;
	        this.dataGridViewNumericUpDownColumn9.HeaderText = "开启";
	        this.dataGridViewNumericUpDownColumn9.Maximum = new decimal(new int[] {
	        65535,
	        0,
	        0,
	        0});
	        this.dataGridViewNumericUpDownColumn9.Name = "dataGridViewNumericUpDownColumn9";
	        this.dataGridViewNumericUpDownColumn10.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	        this.dataGridViewNumericUpDownColumn10.FillWeight = 93.27411F;
	        this.dataGridViewNumericUpDownColumn10.HeaderText = "关闭";
	        this.dataGridViewNumericUpDownColumn10.Maximum = new decimal(new int[] {
	        65535,
	        0,
	        0,
	        0});
	        this.dataGridViewNumericUpDownColumn10.Name = "dataGridViewNumericUpDownColumn10";
	        this.dataGridViewNumericUpDownColumn11.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	        this.dataGridViewNumericUpDownColumn11.FillWeight = 93.27411F;
	        this.dataGridViewNumericUpDownColumn11.HeaderText = "开启";
	        this.dataGridViewNumericUpDownColumn11.Maximum = new decimal(new int[] {
	        65535,
	        0,
	        0,
	        0});
	        this.dataGridViewNumericUpDownColumn11.Name = "dataGridViewNumericUpDownColumn11";
	        this.dataGridViewNumericUpDownColumn12.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	        this.dataGridViewNumericUpDownColumn12.FillWeight = 93.27411F;
	        this.dataGridViewNumericUpDownColumn12.HeaderText = "关闭";
	        this.dataGridViewNumericUpDownColumn12.Maximum = new decimal(new int[] {
	        65535,
	        0,
	        0,
	        0});
	        this.dataGridViewNumericUpDownColumn12.Name = "dataGridViewNumericUpDownColumn12";
	        this.menuStrip1.Items.AddRange(new ToolStripItem[] {
	        this.MenuItem_File,
	        this.MenuItem_Program,
	        this.MenuItem_Com,
	        this.读频RToolStripMenuItem,
	        this.写频WToolStripMenuItem});
	        this.menuStrip1.Location = new System.Drawing.Point(0, 0);
	        this.menuStrip1.Name = "menuStrip1";
	        this.menuStrip1.Size = new System.Drawing.Size(1318, 25);
	        this.menuStrip1.TabIndex = 4;
	        this.menuStrip1.Text = "menuStrip1";
	        this.menuStrip1.Click += new EventHandler(this.menuStrip1_Click);
	        this.MenuItem_File.DropDownItems.AddRange(new ToolStripItem[] {
	        this.MenuItem_FNew,
	        this.MenuItem_FOpen,
	        this.MenuItem_FSave,
	        this.MenuItem_FSaveAs,
	        this.MenuItem_FQuit});
	        this.MenuItem_File.Name = "MenuItem_File";
	        this.MenuItem_File.Size = new System.Drawing.Size(58, 21);
	        this.MenuItem_File.Text = "文件(&F)";
	        this.MenuItem_FNew.Name = "MenuItem_FNew";
	        this.MenuItem_FNew.ShortcutKeys = ((Keys)((Keys.Control | Keys.N)));
	        this.MenuItem_FNew.Size = new System.Drawing.Size(180, 22);
	        this.MenuItem_FNew.Text = "新建(&N)";
	        this.MenuItem_FNew.Click += new EventHandler(this.MenuItem_FNew_Click);
	        this.MenuItem_FOpen.Name = "MenuItem_FOpen";
	        this.MenuItem_FOpen.ShortcutKeys = ((Keys)((Keys.Control | Keys.O)));
	        this.MenuItem_FOpen.Size = new System.Drawing.Size(180, 22);
	        this.MenuItem_FOpen.Text = "打开(&O)";
	        this.MenuItem_FOpen.Click += new EventHandler(this.MenuItem_FOpen_Click);
	        this.MenuItem_FSave.Name = "MenuItem_FSave";
	        this.MenuItem_FSave.ShortcutKeys = ((Keys)((Keys.Control | Keys.S)));
	        this.MenuItem_FSave.Size = new System.Drawing.Size(180, 22);
	        this.MenuItem_FSave.Text = "保存(&S)";
	        this.MenuItem_FSave.Click += new EventHandler(this.MenuItem_FSave_Click);
	        this.MenuItem_FSaveAs.Name = "MenuItem_FSaveAs";
	        this.MenuItem_FSaveAs.Size = new System.Drawing.Size(180, 22);
	        this.MenuItem_FSaveAs.Text = "另存为(&A)";
	        this.MenuItem_FSaveAs.Visible = false;
	        this.MenuItem_FSaveAs.Click += new EventHandler(this.MenuItem_FSaveAs_Click);
	        this.MenuItem_FQuit.Name = "MenuItem_FQuit";
	        this.MenuItem_FQuit.ShortcutKeys = ((Keys)((Keys.Control | Keys.Q)));
	        this.MenuItem_FQuit.Size = new System.Drawing.Size(180, 22);
		}
		#endregion
    }
}
