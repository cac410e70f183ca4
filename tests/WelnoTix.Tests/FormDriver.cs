using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace WelnoTix.Tests
{
    // Drives a window as its user does: its handlers, its private fields, and the modal windows
    // that a handler opens.
    internal static class FormDriver
    {
        // Each test starts in Chinese with the default model, in zone 1, with its own settings file.
        internal static void FreshStart()
        {
            Form1.LanguageFlg = 0;
            Form1.MODEL = Form1.MODELLIST[0];
            Form1.MAX_CHANNEL_LIST_CNT = 64;
            typeof(Form1).GetField("Current_ZoneIdx", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, 0);
            string settings = Path.Combine(Path.GetTempPath(), "settings-" + Guid.NewGuid().ToString("N") + ".ini");
            typeof(Form1).GetField("SettingFilePath", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, settings);
        }

        internal static T Get<T>(Form form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        internal static void Click(Form form, string handler, EventArgs e = null)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, e ?? EventArgs.Empty });
        }

        internal static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c))
                    yield return d;
            }
        }

        // Answers, in order, the modal windows that the next call opens, from a timer that ticks
        // in their message loops.
        internal static void Answer(params Action<Form>[] answers)
        {
            var left = new Queue<Action<Form>>(answers);
            Form answered = null;
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (top == null || top == answered)
                    return;
                answered = top;
                left.Dequeue()(top);
                if (left.Count == 0)
                    timer.Dispose();
            };
            timer.Start();
        }

        internal static Action<Form> FileName(string path)
        {
            return f =>
            {
                All(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                f.AcceptButton.PerformClick();
            };
        }

        internal static Action<Form> Press(DialogResult result)
        {
            return f => f.DialogResult = result;
        }

        // Answers a message box, keeping its text.
        internal static Action<Form> Message(List<string> shown)
        {
            return f =>
            {
                shown.Add(Get<string>(f, "msgbox_text"));
                f.DialogResult = DialogResult.OK;
            };
        }
    }
}
