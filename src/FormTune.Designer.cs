using System;

namespace WelnoTix
{
    partial class FormTune
    {
        private void InitializeComponentPart3()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle_Tune_DigMicEQ = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle_Tab_DigMicEQ = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle_Tune_DigSpkEQ = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle_Tab_DigSpkEQ = new System.Windows.Forms.DataGridViewCellStyle();
            //
            this.checkBox_ANA_FilterBYPASS.Size = new System.Drawing.Size(102, 16);
            this.checkBox_ANA_FilterBYPASS.TabIndex = 7;
            this.checkBox_ANA_FilterBYPASS.Text = "Filter BYPASS";
            this.checkBox_ANA_FilterBYPASS.UseVisualStyleBackColor = true;
            //
            this.checkBox_ANA_55HzTailTone.AutoSize = true;
            this.checkBox_ANA_55HzTailTone.Location = new System.Drawing.Point(481, 326);
            this.checkBox_ANA_55HzTailTone.Name = "checkBox_ANA_55HzTailTone";
            this.checkBox_ANA_55HzTailTone.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox_ANA_55HzTailTone.Size = new System.Drawing.Size(108, 16);
            this.checkBox_ANA_55HzTailTone.TabIndex = 21;
            this.checkBox_ANA_55HzTailTone.Text = "55Hz_Tail_Tone";
            this.checkBox_ANA_55HzTailTone.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(442, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 12);
            this.label5.TabIndex = 72;
            this.label5.Text = "Codec MIC 增益";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_ANA_CodecMICAGCGain
            // 
            this.numericUpDown_ANA_CodecMICAGCGain.Location = new System.Drawing.Point(541, 164);
            this.numericUpDown_ANA_CodecMICAGCGain.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ANA_CodecMICAGCGain.Name = "numericUpDown_ANA_CodecMICAGCGain";
            this.numericUpDown_ANA_CodecMICAGCGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_CodecMICAGCGain.TabIndex = 13;
            // 
            // numericUpDown_ANA_CodecMICGain
            // 
            this.numericUpDown_ANA_CodecMICGain.Location = new System.Drawing.Point(541, 137);
            this.numericUpDown_ANA_CodecMICGain.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ANA_CodecMICGain.Name = "numericUpDown_ANA_CodecMICGain";
            this.numericUpDown_ANA_CodecMICGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_CodecMICGain.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(442, 168);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 12);
            this.label1.TabIndex = 64;
            this.label1.Text = "Codec MIC AGC";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(442, 114);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(98, 12);
            this.label4.TabIndex = 70;
            this.label4.Text = "Codec SPK 增益";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_ANA_CodecSPKGain
            // 
            this.numericUpDown_ANA_CodecSPKGain.Location = new System.Drawing.Point(541, 110);
            this.numericUpDown_ANA_CodecSPKGain.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ANA_CodecSPKGain.Name = "numericUpDown_ANA_CodecSPKGain";
            this.numericUpDown_ANA_CodecSPKGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_CodecSPKGain.TabIndex = 11;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(442, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 12);
            this.label3.TabIndex = 68;
            this.label3.Text = "Codec解调增益";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_ANA_CodecDemodGain
            // 
            this.numericUpDown_ANA_CodecDemodGain.Location = new System.Drawing.Point(541, 83);
            this.numericUpDown_ANA_CodecDemodGain.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ANA_CodecDemodGain.Name = "numericUpDown_ANA_CodecDemodGain";
            this.numericUpDown_ANA_CodecDemodGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_CodecDemodGain.TabIndex = 10;
            this.numericUpDown_ANA_CodecDemodGain.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // label_12
            // 
            this.label_12.Location = new System.Drawing.Point(442, 60);
            this.label_12.Name = "label_12";
            this.label_12.Size = new System.Drawing.Size(98, 12);
            this.label_12.TabIndex = 62;
            this.label_12.Text = "Codec右路调制";
            this.label_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_ANA_CodecRightGain
            // 
            this.numericUpDown_ANA_CodecRightGain.Location = new System.Drawing.Point(541, 56);
            this.numericUpDown_ANA_CodecRightGain.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ANA_CodecRightGain.Name = "numericUpDown_ANA_CodecRightGain";
            this.numericUpDown_ANA_CodecRightGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_CodecRightGain.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(442, 33);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(98, 12);
            this.label11.TabIndex = 60;
            this.label11.Text = "Codec左路调制";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_ANA_CodecLeftGain
            // 
            this.numericUpDown_ANA_CodecLeftGain.Location = new System.Drawing.Point(541, 29);
            this.numericUpDown_ANA_CodecLeftGain.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ANA_CodecLeftGain.Name = "numericUpDown_ANA_CodecLeftGain";
            this.numericUpDown_ANA_CodecLeftGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_CodecLeftGain.TabIndex = 8;
            //
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.label87);
            this.tabPage3.Controls.Add(this.numericUpDown_BK4819_TxPowerLow);
            this.tabPage3.Controls.Add(this.numericUpDown_BK4819_Wide_DTMFGain);
            this.tabPage3.Controls.Add(this.numericUpDown_BK4819_Narrow_DTMFGain);
            this.tabPage3.Controls.Add(this.label70);
            this.tabPage3.Controls.Add(this.numericUpDown_BK4819_Wide_RxGain);
            this.tabPage3.Controls.Add(this.numericUpDown_BK4819_Wide_DCSGain);
            this.tabPage3.Controls.Add(this.numericUpDown_BK4819_Wide_CTCSSGain);
            this.tabPage3.Controls.Add(this.numericUpDown_BK4819_Wide_MicGain);
            this.tabPage3.Controls.Add(this.numericUpDown_BK4819_Wide_MixGain);
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.label22);
            this.tabPage3.Controls.Add(this.numericUpDown_BK4819_Narrow_RxGain);
            this.tabPage3.Controls.Add(this.label14);
            this.tabPage3.Controls.Add(this.label15);
            this.tabPage3.Controls.Add(this.numericUpDown_BK4819_Narrow_DCSGain);
            this.tabPage3.Controls.Add(this.numericUpDown_BK4819_Narrow_CTCSSGain);
            this.tabPage3.Controls.Add(this.label16);
            this.tabPage3.Controls.Add(this.label17);
            this.tabPage3.Controls.Add(this.numericUpDown_BK4819_Narrow_MicGain);
            this.tabPage3.Controls.Add(this.label18);
            this.tabPage3.Controls.Add(this.numericUpDown_BK4819_Narrow_MixGain);
            this.tabPage3.Controls.Add(this.label19);
            this.tabPage3.Controls.Add(this.numericUpDown_BK4819_LocalPower);
            this.tabPage3.Controls.Add(this.label20);
            this.tabPage3.Controls.Add(this.numericUpDown_BK4819_TxPowerHigh);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1310, 757);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "BK4819参数";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(513, 79);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(98, 12);
            this.label87.TabIndex = 121;
            this.label87.Text = "发射功率(低)";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_BK4819_TxPowerLow
            // 
            this.numericUpDown_BK4819_TxPowerLow.Location = new System.Drawing.Point(612, 75);
            this.numericUpDown_BK4819_TxPowerLow.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.numericUpDown_BK4819_TxPowerLow.Name = "numericUpDown_BK4819_TxPowerLow";
            this.numericUpDown_BK4819_TxPowerLow.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_BK4819_TxPowerLow.TabIndex = 120;
            this.numericUpDown_BK4819_TxPowerLow.Value = new decimal(new int[] {
            63,
            0,
            0,
            0});
            // 
            // numericUpDown_BK4819_Wide_DTMFGain
            // 
            this.numericUpDown_BK4819_Wide_DTMFGain.Location = new System.Drawing.Point(231, 235);
            this.numericUpDown_BK4819_Wide_DTMFGain.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDown_BK4819_Wide_DTMFGain.Name = "numericUpDown_BK4819_Wide_DTMFGain";
            this.numericUpDown_BK4819_Wide_DTMFGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_BK4819_Wide_DTMFGain.TabIndex = 118;
            this.numericUpDown_BK4819_Wide_DTMFGain.Value = new decimal(new int[] {
            24,
            0,
            0,
            0});
            // 
            // numericUpDown_BK4819_Narrow_DTMFGain
            // 
            this.numericUpDown_BK4819_Narrow_DTMFGain.Location = new System.Drawing.Point(159, 235);
            this.numericUpDown_BK4819_Narrow_DTMFGain.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDown_BK4819_Narrow_DTMFGain.Name = "numericUpDown_BK4819_Narrow_DTMFGain";
            this.numericUpDown_BK4819_Narrow_DTMFGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_BK4819_Narrow_DTMFGain.TabIndex = 117;
            this.numericUpDown_BK4819_Narrow_DTMFGain.Value = new decimal(new int[] {
            23,
            0,
            0,
            0});
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(60, 239);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(98, 12);
            this.label70.TabIndex = 119;
            this.label70.Text = "DTMF增益";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_BK4819_Wide_RxGain
            // 
            this.numericUpDown_BK4819_Wide_RxGain.Location = new System.Drawing.Point(231, 279);
            this.numericUpDown_BK4819_Wide_RxGain.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_BK4819_Wide_RxGain.Name = "numericUpDown_BK4819_Wide_RxGain";
            this.numericUpDown_BK4819_Wide_RxGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_BK4819_Wide_RxGain.TabIndex = 9;
            this.numericUpDown_BK4819_Wide_RxGain.Visible = false;
            // 
            // numericUpDown_BK4819_Wide_DCSGain
            // 
            this.numericUpDown_BK4819_Wide_DCSGain.Location = new System.Drawing.Point(231, 196);
            this.numericUpDown_BK4819_Wide_DCSGain.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDown_BK4819_Wide_DCSGain.Name = "numericUpDown_BK4819_Wide_DCSGain";
            this.numericUpDown_BK4819_Wide_DCSGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_BK4819_Wide_DCSGain.TabIndex = 7;
            this.numericUpDown_BK4819_Wide_DCSGain.Value = new decimal(new int[] {
            24,
            0,
            0,
            0});
            // 
            // numericUpDown_BK4819_Wide_CTCSSGain
            // 
            this.numericUpDown_BK4819_Wide_CTCSSGain.Location = new System.Drawing.Point(231, 157);
            this.numericUpDown_BK4819_Wide_CTCSSGain.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDown_BK4819_Wide_CTCSSGain.Name = "numericUpDown_BK4819_Wide_CTCSSGain";
            this.numericUpDown_BK4819_Wide_CTCSSGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_BK4819_Wide_CTCSSGain.TabIndex = 5;
            this.numericUpDown_BK4819_Wide_CTCSSGain.Value = new decimal(new int[] {
            43,
            0,
            0,
            0});
            // 
            // numericUpDown_BK4819_Wide_MicGain
            // 
            this.numericUpDown_BK4819_Wide_MicGain.Location = new System.Drawing.Point(231, 117);
            this.numericUpDown_BK4819_Wide_MicGain.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numericUpDown_BK4819_Wide_MicGain.Name = "numericUpDown_BK4819_Wide_MicGain";
            this.numericUpDown_BK4819_Wide_MicGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_BK4819_Wide_MicGain.TabIndex = 3;
            // 
            // numericUpDown_BK4819_Wide_MixGain
            // 
            this.numericUpDown_BK4819_Wide_MixGain.Location = new System.Drawing.Point(231, 77);
            this.numericUpDown_BK4819_Wide_MixGain.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.numericUpDown_BK4819_Wide_MixGain.Name = "numericUpDown_BK4819_Wide_MixGain";
            this.numericUpDown_BK4819_Wide_MixGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_BK4819_Wide_MixGain.TabIndex = 1;
            this.numericUpDown_BK4819_Wide_MixGain.Value = new decimal(new int[] {
            1248,
            0,
            0,
            0});
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(240, 48);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(30, 12);
            this.label21.TabIndex = 116;
            this.label21.Text = "宽带";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(166, 48);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(30, 12);
            this.label22.TabIndex = 115;
            this.label22.Text = "窄带";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_BK4819_Narrow_RxGain
            // 
            this.numericUpDown_BK4819_Narrow_RxGain.Location = new System.Drawing.Point(159, 279);
            this.numericUpDown_BK4819_Narrow_RxGain.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_BK4819_Narrow_RxGain.Name = "numericUpDown_BK4819_Narrow_RxGain";
            this.numericUpDown_BK4819_Narrow_RxGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_BK4819_Narrow_RxGain.TabIndex = 8;
            this.numericUpDown_BK4819_Narrow_RxGain.Visible = false;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(62, 283);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(96, 12);
            this.label14.TabIndex = 109;
            this.label14.Text = "接收输出增益";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label14.Visible = false;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(60, 161);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(98, 12);
            this.label15.TabIndex = 107;
            this.label15.Text = "CTCSS增益";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_BK4819_Narrow_DCSGain
            // 
            this.numericUpDown_BK4819_Narrow_DCSGain.Location = new System.Drawing.Point(159, 196);
            this.numericUpDown_BK4819_Narrow_DCSGain.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDown_BK4819_Narrow_DCSGain.Name = "numericUpDown_BK4819_Narrow_DCSGain";
            this.numericUpDown_BK4819_Narrow_DCSGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_BK4819_Narrow_DCSGain.TabIndex = 6;
            this.numericUpDown_BK4819_Narrow_DCSGain.Value = new decimal(new int[] {
            23,
            0,
            0,
            0});
            // 
            // numericUpDown_BK4819_Narrow_CTCSSGain
            // 
            this.numericUpDown_BK4819_Narrow_CTCSSGain.Location = new System.Drawing.Point(159, 157);
            this.numericUpDown_BK4819_Narrow_CTCSSGain.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDown_BK4819_Narrow_CTCSSGain.Name = "numericUpDown_BK4819_Narrow_CTCSSGain";
            this.numericUpDown_BK4819_Narrow_CTCSSGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_BK4819_Narrow_CTCSSGain.TabIndex = 4;
            this.numericUpDown_BK4819_Narrow_CTCSSGain.Value = new decimal(new int[] {
            42,
            0,
            0,
            0});
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(60, 200);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(98, 12);
            this.label16.TabIndex = 101;
            this.label16.Text = "DCS增益";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(60, 121);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(98, 12);
            this.label17.TabIndex = 105;
            this.label17.Text = "Mic增益";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_BK4819_Narrow_MicGain
            // 
            this.numericUpDown_BK4819_Narrow_MicGain.Location = new System.Drawing.Point(159, 117);
            this.numericUpDown_BK4819_Narrow_MicGain.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numericUpDown_BK4819_Narrow_MicGain.Name = "numericUpDown_BK4819_Narrow_MicGain";
            this.numericUpDown_BK4819_Narrow_MicGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_BK4819_Narrow_MicGain.TabIndex = 2;
            this.numericUpDown_BK4819_Narrow_MicGain.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(60, 81);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(98, 12);
            this.label18.TabIndex = 103;
            this.label18.Text = "混频增益";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_BK4819_Narrow_MixGain
            // 
            this.numericUpDown_BK4819_Narrow_MixGain.Location = new System.Drawing.Point(159, 77);
            this.numericUpDown_BK4819_Narrow_MixGain.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.numericUpDown_BK4819_Narrow_MixGain.Name = "numericUpDown_BK4819_Narrow_MixGain";
            this.numericUpDown_BK4819_Narrow_MixGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_BK4819_Narrow_MixGain.TabIndex = 0;
            this.numericUpDown_BK4819_Narrow_MixGain.Value = new decimal(new int[] {
            1232,
            0,
            0,
            0});
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(336, 119);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(98, 12);
            this.label19.TabIndex = 99;
            this.label19.Text = "本振功率";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_BK4819_LocalPower
            // 
            this.numericUpDown_BK4819_LocalPower.Location = new System.Drawing.Point(435, 115);
            this.numericUpDown_BK4819_LocalPower.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.numericUpDown_BK4819_LocalPower.Name = "numericUpDown_BK4819_LocalPower";
            this.numericUpDown_BK4819_LocalPower.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_BK4819_LocalPower.TabIndex = 11;
            this.numericUpDown_BK4819_LocalPower.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(336, 77);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(98, 12);
            this.label20.TabIndex = 97;
            this.label20.Text = "发射功率(高)";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_BK4819_TxPowerHigh
            // 
            this.numericUpDown_BK4819_TxPowerHigh.Location = new System.Drawing.Point(435, 73);
            this.numericUpDown_BK4819_TxPowerHigh.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.numericUpDown_BK4819_TxPowerHigh.Name = "numericUpDown_BK4819_TxPowerHigh";
            this.numericUpDown_BK4819_TxPowerHigh.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_BK4819_TxPowerHigh.TabIndex = 10;
            this.numericUpDown_BK4819_TxPowerHigh.Value = new decimal(new int[] {
            63,
            0,
            0,
            0});
            //
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.label99);
            this.tabPage6.Controls.Add(this.numericUpDown_Other_DigSpkGain);
            this.tabPage6.Controls.Add(this.label98);
            this.tabPage6.Controls.Add(this.numericUpDown_Other_DigMicGain3Lv);
            this.tabPage6.Controls.Add(this.label93);
            this.tabPage6.Controls.Add(this.numericUpDown_Other_DigMicGain2Lv);
            this.tabPage6.Controls.Add(this.groupBox9);
            this.tabPage6.Controls.Add(this.groupBox8);
            this.tabPage6.Controls.Add(this.label90);
            this.tabPage6.Controls.Add(this.numericUpDown_Other_AnaSpkGain);
            this.tabPage6.Controls.Add(this.label89);
            this.tabPage6.Controls.Add(this.numericUpDown_Other_AnaMicGain3Lv);
            this.tabPage6.Controls.Add(this.label88);
            this.tabPage6.Controls.Add(this.numericUpDown_Other_AnaMicGain2Lv);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1310, 757);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "非常规参数";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(24, 240);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(117, 12);
            this.label99.TabIndex = 125;
            this.label99.Text = "数字SPK增益增量";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_Other_DigSpkGain
            // 
            this.numericUpDown_Other_DigSpkGain.Location = new System.Drawing.Point(147, 236);
            this.numericUpDown_Other_DigSpkGain.Maximum = new decimal(new int[] {
            16384,
            0,
            0,
            0});
            this.numericUpDown_Other_DigSpkGain.Name = "numericUpDown_Other_DigSpkGain";
            this.numericUpDown_Other_DigSpkGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_Other_DigSpkGain.TabIndex = 124;
            this.numericUpDown_Other_DigSpkGain.Value = new decimal(new int[] {
            256,
            0,
            0,
            0});
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(24, 162);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(117, 12);
            this.label98.TabIndex = 123;
            this.label98.Text = "数字Mic增益3级增量";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_Other_DigMicGain3Lv
            // 
            this.numericUpDown_Other_DigMicGain3Lv.Location = new System.Drawing.Point(147, 158);
            this.numericUpDown_Other_DigMicGain3Lv.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numericUpDown_Other_DigMicGain3Lv.Name = "numericUpDown_Other_DigMicGain3Lv";
            this.numericUpDown_Other_DigMicGain3Lv.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_Other_DigMicGain3Lv.TabIndex = 122;
            this.numericUpDown_Other_DigMicGain3Lv.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(24, 84);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(117, 12);
            this.label93.TabIndex = 121;
            this.label93.Text = "数字Mic增益2级增量";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_Other_DigMicGain2Lv
            // 
            this.numericUpDown_Other_DigMicGain2Lv.Location = new System.Drawing.Point(147, 80);
            this.numericUpDown_Other_DigMicGain2Lv.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numericUpDown_Other_DigMicGain2Lv.Name = "numericUpDown_Other_DigMicGain2Lv";
            this.numericUpDown_Other_DigMicGain2Lv.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_Other_DigMicGain2Lv.TabIndex = 120;
            this.numericUpDown_Other_DigMicGain2Lv.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.numericUpDown_dgvEQ2_Max);
            this.groupBox9.Controls.Add(this.numericUpDown_dgvEQ2_Min);
            this.groupBox9.Controls.Add(this.label91);
            this.groupBox9.Controls.Add(this.textbox_dgvEQ2_data);
            this.groupBox9.Controls.Add(this.button_EQ2_Average);
            this.groupBox9.Controls.Add(this.button_dgvEQ2_Sub);
            this.groupBox9.Controls.Add(this.button_dgvEQ2_Add);
            this.groupBox9.Controls.Add(this.dataGridView_Other_DigRxEQ2);
            this.groupBox9.Location = new System.Drawing.Point(697, 41);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(388, 298);
            this.groupBox9.TabIndex = 119;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "数字接收EQ2";
            // 
            // numericUpDown_dgvEQ2_Max
            // 
            this.numericUpDown_dgvEQ2_Max.Location = new System.Drawing.Point(351, 207);
            this.numericUpDown_dgvEQ2_Max.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_dgvEQ2_Max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_dgvEQ2_Max.Name = "numericUpDown_dgvEQ2_Max";
            this.numericUpDown_dgvEQ2_Max.Size = new System.Drawing.Size(31, 21);
            this.numericUpDown_dgvEQ2_Max.TabIndex = 103;
            this.numericUpDown_dgvEQ2_Max.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // numericUpDown_dgvEQ2_Min
            // 
            this.numericUpDown_dgvEQ2_Min.Location = new System.Drawing.Point(307, 207);
            this.numericUpDown_dgvEQ2_Min.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_dgvEQ2_Min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_dgvEQ2_Min.Name = "numericUpDown_dgvEQ2_Min";
            this.numericUpDown_dgvEQ2_Min.Size = new System.Drawing.Size(31, 21);
            this.numericUpDown_dgvEQ2_Min.TabIndex = 102;
            this.numericUpDown_dgvEQ2_Min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(339, 216);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(11, 12);
            this.label91.TabIndex = 101;
            this.label91.Text = "~";
            // 
            // textbox_dgvEQ2_data
            // 
            this.textbox_dgvEQ2_data.Location = new System.Drawing.Point(307, 56);
            this.textbox_dgvEQ2_data.Name = "textbox_dgvEQ2_data";
            this.textbox_dgvEQ2_data.Size = new System.Drawing.Size(75, 21);
            this.textbox_dgvEQ2_data.TabIndex = 100;
            this.textbox_dgvEQ2_data.Text = "0";
            // 
            // button_EQ2_Average
            // 
            this.button_EQ2_Average.Location = new System.Drawing.Point(307, 169);
            this.button_EQ2_Average.Name = "button_EQ2_Average";
            this.button_EQ2_Average.Size = new System.Drawing.Size(75, 23);
            this.button_EQ2_Average.TabIndex = 99;
            this.button_EQ2_Average.Text = "线性计算";
            this.button_EQ2_Average.UseVisualStyleBackColor = true;
            this.button_EQ2_Average.Click += new System.EventHandler(this.button_EQ2_Average_Click);
            // 
            // button_dgvEQ2_Sub
            // 
            this.button_dgvEQ2_Sub.Location = new System.Drawing.Point(307, 130);
            this.button_dgvEQ2_Sub.Name = "button_dgvEQ2_Sub";
            this.button_dgvEQ2_Sub.Size = new System.Drawing.Size(75, 23);
            this.button_dgvEQ2_Sub.TabIndex = 98;
            this.button_dgvEQ2_Sub.Text = "减少";
            this.button_dgvEQ2_Sub.UseVisualStyleBackColor = true;
            this.button_dgvEQ2_Sub.Click += new System.EventHandler(this.button_dgvEQ2_Sub_Click);
            // 
            // button_dgvEQ2_Add
            // 
            this.button_dgvEQ2_Add.Location = new System.Drawing.Point(307, 92);
            this.button_dgvEQ2_Add.Name = "button_dgvEQ2_Add";
            this.button_dgvEQ2_Add.Size = new System.Drawing.Size(75, 23);
            this.button_dgvEQ2_Add.TabIndex = 97;
            this.button_dgvEQ2_Add.Text = "增加";
            this.button_dgvEQ2_Add.UseVisualStyleBackColor = true;
            this.button_dgvEQ2_Add.Click += new System.EventHandler(this.button_dgvEQ2_Add_Click);
            // 
            // dataGridView_Other_DigRxEQ2
            // 
            this.dataGridView_Other_DigRxEQ2.AllowUserToAddRows = false;
            this.dataGridView_Other_DigRxEQ2.AllowUserToDeleteRows = false;
            this.dataGridView_Other_DigRxEQ2.AllowUserToResizeColumns = false;
            this.dataGridView_Other_DigRxEQ2.AllowUserToResizeRows = false;
            this.dataGridView_Other_DigRxEQ2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle_Tune_DigMicEQ.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle_Tune_DigMicEQ.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle_Tune_DigMicEQ.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle_Tune_DigMicEQ.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle_Tune_DigMicEQ.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle_Tune_DigMicEQ.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle_Tune_DigMicEQ.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_Other_DigRxEQ2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle_Tune_DigMicEQ;
            this.dataGridView_Other_DigRxEQ2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Other_DigRxEQ2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewNumericUpDownColumn14});
            this.dataGridView_Other_DigRxEQ2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView_Other_DigRxEQ2.EnableHeadersVisualStyles = false;
            this.dataGridView_Other_DigRxEQ2.Location = new System.Drawing.Point(29, 20);
            this.dataGridView_Other_DigRxEQ2.MultiSelect = false;
            this.dataGridView_Other_DigRxEQ2.Name = "dataGridView_Other_DigRxEQ2";
            this.dataGridView_Other_DigRxEQ2.RowHeadersVisible = false;
            this.dataGridView_Other_DigRxEQ2.RowTemplate.Height = 23;
            this.dataGridView_Other_DigRxEQ2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridView_Other_DigRxEQ2.Size = new System.Drawing.Size(232, 256);
            this.dataGridView_Other_DigRxEQ2.TabIndex = 0;
            this.dataGridView_Other_DigRxEQ2.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Other_DigRxEQ2_CellEndEdit);
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle_Tab_DigMicEQ.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle_Tab_DigMicEQ.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle_Tab_DigMicEQ.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle_Tab_DigMicEQ.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle_Tab_DigMicEQ;
            this.dataGridViewTextBoxColumn6.FillWeight = 70F;
            this.dataGridViewTextBoxColumn6.HeaderText = "参数";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewNumericUpDownColumn14
            // 
            this.dataGridViewNumericUpDownColumn14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewNumericUpDownColumn14.FillWeight = 70F;
            this.dataGridViewNumericUpDownColumn14.HeaderText = "数值";
            this.dataGridViewNumericUpDownColumn14.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.dataGridViewNumericUpDownColumn14.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.dataGridViewNumericUpDownColumn14.Name = "dataGridViewNumericUpDownColumn14";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.numericUpDown_dgvEQ1_Max);
            this.groupBox8.Controls.Add(this.numericUpDown_dgvEQ1_Min);
            this.groupBox8.Controls.Add(this.label97);
            this.groupBox8.Controls.Add(this.textbox_dgvEQ1_data);
            this.groupBox8.Controls.Add(this.button_EQ1_Average);
            this.groupBox8.Controls.Add(this.button_dgvEQ1_Sub);
            this.groupBox8.Controls.Add(this.button_dgvEQ1_Add);
            this.groupBox8.Controls.Add(this.dataGridView_Other_DigRxEQ1);
            this.groupBox8.Location = new System.Drawing.Point(247, 41);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(388, 298);
            this.groupBox8.TabIndex = 118;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "数字接收EQ1";
            // 
            // numericUpDown_dgvEQ1_Max
            // 
            this.numericUpDown_dgvEQ1_Max.Location = new System.Drawing.Point(351, 207);
            this.numericUpDown_dgvEQ1_Max.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_dgvEQ1_Max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_dgvEQ1_Max.Name = "numericUpDown_dgvEQ1_Max";
            this.numericUpDown_dgvEQ1_Max.Size = new System.Drawing.Size(31, 21);
            this.numericUpDown_dgvEQ1_Max.TabIndex = 103;
            this.numericUpDown_dgvEQ1_Max.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // numericUpDown_dgvEQ1_Min
            // 
            this.numericUpDown_dgvEQ1_Min.Location = new System.Drawing.Point(307, 207);
            this.numericUpDown_dgvEQ1_Min.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_dgvEQ1_Min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_dgvEQ1_Min.Name = "numericUpDown_dgvEQ1_Min";
            this.numericUpDown_dgvEQ1_Min.Size = new System.Drawing.Size(31, 21);
            this.numericUpDown_dgvEQ1_Min.TabIndex = 102;
            this.numericUpDown_dgvEQ1_Min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(339, 216);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(11, 12);
            this.label97.TabIndex = 101;
            this.label97.Text = "~";
            // 
            // textbox_dgvEQ1_data
            // 
            this.textbox_dgvEQ1_data.Location = new System.Drawing.Point(307, 56);
            this.textbox_dgvEQ1_data.Name = "textbox_dgvEQ1_data";
            this.textbox_dgvEQ1_data.Size = new System.Drawing.Size(75, 21);
            this.textbox_dgvEQ1_data.TabIndex = 100;
            this.textbox_dgvEQ1_data.Text = "0";
            // 
            // button_EQ1_Average
            // 
            this.button_EQ1_Average.Location = new System.Drawing.Point(307, 169);
            this.button_EQ1_Average.Name = "button_EQ1_Average";
            this.button_EQ1_Average.Size = new System.Drawing.Size(75, 23);
            this.button_EQ1_Average.TabIndex = 99;
            this.button_EQ1_Average.Text = "线性计算";
            this.button_EQ1_Average.UseVisualStyleBackColor = true;
            this.button_EQ1_Average.Click += new System.EventHandler(this.button_EQ1_Average_Click);
            // 
            // button_dgvEQ1_Sub
            // 
            this.button_dgvEQ1_Sub.Location = new System.Drawing.Point(307, 130);
            this.button_dgvEQ1_Sub.Name = "button_dgvEQ1_Sub";
            this.button_dgvEQ1_Sub.Size = new System.Drawing.Size(75, 23);
            this.button_dgvEQ1_Sub.TabIndex = 98;
            this.button_dgvEQ1_Sub.Text = "减少";
            this.button_dgvEQ1_Sub.UseVisualStyleBackColor = true;
            this.button_dgvEQ1_Sub.Click += new System.EventHandler(this.button_dgvEQ1_Sub_Click);
            // 
            // button_dgvEQ1_Add
            // 
            this.button_dgvEQ1_Add.Location = new System.Drawing.Point(307, 92);
            this.button_dgvEQ1_Add.Name = "button_dgvEQ1_Add";
            this.button_dgvEQ1_Add.Size = new System.Drawing.Size(75, 23);
            this.button_dgvEQ1_Add.TabIndex = 97;
            this.button_dgvEQ1_Add.Text = "增加";
            this.button_dgvEQ1_Add.UseVisualStyleBackColor = true;
            this.button_dgvEQ1_Add.Click += new System.EventHandler(this.button_dgvEQ1_Add_Click);
            // 
            // dataGridView_Other_DigRxEQ1
            // 
            this.dataGridView_Other_DigRxEQ1.AllowUserToAddRows = false;
            this.dataGridView_Other_DigRxEQ1.AllowUserToDeleteRows = false;
            this.dataGridView_Other_DigRxEQ1.AllowUserToResizeColumns = false;
            this.dataGridView_Other_DigRxEQ1.AllowUserToResizeRows = false;
            this.dataGridView_Other_DigRxEQ1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle_Tune_DigSpkEQ.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle_Tune_DigSpkEQ.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle_Tune_DigSpkEQ.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle_Tune_DigSpkEQ.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle_Tune_DigSpkEQ.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle_Tune_DigSpkEQ.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle_Tune_DigSpkEQ.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_Other_DigRxEQ1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle_Tune_DigSpkEQ;
            this.dataGridView_Other_DigRxEQ1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Other_DigRxEQ1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewNumericUpDownColumn13});
            this.dataGridView_Other_DigRxEQ1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView_Other_DigRxEQ1.EnableHeadersVisualStyles = false;
            this.dataGridView_Other_DigRxEQ1.Location = new System.Drawing.Point(29, 20);
            this.dataGridView_Other_DigRxEQ1.MultiSelect = false;
            this.dataGridView_Other_DigRxEQ1.Name = "dataGridView_Other_DigRxEQ1";
            this.dataGridView_Other_DigRxEQ1.RowHeadersVisible = false;
            this.dataGridView_Other_DigRxEQ1.RowTemplate.Height = 23;
            this.dataGridView_Other_DigRxEQ1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridView_Other_DigRxEQ1.Size = new System.Drawing.Size(232, 256);
            this.dataGridView_Other_DigRxEQ1.TabIndex = 0;
            this.dataGridView_Other_DigRxEQ1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Other_DigRxEQ1_CellEndEdit);
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle_Tab_DigSpkEQ.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle_Tab_DigSpkEQ.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle_Tab_DigSpkEQ.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle_Tab_DigSpkEQ.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle_Tab_DigSpkEQ;
            this.dataGridViewTextBoxColumn5.FillWeight = 70F;
            this.dataGridViewTextBoxColumn5.HeaderText = "参数";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewNumericUpDownColumn13
            // 
            this.dataGridViewNumericUpDownColumn13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewNumericUpDownColumn13.FillWeight = 70F;
            this.dataGridViewNumericUpDownColumn13.HeaderText = "数值";
            this.dataGridViewNumericUpDownColumn13.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.dataGridViewNumericUpDownColumn13.Minimum = new decimal(new int[] {
            32767,
            0,
            0,
            -2147483648});
            this.dataGridViewNumericUpDownColumn13.Name = "dataGridViewNumericUpDownColumn13";
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(24, 201);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(117, 12);
            this.label90.TabIndex = 113;
            this.label90.Text = "模拟SPK增益增量";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_Other_AnaSpkGain
            // 
            this.numericUpDown_Other_AnaSpkGain.Location = new System.Drawing.Point(147, 197);
            this.numericUpDown_Other_AnaSpkGain.Maximum = new decimal(new int[] {
            16384,
            0,
            0,
            0});
            this.numericUpDown_Other_AnaSpkGain.Name = "numericUpDown_Other_AnaSpkGain";
            this.numericUpDown_Other_AnaSpkGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_Other_AnaSpkGain.TabIndex = 112;
            this.numericUpDown_Other_AnaSpkGain.Value = new decimal(new int[] {
            256,
            0,
            0,
            0});
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(24, 123);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(117, 12);
            this.label89.TabIndex = 111;
            this.label89.Text = "模拟Mic增益3级增量";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_Other_AnaMicGain3Lv
            // 
            this.numericUpDown_Other_AnaMicGain3Lv.Location = new System.Drawing.Point(147, 119);
            this.numericUpDown_Other_AnaMicGain3Lv.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numericUpDown_Other_AnaMicGain3Lv.Name = "numericUpDown_Other_AnaMicGain3Lv";
            this.numericUpDown_Other_AnaMicGain3Lv.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_Other_AnaMicGain3Lv.TabIndex = 109;
            this.numericUpDown_Other_AnaMicGain3Lv.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(24, 45);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(117, 12);
            this.label88.TabIndex = 108;
            this.label88.Text = "模拟Mic增益2级增量";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_Other_AnaMicGain2Lv
            // 
            this.numericUpDown_Other_AnaMicGain2Lv.Location = new System.Drawing.Point(147, 41);
            this.numericUpDown_Other_AnaMicGain2Lv.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numericUpDown_Other_AnaMicGain2Lv.Name = "numericUpDown_Other_AnaMicGain2Lv";
            this.numericUpDown_Other_AnaMicGain2Lv.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_Other_AnaMicGain2Lv.TabIndex = 106;
            this.numericUpDown_Other_AnaMicGain2Lv.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            //
            // tabPage4
            // 
            this.tabPage4.AutoScroll = true;
            this.tabPage4.Controls.Add(this.numericUpDown_Cfg_RxGroupAddr);
            this.tabPage4.Controls.Add(this.label40);
            this.tabPage4.Controls.Add(this.numericUpDown_Cfg_MsgCnt);
            this.tabPage4.Controls.Add(this.label64);
            this.tabPage4.Controls.Add(this.label65);
            this.tabPage4.Controls.Add(this.numericUpDown_Cfg_CallTxtCnt);
            this.tabPage4.Controls.Add(this.numericUpDown_Cfg_ContactCnt);
            this.tabPage4.Controls.Add(this.label66);
            this.tabPage4.Controls.Add(this.label67);
            this.tabPage4.Controls.Add(this.numericUpDown_Cfg_CHCnt);
            this.tabPage4.Controls.Add(this.label39);
            this.tabPage4.Controls.Add(this.numericUpDown_Cfg_ZoneCnt);
            this.tabPage4.Controls.Add(this.numericUpDown_Cfg_CallTxtAddr);
            this.tabPage4.Controls.Add(this.label33);
            this.tabPage4.Controls.Add(this.numericUpDown_Cfg_MsgAddr);
            this.tabPage4.Controls.Add(this.label34);
            this.tabPage4.Controls.Add(this.label35);
            this.tabPage4.Controls.Add(this.numericUpDown_Cfg_MenuCfgAddr);
            this.tabPage4.Controls.Add(this.numericUpDown_Cfg_DigiSysAlarmAddr);
            this.tabPage4.Controls.Add(this.label36);
            this.tabPage4.Controls.Add(this.label37);
            this.tabPage4.Controls.Add(this.numericUpDown_Cfg_DTMFAddr);
            this.tabPage4.Controls.Add(this.label38);
            this.tabPage4.Controls.Add(this.numericUpDown_Cfg_ContactAddr);
            this.tabPage4.Controls.Add(this.numericUpDown_Cfg_ScanAddr);
            this.tabPage4.Controls.Add(this.label32);
            this.tabPage4.Controls.Add(this.numericUpDown_Cfg_ZoneAddr);
            this.tabPage4.Controls.Add(this.label27);
            this.tabPage4.Controls.Add(this.label28);
            this.tabPage4.Controls.Add(this.numericUpDown_Cfg_CHAddr);
            this.tabPage4.Controls.Add(this.numericUpDown_Cfg_SetAddr);
            this.tabPage4.Controls.Add(this.label29);
            this.tabPage4.Controls.Add(this.label30);
            this.tabPage4.Controls.Add(this.numericUpDown_Cfg_BaseInfoAddr);
            this.tabPage4.Controls.Add(this.label31);
            this.tabPage4.Controls.Add(this.numericUpDown_Cfg_Tag);
            this.tabPage4.Controls.Add(this.label12);
            this.tabPage4.Controls.Add(this.label13);
            this.tabPage4.Controls.Add(this.label23);
            this.tabPage4.Controls.Add(this.comboBox_Cfg_Init);
            this.tabPage4.Controls.Add(this.comboBox_Cfg_PortTune);
            this.tabPage4.Controls.Add(this.comboBox_Cfg_Voxcoder);
            this.tabPage4.Controls.Add(this.checkBox_Cfg_VOXHeadSet);
            this.tabPage4.Controls.Add(this.checkBox_Cfg_PTTHeadSet);
            this.tabPage4.Controls.Add(this.label24);
            this.tabPage4.Controls.Add(this.label25);
            this.tabPage4.Controls.Add(this.label26);
            this.tabPage4.Controls.Add(this.comboBox_Cfg_KeyGroup4Mode);
            this.tabPage4.Controls.Add(this.comboBox_Cfg_KeyGroup4DetectMode);
            this.tabPage4.Controls.Add(this.comboBox_Cfg_KeyGroup4CH);
            this.tabPage4.Controls.Add(this.comboBox_Cfg_KeyGroup3Mode);
            this.tabPage4.Controls.Add(this.comboBox_Cfg_KeyGroup3DetectMode);
            this.tabPage4.Controls.Add(this.comboBox_Cfg_KeyGroup3CH);
            this.tabPage4.Controls.Add(this.comboBox_Cfg_KeyGroup2Mode);
            this.tabPage4.Controls.Add(this.comboBox_Cfg_KeyGroup2DetectMode);
            this.tabPage4.Controls.Add(this.comboBox_Cfg_KeyGroup2CH);
            this.tabPage4.Controls.Add(this.comboBox_Cfg_KeyGroup1Mode);
            this.tabPage4.Controls.Add(this.comboBox_Cfg_KeyGroup1DetectMode);
            this.tabPage4.Controls.Add(this.comboBox_Cfg_KeyGroup1CH);
            this.tabPage4.Controls.Add(this.checkBox_Cfg_KeyGroup4SK2);
            this.tabPage4.Controls.Add(this.checkBox_Cfg_KeyGroup4SK1);
            this.tabPage4.Controls.Add(this.checkBox_Cfg_KeyGroup4PTT);
            this.tabPage4.Controls.Add(this.checkBox_Cfg_KeyGroup4Top);
            this.tabPage4.Controls.Add(this.checkBox_Cfg_KeyGroup3SK2);
            this.tabPage4.Controls.Add(this.checkBox_Cfg_KeyGroup3SK1);
            this.tabPage4.Controls.Add(this.checkBox_Cfg_KeyGroup3PTT);
            this.tabPage4.Controls.Add(this.checkBox_Cfg_KeyGroup3Top);
            this.tabPage4.Controls.Add(this.checkBox_Cfg_KeyGroup2SK2);
            this.tabPage4.Controls.Add(this.checkBox_Cfg_KeyGroup2SK1);
            this.tabPage4.Controls.Add(this.checkBox_Cfg_KeyGroup2PTT);
            this.tabPage4.Controls.Add(this.checkBox_Cfg_KeyGroup2Top);
            this.tabPage4.Controls.Add(this.checkBox_Cfg_KeyGroup1SK2);
            this.tabPage4.Controls.Add(this.checkBox_Cfg_KeyGroup1SK1);
            this.tabPage4.Controls.Add(this.checkBox_Cfg_KeyGroup1PTT);
            this.tabPage4.Controls.Add(this.checkBox_Cfg_KeyGroup1Top);
            this.tabPage4.Controls.Add(this.label92);
            this.tabPage4.Controls.Add(this.label94);
            this.tabPage4.Controls.Add(this.label95);
            this.tabPage4.Controls.Add(this.label96);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1310, 757);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "配置信息";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Cfg_RxGroupAddr
            // 
            this.numericUpDown_Cfg_RxGroupAddr.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_RxGroupAddr.Location = new System.Drawing.Point(1123, 103);
            this.numericUpDown_Cfg_RxGroupAddr.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown_Cfg_RxGroupAddr.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_RxGroupAddr.Name = "numericUpDown_Cfg_RxGroupAddr";
            this.numericUpDown_Cfg_RxGroupAddr.Size = new System.Drawing.Size(48, 21);
            this.numericUpDown_Cfg_RxGroupAddr.TabIndex = 171;
            this.numericUpDown_Cfg_RxGroupAddr.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_RxGroupAddr.Visible = false;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(1024, 105);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(85, 12);
            this.label40.TabIndex = 170;
            this.label40.Text = "数字组呼列表基址";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label40.Visible = false;
            // 
            // numericUpDown_Cfg_MsgCnt
            // 
            this.numericUpDown_Cfg_MsgCnt.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_MsgCnt.Location = new System.Drawing.Point(1332, 271);
            this.numericUpDown_Cfg_MsgCnt.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown_Cfg_MsgCnt.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_MsgCnt.Name = "numericUpDown_Cfg_MsgCnt";
            this.numericUpDown_Cfg_MsgCnt.Size = new System.Drawing.Size(48, 21);
            this.numericUpDown_Cfg_MsgCnt.TabIndex = 169;
            this.numericUpDown_Cfg_MsgCnt.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_MsgCnt.Visible = false;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(1233, 273);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(85, 12);
            this.label64.TabIndex = 168;
            this.label64.Text = "收发短信总数";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label64.Visible = false;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(1212, 191);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(106, 12);
            this.label65.TabIndex = 166;
            this.label65.Text = "数字联系人总数";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label65.Visible = false;
            // 
            // numericUpDown_Cfg_CallTxtCnt
            // 
            this.numericUpDown_Cfg_CallTxtCnt.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_CallTxtCnt.Location = new System.Drawing.Point(1332, 226);
            this.numericUpDown_Cfg_CallTxtCnt.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown_Cfg_CallTxtCnt.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_CallTxtCnt.Name = "numericUpDown_Cfg_CallTxtCnt";
            this.numericUpDown_Cfg_CallTxtCnt.Size = new System.Drawing.Size(48, 21);
            this.numericUpDown_Cfg_CallTxtCnt.TabIndex = 163;
            this.numericUpDown_Cfg_CallTxtCnt.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_CallTxtCnt.Visible = false;
            // 
            // numericUpDown_Cfg_ContactCnt
            // 
            this.numericUpDown_Cfg_ContactCnt.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_ContactCnt.Location = new System.Drawing.Point(1332, 187);
            this.numericUpDown_Cfg_ContactCnt.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown_Cfg_ContactCnt.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_ContactCnt.Name = "numericUpDown_Cfg_ContactCnt";
            this.numericUpDown_Cfg_ContactCnt.Size = new System.Drawing.Size(48, 21);
            this.numericUpDown_Cfg_ContactCnt.TabIndex = 167;
            this.numericUpDown_Cfg_ContactCnt.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_ContactCnt.Visible = false;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(1233, 230);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(85, 12);
            this.label66.TabIndex = 162;
            this.label66.Text = "呼叫记录总数";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label66.Visible = false;
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(1233, 151);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(85, 12);
            this.label67.TabIndex = 164;
            this.label67.Text = "信道总数";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label67.Visible = false;
            // 
            // numericUpDown_Cfg_CHCnt
            // 
            this.numericUpDown_Cfg_CHCnt.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_CHCnt.Location = new System.Drawing.Point(1332, 147);
            this.numericUpDown_Cfg_CHCnt.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown_Cfg_CHCnt.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_CHCnt.Name = "numericUpDown_Cfg_CHCnt";
            this.numericUpDown_Cfg_CHCnt.Size = new System.Drawing.Size(48, 21);
            this.numericUpDown_Cfg_CHCnt.TabIndex = 165;
            this.numericUpDown_Cfg_CHCnt.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_CHCnt.Visible = false;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(1233, 109);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(85, 12);
            this.label39.TabIndex = 160;
            this.label39.Text = "区域总数";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label39.Visible = false;
            // 
            // numericUpDown_Cfg_ZoneCnt
            // 
            this.numericUpDown_Cfg_ZoneCnt.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_ZoneCnt.Location = new System.Drawing.Point(1332, 105);
            this.numericUpDown_Cfg_ZoneCnt.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown_Cfg_ZoneCnt.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_ZoneCnt.Name = "numericUpDown_Cfg_ZoneCnt";
            this.numericUpDown_Cfg_ZoneCnt.Size = new System.Drawing.Size(48, 21);
            this.numericUpDown_Cfg_ZoneCnt.TabIndex = 161;
            this.numericUpDown_Cfg_ZoneCnt.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_ZoneCnt.Visible = false;
            // 
            // numericUpDown_Cfg_CallTxtAddr
            // 
            this.numericUpDown_Cfg_CallTxtAddr.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_CallTxtAddr.Location = new System.Drawing.Point(1332, 63);
            this.numericUpDown_Cfg_CallTxtAddr.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown_Cfg_CallTxtAddr.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_CallTxtAddr.Name = "numericUpDown_Cfg_CallTxtAddr";
            this.numericUpDown_Cfg_CallTxtAddr.Size = new System.Drawing.Size(48, 21);
            this.numericUpDown_Cfg_CallTxtAddr.TabIndex = 159;
            this.numericUpDown_Cfg_CallTxtAddr.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_CallTxtAddr.Visible = false;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(1233, 65);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(85, 12);
            this.label33.TabIndex = 158;
            this.label33.Text = "呼叫记录基址";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label33.Visible = false;
            // 
            // numericUpDown_Cfg_MsgAddr
            // 
            this.numericUpDown_Cfg_MsgAddr.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_MsgAddr.Location = new System.Drawing.Point(1123, 265);
            this.numericUpDown_Cfg_MsgAddr.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown_Cfg_MsgAddr.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_MsgAddr.Name = "numericUpDown_Cfg_MsgAddr";
            this.numericUpDown_Cfg_MsgAddr.Size = new System.Drawing.Size(48, 21);
            this.numericUpDown_Cfg_MsgAddr.TabIndex = 157;
            this.numericUpDown_Cfg_MsgAddr.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_MsgAddr.Visible = false;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(1024, 267);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(85, 12);
            this.label34.TabIndex = 156;
            this.label34.Text = "收发短信基址";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label34.Visible = false;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(1003, 185);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(106, 12);
            this.label35.TabIndex = 154;
            this.label35.Text = "数字系统报警基址";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label35.Visible = false;
            // 
            // numericUpDown_Cfg_MenuCfgAddr
            // 
            this.numericUpDown_Cfg_MenuCfgAddr.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_MenuCfgAddr.Location = new System.Drawing.Point(1123, 220);
            this.numericUpDown_Cfg_MenuCfgAddr.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDown_Cfg_MenuCfgAddr.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_MenuCfgAddr.Name = "numericUpDown_Cfg_MenuCfgAddr";
            this.numericUpDown_Cfg_MenuCfgAddr.Size = new System.Drawing.Size(48, 21);
            this.numericUpDown_Cfg_MenuCfgAddr.TabIndex = 149;
            this.numericUpDown_Cfg_MenuCfgAddr.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_MenuCfgAddr.Visible = false;
            // 
            // numericUpDown_Cfg_DigiSysAlarmAddr
            // 
            this.numericUpDown_Cfg_DigiSysAlarmAddr.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_Cfg_DigiSysAlarmAddr.Location = new System.Drawing.Point(1123, 181);
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.CheckBox checkBox_3811IQ;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMR_CodecRightGain;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMR_RFTIMINGLength;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMR_RFTIMINGOffset;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMR_VerifyNum;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMR_CodecMicAGCGain;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMR_CodecMicGain;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMR_CodecSpkGain;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMR_CodecDemodGain;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMR_DigMicGain;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMR_DigSpkGain;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMR_CodecLeftGain;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMR_DigDemodGain;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMR_DigModGain;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMR_DIGOOBELOW;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMR_DIGOOBEHI;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_Cpd_Rx;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_Cpd_Tx;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_Cpd_EnergyRefresh;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_Cpd_Refreshtime;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_PAOFFADDTIME;
        private System.Windows.Forms.CheckBox checkBox_ANA_IQLNA;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_NarrowCTCSSGain;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_WideCTCDCSGain;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_NarrowDCSGain;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_PAONADDTIME;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_WideDCSGain;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_PAOFFADDDELAY;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_PAONADDDELAY;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_WideSQDetectTime;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_NarrowSQDetectTime;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.NumericUpDown numericUpDown_dgvVOX_Max;
        private System.Windows.Forms.NumericUpDown numericUpDown_dgvVOX_Min;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox textBox_dgvVOX_data;
        private System.Windows.Forms.Button button_dgvVOX_Average;
        private System.Windows.Forms.Button button_dgvVOX_Sub;
        private System.Windows.Forms.Button button_dgvVOX_Add;
        private System.Windows.Forms.DataGridView dataGridView_Vox;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Vox_Lv;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn Col_VOXH_lv;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn Col_VOXL_lv;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.NumericUpDown numericUpDown_dgvANAFreq_Max;
        private System.Windows.Forms.NumericUpDown numericUpDown_dgvANAFreq_Min;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox textBox_dgvANAFreq_data;
        private System.Windows.Forms.Button button_dgvANAFreq_Average;
        private System.Windows.Forms.Button button_dgvANAFreq_Sub;
        private System.Windows.Forms.Button button_dgvANAFreq_Add;
        private System.Windows.Forms.DataGridView dataGridView_ANA_Freq;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Freq;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn Col_PAHLV;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn Col_PAlLV;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn Col_TxGainAfterLimiter;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn Col_DigiModLeftGain;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn Col_DigiModGain;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn Col_BPFValue;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.NumericUpDown numericUpDown_dgvSQ_Max;
        private System.Windows.Forms.NumericUpDown numericUpDown_dgvSQ_Min;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox textBox_dgvSQ_data;
        private System.Windows.Forms.Button button_dgvSQ_Average;
        private System.Windows.Forms.Button button_dgvSQ_Sub;
        private System.Windows.Forms.Button button_dgvSQ_Add;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DataGridView dataGridView_SQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_SQL_LV;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn Column_SQL_WideOn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn Column_SQL_WideOff;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn Column_SQL_NarrowOn;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn Column_SQL_NarrowOff;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_DigitalModRightGain;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_DCOffset;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_WideRxVolumeGain;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_NarrowRxVolumeGain;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_TxGainBeforeLimiter;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBox_ANA_ToneCFG;
        private System.Windows.Forms.CheckBox checkBox_ANA_BBCHSEL;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.CheckBox checkBox_ANA_Compander;
        private System.Windows.Forms.CheckBox checkBox_ANA_IFCHSEL;
        private System.Windows.Forms.ComboBox comboBox_ANA_ALTHPF;
        private System.Windows.Forms.ComboBox comboBox_ANA_DCSHPF;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox comboBox__ANA_Compander;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.ComboBox comboBox_ANA_ToneCFG;
        private System.Windows.Forms.CheckBox checkBox_ANA_ALTHPF;
        private System.Windows.Forms.ComboBox comboBox_ANA_FilterBYPASS;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox comboBox_ANA_IFCHSEL;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ComboBox comboBox_ANA_SkipEmp;
        private System.Windows.Forms.ComboBox comboBox_ANA_BBCHSEL;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.CheckBox checkBox_ANA_DCSHPF;
        private System.Windows.Forms.CheckBox checkBox_ANA_SkipEmp;
        private System.Windows.Forms.CheckBox checkBox_ANA_FilterBYPASS;
        private System.Windows.Forms.CheckBox checkBox_ANA_55HzTailTone;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_CodecMICAGCGain;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_CodecMICGain;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_CodecSPKGain;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_CodecDemodGain;
        private System.Windows.Forms.Label label_12;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_CodecRightGain;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown numericUpDown_ANA_CodecLeftGain;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.NumericUpDown numericUpDown_BK4819_TxPowerLow;
        private System.Windows.Forms.NumericUpDown numericUpDown_BK4819_Wide_DTMFGain;
        private System.Windows.Forms.NumericUpDown numericUpDown_BK4819_Narrow_DTMFGain;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.NumericUpDown numericUpDown_BK4819_Wide_RxGain;
        private System.Windows.Forms.NumericUpDown numericUpDown_BK4819_Wide_DCSGain;
        private System.Windows.Forms.NumericUpDown numericUpDown_BK4819_Wide_CTCSSGain;
        private System.Windows.Forms.NumericUpDown numericUpDown_BK4819_Wide_MicGain;
        private System.Windows.Forms.NumericUpDown numericUpDown_BK4819_Wide_MixGain;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown numericUpDown_BK4819_Narrow_RxGain;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown numericUpDown_BK4819_Narrow_DCSGain;
        private System.Windows.Forms.NumericUpDown numericUpDown_BK4819_Narrow_CTCSSGain;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown numericUpDown_BK4819_Narrow_MicGain;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown numericUpDown_BK4819_Narrow_MixGain;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown numericUpDown_BK4819_LocalPower;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown numericUpDown_BK4819_TxPowerHigh;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.NumericUpDown numericUpDown_Other_DigSpkGain;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.NumericUpDown numericUpDown_Other_DigMicGain3Lv;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.NumericUpDown numericUpDown_Other_DigMicGain2Lv;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.NumericUpDown numericUpDown_dgvEQ2_Max;
        private System.Windows.Forms.NumericUpDown numericUpDown_dgvEQ2_Min;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox textbox_dgvEQ2_data;
        private System.Windows.Forms.Button button_EQ2_Average;
        private System.Windows.Forms.Button button_dgvEQ2_Sub;
        private System.Windows.Forms.Button button_dgvEQ2_Add;
        private System.Windows.Forms.DataGridView dataGridView_Other_DigRxEQ2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn14;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.NumericUpDown numericUpDown_dgvEQ1_Max;
        private System.Windows.Forms.NumericUpDown numericUpDown_dgvEQ1_Min;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.TextBox textbox_dgvEQ1_data;
        private System.Windows.Forms.Button button_EQ1_Average;
        private System.Windows.Forms.Button button_dgvEQ1_Sub;
        private System.Windows.Forms.Button button_dgvEQ1_Add;
        private System.Windows.Forms.DataGridView dataGridView_Other_DigRxEQ1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn13;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.NumericUpDown numericUpDown_Other_AnaSpkGain;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.NumericUpDown numericUpDown_Other_AnaMicGain3Lv;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.NumericUpDown numericUpDown_Other_AnaMicGain2Lv;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cfg_RxGroupAddr;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cfg_MsgCnt;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cfg_CallTxtCnt;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cfg_ContactCnt;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cfg_CHCnt;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cfg_ZoneCnt;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cfg_CallTxtAddr;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cfg_MsgAddr;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cfg_MenuCfgAddr;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cfg_DigiSysAlarmAddr;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cfg_DTMFAddr;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cfg_ContactAddr;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cfg_ScanAddr;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cfg_ZoneAddr;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cfg_CHAddr;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cfg_SetAddr;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cfg_BaseInfoAddr;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown numericUpDown_Cfg_Tag;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox comboBox_Cfg_Init;
        private System.Windows.Forms.ComboBox comboBox_Cfg_PortTune;
        private System.Windows.Forms.ComboBox comboBox_Cfg_Voxcoder;
        private System.Windows.Forms.CheckBox checkBox_Cfg_VOXHeadSet;
        private System.Windows.Forms.CheckBox checkBox_Cfg_PTTHeadSet;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox comboBox_Cfg_KeyGroup4Mode;
        private System.Windows.Forms.ComboBox comboBox_Cfg_KeyGroup4DetectMode;
        private System.Windows.Forms.ComboBox comboBox_Cfg_KeyGroup4CH;
        private System.Windows.Forms.ComboBox comboBox_Cfg_KeyGroup3Mode;
        private System.Windows.Forms.ComboBox comboBox_Cfg_KeyGroup3DetectMode;
        private System.Windows.Forms.ComboBox comboBox_Cfg_KeyGroup3CH;
        private System.Windows.Forms.ComboBox comboBox_Cfg_KeyGroup2Mode;
        private System.Windows.Forms.ComboBox comboBox_Cfg_KeyGroup2DetectMode;
        private System.Windows.Forms.ComboBox comboBox_Cfg_KeyGroup2CH;
        private System.Windows.Forms.ComboBox comboBox_Cfg_KeyGroup1Mode;
        private System.Windows.Forms.ComboBox comboBox_Cfg_KeyGroup1DetectMode;
        private System.Windows.Forms.ComboBox comboBox_Cfg_KeyGroup1CH;
        private System.Windows.Forms.CheckBox checkBox_Cfg_KeyGroup4SK2;
        private System.Windows.Forms.CheckBox checkBox_Cfg_KeyGroup4SK1;
        private System.Windows.Forms.CheckBox checkBox_Cfg_KeyGroup4PTT;
        private System.Windows.Forms.CheckBox checkBox_Cfg_KeyGroup4Top;
        private System.Windows.Forms.CheckBox checkBox_Cfg_KeyGroup3SK2;
        private System.Windows.Forms.CheckBox checkBox_Cfg_KeyGroup3SK1;
        private System.Windows.Forms.CheckBox checkBox_Cfg_KeyGroup3PTT;
        private System.Windows.Forms.CheckBox checkBox_Cfg_KeyGroup3Top;
        private System.Windows.Forms.CheckBox checkBox_Cfg_KeyGroup2SK2;
        private System.Windows.Forms.CheckBox checkBox_Cfg_KeyGroup2SK1;
        private System.Windows.Forms.CheckBox checkBox_Cfg_KeyGroup2PTT;
        private System.Windows.Forms.CheckBox checkBox_Cfg_KeyGroup2Top;
        private System.Windows.Forms.CheckBox checkBox_Cfg_KeyGroup1SK2;
        private System.Windows.Forms.CheckBox checkBox_Cfg_KeyGroup1SK1;
        private System.Windows.Forms.CheckBox checkBox_Cfg_KeyGroup1PTT;
        private System.Windows.Forms.CheckBox checkBox_Cfg_KeyGroup1Top;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.DataGridView dataGridView_Power;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn Col_Power_High;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn Col_Power_Low;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn15;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn16;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn17;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn18;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.NumericUpDown numericUpDown_Param1_WideRxVolumeGain;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.NumericUpDown numericUpDown_Param1_NarrowRxVolumeGain;
        private System.Windows.Forms.NumericUpDown numericUpDown_Param1_WideMicGain;
        private System.Windows.Forms.NumericUpDown numericUpDown_Param1_WideMixGain;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.NumericUpDown numericUpDown_Param1_NarrowMicGain;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.NumericUpDown numericUpDown_Param1_NarrowMixGain;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn1;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn3;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn4;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn5;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn6;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn7;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn9;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn10;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn11;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn dataGridViewNumericUpDownColumn12;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_File;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_FNew;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_FOpen;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_FSave;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_FSaveAs;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_FQuit;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_Program;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_PReadAll;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_PWriteAll;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_Com;
        private System.Windows.Forms.ToolStripMenuItem 读频RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 写频WToolStripMenuItem;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label_Active;
    }
}
