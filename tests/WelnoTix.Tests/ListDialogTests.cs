/*
 * Drives the main window's list editors through their own event handlers and checks what lands in
 * DataApplicationInfo: the channel editor, DTMF signalling, digital emergency systems, receive
 * groups and scan lists. Each test shows Form1, gives the dialog steps to Answer, then invokes the
 * handler that opens the dialog; where Message(shown) is passed, the texts it collects are
 * compared with LanguageInfo.MARKEDWORDS_TABLE entries. Several tests check that deleting an entry
 * or changing a channel clears or renumbers the references that channels and lists hold to it, and
 * that Cancel leaves the data as it was.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WelnoTix;
using Xunit;
using static WelnoTix.Tests.FormDriver;

namespace WelnoTix.Tests
{
    // The channel editor, DTMF, emergency systems, receive groups and scan lists, as the main
    // window opens them.
    public class ListDialogTests
    {
        /// <summary>
        /// CurrentIdx is read through the type names, so it is shared across tests; resetting it
        /// after FreshStart makes every dialog open on its first entry whatever an earlier test
        /// left behind.
        /// </summary>
        public ListDialogTests()
        {
            FreshStart();
            DigitalEmergencySysBaseInfoData.CurrentIdx = 0;
            RxGroupInfoData.CurrentIdx = 0;
            ScanInfoData.CurrentIdx = 0;
        }

        [Fact]
        public void ChannelEditorFromColumnTenStoresTheChannelAndTheGridsFollow()
        {
            using (var form = new Form1())
            {
                form.Show();
                var data = Get<DataApplicationInfo>(form, "dataApp");
                Answer(f =>
                {
                    // Mode index 2 is stored as ChType 2, which the channel grid's third column
                    // shows as the Chinese digital label.
                    Get<ComboBox>(f, "comboBox_CHMode").SelectedIndex = 2;
                    Get<TextBox>(f, "textBox_CHName").Text = "DigiOne";
                    Click(f, "textBox_CHName_Leave");
                    Get<TextBox>(f, "textBox_RxFreq").Text = "410.5";
                    Click(f, "textBox_RxFreq_Leave");
                    // 480 is typed but TxFreq is expected at 470, so the value is brought down,
                    // while the receive side keeps 410.5 as entered.
                    Get<TextBox>(f, "textBox_TxFreq").Text = "480";
                    Click(f, "textBox_TxFreq_Leave");
                    Get<NumericUpDown>(f, "numericUpDown_CC").Value = 5;
                    Get<ComboBox>(f, "comboBox_TOT").SelectedIndex = 8;
                    Get<ComboBox>(f, "comboBox_TxPowerLv").SelectedIndex = 0;
                    Click(f, "button_OK_Click");
                });
                // Clicking column 10 of row 0 opens the editor on channel 0, and the steps given
                // to Answer act on that editor.
                Click(form, "dataGridView_CH_CellClick", new DataGridViewCellEventArgs(10, 0));
                var channel = data.ChList[0];
                Assert.Equal(2, channel.ChType);
                Assert.Equal("DigiOne", channel.ChAlias);
                Assert.Equal(410.5m, channel.RxFreq);
                Assert.Equal(470m, channel.TxFreq);
                Assert.Equal(5, channel.ColorCode);
                Assert.Equal(8, channel.TxTimeOut);
                Assert.Equal(0, channel.Power);
                var grid = Get<DataGridView>(form, "dataGridView_CH");
                // Both the channel grid and the zone member grid show the new alias, so OK
                // refreshes the grids as well as the channel data.
                Assert.Equal("DigiOne", grid.Rows[0].Cells[1].Value);
                Assert.Equal("数字", grid.Rows[0].Cells[2].Value);
                Assert.Equal("DigiOne", Get<DataGridView>(form, "dataGridView_Zone_ChMember").Rows[0].Cells[2].Value);

                // A rename followed by Cancel must leave the stored alias as DigiOne.
                Answer(f =>
                {
                    Get<TextBox>(f, "textBox_CHName").Text = "Other";
                    Click(f, "textBox_CHName_Leave");
                    Click(f, "button_Cancel_Click");
                });
                Click(form, "dataGridView_CH_CellClick", new DataGridViewCellEventArgs(10, 0));
                Assert.Equal("DigiOne", data.ChList[0].ChAlias);
            }
        }

        [Fact]
        public void ChannelEditorTakesListedTonesAndRefusesUnknownTonesAndDuplicateNames()
        {
            using (var form = new Form1())
            {
                form.Show();
                var data = Get<DataApplicationInfo>(form, "dataApp");
                var shown = new List<string>();
                string unknownTone = null, name = null;
                // These steps are posted with BeginInvoke and paired with Message(shown), which
                // records the text of each message raised while they run.
                Answer(f => f.BeginInvoke((Action)(() =>
                {
                    var decode = Get<ComboBox>(f, "comboBox_CTCSSDCSDec");
                    // Lower-case "d023n" is accepted and shown upper-cased as D023N.
                    decode.Text = "d023n";
                    Click(f, "comboBox_CTCSSDCSDec_Leave");
                    // "12" is not a listed tone, so the box returns to the last accepted D023N;
                    // shown ends with a single entry, so this refusal raises no message.
                    decode.Text = "12";
                    Click(f, "comboBox_CTCSSDCSDec_Leave");
                    unknownTone = decode.Text;
                    // "100" is stored in its listed form "100.0".
                    Get<ComboBox>(f, "comboBox_CTCDCSEnc").Text = "100";
                    Click(f, "comboBox_CTCDCSEnc_Leave");
                    var nameBox = Get<TextBox>(f, "textBox_CHName");
                    // Channel1 already names channel 0, so the box reverts to Channel2 and
                    // MARKEDWORDS_TABLE[9] is the one message shown.
                    nameBox.Text = "Channel1";
                    Click(f, "textBox_CHName_Leave");
                    name = nameBox.Text;
                    Click(f, "button_OK_Click");
                })), Message(shown));
                Click(form, "dataGridView_CH_CellClick", new DataGridViewCellEventArgs(10, 1));
                Assert.Equal("D023N", unknownTone);
                Assert.Equal("D023N", data.ChList[1].RxSubaudioCode);
                Assert.Equal("100.0", data.ChList[1].TxSubaudioCode);
                Assert.Equal("Channel2", name);
                Assert.Equal(new[] { LanguageInfo.MARKEDWORDS_TABLE[9] }, shown);
                Assert.Equal("Channel2", data.ChList[1].ChAlias);

                // In English the encoder takes its listed "None" back.
                Click(form, "英文EnglishToolStripMenuItem_Click");
                Answer(f =>
                {
                    Get<ComboBox>(f, "comboBox_CTCDCSEnc").Text = "None";
                    Click(f, "comboBox_CTCDCSEnc_Leave");
                    Click(f, "button_OK_Click");
                });
                Click(form, "dataGridView_CH_CellClick", new DataGridViewCellEventArgs(10, 1));
                // Chinese is restored before the assertion, and the stored "None" stays as it is.
                Click(form, "中文ToolStripMenuItem_Click");
                Assert.Equal("None", data.ChList[1].TxSubaudioCode);
            }
        }

        [Fact]
        public void ChannelTypeChangeDropsTheEmergencyRevertAndScanMembershipItNoLongerFits()
        {
            using (var form = new Form1())
            {
                form.Show();
                var data = Get<DataApplicationInfo>(form, "dataApp");
                // Channel 1 becomes digital and is referenced three ways: as emergency revert 3,
                // as scan member 1 and as priority channel 3, the priority value using the +2
                // offset seen in the scan list test.
                data.ChList[1].ChType = 2;
                data.DigitalEmergencySysBaseInfo.EmergencySysList[0].RevertCh = 3;
                data.ScanList[0].ChInfo.Add(1);
                data.ScanList[0].PriorityCh1 = 3;
                Answer(f =>
                {
                    // Mode index 3 no longer fits those references, so OK sets the revert and
                    // priority values to 0 and takes the channel out of the scan list.
                    Get<ComboBox>(f, "comboBox_CHMode").SelectedIndex = 3;
                    Click(f, "button_OK_Click");
                });
                Click(form, "dataGridView_CH_CellClick", new DataGridViewCellEventArgs(10, 1));
                Assert.Equal(0, data.DigitalEmergencySysBaseInfo.EmergencySysList[0].RevertCh);
                Assert.Empty(data.ScanList[0].ChInfo);
                Assert.Equal(0, data.ScanList[0].PriorityCh1);
            }
        }

        [Fact]
        public void DtmfOkStoresSystemEncodeAndDecodeAndMovesKeysOffEmptyCodes()
        {
            using (var form = new Form1())
            {
                form.Show();
                var data = Get<DataApplicationInfo>(form, "dataApp");
                // Function key 0 is set to DTMF code call mode with MsgIdx 3, so the test can see
                // whether the key is moved when the encode table changes.
                var key = data.FunctionKeyInfo.OneKeyFunckeyList[0];
                key.CallMode = (byte)FunctionKey1.CallModeType.DTMFCode;
                key.MsgIdx = 3;
                Answer(f =>
                {
                    Get<TextBox>(f, "textBox_KeyDownEncode").Text = "12ab#";
                    Get<ComboBox>(f, "comboBox_PTTID").SelectedIndex = 3;
                    var grid = Get<DataGridView>(f, "dataGridView_DTME_Encode");
                    // Emptying row 0 and filling row 4 with lower-case "5b7" gives stored Ids ""
                    // and "5B7", and the key's MsgIdx is expected to go from 3 to 4.
                    grid.Rows[0].Cells[1].Value = null;
                    Click(f, "dataGridView_DTME_Encode_CellEndEdit", new DataGridViewCellEventArgs(1, 0));
                    grid.Rows[4].Cells[1].Value = "5b7";
                    Click(f, "dataGridView_DTME_Encode_CellEndEdit", new DataGridViewCellEventArgs(1, 4));
                    // The DTMF ID box edits the decode entry chosen in tabControl_Decode, so index
                    // 1 sends "12ab" to DTMFDecodeList[1] as "12AB".
                    Get<TabControl>(f, "tabControl1").SelectedIndex = 2;
                    Get<TabControl>(f, "tabControl_Decode").SelectedIndex = 1;
                    Get<TextBox>(f, "textBox_DTMFID").Text = "12ab";
                    Click(f, "button_OK_Click");
                });
                Click(form, "dTMF信令ToolStripMenuItem_Click");
                Assert.Equal("12AB#", data.DTMFSystemList[0].KeyDownEncode);
                Assert.Equal(3, data.DTMFSystemList[0].PTTIDType);
                Assert.Equal("", data.DTMFEncodeList[0].Id);
                Assert.Equal("5B7", data.DTMFEncodeList[4].Id);
                Assert.Equal("12AB", data.DTMFDecodeList[1].Id);
                Assert.Equal(4, key.MsgIdx);

                // Cancel after changing the key-down code keeps the earlier "12AB#".
                Answer(f =>
                {
                    Get<TextBox>(f, "textBox_KeyDownEncode").Text = "9";
                    Click(f, "button_Cancel_Click");
                });
                Click(form, "dTMF信令ToolStripMenuItem_Click");
                Assert.Equal("12AB#", data.DTMFSystemList[0].KeyDownEncode);
            }
        }

        [Fact]
        public void EmergencySystemsAddRenameRefuseADuplicateAndDeletingRenumbersTheChannels()
        {
            using (var form = new Form1())
            {
                form.Show();
                var data = Get<DataApplicationInfo>(form, "dataApp");
                // Channel 0 points at emergency system 1; after the first system is deleted it is
                // expected at 0.
                data.ChList[0].EmergencySys = 1;
                var shown = new List<string>();
                Answer(f => f.BeginInvoke((Action)(() =>
                {
                    // Add creates a second system with revert index 1 and name Fire; going back to
                    // the first and naming it Fire too is refused with MARKEDWORDS_TABLE[9], then
                    // the first is deleted, leaving only Fire.
                    Click(f, "button_Add_Click");
                    Get<ComboBox>(f, "comboBox_RevertCh").SelectedIndex = 1;
                    Get<TextBox>(f, "textBox_SysName").Text = "Fire";
                    Click(f, "textBox_SysName_Leave");
                    Click(f, "button_First_Click");
                    Get<TextBox>(f, "textBox_SysName").Text = "Fire";
                    Click(f, "textBox_SysName_Leave");
                    Click(f, "button_Delete_Click");
                    Click(f, "button_OK_Click");
                })), Message(shown));
                Click(form, "数字紧急报警系统ToolStripMenuItem_Click");
                var systems = data.DigitalEmergencySysBaseInfo.EmergencySysList;
                Assert.Equal(new[] { LanguageInfo.MARKEDWORDS_TABLE[9] }, shown);
                Assert.Single(systems);
                Assert.Equal("Fire", systems[0].SystemName);
                Assert.Equal(1, systems[0].RevertCh);
                Assert.Equal(0, data.ChList[0].EmergencySys);
            }
        }

        [Fact]
        public void RxGroupsTakeUpToThirtyTwoGroupContactsAndDeletingRenumbersTheChannels()
        {
            using (var form = new Form1())
            {
                form.Show();
                var data = Get<DataApplicationInfo>(form, "dataApp");
                // Adds 33 contacts with Ids 2 to 34, more than the 32 a receive group can take by
                // the test's name, and sets one of them to Type 1.
                for (int i = 2; i <= 34; i++)
                    data.ContactsList.Add(new ContactInfoData { Name = "Contact" + i, Id = i, Type = 0 });
                data.ContactsList[33].Type = 1;
                int offered = 0;
                Answer(f =>
                {
                    Click(f, "button_Add_Click");
                    Get<TextBox>(f, "textBox_RxGrpList_Name").Text = "Team A";
                    Click(f, "textBox_RxGrpList_Name_Leave");
                    var available = Get<DataGridView>(f, "dataGridView_RxGrpList_UsedContacts");
                    // Each pass moves the top row of the available grid into the group; after 33
                    // passes exactly one row is still offered.
                    for (int i = 0; i < 33; i++)
                    {
                        available.CurrentCell = available.Rows[0].Cells[0];
                        Click(f, "button_RxGrpList_Add_Click");
                    }
                    offered = available.RowCount;
                    var members = Get<DataGridView>(f, "dataGridView_RxGrpList_GrpMember");
                    // Removing the 32nd member leaves 31, and the value 31 is no longer in
                    // ContactInfo.
                    members.CurrentCell = members.Rows[31].Cells[0];
                    Click(f, "button_RxGrpList_Remove_Click");
                    // Deleting the first group leaves Team A alone, and channel 0's RxGroupIdx is
                    // expected at 0.
                    Click(f, "button_First_Click");
                    Click(f, "button_Delete_Click");
                    Click(f, "button_OK_Click");
                });
                Click(form, "数字接收组列表ToolStripMenuItem_Click");
                Assert.Equal(1, offered);
                Assert.Single(data.RxGroupList);
                Assert.Equal("Team A", data.RxGroupList[0].RxGroupAlias);
                Assert.Equal(31, data.RxGroupList[0].ContactInfo.Count);
                Assert.DoesNotContain((ushort)31, data.RxGroupList[0].ContactInfo);
                Assert.Equal(0, data.ChList[0].RxGroupIdx);
            }
        }

        [Fact]
        public void ScanListsTakeThirtyOneMembersAndAPriorityChannelAndDeletingRenumbersTheChannels()
        {
            using (var form = new Form1())
            {
                form.Show();
                var data = Get<DataApplicationInfo>(form, "dataApp");
                var shown = new List<string>();
                // Patrol is added as a second list, then First returns to list 0, which receives
                // 32 add clicks.
                Answer(f => f.BeginInvoke((Action)(() =>
                {
                    Click(f, "button_Add_Click");
                    Get<TextBox>(f, "textBox_ScanList_Name").Text = "Patrol";
                    Click(f, "textBox_ScanList_Name_Leave");
                    Click(f, "button_First_Click");
                    var available = Get<DataGridView>(f, "dataGridView_ScanList_UsedCh");
                    // Only 31 are accepted: the 32nd raises MARKEDWORDS_TABLE[17] followed by 31,
                    // the only message recorded.
                    for (int i = 0; i < 32; i++)
                    {
                        available.CurrentCell = available.Rows[0].Cells[0];
                        Click(f, "button_ScanList_Add_Click");
                    }
                    // Priority index 1 picks the first member, stored as its channel index plus 2;
                    // a first member at channel 0 gives PriorityCh1 2.
                    Get<ComboBox>(f, "comboBox_PriorityCh1").SelectedIndex = 1;
                    Click(f, "button_OK_Click");
                })), Message(shown));
                Click(form, "扫描列表ToolStripMenuItem_Click");
                Assert.Equal(new[] { LanguageInfo.MARKEDWORDS_TABLE[17] + 31 }, shown);
                Assert.Equal(2, data.ScanList.Count);
                Assert.Equal("Patrol", data.ScanList[1].ScanListAlias);
                Assert.Equal(31, data.ScanList[0].ChInfo.Count);
                Assert.Equal(data.ScanList[0].ChInfo[0] + 2, data.ScanList[0].PriorityCh1);

                // Channel 5 points at list 2, Patrol; the reopened dialog starts on list 0, so
                // Delete removes it, Patrol moves to index 0 and channel 5's reference drops to 1.
                data.ChList[5].ScanListIdx = 2;
                Answer(f =>
                {
                    Click(f, "button_Delete_Click");
                    Click(f, "button_OK_Click");
                });
                Click(form, "扫描列表ToolStripMenuItem_Click");
                Assert.Equal("Patrol", data.ScanList[0].ScanListAlias);
                Assert.Equal(1, data.ChList[5].ScanListIdx);
            }
        }
    }
}
