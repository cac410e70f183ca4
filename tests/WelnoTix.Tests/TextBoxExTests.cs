/*
 * Checks that TextBoxEx refuses a typed character that would take its text past MaxByteLength,
 * while a later character that fits is still accepted.
 */
using System;
using System.Windows.Forms;
using WelnoTix;
using Xunit;

namespace WelnoTix.Tests
{
    public class TextBoxExTests
    {
        private class TypingBox : TextBoxEx
        {
            public void Type(char c)
            {
                // Reading Handle creates the window, and calling WndProc directly makes the box
                // handle c as typed input.
                Message m = Message.Create(Handle, 0x0102, new IntPtr(c), IntPtr.Zero);
                WndProc(ref m);
            }
        }

        [Fact]
        public void TypingStopsAtTheByteLimit()
        {
            using (var box = new TypingBox())
            {
                box.MaxByteLength = 4;
                box.Text = "ab";
                box.SelectionStart = 2;
                box.Type('\u4E2D');
                box.Type('c');
                Assert.Equal("abc", box.Text);
            }
        }
    }
}
