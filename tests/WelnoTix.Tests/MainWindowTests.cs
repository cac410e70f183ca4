/*
 * Tests of the main window, driven through FormDriver: each test builds a fresh Form1, edits its
 * dataApp directly or through its controls, and calls its private handlers by name through
 * reflection. A handler that opens modal windows blocks until they close, so every Answer is
 * queued before the Click it belongs to, and its answers are used in the order the windows appear.
 * Static state (language, model, zone, settings file) is shared by all windows, which is why it is
 * reset before each test and why the settings test puts the Chinese table back at its end.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using WelnoTix;
using Xunit;
using static WelnoTix.Tests.FormDriver;

namespace WelnoTix.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this reset runs before every one of them,
        /// and each test gets its own settings file.
        /// </summary>
        public MainWindowTests()
        {
            FreshStart();
        }

        [Fact]
        public void NewAnsweredNoKeepsTheDataAndYesBringsTheDefaultsBack()
        {
            using (var form = new Form1())
            {
                form.Show();
                var data = Get<DataApplicationInfo>(form, "dataApp");
                data.ChList[0].ChAlias = "Base";
                // No to the question that New asks must leave the very same DataApplicationInfo
                // object in place, which Assert.Same checks by reference rather than by value.
                Answer(Press(DialogResult.No));
                Click(form, "tsBtn_New_Click");
                Assert.Same(data, Get<DataApplicationInfo>(form, "dataApp"));
                // Yes replaces the data, so the alias edited to "Base" reads "Channel1" again,
                // both in the data and in the grid's alias column.
                Answer(Press(DialogResult.Yes));
                Click(form, "MenuItem_FNew_Click");
                Assert.Equal("Channel1", Get<DataApplicationInfo>(form, "dataApp").ChList[0].ChAlias);
                Assert.Equal("Channel1", Get<DataGridView>(form, "dataGridView_CH").Rows[0].Cells[1].Value);
            }
        }

        [Fact]
        public void SaveAsThenOpenBringsBackTheChangedValues()
        {
            // A unique file name for each run keeps tests that run at the same time from opening
            // each other's files.
            string path = Path.Combine(Path.GetTempPath(), "data-" + Guid.NewGuid().ToString("N") + ".dat");
            using (var form = new Form1())
            {
                form.Show();
                var data = Get<DataApplicationInfo>(form, "dataApp");
                // The edits reach channels, contacts, general settings, DTMF, emergency systems,
                // receive groups, scan lists and messages, so the round trip covers each of these
                // sections.
                data.ChList[2].ChAlias = "Repeater";
                data.ChList[2].RxFreq = 438.5m;
                data.ChList[2].RxSubaudioCode = "88.5";
                data.ChList[2].TxSubaudioCode = "D754I";
                data.ContactsList[0].Id = 1234;
                data.GeneralSetInfo.RadioDisabled = 1;
                data.GeneralSetInfo.MenuItem_MenuHangTime = 0;
                data.DTMFEncodeList[4].Id = "5B7";
                data.DigitalEmergencySysBaseInfo.EmergencySysList[0].SystemName = "Fire";
                data.RxGroupList[0].RxGroupAlias = "Team A";
                data.ScanList[0].ChInfo.Add(2);
                data.ScanList[0].PriorityCh1 = 4;
                // An empty message is put before the first one; after Open the test expects only
                // "Hello", so the blank entry does not come back.
                data.MessageInfoList.Insert(0, new MessageInfoData());
                var zoneName = Get<TextBox>(form, "textBox_ZoneName");
                zoneName.Text = "Home";
                // Setting Text alone does not rename the zone; the Leave handler is what stores
                // the name.
                Click(form, "textBox_ZoneName_Leave");
                // Save As opens two windows: the file dialog, answered by typing the path, then a
                // box answered with OK.
                Answer(FileName(path), Press(DialogResult.OK));
                Click(form, "MenuItem_FSaveAs_Click");
                Answer(Press(DialogResult.Yes));
                Click(form, "MenuItem_FNew_Click");
                // New has put the zone name back to its default, so "Home" seen after Open can
                // only come from the file.
                Assert.Equal("Zone1", zoneName.Text);

                Answer(FileName(path), Press(DialogResult.OK));
                Click(form, "MenuItem_FOpen_Click");
                data = Get<DataApplicationInfo>(form, "dataApp");
                Assert.Equal("Repeater", data.ChList[2].ChAlias);
                Assert.Equal(438.5m, data.ChList[2].RxFreq);
                Assert.Equal("88.5", data.ChList[2].RxSubaudioCode);
                Assert.Equal("D754I", data.ChList[2].TxSubaudioCode);
                Assert.Equal(1234, data.ContactsList[0].Id);
                Assert.Equal(1, data.GeneralSetInfo.RadioDisabled);
                Assert.Equal(0, data.GeneralSetInfo.MenuItem_MenuHangTime);
                // The call alert was never changed; it is expected to read 1 after the round trip
                // all the same.
                Assert.Equal(1, data.GeneralSetInfo.MenuItem_CallAlert);
                Assert.Equal("5B7", data.DTMFEncodeList[4].Id);
                Assert.Equal("Fire", data.DigitalEmergencySysBaseInfo.EmergencySysList[0].SystemName);
                Assert.Equal("Team A", data.RxGroupList[0].RxGroupAlias);
                // The scan list must hold exactly one member, channel index 2, and no other.
                Assert.Equal(new[] { 2 }, data.ScanList[0].ChInfo);
                Assert.Equal(4, data.ScanList[0].PriorityCh1);
                Assert.Equal(new[] { "Hello" }, data.MessageInfoList.ConvertAll(m => m.MessageInfo));
                Assert.Equal("Home", zoneName.Text);
                Assert.Equal("Repeater", Get<DataGridView>(form, "dataGridView_CH").Rows[2].Cells[1].Value);
            }
        }

        [Fact]
        public void ZoneRenameAndMemberEditFollowTheRules()
        {
            using (var form = new Form1())
            {
                form.Show();
                var data = Get<DataApplicationInfo>(form, "dataApp");
                var name = Get<TextBox>(form, "textBox_ZoneName");
                var members = Get<DataGridView>(form, "dataGridView_Zone_ChMember");
                // Choosing the second zone fills the name box with "Zone2" and the member grid
                // with that zone's channels.
                Get<ComboBox>(form, "comboBox_ZoneNum").SelectedIndex = 1;
                Assert.Equal("Zone2", name.Text);
                // "Zone1" is already the name of the first zone, so leaving the box shows a
                // message, which is answered with OK, and restores "Zone2" in both the box and the
                // zone list.
                name.Text = "Zone1";
                Answer(Press(DialogResult.OK));
                Click(form, "textBox_ZoneName_Leave");
                Assert.Equal("Zone2", name.Text);
                Assert.Equal("Zone2", data.ZoneList[1].ZoneAlias);

                // Past the channel count, already in the zone, an unused channel.
                data.ChList[40].ChType = 3;
                // Each value is refused in turn: 65 is past the 64 channels set by FreshStart, 18
                // is already a member of the zone, and 41 is the channel just marked with type 3.
                // The stored member stays 16, an index from zero, which the grid shows as channel
                // 17.
                foreach (string refused in new[] { "65", "18", "41" })
                {
                    members.Rows[0].Cells[1].Value = refused;
                    Click(form, "dataGridView_Zone_ChMember_CellEndEdit", new DataGridViewCellEventArgs(1, 0));
                    Assert.Equal(16, data.ZoneList[1].ChInfo[0]);
                    Assert.Equal(17, members.Rows[0].Cells[1].Value);
                }
                // "5" is accepted: it is stored as index 4, and the name column shows "Channel5".
                members.Rows[0].Cells[1].Value = "5";
                Click(form, "dataGridView_Zone_ChMember_CellEndEdit", new DataGridViewCellEventArgs(1, 0));
                Assert.Equal(4, data.ZoneList[1].ChInfo[0]);
                Assert.Equal("Channel5", members.Rows[0].Cells[2].Value);

                // An edit still open when the zone changes ends before the rows are rebuilt.
                members.CurrentCell = members.Rows[1].Cells[1];
                members.BeginEdit(true);
                members.EditingControl.Text = "";
                Get<ComboBox>(form, "comboBox_ZoneNum").SelectedIndex = 0;
                // Moving the current cell would commit an open edit; the second row of zone 1
                // still shows channel 2, so the emptied text did not land on the rebuilt rows.
                members.CurrentCell = members.Rows[3].Cells[1];
                Assert.Equal(2, members.Rows[1].Cells[1].Value);
            }
        }

        [Fact]
        public void LanguageSwitchChangesMenusGridAndMessages()
        {
            using (var form = new Form1())
            {
                form.Show();
                var grid = Get<DataGridView>(form, "dataGridView_CH");
                // The English handler switches the menus, labels, column headers and the cells
                // already in the grid, and the shared message table too.
                Click(form, "英文EnglishToolStripMenuItem_Click");
                Assert.Equal("File(&F)", Get<ToolStripMenuItem>(form, "MenuItem_File").Text);
                Assert.Equal("Zone Name", Get<Label>(form, "label_ZoneName").Text);
                Assert.Equal("Scan List", Get<DataGridViewComboBoxColumn>(form, "Column_CH_ScanList").HeaderText);
                // The scan list column of the first channel shows its "none" entry in the chosen
                // language.
                Assert.Equal("None", grid.Rows[0].Cells[9].Value);
                Assert.Same(LanguageInfo.EN_MARKEDWORDS_TABLE, LanguageInfo.MARKEDWORDS_TABLE);
                Click(form, "中文ToolStripMenuItem_Click");
                Assert.Equal("文件(&F)", Get<ToolStripMenuItem>(form, "MenuItem_File").Text);
                Assert.Equal("无", grid.Rows[0].Cells[9].Value);
                Assert.Same(LanguageInfo.CH_MARKEDWORDS_TABLE, LanguageInfo.MARKEDWORDS_TABLE);
            }
        }

        [Fact]
        public void SettingsWrittenAtClosingAreReadAtTheNextStart()
        {
            using (var form = new Form1())
            {
                // The window is never shown here; its language handler and the private
                // WriteSettingFileData are enough to write the settings file named by FreshStart.
                Click(form, "英文EnglishToolStripMenuItem_Click");
                typeof(Form1).GetMethod("WriteSettingFileData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
            }
            // The flag is put back to Chinese, so that 1 after the next start can only have come
            // from the settings file.
            Form1.LanguageFlg = 0;
            using (var form = new Form1())
            {
                Assert.Equal(1, Form1.LanguageFlg);
                Assert.Equal("File(&F)", Get<ToolStripMenuItem>(form, "MenuItem_File").Text);
                Assert.Same(LanguageInfo.EN_MARKEDWORDS_TABLE, LanguageInfo.MARKEDWORDS_TABLE);
            }
            // FreshStart resets LanguageFlg but not MARKEDWORDS_TABLE, so the Chinese table is
            // restored here for the tests that follow.
            LanguageInfo.MARKEDWORDS_TABLE = LanguageInfo.CH_MARKEDWORDS_TABLE;
        }
    }
}
