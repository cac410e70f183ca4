namespace WelnoTix
{
    partial class FormTune
    {
        private void InitializeComponentPart5()
        {
            this.MenuItem_FQuit.Text = "退出(&Q)";
            this.MenuItem_FQuit.Click += new System.EventHandler(this.MenuItem_FQuit_Click);
            // 
            // MenuItem_Program
            // 
            this.MenuItem_Program.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_PReadAll,
            this.MenuItem_PWriteAll});
            this.MenuItem_Program.Name = "MenuItem_Program";
            this.MenuItem_Program.Size = new System.Drawing.Size(59, 21);
            this.MenuItem_Program.Text = "编程(&P)";
            this.MenuItem_Program.Visible = false;
            // 
            // MenuItem_PReadAll
            // 
            this.MenuItem_PReadAll.Name = "MenuItem_PReadAll";
            this.MenuItem_PReadAll.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Control)));
            this.MenuItem_PReadAll.Size = new System.Drawing.Size(169, 22);
            this.MenuItem_PReadAll.Text = "读频(&R)";
            this.MenuItem_PReadAll.Click += new System.EventHandler(this.MenuItem_PReadAll_Click);
            // 
            // MenuItem_PWriteAll
            // 
            this.MenuItem_PWriteAll.Name = "MenuItem_PWriteAll";
            this.MenuItem_PWriteAll.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.W | System.Windows.Forms.Keys.Control)));
            this.MenuItem_PWriteAll.Size = new System.Drawing.Size(169, 22);
            this.MenuItem_PWriteAll.Text = "写频(&W)";
            this.MenuItem_PWriteAll.Click += new System.EventHandler(this.MenuItem_PWriteAll_Click);
            // 
            // MenuItem_Com
            // 
            this.MenuItem_Com.Name = "MenuItem_Com";
            this.MenuItem_Com.Size = new System.Drawing.Size(84, 21);
            this.MenuItem_Com.Text = "通讯端口(&C)";
            this.MenuItem_Com.Visible = false;
            // 
            // 读频RToolStripMenuItem
            // 
            this.读频RToolStripMenuItem.Name = "读频RToolStripMenuItem";
            this.读频RToolStripMenuItem.Size = new System.Drawing.Size(60, 21);
            this.读频RToolStripMenuItem.Text = "读频(&R)";
            this.读频RToolStripMenuItem.Click += new System.EventHandler(this.读频RToolStripMenuItem_Click);
            // 
            // 写频WToolStripMenuItem
            // 
            this.写频WToolStripMenuItem.Name = "写频WToolStripMenuItem";
            this.写频WToolStripMenuItem.Size = new System.Drawing.Size(64, 21);
            this.写频WToolStripMenuItem.Text = "写频(&W)";
            this.写频WToolStripMenuItem.Click += new System.EventHandler(this.写频WToolStripMenuItem_Click);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(500, 7);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(0, 12);
            this.label71.TabIndex = 5;
            // 
            // label_Active
            // 
            this.label_Active.AutoSize = true;
            this.label_Active.Location = new System.Drawing.Point(398, 7);
            this.label_Active.Name = "label_Active";
            this.label_Active.Size = new System.Drawing.Size(0, 12);
            this.label_Active.TabIndex = 6;
            // 
            // FormTune
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1318, 808);
            this.Controls.Add(this.label_Active);
            this.Controls.Add(this.label71);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Name = "FormTune";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lansavan One M Series Tune Power V0.3";
            this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.FormTune_HelpButtonClicked);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormTune_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMR_CodecRightGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMR_RFTIMINGLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMR_RFTIMINGOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMR_VerifyNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMR_CodecMicAGCGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMR_CodecMicGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMR_CodecSpkGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMR_CodecDemodGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMR_DigMicGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMR_DigSpkGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMR_CodecLeftGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMR_DigDemodGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMR_DigModGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMR_DIGOOBELOW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMR_DIGOOBEHI)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_Cpd_Rx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_Cpd_Tx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_Cpd_EnergyRefresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_Cpd_Refreshtime)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_PAOFFADDTIME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_NarrowCTCSSGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_WideCTCDCSGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_NarrowDCSGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_PAONADDTIME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_WideDCSGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_PAOFFADDDELAY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_PAONADDDELAY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_WideSQDetectTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_NarrowSQDetectTime)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dgvVOX_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dgvVOX_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Vox)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dgvANAFreq_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dgvANAFreq_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ANA_Freq)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dgvSQ_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dgvSQ_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_SQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_DigitalModRightGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_DCOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_WideRxVolumeGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_NarrowRxVolumeGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_TxGainBeforeLimiter)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_CodecMICAGCGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_CodecMICGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_CodecSPKGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_CodecDemodGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_CodecRightGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ANA_CodecLeftGain)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BK4819_TxPowerLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BK4819_Wide_DTMFGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BK4819_Narrow_DTMFGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BK4819_Wide_RxGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BK4819_Wide_DCSGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BK4819_Wide_CTCSSGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BK4819_Wide_MicGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BK4819_Wide_MixGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BK4819_Narrow_RxGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BK4819_Narrow_DCSGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BK4819_Narrow_CTCSSGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BK4819_Narrow_MicGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BK4819_Narrow_MixGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BK4819_LocalPower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BK4819_TxPowerHigh)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Other_DigSpkGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Other_DigMicGain3Lv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Other_DigMicGain2Lv)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dgvEQ2_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dgvEQ2_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Other_DigRxEQ2)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dgvEQ1_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_dgvEQ1_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Other_DigRxEQ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Other_AnaSpkGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Other_AnaMicGain3Lv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Other_AnaMicGain2Lv)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cfg_RxGroupAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cfg_MsgCnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cfg_CallTxtCnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cfg_ContactCnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cfg_CHCnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cfg_ZoneCnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cfg_CallTxtAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cfg_MsgAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cfg_MenuCfgAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cfg_DigiSysAlarmAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cfg_DTMFAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cfg_ContactAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cfg_ScanAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cfg_ZoneAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cfg_CHAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cfg_SetAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cfg_BaseInfoAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Cfg_Tag)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Power)).EndInit();
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Param1_WideRxVolumeGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Param1_NarrowRxVolumeGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Param1_WideMicGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Param1_WideMixGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Param1_NarrowMicGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Param1_NarrowMixGain)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
