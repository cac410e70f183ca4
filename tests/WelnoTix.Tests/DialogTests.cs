/*
 * Drives the main window's settings dialogs end to end: each test opens a dialog through its menu
 * handler, edits the dialog's private controls, and then checks what reached the window's dataApp.
 * Answer is always called before the Click that opens the modal window, because Click returns only
 * after that dialog closes. Message boxes that a handler opens are answered by later actions in
 * the same queue. Those actions record the box's text, so a test can check which rules were hit
 * and in what order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WelnoTix;
using Xunit;
using static WelnoTix.Tests.FormDriver;

namespace WelnoTix.Tests
{
    // The dialogs as the main window opens them from its menus, buttons and toolbar.
    public class DialogTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test. This constructor therefore resets Form1's
        /// static language, model, channel count and zone before every test, and gives each test
        /// its own settings file in the temp folder.
        /// </summary>
        public DialogTests()
        {
            FreshStart();
        }

        [Fact]
        public void GeneralSettingsOkStoresTheEditsAndCancelKeepsTheData()
        {
            using (var form = new Form1())
            {
                form.Show();
                // general is the window's live settings object, so the asserts after each dialog
                // see what its OK handler wrote.
                var general = Get<DataApplicationInfo>(form, "dataApp").GeneralSetInfo;
                Answer(f =>
                {
                    Get<TextBox>(f, "textBox_RadioName").Text = "Test1";
                    Get<CheckBox>(f, "checkBox_RemoteKilled").Checked = true;
                    Get<ComboBox>(f, "comboBox_MICGain").SelectedIndex = 2;
                    Get<ComboBox>(f, "comboBox_MainCH").Text = "Channel3";
                    Click(f, "button_OK_Click");
                });
                Click(form, "总体设置ToolStripMenuItem_Click");
                Assert.Equal("Test1", general.RadioAlias);
                Assert.Equal(1, general.RadioDisabled);
                Assert.Equal(2, general.MicGain);
                // The main channel is stored zero-based, so Channel3 in the combo box becomes 2;
                // the checked box becomes RadioDisabled 1.
                Assert.Equal(2, general.MainCH);

                Answer(f =>
                {
                    Get<TextBox>(f, "textBox_RadioName").Text = "Other";
                    Click(f, "button_Cancel_Click");
                });
                Click(form, "总体设置ToolStripMenuItem_Click");
                // Cancel discards the edited name "Other", so the alias stays Test1.
                Assert.Equal("Test1", general.RadioAlias);

                // With the main channel, channel 1, unused the dialog offers the first used
                // channel, and an emptied radio ID keeps the stored one.
                general.MainCH = 0;
                // ChList[0] is channel 1; ChType 3 is what makes the dialog treat it as unused.
                Get<DataApplicationInfo>(form, "dataApp").ChList[0].ChType = 3;
                int radioId = general.RadioID;
                string mainChannel = null;
                Answer(f =>
                {
                    mainChannel = Get<ComboBox>(f, "comboBox_MainCH").Text;
                    Get<TextBox>(f, "textBox_RadioID").Text = "";
                    Click(f, "button_OK_Click");
                });
                Click(form, "总体设置ToolStripMenuItem_Click");
                Assert.Equal("Channel2", mainChannel);
                // Channel2 is offered in place of the unused channel, and OK stores it as index 1.
                Assert.Equal(1, general.MainCH);
                Assert.Equal(radioId, general.RadioID);
            }
        }

        [Fact]
        public void MenuItemsOkStoresTheEdits()
        {
            using (var form = new Form1())
            {
                form.Show();
                var general = Get<DataApplicationInfo>(form, "dataApp").GeneralSetInfo;
                string backlight = null;
                Answer(f =>
                {
                    Get<TextBox>(f, "textBox_BootWelcomeMessage").Text = "HELLO";
                    Get<NumericUpDown>(f, "numericUpDown_BacklightTime").Value = 0;
                    Get<CheckBox>(f, "checkBox_CallAlert").Checked = false;
                    backlight = Get<TextBox>(f, "textBox_BacklightTime").Text;
                    Click(f, "button_OK_Click");
                });
                Click(form, "菜单选项ToolStripMenuItem_Click");
                // With a backlight time of 0, textBox_BacklightTime shows this fixed text in place
                // of a number; the value is read before OK closes the dialog.
                Assert.Equal("常亮", backlight);
                Assert.Equal("HELLO", general.MenuItem_PowerOnMessage);
                Assert.Equal(0, general.MenuItem_BacklightTime);
                // Unchecking the call alert stores 0.
                Assert.Equal(0, general.MenuItem_CallAlert);
            }
        }

        [Fact]
        public void MessagesAddUpToFiftyAndDeletingRenumbersTheKeysThatSendThem()
        {
            using (var form = new Form1())
            {
                form.Show();
                var data = Get<DataApplicationInfo>(form, "dataApp");
                Answer(f =>
                {
                    Click(f, "button_ListAdd_Click");
                    Click(f, "button_ListAdd_Click");
                    Click(f, "button_OK_Click");
                });
                Click(form, "短信设定ToolStripMenuItem_Click");
                // The list starts with one message, so two adds make three; the third message gets
                // the text 3, its number in the list.
                Assert.Equal(3, data.MessageInfoList.Count);
                Assert.Equal("3", data.MessageInfoList[2].MessageInfo);

                // A one-touch key sending message 3; message 2 goes.
                var key = data.FunctionKeyInfo.OneKeyFunckeyList[0];
                key.CallMode = 1;
                key.CallType = 1;
                // MsgIdx is zero-based, so 2 means message 3. Deleting row 1 (message 2) must move
                // the key to index 1 so that it still sends the same text.
                key.MsgIdx = 2;
                Answer(f =>
                {
                    var grid = Get<DataGridView>(f, "dataGridView_MessageInfoList");
                    grid.CurrentCell = grid.Rows[1].Cells[1];
                    Click(f, "button_ListDelete_Click");
                    Click(f, "button_OK_Click");
                });
                Click(form, "短信设定ToolStripMenuItem_Click");
                Assert.Equal(2, data.MessageInfoList.Count);
                Assert.Equal(1, key.MsgIdx);

                // Fills the list to 50, so the next add is refused.
                while (data.MessageInfoList.Count < 50)
                    data.MessageInfoList.Add(new MessageInfoData());
                var shown = new List<string>();
                // BeginInvoke lets this tick return before the add handler runs, so the message
                // box it opens is answered by a later tick with Message. Once the box closes, the
                // messages dialog is on top again. Answer skips only the last window it answered,
                // so the third action still runs on that dialog.
                Answer(f => f.BeginInvoke((Action)(() => Click(f, "button_ListAdd_Click"))),
                    Message(shown),
                    f => Click(f, "button_OK_Click"));
                Click(form, "短信设定ToolStripMenuItem_Click");
                // Exactly one message box appears, with the first marked text, and the list stays
                // at 50.
                Assert.Equal(new[] { LanguageInfo.MARKEDWORDS_TABLE[0] }, shown);
                Assert.Equal(50, data.MessageInfoList.Count);
            }
        }

        [Fact]
        public void ButtonFunctionsAreStoredByTheirPlaceInTheFullTable()
        {
            using (var form = new Form1())
            {
                form.Show();
                var keys = Get<DataApplicationInfo>(form, "dataApp").FunctionKeyInfo;
                Answer(f =>
                {
                    Get<ComboBox>(f, "comboBox_TopButtonShort").Text = "监听";
                    Get<ComboBox>(f, "comboBox_SideButton1Long").Text = "压扩";
                    Click(f, "button_OK_Click");
                });
                Click(form, "可编程按键ToolStripMenuItem_Click");
                // The stored value is the function's position in the full function table, 5 and 30
                // here, not its place in the combo box's list.
                Assert.Equal(5, keys.TopButtonShort);
                Assert.Equal(30, keys.SideButton1Long);
            }
        }

        [Fact]
        public void ContactEditsFollowTheRules()
        {
            using (var form = new Form1())
            {
                form.Show();
                var data = Get<DataApplicationInfo>(form, "dataApp");
                var shown = new List<string>();
                Answer(f =>
                {
                    var grid = Get<DataGridView>(f, "dataGridView_ContactsList");
                    // Two adds make rows 1 and 2, which the asserts later show as Contact2 and
                    // Contact3, the latter with ID 3.
                    Click(f, "button_ListAdd_Click");
                    Click(f, "button_ListAdd_Click");
                    // The edits run after this tick returns, so each message box they open is
                    // answered, in order, by one of the four Message actions.
                    f.BeginInvoke((Action)(() =>
                    {
                        grid.Rows[1].Cells[3].Value = "1";
                        // Each edit is followed by a call to the end-edit handler, as the grid
                        // would raise it. The arguments are (column, row): column 3 is the ID, 1
                        // the name and 2 the call type.
                        Click(f, "dataGridView_ContactsList_CellEndEdit", new DataGridViewCellEventArgs(3, 1));
                        grid.Rows[1].Cells[3].Value = "16776416";
                        Click(f, "dataGridView_ContactsList_CellEndEdit", new DataGridViewCellEventArgs(3, 1));
                        grid.Rows[1].Cells[1].Value = "Contact1";
                        Click(f, "dataGridView_ContactsList_CellEndEdit", new DataGridViewCellEventArgs(1, 1));
                        grid.Rows[1].Cells[2].Value = "全呼";
                        Click(f, "dataGridView_ContactsList_CellEndEdit", new DataGridViewCellEventArgs(2, 1));
                        grid.Rows[2].Cells[2].Value = "全呼";
                        Click(f, "dataGridView_ContactsList_CellEndEdit", new DataGridViewCellEventArgs(2, 2));
                        Click(f, "button_OK_Click");
                    }));
                }, Message(shown), Message(shown), Message(shown), Message(shown));
                Click(form, "数字联系人ToolStripMenuItem_Click");
                string exists = LanguageInfo.MARKEDWORDS_TABLE[1];
                // Traced: ID 1 clashes with contact 1, and 16776416 is refused with the fourth
                // marked text. The name Contact1 clashes as well. Making row 2 an all-call contact
                // too is refused with the third marked text. Only row 1's all-call change holds:
                // it becomes type 2 with ID 16777215 and keeps the name Contact2. Row 2 keeps type
                // 0 and ID 3.
                Assert.Equal(new[] { "1" + exists, LanguageInfo.MARKEDWORDS_TABLE[3], "Contact1" + exists, LanguageInfo.MARKEDWORDS_TABLE[2] }, shown);
                Assert.Equal(3, data.ContactsList.Count);
                Assert.Equal("Contact2", data.ContactsList[1].Name);
                Assert.Equal(2, data.ContactsList[1].Type);
                Assert.Equal(16777215, data.ContactsList[1].Id);
                Assert.Equal("Contact3", data.ContactsList[2].Name);
                Assert.Equal(0, data.ContactsList[2].Type);
                Assert.Equal(3, data.ContactsList[2].Id);
            }
        }

        [Fact]
        public void DeletingTheContactOfAKeySetToNoneLeavesTheKeysDialogOpening()
        {
            using (var form = new Form1())
            {
                form.Show();
                var data = Get<DataApplicationInfo>(form, "dataApp");
                var key = data.FunctionKeyInfo.OneKeyFunckeyList[0];
                Answer(f =>
                {
                    Click(f, "button_ListAdd_Click");
                    Click(f, "button_OK_Click");
                });
                Click(form, "数字联系人ToolStripMenuItem_Click");
                key.CallMode = 0;
                // This points the first one-touch key, with CallMode 0, at contact index 1, the
                // contact that the next dialog deletes.
                key.ContactIdx = 1;
                Answer(f =>
                {
                    var grid = Get<DataGridView>(f, "dataGridView_ContactsList");
                    grid.CurrentCell = grid.Rows[1].Cells[1];
                    // EndEdit commits any edit in progress before the delete handler runs.
                    grid.EndEdit();
                    Click(f, "button_ListDelete_Click");
                    Click(f, "button_OK_Click");
                });
                Click(form, "数字联系人ToolStripMenuItem_Click");
                Answer(f => Click(f, "button_OK_Click"));
                Click(form, "可编程按键ToolStripMenuItem_Click");
                // The keys dialog opens and closes with OK despite the deleted contact, and the
                // key's contact index ends at 0.
                Assert.Equal(0, data.FunctionKeyInfo.OneKeyFunckeyList[0].ContactIdx);
            }
        }

        [Fact]
        public void DialogsFollowTheLanguageSwitch()
        {
            using (var form = new Form1())
            {
                form.Show();
                Click(form, "英文EnglishToolStripMenuItem_Click");
                string title = null, monitor = null;
                Answer(f =>
                {
                    title = f.Text;
                    // Read without any edit, so these are the texts the dialog shows by default in
                    // English.
                    monitor = Get<ComboBox>(f, "comboBox_MonitorType").Text;
                    Click(f, "button_Cancel_Click");
                });
                Click(form, "总体设置ToolStripMenuItem_Click");
                Assert.Equal("General Settings", title);
                Assert.Equal("Open Squelch", monitor);

                string key = null;
                Answer(f =>
                {
                    key = Get<ComboBox>(f, "comboBox_TopButtonShort").Text;
                    Click(f, "button_Cancel_Click");
                });
                Click(form, "可编程按键ToolStripMenuItem_Click");
                Assert.Equal("Emergency Off", key);
                Click(form, "中文ToolStripMenuItem_Click");
            }
        }
    }
}
