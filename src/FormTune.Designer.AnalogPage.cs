/*
 * Lays out part of the analog tuning page: compander fields, SQ, VOX and frequency grids, and
 * hidden controls.
 */
#region using 命名空间引用
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Management;
using System.Timers;
using System.Windows.Forms;
#endregion


namespace WelnoTix
{
    #region
    partial class FormTune
    {
        /// <summary>
        /// Wires each grid's CellEndEdit and the Add, Sub and Average buttons' Click events to form
        /// handlers.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();

            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(316, 92);
            this.groupBox7.TabIndex = 111;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "压扩";
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(170, 53);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(72, 12);
            this.label85.TabIndex = 92;
            this.label85.Text = "接收参数";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_ANA_Cpd_Rx
            // 
            this.numericUpDown_ANA_Cpd_Rx.Location = new System.Drawing.Point(243, 49);
            this.numericUpDown_ANA_Cpd_Rx.Maximum = new decimal(new int[] {
            32768,
            0,
            0,
            0});
            this.numericUpDown_ANA_Cpd_Rx.Name = "numericUpDown_ANA_Cpd_Rx";
            this.numericUpDown_ANA_Cpd_Rx.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_Cpd_Rx.TabIndex = 91;
            this.numericUpDown_ANA_Cpd_Rx.Value = new decimal(new int[] {
            2048,
            0,
            0,
            0});
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(170, 26);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(72, 12);
            this.label86.TabIndex = 90;
            this.label86.Text = "发射参数";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_ANA_Cpd_Tx
            // 
            this.numericUpDown_ANA_Cpd_Tx.Location = new System.Drawing.Point(243, 22);
            this.numericUpDown_ANA_Cpd_Tx.Maximum = new decimal(new int[] {
            32768,
            0,
            0,
            0});
            this.numericUpDown_ANA_Cpd_Tx.Name = "numericUpDown_ANA_Cpd_Tx";
            this.numericUpDown_ANA_Cpd_Tx.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_Cpd_Tx.TabIndex = 89;
            this.numericUpDown_ANA_Cpd_Tx.Value = new decimal(new int[] {
            2048,
            0,
            0,
            0});
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(7, 53);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(81, 12);
            this.label84.TabIndex = 88;
            this.label84.Text = "能量更新常数";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_ANA_Cpd_EnergyRefresh
            // 
            this.numericUpDown_ANA_Cpd_EnergyRefresh.Location = new System.Drawing.Point(89, 49);
            this.numericUpDown_ANA_Cpd_EnergyRefresh.Maximum = new decimal(new int[] {
            16384,
            0,
            0,
            0});
            this.numericUpDown_ANA_Cpd_EnergyRefresh.Name = "numericUpDown_ANA_Cpd_EnergyRefresh";
            this.numericUpDown_ANA_Cpd_EnergyRefresh.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_Cpd_EnergyRefresh.TabIndex = 87;
            this.numericUpDown_ANA_Cpd_EnergyRefresh.Value = new decimal(new int[] {
            68,
            0,
            0,
            0});
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(7, 26);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(81, 12);
            this.label83.TabIndex = 86;
            this.label83.Text = "更新间隔";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_ANA_Cpd_Refreshtime
            // 
            this.numericUpDown_ANA_Cpd_Refreshtime.Location = new System.Drawing.Point(89, 22);
            this.numericUpDown_ANA_Cpd_Refreshtime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ANA_Cpd_Refreshtime.Name = "numericUpDown_ANA_Cpd_Refreshtime";
            this.numericUpDown_ANA_Cpd_Refreshtime.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_Cpd_Refreshtime.TabIndex = 85;
            this.numericUpDown_ANA_Cpd_Refreshtime.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(this.numericUpDown_ANA_PAOFFADDTIME);
            groupBox6.Controls.Add(this.checkBox_ANA_IQLNA);
            groupBox6.Controls.Add(this.numericUpDown_ANA_NarrowCTCSSGain);
            groupBox6.Controls.Add(this.label60);
            groupBox6.Controls.Add(this.label7);
            groupBox6.Controls.Add(this.numericUpDown_ANA_WideCTCDCSGain);
            groupBox6.Controls.Add(this.numericUpDown_ANA_NarrowDCSGain);
            groupBox6.Controls.Add(this.label61);
            groupBox6.Controls.Add(this.numericUpDown_ANA_PAONADDTIME);
            groupBox6.Controls.Add(this.numericUpDown_ANA_WideDCSGain);
            groupBox6.Controls.Add(this.label69);
            groupBox6.Location = new System.Drawing.Point(849, 667);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(200, 100);
            groupBox6.TabIndex = 110;
            groupBox6.TabStop = false;
            groupBox6.Text = "隐藏控件";
            groupBox6.Visible = false;
            // 
            // numericUpDown_ANA_PAOFFADDTIME
            // 
            this.numericUpDown_ANA_PAOFFADDTIME.Location = new System.Drawing.Point(56, 20);
            this.numericUpDown_ANA_PAOFFADDTIME.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ANA_PAOFFADDTIME.Name = "numericUpDown_ANA_PAOFFADDTIME";
            this.numericUpDown_ANA_PAOFFADDTIME.Size = new System.Drawing.Size(48, 21);
            this.numericUpDown_ANA_PAOFFADDTIME.TabIndex = 19;
            this.numericUpDown_ANA_PAOFFADDTIME.Value = new decimal(new int[] {
            61888,
            0,
            0,
            0});
            this.numericUpDown_ANA_PAOFFADDTIME.Visible = false;
            // 
            // checkBox_ANA_IQLNA
            // 
            this.checkBox_ANA_IQLNA.AutoSize = true;
            this.checkBox_ANA_IQLNA.Location = new System.Drawing.Point(140, 23);
            this.checkBox_ANA_IQLNA.Name = "checkBox_ANA_IQLNA";
            this.checkBox_ANA_IQLNA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox_ANA_IQLNA.Size = new System.Drawing.Size(174, 16);
            this.checkBox_ANA_IQLNA.TabIndex = 22;
            this.checkBox_ANA_IQLNA.Text = "开机是否设置IQ 和 LNA参数";
            this.checkBox_ANA_IQLNA.UseVisualStyleBackColor = true;
            this.checkBox_ANA_IQLNA.Visible = false;
            // 
            // numericUpDown_ANA_NarrowCTCSSGain
            // 
            this.numericUpDown_ANA_NarrowCTCSSGain.Location = new System.Drawing.Point(206, 45);
            this.numericUpDown_ANA_NarrowCTCSSGain.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ANA_NarrowCTCSSGain.Name = "numericUpDown_ANA_NarrowCTCSSGain";
            this.numericUpDown_ANA_NarrowCTCSSGain.Size = new System.Drawing.Size(48, 21);
            this.numericUpDown_ANA_NarrowCTCSSGain.TabIndex = 4;
            this.numericUpDown_ANA_NarrowCTCSSGain.Visible = false;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(107, 49);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(98, 12);
            this.label60.TabIndex = 87;
            this.label60.Text = "CTCSS 增益";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label60.Visible = false;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(-93, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(148, 12);
            this.label7.TabIndex = 107;
            this.label7.Text = "PAOFF_ADD_TIMES";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label7.Visible = false;
            // 
            // numericUpDown_ANA_WideCTCDCSGain
            // 
            this.numericUpDown_ANA_WideCTCDCSGain.Location = new System.Drawing.Point(280, 45);
            this.numericUpDown_ANA_WideCTCDCSGain.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ANA_WideCTCDCSGain.Name = "numericUpDown_ANA_WideCTCDCSGain";
            this.numericUpDown_ANA_WideCTCDCSGain.Size = new System.Drawing.Size(48, 21);
            this.numericUpDown_ANA_WideCTCDCSGain.TabIndex = 6;
            this.numericUpDown_ANA_WideCTCDCSGain.Visible = false;
            // 
            // numericUpDown_ANA_NarrowDCSGain
            // 
            this.numericUpDown_ANA_NarrowDCSGain.Location = new System.Drawing.Point(206, 72);
            this.numericUpDown_ANA_NarrowDCSGain.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ANA_NarrowDCSGain.Name = "numericUpDown_ANA_NarrowDCSGain";
            this.numericUpDown_ANA_NarrowDCSGain.Size = new System.Drawing.Size(48, 21);
            this.numericUpDown_ANA_NarrowDCSGain.TabIndex = 5;
            this.numericUpDown_ANA_NarrowDCSGain.Visible = false;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(107, 76);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(98, 12);
            this.label61.TabIndex = 90;
            this.label61.Text = "DCS 增益";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label61.Visible = false;
            // 
            // numericUpDown_ANA_PAONADDTIME
            // 
            this.numericUpDown_ANA_PAONADDTIME.Location = new System.Drawing.Point(56, 49);
            this.numericUpDown_ANA_PAONADDTIME.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ANA_PAONADDTIME.Name = "numericUpDown_ANA_PAONADDTIME";
            this.numericUpDown_ANA_PAONADDTIME.Size = new System.Drawing.Size(48, 21);
            this.numericUpDown_ANA_PAONADDTIME.TabIndex = 17;
            this.numericUpDown_ANA_PAONADDTIME.Visible = false;
            // 
            // numericUpDown_ANA_WideDCSGain
            // 
            this.numericUpDown_ANA_WideDCSGain.Location = new System.Drawing.Point(280, 72);
            this.numericUpDown_ANA_WideDCSGain.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ANA_WideDCSGain.Name = "numericUpDown_ANA_WideDCSGain";
            this.numericUpDown_ANA_WideDCSGain.Size = new System.Drawing.Size(48, 21);
            this.numericUpDown_ANA_WideDCSGain.TabIndex = 7;
            this.numericUpDown_ANA_WideDCSGain.Visible = false;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(-43, 53);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(98, 12);
            this.label69.TabIndex = 103;
            this.label69.Text = "PAON_ADD_TIMES";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label69.Visible = false;
            // 
            // numericUpDown_ANA_PAOFFADDDELAY
            // 
            this.numericUpDown_ANA_PAOFFADDDELAY.Location = new System.Drawing.Point(541, 299);
            this.numericUpDown_ANA_PAOFFADDDELAY.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ANA_PAOFFADDDELAY.Name = "numericUpDown_ANA_PAOFFADDDELAY";
            this.numericUpDown_ANA_PAOFFADDDELAY.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_PAOFFADDDELAY.TabIndex = 20;
            this.numericUpDown_ANA_PAOFFADDDELAY.Value = new decimal(new int[] {
            2048,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(392, 303);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(148, 12);
            this.label6.TabIndex = 109;
            this.label6.Text = "下降沿";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_ANA_PAONADDDELAY
            // 
            this.numericUpDown_ANA_PAONADDDELAY.Location = new System.Drawing.Point(541, 272);
            this.numericUpDown_ANA_PAONADDDELAY.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ANA_PAONADDDELAY.Name = "numericUpDown_ANA_PAONADDDELAY";
            this.numericUpDown_ANA_PAONADDDELAY.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_PAONADDDELAY.TabIndex = 18;
            this.numericUpDown_ANA_PAONADDDELAY.Value = new decimal(new int[] {
            3584,
            0,
            0,
            0});
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(392, 275);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(148, 12);
            this.label68.TabIndex = 105;
            this.label68.Text = "上升沿";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_ANA_WideSQDetectTime
            // 
            this.numericUpDown_ANA_WideSQDetectTime.Location = new System.Drawing.Point(207, 358);
            this.numericUpDown_ANA_WideSQDetectTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ANA_WideSQDetectTime.Name = "numericUpDown_ANA_WideSQDetectTime";
            this.numericUpDown_ANA_WideSQDetectTime.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_WideSQDetectTime.TabIndex = 3;
            this.numericUpDown_ANA_WideSQDetectTime.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(34, 362);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(98, 12);
            this.label10.TabIndex = 100;
            this.label10.Text = "SQ检测时间";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_ANA_NarrowSQDetectTime
            // 
            this.numericUpDown_ANA_NarrowSQDetectTime.Location = new System.Drawing.Point(133, 358);
            this.numericUpDown_ANA_NarrowSQDetectTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ANA_NarrowSQDetectTime.Name = "numericUpDown_ANA_NarrowSQDetectTime";
            this.numericUpDown_ANA_NarrowSQDetectTime.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_NarrowSQDetectTime.TabIndex = 2;
            this.numericUpDown_ANA_NarrowSQDetectTime.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(this.numericUpDown_dgvVOX_Max);
            groupBox5.Controls.Add(this.numericUpDown_dgvVOX_Min);
            groupBox5.Controls.Add(this.label73);
            groupBox5.Controls.Add(this.textBox_dgvVOX_data);
            groupBox5.Controls.Add(this.button_dgvVOX_Average);
            groupBox5.Controls.Add(this.button_dgvVOX_Sub);
            groupBox5.Controls.Add(this.button_dgvVOX_Add);
            groupBox5.Controls.Add(this.dataGridView_Vox);
            groupBox5.Location = new System.Drawing.Point(849, 335);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(388, 298);
            groupBox5.TabIndex = 25;
            groupBox5.TabStop = false;
            groupBox5.Text = "声控";
            // 
            // numericUpDown_dgvVOX_Max
            // 
            this.numericUpDown_dgvVOX_Max.Location = new System.Drawing.Point(351, 207);
            this.numericUpDown_dgvVOX_Max.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_dgvVOX_Max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_dgvVOX_Max.Name = "numericUpDown_dgvVOX_Max";
            this.numericUpDown_dgvVOX_Max.Size = new System.Drawing.Size(31, 21);
            this.numericUpDown_dgvVOX_Max.TabIndex = 103;
            this.numericUpDown_dgvVOX_Max.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // numericUpDown_dgvVOX_Min
            // 
            this.numericUpDown_dgvVOX_Min.Location = new System.Drawing.Point(307, 207);
            this.numericUpDown_dgvVOX_Min.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_dgvVOX_Min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_dgvVOX_Min.Name = "numericUpDown_dgvVOX_Min";
            this.numericUpDown_dgvVOX_Min.Size = new System.Drawing.Size(31, 21);
            this.numericUpDown_dgvVOX_Min.TabIndex = 102;
            this.numericUpDown_dgvVOX_Min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(339, 216);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(11, 12);
            this.label73.TabIndex = 101;
            this.label73.Text = "~";
            // 
            // textBox_dgvVOX_data
            // 
            this.textBox_dgvVOX_data.Location = new System.Drawing.Point(307, 56);
            this.textBox_dgvVOX_data.Name = "textBox_dgvVOX_data";
            this.textBox_dgvVOX_data.Size = new System.Drawing.Size(75, 21);
            this.textBox_dgvVOX_data.TabIndex = 100;
            this.textBox_dgvVOX_data.Text = "0";
            // 
            // button_dgvVOX_Average
            // 
            this.button_dgvVOX_Average.Location = new System.Drawing.Point(307, 169);
            this.button_dgvVOX_Average.Name = "button_dgvVOX_Average";
            this.button_dgvVOX_Average.Size = new System.Drawing.Size(75, 23);
            this.button_dgvVOX_Average.TabIndex = 99;
            this.button_dgvVOX_Average.Text = "线性计算";
            this.button_dgvVOX_Average.UseVisualStyleBackColor = true;
            this.button_dgvVOX_Average.Click += new System.EventHandler(this.button_dgvVOX_Average_Click);
            // 
            // button_dgvVOX_Sub
            // 
            this.button_dgvVOX_Sub.Location = new System.Drawing.Point(307, 130);
            this.button_dgvVOX_Sub.Name = "button_dgvVOX_Sub";
            this.button_dgvVOX_Sub.Size = new System.Drawing.Size(75, 23);
            this.button_dgvVOX_Sub.TabIndex = 98;
            this.button_dgvVOX_Sub.Text = "减少";
            this.button_dgvVOX_Sub.UseVisualStyleBackColor = true;
            this.button_dgvVOX_Sub.Click += new System.EventHandler(this.button_dgvVOX_Sub_Click);
            // 
            // button_dgvVOX_Add
            // 
            this.button_dgvVOX_Add.Location = new System.Drawing.Point(307, 92);
            this.button_dgvVOX_Add.Name = "button_dgvVOX_Add";
            this.button_dgvVOX_Add.Size = new System.Drawing.Size(75, 23);
            this.button_dgvVOX_Add.TabIndex = 97;
            this.button_dgvVOX_Add.Text = "增加";
            this.button_dgvVOX_Add.UseVisualStyleBackColor = true;
            this.button_dgvVOX_Add.Click += new System.EventHandler(this.button_dgvVOX_Add_Click);
            // 
            // dataGridView_Vox
            // 
            this.dataGridView_Vox.AllowUserToAddRows = false;
            this.dataGridView_Vox.AllowUserToDeleteRows = false;
            this.dataGridView_Vox.AllowUserToResizeColumns = false;
            this.dataGridView_Vox.AllowUserToResizeRows = false;
            this.dataGridView_Vox.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_Vox.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridView_Vox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Vox.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            Col_Vox_Lv,
            Col_VOXH_lv,
            Col_VOXL_lv});
            this.dataGridView_Vox.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView_Vox.EnableHeadersVisualStyles = false;
            this.dataGridView_Vox.Location = new System.Drawing.Point(29, 20);
            this.dataGridView_Vox.MultiSelect = false;
            this.dataGridView_Vox.Name = "dataGridView_Vox";
            this.dataGridView_Vox.RowHeadersVisible = false;
            this.dataGridView_Vox.RowTemplate.Height = 23;
            this.dataGridView_Vox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridView_Vox.Size = new System.Drawing.Size(232, 256);
            this.dataGridView_Vox.TabIndex = 0;
            this.dataGridView_Vox.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Vox_CellEndEdit);
            // 
            // Col_Vox_Lv
            // 
            this.Col_Vox_Lv.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Col_Vox_Lv.DefaultCellStyle = dataGridViewCellStyle18;
            this.Col_Vox_Lv.FillWeight = 70F;
            this.Col_Vox_Lv.HeaderText = "声控等级";
            this.Col_Vox_Lv.Name = "Col_Vox_Lv";
            this.Col_Vox_Lv.ReadOnly = true;
            this.Col_Vox_Lv.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_Vox_Lv.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_VOXH_lv
            // 
            this.Col_VOXH_lv.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_VOXH_lv.FillWeight = 70F;
            this.Col_VOXH_lv.HeaderText = "Vox High";
            this.Col_VOXH_lv.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Col_VOXH_lv.Name = "Col_VOXH_lv";
            // 
            // Col_VOXL_lv
            // 
            this.Col_VOXL_lv.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_VOXL_lv.FillWeight = 70F;
            this.Col_VOXL_lv.HeaderText = "Vox Low";
            this.Col_VOXL_lv.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Col_VOXL_lv.Name = "Col_VOXL_lv";
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(this.numericUpDown_dgvANAFreq_Max);
            groupBox4.Controls.Add(this.numericUpDown_dgvANAFreq_Min);
            groupBox4.Controls.Add(this.label72);
            groupBox4.Controls.Add(this.textBox_dgvANAFreq_data);
            groupBox4.Controls.Add(this.button_dgvANAFreq_Average);
            groupBox4.Controls.Add(this.button_dgvANAFreq_Sub);
            groupBox4.Controls.Add(this.button_dgvANAFreq_Add);
            groupBox4.Controls.Add(this.dataGridView_ANA_Freq);
            groupBox4.Location = new System.Drawing.Point(39, 448);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(739, 272);
            groupBox4.TabIndex = 23;
            groupBox4.TabStop = false;
            // 
            // numericUpDown_dgvANAFreq_Max
            // 
            this.numericUpDown_dgvANAFreq_Max.Location = new System.Drawing.Point(678, 210);
            this.numericUpDown_dgvANAFreq_Max.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_dgvANAFreq_Max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_dgvANAFreq_Max.Name = "numericUpDown_dgvANAFreq_Max";
            this.numericUpDown_dgvANAFreq_Max.Size = new System.Drawing.Size(31, 21);
            this.numericUpDown_dgvANAFreq_Max.TabIndex = 9;
            this.numericUpDown_dgvANAFreq_Max.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // numericUpDown_dgvANAFreq_Min
            // 
            this.numericUpDown_dgvANAFreq_Min.Location = new System.Drawing.Point(634, 210);
            this.numericUpDown_dgvANAFreq_Min.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_dgvANAFreq_Min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_dgvANAFreq_Min.Name = "numericUpDown_dgvANAFreq_Min";
            this.numericUpDown_dgvANAFreq_Min.Size = new System.Drawing.Size(31, 21);
            this.numericUpDown_dgvANAFreq_Min.TabIndex = 8;
            this.numericUpDown_dgvANAFreq_Min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(666, 219);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(11, 12);
            this.label72.TabIndex = 7;
            this.label72.Text = "~";
            // 
            // textBox_dgvANAFreq_data
            // 
            this.textBox_dgvANAFreq_data.Location = new System.Drawing.Point(634, 58);
            this.textBox_dgvANAFreq_data.Name = "textBox_dgvANAFreq_data";
            this.textBox_dgvANAFreq_data.Size = new System.Drawing.Size(75, 21);
            this.textBox_dgvANAFreq_data.TabIndex = 4;
            this.textBox_dgvANAFreq_data.Text = "0";
            // 
            // button_dgvANAFreq_Average
            // 
            this.button_dgvANAFreq_Average.Location = new System.Drawing.Point(634, 171);
            this.button_dgvANAFreq_Average.Name = "button_dgvANAFreq_Average";
            this.button_dgvANAFreq_Average.Size = new System.Drawing.Size(75, 23);
            this.button_dgvANAFreq_Average.TabIndex = 3;
            this.button_dgvANAFreq_Average.Text = "线性计算";
            this.button_dgvANAFreq_Average.UseVisualStyleBackColor = true;
            this.button_dgvANAFreq_Average.Click += new System.EventHandler(this.button_dgvANAFreq_Average_Click);
            // 
            // button_dgvANAFreq_Sub
            // 
            this.button_dgvANAFreq_Sub.Location = new System.Drawing.Point(634, 132);
            this.button_dgvANAFreq_Sub.Name = "button_dgvANAFreq_Sub";
            this.button_dgvANAFreq_Sub.Size = new System.Drawing.Size(75, 23);
            this.button_dgvANAFreq_Sub.TabIndex = 2;
            this.button_dgvANAFreq_Sub.Text = "减少";
            this.button_dgvANAFreq_Sub.UseVisualStyleBackColor = true;
            this.button_dgvANAFreq_Sub.Click += new System.EventHandler(this.button_dgvANAFreq_Sub_Click);
            // 
            // button_dgvANAFreq_Add
            // 
            this.button_dgvANAFreq_Add.Location = new System.Drawing.Point(634, 94);
            this.button_dgvANAFreq_Add.Name = "button_dgvANAFreq_Add";
            this.button_dgvANAFreq_Add.Size = new System.Drawing.Size(75, 23);
            this.button_dgvANAFreq_Add.TabIndex = 1;
            this.button_dgvANAFreq_Add.Text = "增加";
            this.button_dgvANAFreq_Add.UseVisualStyleBackColor = true;
            this.button_dgvANAFreq_Add.Click += new System.EventHandler(this.button_dgvANAFreq_Add_Click);
            // 
            // dataGridView_ANA_Freq
            // 
            this.dataGridView_ANA_Freq.AllowUserToAddRows = false;
            this.dataGridView_ANA_Freq.AllowUserToDeleteRows = false;
            this.dataGridView_ANA_Freq.AllowUserToResizeColumns = false;
            this.dataGridView_ANA_Freq.AllowUserToResizeRows = false;
            this.dataGridView_ANA_Freq.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_ANA_Freq.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridView_ANA_Freq.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_ANA_Freq.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            Col_Freq,
            Col_PAHLV,
            Col_PAlLV,
            Col_TxGainAfterLimiter,
            Col_DigiModLeftGain,
            Col_DigiModGain,
            Col_BPFValue});
            this.dataGridView_ANA_Freq.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView_ANA_Freq.EnableHeadersVisualStyles = false;
            this.dataGridView_ANA_Freq.Location = new System.Drawing.Point(22, 20);
            this.dataGridView_ANA_Freq.MultiSelect = false;
            this.dataGridView_ANA_Freq.Name = "dataGridView_ANA_Freq";
            this.dataGridView_ANA_Freq.RowHeadersVisible = false;
            this.dataGridView_ANA_Freq.RowTemplate.Height = 23;
            this.dataGridView_ANA_Freq.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridView_ANA_Freq.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView_ANA_Freq.Size = new System.Drawing.Size(580, 230);
            this.dataGridView_ANA_Freq.TabIndex = 0;
            this.dataGridView_ANA_Freq.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_ANA_Freq_CellEndEdit);
            // 
            // Col_Freq
            // 
            this.Col_Freq.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Col_Freq.DefaultCellStyle = dataGridViewCellStyle20;
            this.Col_Freq.FillWeight = 70F;
            this.Col_Freq.HeaderText = "频点";
            this.Col_Freq.Name = "Col_Freq";
            this.Col_Freq.ReadOnly = true;
            this.Col_Freq.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_Freq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_PAHLV
            // 
            this.Col_PAHLV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_PAHLV.FillWeight = 93.27411F;
            this.Col_PAHLV.HeaderText = "高功率";
            this.Col_PAHLV.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Col_PAHLV.Name = "Col_PAHLV";
            // 
            // Col_PAlLV
            // 
            this.Col_PAlLV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_PAlLV.FillWeight = 93.27411F;
            this.Col_PAlLV.HeaderText = "低功率";
            this.Col_PAlLV.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Col_PAlLV.Name = "Col_PAlLV";
            // 
            // Col_TxGainAfterLimiter
            // 
            this.Col_TxGainAfterLimiter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_TxGainAfterLimiter.FillWeight = 93.27411F;
            this.Col_TxGainAfterLimiter.HeaderText = "模拟限幅后增益";
            this.Col_TxGainAfterLimiter.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Col_TxGainAfterLimiter.Name = "Col_TxGainAfterLimiter";
            // 
            // Col_DigiModLeftGain
            // 
            this.Col_DigiModLeftGain.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_DigiModLeftGain.FillWeight = 93.27411F;
            this.Col_DigiModLeftGain.HeaderText = "模拟增益";
            this.Col_DigiModLeftGain.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Col_DigiModLeftGain.Name = "Col_DigiModLeftGain";
            // 
            // Col_DigiModGain
            // 
            this.Col_DigiModGain.HeaderText = "数字增益";
            this.Col_DigiModGain.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Col_DigiModGain.Name = "Col_DigiModGain";
            // 
            // Col_BPFValue
            // 
            this.Col_BPFValue.HeaderText = "高功率（8.4V）";
            this.Col_BPFValue.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Col_BPFValue.Name = "Col_BPFValue";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(this.numericUpDown_dgvSQ_Max);
            groupBox3.Controls.Add(this.numericUpDown_dgvSQ_Min);
            groupBox3.Controls.Add(this.label74);
            groupBox3.Controls.Add(this.textBox_dgvSQ_data);
            groupBox3.Controls.Add(this.button_dgvSQ_Average);
            groupBox3.Controls.Add(this.button_dgvSQ_Sub);
            groupBox3.Controls.Add(this.button_dgvSQ_Add);
            groupBox3.Controls.Add(this.label8);
            groupBox3.Controls.Add(this.label9);
            groupBox3.Controls.Add(this.dataGridView_SQ);
            groupBox3.Location = new System.Drawing.Point(702, 29);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(535, 299);
            groupBox3.TabIndex = 24;
            groupBox3.TabStop = false;
            groupBox3.Text = "SQ";
            // 
            // numericUpDown_dgvSQ_Max
            // 
            this.numericUpDown_dgvSQ_Max.Location = new System.Drawing.Point(498, 226);
            this.numericUpDown_dgvSQ_Max.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDown_dgvSQ_Max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_dgvSQ_Max.Name = "numericUpDown_dgvSQ_Max";
            this.numericUpDown_dgvSQ_Max.Size = new System.Drawing.Size(31, 21);
            this.numericUpDown_dgvSQ_Max.TabIndex = 99;
            this.numericUpDown_dgvSQ_Max.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
            // 
            // numericUpDown_dgvSQ_Min
            // 
            this.numericUpDown_dgvSQ_Min.Location = new System.Drawing.Point(454, 226);
            this.numericUpDown_dgvSQ_Min.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_dgvSQ_Min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_dgvSQ_Min.Name = "numericUpDown_dgvSQ_Min";
            this.numericUpDown_dgvSQ_Min.Size = new System.Drawing.Size(31, 21);
            this.numericUpDown_dgvSQ_Min.TabIndex = 98;
            this.numericUpDown_dgvSQ_Min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(486, 235);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(11, 12);
            this.label74.TabIndex = 97;
            this.label74.Text = "~";
            // 
            // textBox_dgvSQ_data
            // 
            this.textBox_dgvSQ_data.Location = new System.Drawing.Point(454, 76);
            this.textBox_dgvSQ_data.Name = "textBox_dgvSQ_data";
            this.textBox_dgvSQ_data.Size = new System.Drawing.Size(75, 21);
            this.textBox_dgvSQ_data.TabIndex = 96;
            this.textBox_dgvSQ_data.Text = "0";
            // 
            // button_dgvSQ_Average
            // 
            this.button_dgvSQ_Average.Location = new System.Drawing.Point(454, 189);
            this.button_dgvSQ_Average.Name = "button_dgvSQ_Average";
            this.button_dgvSQ_Average.Size = new System.Drawing.Size(75, 23);
            this.button_dgvSQ_Average.TabIndex = 95;
            this.button_dgvSQ_Average.Text = "线性计算";
            this.button_dgvSQ_Average.UseVisualStyleBackColor = true;
            this.button_dgvSQ_Average.Click += new System.EventHandler(this.button_dgvSQ_Average_Click);
            // 
            // button_dgvSQ_Sub
            // 
            this.button_dgvSQ_Sub.Location = new System.Drawing.Point(454, 150);
            this.button_dgvSQ_Sub.Name = "button_dgvSQ_Sub";
            this.button_dgvSQ_Sub.Size = new System.Drawing.Size(75, 23);
            this.button_dgvSQ_Sub.TabIndex = 94;
            this.button_dgvSQ_Sub.Text = "减少";
            this.button_dgvSQ_Sub.UseVisualStyleBackColor = true;
            this.button_dgvSQ_Sub.Click += new System.EventHandler(this.button_dgvSQ_Sub_Click);
            // 
            // button_dgvSQ_Add
            // 
            this.button_dgvSQ_Add.Location = new System.Drawing.Point(454, 112);
            this.button_dgvSQ_Add.Name = "button_dgvSQ_Add";
            this.button_dgvSQ_Add.Size = new System.Drawing.Size(75, 23);
            this.button_dgvSQ_Add.TabIndex = 93;
            this.button_dgvSQ_Add.Text = "增加";
            this.button_dgvSQ_Add.UseVisualStyleBackColor = true;
            this.button_dgvSQ_Add.Click += new System.EventHandler(this.button_dgvSQ_Add_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(322, 27);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 16);
            this.label8.TabIndex = 92;
            this.label8.Text = "宽带";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(152, 27);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(42, 16);
            this.label9.TabIndex = 91;
            this.label9.Text = "窄带";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataGridView_SQ
            // 
            this.dataGridView_SQ.AllowUserToAddRows = false;
            this.dataGridView_SQ.AllowUserToDeleteRows = false;
            this.dataGridView_SQ.AllowUserToResizeColumns = false;
            this.dataGridView_SQ.AllowUserToResizeRows = false;
            this.dataGridView_SQ.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_SQ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.dataGridView_SQ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_SQ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            Column_SQL_LV,
            Column_SQL_WideOn,
            Column_SQL_WideOff,
            Column_SQL_NarrowOn,
            Column_SQL_NarrowOff});
            this.dataGridView_SQ.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView_SQ.EnableHeadersVisualStyles = false;
            this.dataGridView_SQ.Location = new System.Drawing.Point(22, 47);
            this.dataGridView_SQ.MultiSelect = false;
            this.dataGridView_SQ.Name = "dataGridView_SQ";
            this.dataGridView_SQ.RowHeadersVisible = false;
            this.dataGridView_SQ.RowTemplate.Height = 23;
            this.dataGridView_SQ.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridView_SQ.Size = new System.Drawing.Size(408, 230);
            this.dataGridView_SQ.TabIndex = 0;
            this.dataGridView_SQ.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_SQ_CellEndEdit);
            // 
            // Column_SQL_LV
            // 
            this.Column_SQL_LV.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.Column_SQL_LV.DefaultCellStyle = dataGridViewCellStyle22;
            this.Column_SQL_LV.FillWeight = 70F;
            this.Column_SQL_LV.HeaderText = "SQ等级";
            this.Column_SQL_LV.Name = "Column_SQL_LV";
            this.Column_SQL_LV.ReadOnly = true;
            this.Column_SQL_LV.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column_SQL_LV.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_SQL_WideOn
            // 
            this.Column_SQL_WideOn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_SQL_WideOn.FillWeight = 93.27411F;
            this.Column_SQL_WideOn.HeaderText = "高阈值";
            this.Column_SQL_WideOn.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Column_SQL_WideOn.Name = "Column_SQL_WideOn";
            // 
            // Column_SQL_WideOff
            // 
            this.Column_SQL_WideOff.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_SQL_WideOff.FillWeight = 93.27411F;
            this.Column_SQL_WideOff.HeaderText = "低阈值";
            this.Column_SQL_WideOff.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Column_SQL_WideOff.Name = "Column_SQL_WideOff";
            // 
            // Column_SQL_NarrowOn
            // 
            this.Column_SQL_NarrowOn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_SQL_NarrowOn.FillWeight = 93.27411F;
            this.Column_SQL_NarrowOn.HeaderText = "高阈值";
            this.Column_SQL_NarrowOn.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Column_SQL_NarrowOn.Name = "Column_SQL_NarrowOn";
            // 
            // Column_SQL_NarrowOff
            // 
            this.Column_SQL_NarrowOff.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column_SQL_NarrowOff.FillWeight = 93.27411F;
            this.Column_SQL_NarrowOff.HeaderText = "低阈值";
            this.Column_SQL_NarrowOff.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.Column_SQL_NarrowOff.Name = "Column_SQL_NarrowOff";
            // 
            // numericUpDown_ANA_DigitalModRightGain
            // 
            this.numericUpDown_ANA_DigitalModRightGain.Location = new System.Drawing.Point(541, 245);
            this.numericUpDown_ANA_DigitalModRightGain.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ANA_DigitalModRightGain.Name = "numericUpDown_ANA_DigitalModRightGain";
            this.numericUpDown_ANA_DigitalModRightGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_DigitalModRightGain.TabIndex = 16;
            this.numericUpDown_ANA_DigitalModRightGain.Value = new decimal(new int[] {
            2048,
            0,
            0,
            0});
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(392, 248);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(148, 12);
            this.label63.TabIndex = 95;
            this.label63.Text = "数字右路增益";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_ANA_DCOffset
            // 
            this.numericUpDown_ANA_DCOffset.Location = new System.Drawing.Point(541, 218);
            this.numericUpDown_ANA_DCOffset.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ANA_DCOffset.Name = "numericUpDown_ANA_DCOffset";
            this.numericUpDown_ANA_DCOffset.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_DCOffset.TabIndex = 15;
            this.numericUpDown_ANA_DCOffset.Value = new decimal(new int[] {
            61888,
            0,
            0,
            0});
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(392, 221);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(148, 12);
            this.label62.TabIndex = 93;
            this.label62.Text = "直流偏置";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_ANA_WideRxVolumeGain
            // 
            this.numericUpDown_ANA_WideRxVolumeGain.Location = new System.Drawing.Point(207, 331);
            this.numericUpDown_ANA_WideRxVolumeGain.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ANA_WideRxVolumeGain.Name = "numericUpDown_ANA_WideRxVolumeGain";
            this.numericUpDown_ANA_WideRxVolumeGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_WideRxVolumeGain.TabIndex = 1;
            this.numericUpDown_ANA_WideRxVolumeGain.Value = new decimal(new int[] {
            2048,
            0,
            0,
            0});
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(34, 335);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(98, 12);
            this.label59.TabIndex = 84;
            this.label59.Text = "接收音量增益";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_ANA_NarrowRxVolumeGain
            // 
            this.numericUpDown_ANA_NarrowRxVolumeGain.Location = new System.Drawing.Point(133, 331);
            this.numericUpDown_ANA_NarrowRxVolumeGain.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ANA_NarrowRxVolumeGain.Name = "numericUpDown_ANA_NarrowRxVolumeGain";
            this.numericUpDown_ANA_NarrowRxVolumeGain.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_NarrowRxVolumeGain.TabIndex = 0;
            this.numericUpDown_ANA_NarrowRxVolumeGain.Value = new decimal(new int[] {
            2048,
            0,
            0,
            0});
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(215, 316);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(30, 12);
            this.label57.TabIndex = 83;
            this.label57.Text = "宽带";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(141, 316);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(30, 12);
            this.label58.TabIndex = 82;
            this.label58.Text = "窄带";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_ANA_TxGainBeforeLimiter
            // 
            this.numericUpDown_ANA_TxGainBeforeLimiter.Location = new System.Drawing.Point(541, 191);
            this.numericUpDown_ANA_TxGainBeforeLimiter.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ANA_TxGainBeforeLimiter.Name = "numericUpDown_ANA_TxGainBeforeLimiter";
            this.numericUpDown_ANA_TxGainBeforeLimiter.Size = new System.Drawing.Size(67, 21);
            this.numericUpDown_ANA_TxGainBeforeLimiter.TabIndex = 14;
            this.numericUpDown_ANA_TxGainBeforeLimiter.Value = new decimal(new int[] {
            3584,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(392, 195);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(148, 12);
            this.label2.TabIndex = 80;
            this.label2.Text = "模拟限幅前增益";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(this.checkBox_ANA_ToneCFG);
            groupBox1.Controls.Add(this.checkBox_ANA_BBCHSEL);
            groupBox1.Controls.Add(this.label56);
            groupBox1.Controls.Add(this.checkBox_ANA_Compander);
            groupBox1.Controls.Add(this.checkBox_ANA_IFCHSEL);
            groupBox1.Controls.Add(this.comboBox_ANA_ALTHPF);
            groupBox1.Controls.Add(this.comboBox_ANA_DCSHPF);
            groupBox1.Controls.Add(this.label49);
            groupBox1.Controls.Add(this.comboBox__ANA_Compander);
            groupBox1.Controls.Add(this.label54);
            groupBox1.Controls.Add(this.label50);
            groupBox1.Controls.Add(this.comboBox_ANA_ToneCFG);
            groupBox1.Controls.Add(this.checkBox_ANA_ALTHPF);
            groupBox1.Controls.Add(this.comboBox_ANA_FilterBYPASS);
            groupBox1.Controls.Add(this.label51);
            groupBox1.Controls.Add(this.comboBox_ANA_IFCHSEL);
            groupBox1.Controls.Add(this.label55);
            groupBox1.Controls.Add(this.label52);
            groupBox1.Controls.Add(this.comboBox_ANA_SkipEmp);
            groupBox1.Controls.Add(this.comboBox_ANA_BBCHSEL);
            groupBox1.Controls.Add(this.label53);
            groupBox1.Controls.Add(this.checkBox_ANA_DCSHPF);
            groupBox1.Controls.Add(this.checkBox_ANA_SkipEmp);
            groupBox1.Controls.Add(this.checkBox_ANA_FilterBYPASS);
            groupBox1.Location = new System.Drawing.Point(39, 29);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(240, 268);
            groupBox1.TabIndex = 79;
            groupBox1.TabStop = false;
            groupBox1.Text = "模拟模式配置";
            // 
            // checkBox_ANA_ToneCFG
            // 
            this.checkBox_ANA_ToneCFG.AutoSize = true;
            this.checkBox_ANA_ToneCFG.Location = new System.Drawing.Point(63, 86);
            this.checkBox_ANA_ToneCFG.Name = "checkBox_ANA_ToneCFG";
            this.checkBox_ANA_ToneCFG.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox_ANA_ToneCFG.Size = new System.Drawing.Size(114, 16);
            this.checkBox_ANA_ToneCFG.TabIndex = 3;
            this.checkBox_ANA_ToneCFG.Text = "ANA Tone Config";
            this.checkBox_ANA_ToneCFG.UseVisualStyleBackColor = true;
            // 
            // checkBox_ANA_BBCHSEL
            // 
            this.checkBox_ANA_BBCHSEL.AutoSize = true;
            this.checkBox_ANA_BBCHSEL.Location = new System.Drawing.Point(99, 226);
            this.checkBox_ANA_BBCHSEL.Name = "checkBox_ANA_BBCHSEL";
            this.checkBox_ANA_BBCHSEL.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox_ANA_BBCHSEL.Size = new System.Drawing.Size(78, 16);
            this.checkBox_ANA_BBCHSEL.TabIndex = 6;
            this.checkBox_ANA_BBCHSEL.Text = "BB Ch Sel";
            this.checkBox_ANA_BBCHSEL.UseVisualStyleBackColor = true;
            this.checkBox_ANA_BBCHSEL.Visible = false;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(-147, 234);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(98, 12);
            this.label56.TabIndex = 75;
            this.label56.Text = "Filter BYPASS";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label56.Visible = false;
            // 
            // checkBox_ANA_Compander
            // 
            this.checkBox_ANA_Compander.AutoSize = true;
            this.checkBox_ANA_Compander.Location = new System.Drawing.Point(129, 58);
            this.checkBox_ANA_Compander.Name = "checkBox_ANA_Compander";
            this.checkBox_ANA_Compander.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox_ANA_Compander.Size = new System.Drawing.Size(48, 16);
            this.checkBox_ANA_Compander.TabIndex = 2;
            this.checkBox_ANA_Compander.Text = "压扩";
            this.checkBox_ANA_Compander.UseVisualStyleBackColor = true;
            // 
            // checkBox_ANA_IFCHSEL
            // 
            this.checkBox_ANA_IFCHSEL.AutoSize = true;
            this.checkBox_ANA_IFCHSEL.Location = new System.Drawing.Point(99, 198);
            this.checkBox_ANA_IFCHSEL.Name = "checkBox_ANA_IFCHSEL";
            this.checkBox_ANA_IFCHSEL.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox_ANA_IFCHSEL.Size = new System.Drawing.Size(78, 16);
            this.checkBox_ANA_IFCHSEL.TabIndex = 4;
            this.checkBox_ANA_IFCHSEL.Text = "If Ch Sel";
            this.checkBox_ANA_IFCHSEL.UseVisualStyleBackColor = true;
            this.checkBox_ANA_IFCHSEL.Visible = false;
            // 
            // comboBox_ANA_ALTHPF
            // 
            this.comboBox_ANA_ALTHPF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ANA_ALTHPF.FormattingEnabled = true;
            this.comboBox_ANA_ALTHPF.Location = new System.Drawing.Point(-43, 27);
            this.comboBox_ANA_ALTHPF.Name = "comboBox_ANA_ALTHPF";
            this.comboBox_ANA_ALTHPF.Size = new System.Drawing.Size(69, 20);
            this.comboBox_ANA_ALTHPF.TabIndex = 74;
            this.comboBox_ANA_ALTHPF.Visible = false;
            // 
            // comboBox_ANA_DCSHPF
            // 
            this.comboBox_ANA_DCSHPF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ANA_DCSHPF.FormattingEnabled = true;
            this.comboBox_ANA_DCSHPF.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.comboBox_ANA_DCSHPF.Location = new System.Drawing.Point(-43, 56);
            this.comboBox_ANA_DCSHPF.Name = "comboBox_ANA_DCSHPF";
            this.comboBox_ANA_DCSHPF.Size = new System.Drawing.Size(69, 20);
            this.comboBox_ANA_DCSHPF.TabIndex = 0;
            this.comboBox_ANA_DCSHPF.Visible = false;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(-147, 31);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(98, 12);
            this.label49.TabIndex = 61;
            this.label49.Text = "ALT_HPF";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label49.Visible = false;
            // 
            // comboBox__ANA_Compander
            // 
            this.comboBox__ANA_Compander.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox__ANA_Compander.FormattingEnabled = true;
            this.comboBox__ANA_Compander.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.comboBox__ANA_Compander.Location = new System.Drawing.Point(-43, 85);
            this.comboBox__ANA_Compander.Name = "comboBox__ANA_Compander";
            this.comboBox__ANA_Compander.Size = new System.Drawing.Size(69, 20);
            this.comboBox__ANA_Compander.TabIndex = 62;
            this.comboBox__ANA_Compander.Visible = false;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(-147, 205);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(98, 12);
            this.label54.TabIndex = 73;
            this.label54.Text = "BB Ch Sel";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label54.Visible = false;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(-147, 60);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(98, 12);
            this.label50.TabIndex = 63;
            this.label50.Text = "DCS_HPF";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label50.Visible = false;
            // 
            // comboBox_ANA_ToneCFG
            // 
            this.comboBox_ANA_ToneCFG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ANA_ToneCFG.FormattingEnabled = true;
            this.comboBox_ANA_ToneCFG.Items.AddRange(new object[] {
            "No Send",
            "Send"});
            this.comboBox_ANA_ToneCFG.Location = new System.Drawing.Point(-43, 114);
            this.comboBox_ANA_ToneCFG.Name = "comboBox_ANA_ToneCFG";
            this.comboBox_ANA_ToneCFG.Size = new System.Drawing.Size(69, 20);
            this.comboBox_ANA_ToneCFG.TabIndex = 64;
            this.comboBox_ANA_ToneCFG.Visible = false;
            // 
            // checkBox_ANA_ALTHPF
            // 
            this.checkBox_ANA_ALTHPF.AutoSize = true;
            this.checkBox_ANA_ALTHPF.Location = new System.Drawing.Point(111, 170);
            this.checkBox_ANA_ALTHPF.Name = "checkBox_ANA_ALTHPF";
            this.checkBox_ANA_ALTHPF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox_ANA_ALTHPF.Size = new System.Drawing.Size(66, 16);
            this.checkBox_ANA_ALTHPF.TabIndex = 0;
            this.checkBox_ANA_ALTHPF.Text = "ALT_HPF";
            this.checkBox_ANA_ALTHPF.UseVisualStyleBackColor = true;
            this.checkBox_ANA_ALTHPF.Visible = false;
            // 
            // comboBox_ANA_FilterBYPASS
            // 
            this.comboBox_ANA_FilterBYPASS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ANA_FilterBYPASS.FormattingEnabled = true;
            this.comboBox_ANA_FilterBYPASS.Items.AddRange(new object[] {
            "No BYPASS",
            "BYPASS"});
            this.comboBox_ANA_FilterBYPASS.Location = new System.Drawing.Point(-43, 230);
            this.comboBox_ANA_FilterBYPASS.Name = "comboBox_ANA_FilterBYPASS";
            this.comboBox_ANA_FilterBYPASS.Size = new System.Drawing.Size(69, 20);
            this.comboBox_ANA_FilterBYPASS.TabIndex = 72;
            this.comboBox_ANA_FilterBYPASS.Visible = false;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(-173, 89);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(124, 12);
            this.label51.TabIndex = 65;
            this.label51.Text = "压扩";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label51.Visible = false;
            // 
            // comboBox_ANA_IFCHSEL
            // 
            this.comboBox_ANA_IFCHSEL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ANA_IFCHSEL.FormattingEnabled = true;
            this.comboBox_ANA_IFCHSEL.Items.AddRange(new object[] {
            "12.5KHz",
            "25KHz"});
            this.comboBox_ANA_IFCHSEL.Location = new System.Drawing.Point(-43, 143);
            this.comboBox_ANA_IFCHSEL.Name = "comboBox_ANA_IFCHSEL";
            this.comboBox_ANA_IFCHSEL.Size = new System.Drawing.Size(69, 20);
            this.comboBox_ANA_IFCHSEL.TabIndex = 66;
            this.comboBox_ANA_IFCHSEL.Visible = false;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(-147, 176);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(98, 12);
            this.label55.TabIndex = 71;
            this.label55.Text = "Skip Emp";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label55.Visible = false;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(-147, 118);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(98, 12);
            this.label52.TabIndex = 67;
            this.label52.Text = "ANA Tone Config";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label52.Visible = false;
            // 
            // comboBox_ANA_SkipEmp
            // 
            this.comboBox_ANA_SkipEmp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ANA_SkipEmp.FormattingEnabled = true;
            this.comboBox_ANA_SkipEmp.Items.AddRange(new object[] {
            "No Skip",
            "Skip"});
            this.comboBox_ANA_SkipEmp.Location = new System.Drawing.Point(-43, 172);
            this.comboBox_ANA_SkipEmp.Name = "comboBox_ANA_SkipEmp";
            this.comboBox_ANA_SkipEmp.Size = new System.Drawing.Size(69, 20);
            this.comboBox_ANA_SkipEmp.TabIndex = 68;
            this.comboBox_ANA_SkipEmp.Visible = false;
            // 
            // comboBox_ANA_BBCHSEL
            // 
            this.comboBox_ANA_BBCHSEL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ANA_BBCHSEL.FormattingEnabled = true;
            this.comboBox_ANA_BBCHSEL.Items.AddRange(new object[] {
            "2.55KHz",
            "3KHz"});
            this.comboBox_ANA_BBCHSEL.Location = new System.Drawing.Point(-43, 201);
            this.comboBox_ANA_BBCHSEL.Name = "comboBox_ANA_BBCHSEL";
            this.comboBox_ANA_BBCHSEL.Size = new System.Drawing.Size(69, 20);
            this.comboBox_ANA_BBCHSEL.TabIndex = 70;
            this.comboBox_ANA_BBCHSEL.Visible = false;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(-147, 147);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(98, 12);
            this.label53.TabIndex = 69;
            this.label53.Text = "If Ch Sel";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label53.Visible = false;
            // 
            // checkBox_ANA_DCSHPF
            // 
            this.checkBox_ANA_DCSHPF.AutoSize = true;
            this.checkBox_ANA_DCSHPF.Location = new System.Drawing.Point(111, 30);
            this.checkBox_ANA_DCSHPF.Name = "checkBox_ANA_DCSHPF";
            this.checkBox_ANA_DCSHPF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox_ANA_DCSHPF.Size = new System.Drawing.Size(66, 16);
            this.checkBox_ANA_DCSHPF.TabIndex = 1;
            this.checkBox_ANA_DCSHPF.Text = "DCS_HPF";
            this.checkBox_ANA_DCSHPF.UseVisualStyleBackColor = true;
            // 
            // checkBox_ANA_SkipEmp
            // 
            this.checkBox_ANA_SkipEmp.AutoSize = true;
            this.checkBox_ANA_SkipEmp.Location = new System.Drawing.Point(105, 114);
            this.checkBox_ANA_SkipEmp.Name = "checkBox_ANA_SkipEmp";
            this.checkBox_ANA_SkipEmp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox_ANA_SkipEmp.Size = new System.Drawing.Size(72, 16);
            this.checkBox_ANA_SkipEmp.TabIndex = 5;
            this.checkBox_ANA_SkipEmp.Text = "Skip Emp";
            this.checkBox_ANA_SkipEmp.UseVisualStyleBackColor = true;
            // 
            // checkBox_ANA_FilterBYPASS
            // 
            this.checkBox_ANA_FilterBYPASS.AutoSize = true;
            this.checkBox_ANA_FilterBYPASS.Location = new System.Drawing.Point(75, 142);
            this.checkBox_ANA_FilterBYPASS.Name = "checkBox_ANA_FilterBYPASS";
            this.checkBox_ANA_FilterBYPASS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        }
    }
    #endregion

}
