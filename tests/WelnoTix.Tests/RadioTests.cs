/*
 * Tests of reading from and writing to the radio that the System.Management classes report while
 * WELNOTIX_RADIO names a chip, run through the main window's buttons and the clock window. Each
 * test starts with the ST chip connected, no password entered, no model set for the radio, and a
 * memory file of its own, and Dispose takes the radio away again. Transfer queues the answers for
 * a whole transfer: press Start in the progress window, handle any windows in between, then keep
 * the text of the message box that ends it. The tests then check the data in the window, the list
 * of kept messages, and the bytes that Protocol sent and received.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WelnoTix;
using Xunit;
using static WelnoTix.Tests.FormDriver;

namespace WelnoTix.Tests
{
    // Read from and write to the stand-in radio (stubs/radio), from the main window's buttons.
    public class RadioTests : IDisposable
    {
        /// <summary>
        /// The texts of the closing messages, in the order of the transfers of one test.
        /// </summary>
        private readonly List<string> shown = new List<string>();

        public RadioTests()
        {
            FreshStart();
            // The entered password is static, so one test's password would otherwise be carried
            // into the next.
            FormPassWord.PassWord = "";
            Form1.NewMODELFlg = false;
            Connect("ST");
            Environment.SetEnvironmentVariable("WELNOTIX_RADIO_MODEL", null);
            // A new memory file for each test, so the radio starts empty each time and tests do
            // not see each other's writes.
            Environment.SetEnvironmentVariable("WELNOTIX_RADIO_MEMORY", Path.Combine(Path.GetTempPath(), "radio-" + Guid.NewGuid().ToString("N") + ".bin"));
        }

        private static void Connect(string chip)
        {
            // With null the variable is removed, and the searcher then finds no radio at all.
            Environment.SetEnvironmentVariable("WELNOTIX_RADIO", chip);
        }

        // The tests of the other classes run with no radio connected.
        public void Dispose()
        {
            Connect(null);
        }

        // Starts the transfer in the progress dialog and keeps the message that ends it.
        private void Transfer(Form1 form, string handler, params Action<Form>[] between)
        {
            // The final Message answers the box that ends the transfer; when it is the only answer
            // queued after Start, the transfer has to end with exactly one such box.
            Answer(new Action<Form>[] { f => Click(f, "pB_btnStart_Click") }.Concat(between).Concat(new[] { Message(shown) }).ToArray());
            Click(form, handler);
        }

        // Answers the password dialog; the progress window, on top again while the transfer
        // waits to try once more, is then left as it is.
        private static Action<Form>[] Password(string password)
        {
            // Answer treats each new topmost modal window as a new one to answer. The progress
            // window comes back on top after the password dialog closes, so the empty second
            // action spends that turn, and the Message that follows goes to the closing box.
            return new Action<Form>[]
            {
                f =>
                {
                    Get<TextBox>(f, "textBox_PassWord").Text = password;
                    Click(f, "button_OK_Click");
                },
                f => { }
            };
        }

        [Theory]
        [InlineData("ST")]
        [InlineData("GD")]
        public void WriteThenReadBringsBackWhatWasWritten(string chip)
        {
            Connect(chip);
            using (var form = new Form1())
            {
                form.Show();
                var data = Get<DataApplicationInfo>(form, "dataApp");
                data.ChList[2].ChAlias = "Repeater";
                data.ChList[2].RxFreq = 438.5m;
                data.GeneralSetInfo.RadioAlias = "Tower7";
                data.GeneralSetInfo.MenuItem_MenuHangTime = 0;
                data.ContactsList[0].Id = 1234;
                // An empty message slot before a message.
                data.MessageInfoList.Insert(0, new MessageInfoData());
                Transfer(form, "tsBtn_Write_Click");
                // The list of sections that the write sent is taken at this point, before the read
                // fills Protocol again.
                var written = Protocol.AppDataByteBufArray.ToList();
                Answer(Press(DialogResult.Yes));
                // New brings back the defaults, so the values checked after the read can only have
                // come from the radio.
                Click(form, "MenuItem_FNew_Click");

                Transfer(form, "button2_Click");
                Assert.Equal(new[] { "操作成功！", "操作成功！" }, shown);
                // Each section read: the request echoed (5 bytes), then the radio's memory, which
                // starts with what the write sent.
                for (int i = 0; i < written.Count; i++)
                {
                    // The third string of each section read holds its bytes as hexadecimal
                    // separated by spaces.
                    byte[] read = Protocol.AppDataStringBufArray[i][2].Split(' ').Select(h => Convert.ToByte(h, 16)).ToArray();
                    // The first section is compared over its first 0x10 bytes only, the others
                    // over their full length. A section of 40 bytes, for example, must match bytes
                    // 5 to 44 of what was read, after the 5 echoed bytes.
                    int sent = i == 0 ? 0x10 : written[i].Length;
                    Assert.Equal(written[i].Take(sent), read.Skip(5).Take(sent));
                }
                data = Get<DataApplicationInfo>(form, "dataApp");
                Assert.Equal("Repeater", Get<DataGridView>(form, "dataGridView_CH").Rows[2].Cells[1].Value);
                Assert.Equal(438.5m, data.ChList[2].RxFreq);
                Assert.Equal("Tower7", data.GeneralSetInfo.RadioAlias);
                Assert.Equal(0, data.GeneralSetInfo.MenuItem_MenuHangTime);
                Assert.Equal(1234, data.ContactsList[0].Id);
                Assert.Equal(new[] { "Hello" }, data.MessageInfoList.Select(m => m.MessageInfo));
                Assert.Equal("WT0000000001", data.RadioInfo.SerialNumber);
            }
        }

        [Fact]
        public void AWriteAfterAReadFromAGdRadioSendsTheGeneralSettingsAtTheirLength()
        {
            using (var form = new Form1())
            {
                form.Show();
                // Written with the ST chip, read back with the GD chip, then written again with
                // ST; each of the three transfers has to end with the success message.
                Transfer(form, "button1_Click");
                Connect("GD");
                Transfer(form, "button2_Click");
                Connect("ST");
                Transfer(form, "button1_Click");
                Assert.Equal(new[] { "操作成功！", "操作成功！", "操作成功！" }, shown);
            }
        }

        [Fact]
        public void ARadioWithAPasswordAsksForItAndRefusesAWrongOne()
        {
            using (var form = new Form1())
            {
                form.Show();
                // The password is written to the radio by this first transfer, so the reads after
                // it are asked for it.
                Get<DataApplicationInfo>(form, "dataApp").GeneralSetInfo.ProgramPwd = "1234";
                Transfer(form, "button1_Click");

                // The wrong password ends the read with its own message, while the right one on
                // the next read succeeds and leaves the password "1234" in the window's data.
                Transfer(form, "button2_Click", Password("0000"));
                Transfer(form, "button2_Click", Password("1234"));
                Assert.Equal(new[] { "操作成功！", "密码错误！", "操作成功！" }, shown);
                Assert.Equal("1234", Get<DataApplicationInfo>(form, "dataApp").GeneralSetInfo.ProgramPwd);
            }
        }

        [Fact]
        public void AnEmptyRadioReadIsWrittenBackSavedAndOpened()
        {
            string path = Path.Combine(Path.GetTempPath(), "data-" + Guid.NewGuid().ToString("N") + ".dat");
            using (var form = new Form1())
            {
                form.Show();
                // The radio's memory is empty: no contacts, receive groups or scan lists.
                Transfer(form, "button2_Click");
                Assert.Empty(Get<DataApplicationInfo>(form, "dataApp").ContactsList);
                Transfer(form, "tsBtn_Write_Click");
                // Save As and Open each end with a message box here, which is kept with the
                // transfer messages.
                Answer(FileName(path), Message(shown));
                Click(form, "MenuItem_FSaveAs_Click");
                Answer(FileName(path), Message(shown));
                Click(form, "MenuItem_FOpen_Click");
                Assert.Equal(new[] { "操作成功！", "操作成功！", "操作成功！", "操作成功！" }, shown);
            }
        }

        [Fact]
        public void ARadioOfAnotherModelAsksBeforeTheRead()
        {
            Environment.SetEnvironmentVariable("WELNOTIX_RADIO_MODEL", "M31");
            using (var form = new Form1())
            {
                form.Show();
                Get<DataApplicationInfo>(form, "dataApp").ChList[0].ChAlias = "Kept";
                // No: the read ends without a message and the window keeps its data.
                Answer(f => Click(f, "pB_btnStart_Click"), f =>
                {
                    shown.Add(Get<string>(f, "msgbox_text"));
                    f.DialogResult = DialogResult.No;
                });
                Click(form, "button2_Click");
                Assert.Equal("对讲机为其他机型，是否切换到该机型？", shown.Single());
                Assert.Equal("Kept", Get<DataApplicationInfo>(form, "dataApp").ChList[0].ChAlias);
            }
        }

        [Fact]
        public void WithoutARadioReadWriteAndClockSayNoneIsConnected()
        {
            Connect(null);
            using (var form = new Form1())
            using (var clock = new FormTimeSet())
            {
                form.Show();
                Answer(Message(shown));
                Click(form, "button2_Click");
                Answer(Message(shown));
                Click(form, "tsBtn_Write_Click");
                Answer(Message(shown));
                Click(clock, "button_Read_Click");
                // All three actions must show the same "no radio connected" message, entry 10 of
                // the current table.
                Assert.Equal(3, shown.Count(m => m == LanguageInfo.MARKEDWORDS_TABLE[10]));
            }
        }

        [Fact]
        public void ClockReadsTheRadioTimeAndSetsItToThePcTime()
        {
            using (var clock = new FormTimeSet())
            {
                clock.Show();
                var radio = Get<TextBox>(clock, "textBox_TimeSet");
                Click(clock, "button_Read_Click");
                // A radio with empty memory reads the date 2000-01-01.
                Assert.StartsWith("2000-01-01", radio.Text);
                Answer(Message(shown));
                // Writing sets the radio to the PC's clock and shows entry 15 of the table; the
                // next read must then come within five seconds of now.
                Click(clock, "button_Write_Click");
                Click(clock, "button_Read_Click");
                Assert.Equal(LanguageInfo.MARKEDWORDS_TABLE[15], shown.Single());
                Assert.True(Math.Abs((DateTime.Parse(radio.Text) - DateTime.Now).TotalSeconds) < 5);
            }
        }

        [Fact]
        public void UsbRestartEnablesTheRadioAgain()
        {
            using (var form = new Form1())
            {
                // A radio disabled beforehand is not found; the restart (disable, enable) finds it again.
                USB.DisableDevice("36fc9e60-c465-11cf-8056-444553540000");
                Assert.False(GeneralFunction.SearchPort());
                Click(form, "button3_Click");
                Assert.True(GeneralFunction.SearchPort());
            }
        }
    }
}
