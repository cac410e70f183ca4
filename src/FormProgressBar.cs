/*
 * Runs one device read or write on background threads while this dialog shows its progress. The
 * start button launches two threads that share the protocol field. The communication thread
 * creates the Protocol, runs one of two upgrade routines and posts DFUUpgradeEnd to the UI thread
 * with the result. The progress thread waits for that Protocol to begin transmitting, then polls
 * its state and percentage and marshals each value to UpdateProgress. DFUUpgradeEnd stops both
 * threads, shows a message chosen by the result and sets DialogResult. Callers can then read the
 * static Result and WriteResetFlg.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Threading.Tasks;

namespace WelnoTix
{
    public partial class FormProgressBar : Form
    {
        /// <summary>
        /// Null until the communication thread assigns it. The progress thread and FormClosing read
        /// it from other threads, so both check for null first.
        /// </summary>
        private Protocol protocol;
        private Thread threadCommunication;
        private Thread threadProgress;
        /// <summary>
        /// Static so that callers can read the outcome after the dialog is gone. It is reset to
        /// FAILURE on every start and on cancel, so an earlier success is never reported again.
        /// </summary>
        public static PROGRAM_RESULT Result = PROGRAM_RESULT.FAILURE;
        /// <summary>
        /// Static so that the checkbox state carries over to the next instance. The tune
        /// constructor restores it into the checkbox.
        /// </summary>
        public static bool WriteResetFlg = false;
        /// <summary>
        /// Used with BeginInvoke and Invoke so that worker threads hand UI work to the thread that
        /// owns the controls.
        /// </summary>
        private delegate void delegateDFUUpgradeEnd(PROGRAM_RESULT result);
        private delegate void delgUpdateProgress(string text, int value);

        /// <summary>
        /// Each constructor fills exactly one of these two fields and leaves the other null.
        /// </summary>
        private DataApplicationInfo dataApp = null;
        private DataTuneInfo dataTune = null;
        /// <summary>
        /// The caption comes from two flags. WreadOrReadFlg 0 means write and anything else means
        /// read, and LanguageFlg 0 selects the Chinese text. The checkbox is visible only when
        /// writing.
        /// </summary>
        public FormProgressBar(DataTuneInfo data)
        {
            this.dataTune = data;
            InitializeComponent();
            if (Protocol.WreadOrReadFlg == 0)
            {
                if (Form1.LanguageFlg == 0)
                {
                    this.Text = ("写频");
                }
                else
                {
                    this.Text = "Write";
                }
                checkBox1.Visible = true;
            }
            else
            {
                if (Form1.LanguageFlg == 0)
                {
                    this.Text = ("读频");
                }
                else
                {
                    this.Text = "Read";
                }
                checkBox1.Visible = false;
            }
            // This is set after Visible, and the default is unchecked. If the stored flag is true,
            // CheckedChanged fires and writes that same value back, so the flag does not change.
            checkBox1.Checked = WriteResetFlg;
        }
        /// <summary>
        /// Same caption rules as the tune constructor, but the start button is relabelled too and
        /// the checkbox is hidden in both modes.
        /// </summary>
        public FormProgressBar(DataApplicationInfo data)
        {
            this.dataApp = data;
            InitializeComponent();
            if (Protocol.WreadOrReadFlg == 0)
            {
                if (Form1.LanguageFlg == 0)
                {
                    this.Text = ("写数据");
                    pB_btnStart.Text = "写数据";
                }
                else
                {
                    this.Text = "Write";
                    pB_btnStart.Text = "Write Data";
                }
            }
            else
            {
                if (Form1.LanguageFlg == 0)
                {
                    this.Text = ("读数据");
                    pB_btnStart.Text = "读数据";
                }
                else
                {
                    this.Text = "Read";
                    pB_btnStart.Text = "Read Data";
                }
            }
            checkBox1.Visible = false;
        }

        /// <summary>
        /// Both buttons stay disabled until DFUUpgradeEnd re-enables them, so a second run cannot
        /// start while threads are live. The progress thread may start before the Protocol exists,
        /// which is why it waits for a non-null field.
        /// </summary>
        private void pB_btnStart_Click(object sender, EventArgs e)
        {
            pB_btnCancel.Enabled = false;
            pB_btnStart.Enabled = false;
            Result = PROGRAM_RESULT.FAILURE;
            threadCommunication = new Thread(Task_ProcessCommunication);
            threadCommunication.Start();
            threadProgress = new Thread(Task_GetProgress1);
            threadProgress.Start();
        }

        /// <summary>
        /// Runs on the worker thread. The password flag is cleared before every run, and
        /// USB.DFUTYPE 0 selects the first routine. BeginInvoke queues DFUUpgradeEnd without making
        /// this thread wait for the message boxes it shows.
        /// </summary>
        private void Task_ProcessCommunication()
        {
            protocol = new Protocol();
            FormPassWord.PwdWritedFlg = false;
            if (USB.DFUTYPE == 0)
            {
                Result = protocol.DFUUpgradeFirmware();
            }
            else
            {
                Result = protocol.GDDFUUpgradeFirmware();
            }
            this.BeginInvoke(new delegateDFUUpgradeEnd(DFUUpgradeEnd), Result);
        }
        private async void updateProgress(string text, int value)
        {
            await Task.Run(() => UpdateProgress(text, value));
        }
        private void UpdateProgress(string text, int value)
        {
            // Value must lie within the bar's Minimum..Maximum or the setter throws. The bar only
            // moves forward: an update still on its way when DFUUpgradeEnd has set 100 must not
            // take it back.
            progressBar.Value = Math.Max(value, progressBar.Value);
            lb_state.Text = text;
            // Pumps pending messages so that the bar and label repaint immediately instead of
            // after the current handler returns.
            Application.DoEvents();
        }
        /// <summary>
        /// Progress poller. It spins until the Protocol exists and flagTransmitting becomes true,
        /// then loops until the flag drops. valProgress only rises and stays under 100 until
        /// DNFINISH. For example, readings of 40, 35 and 100 during data transfer keep it at 40.
        /// </summary>
        private async void Task_GetProgress1()
        {
            var valProgress = 0;
            try
            {
                while (protocol == null) { Thread.MemoryBarrier(); };

                while (protocol.flagTransmitting == false) { Thread.MemoryBarrier(); };
                while (protocol.flagTransmitting == true)
                {
                    switch (protocol.dnLoad_state)
                    {
                        case DNLOAD_STATE.DNLOAD_STATE_UPDAT:
                            string content = null;
                            // The text is always empty, so each update clears the label.
                            content = "";
                            if ((protocol.Progressval > valProgress) && (protocol.Progressval < 100))
                            {
                                valProgress = protocol.Progressval;
                            }
                            // Invoke runs UpdateProgress on the UI thread and blocks the pool task
                            // until it finishes. Awaiting that task means the loop polls again
                            // only after the bar has been updated.
                            await Task.Run(() => this.Invoke((Delegate)new delgUpdateProgress(UpdateProgress), content, (object)valProgress));
                            break;
                        case DNLOAD_STATE.DNLOAD_STATE_DNCODETABLE:
                            content = "";
                            if ((protocol.Progressval > valProgress) && (protocol.Progressval < 100))
                            {
                                valProgress = protocol.Progressval;
                            }
                            await Task.Run(() => this.Invoke((Delegate)new delgUpdateProgress(UpdateProgress), content, (object)valProgress));
                            break;
                        case DNLOAD_STATE.DNLOAD_STATE_DNRADIOINFO:
                            content = "";
                            if ((protocol.Progressval > valProgress) && (protocol.Progressval < 100))
                            {
                                valProgress = protocol.Progressval;
                            }
                            await Task.Run(() => this.Invoke((Delegate)new delgUpdateProgress(UpdateProgress), content, (object)valProgress));
                            break;
                        case DNLOAD_STATE.DNLOAD_STATE_DNDATALEN:
                            content = "";
                            if ((protocol.Progressval > valProgress) && (protocol.Progressval < 100))
                            {
                                valProgress = protocol.Progressval;
                            }
                            await Task.Run(() => this.Invoke((Delegate)new delgUpdateProgress(UpdateProgress), content, (object)valProgress));
                            break;
                        case DNLOAD_STATE.DNLOAD_STATE_DNCODETABLENUM:
                            content = "";
                            if ((protocol.Progressval > valProgress) && (protocol.Progressval < 100))
                            {
                                valProgress = protocol.Progressval;
                            }
                            await Task.Run(() => this.Invoke((Delegate)new delgUpdateProgress(UpdateProgress), content, (object)valProgress));
                            break;
                        case DNLOAD_STATE.DNLOAD_STATE_GETVER:
                            content = "";
                            if ((protocol.Progressval > valProgress) && (protocol.Progressval < 100))
                            {
                                valProgress = protocol.Progressval;
                            }
                            await Task.Run(() => this.Invoke((Delegate)new delgUpdateProgress(UpdateProgress), content, (object)valProgress));
                            break;
                        case DNLOAD_STATE.DNLOAD_STATE_GETBLOCKDATALEN:
                            content = "";
                            if ((protocol.Progressval > valProgress) && (protocol.Progressval < 100))
                            {
                                valProgress = protocol.Progressval;
                            }
                            await Task.Run(() => this.Invoke((Delegate)new delgUpdateProgress(UpdateProgress), content, (object)valProgress));
                            break;
                        case DNLOAD_STATE.DNLOAD_STATE_DNAPPLYFORWR:
                            content = "";
                            if ((protocol.Progressval > valProgress) && (protocol.Progressval < 100))
                            {
                                valProgress = protocol.Progressval;
                            }
                            await Task.Run(() => this.Invoke((Delegate)new delgUpdateProgress(UpdateProgress), content, (object)valProgress));
                            break;
                        case DNLOAD_STATE.DNLOAD_STATE_DNREADSTART:
                        case DNLOAD_STATE.DNLOAD_STATE_DNWRITESTART:
                            content = "";
                            if ((protocol.Progressval > valProgress) && (protocol.Progressval < 100))
                            {
                                valProgress = protocol.Progressval;
                            }
                            await Task.Run(() => this.Invoke((Delegate)new delgUpdateProgress(UpdateProgress), content, (object)valProgress));
                            break;
                        case DNLOAD_STATE.DNLOAD_STATE_DNDATA:
                            content = "";
                            if ((protocol.Progressval > valProgress) && (protocol.Progressval < 100))
                            {
                                valProgress = protocol.Progressval;
                            }
                            await Task.Run(() => this.Invoke((Delegate)new delgUpdateProgress(UpdateProgress), content, (object)valProgress));
                            break;
                        case DNLOAD_STATE.DNLOAD_STATE_DNREADEND:
                        case DNLOAD_STATE.DNLOAD_STATE_DNWRITEEND:
                            content = "";
                            if ((protocol.Progressval > valProgress) && (protocol.Progressval < 100))
                            {
                                valProgress = protocol.Progressval;
                            }
                            await Task.Run(() => this.Invoke((Delegate)new delgUpdateProgress(UpdateProgress), content, (object)valProgress));
                            break;
                        // The finish state is the only one that sends 100. It skips the below-100
                        // guard that the other states use.
                        case DNLOAD_STATE.DNLOAD_STATE_DNFINISH:
                            content = "";
                            valProgress = 100;
                            await Task.Run(() => this.Invoke((Delegate)new delgUpdateProgress(UpdateProgress), content, (object)valProgress));
                            break;
                        // Any state not listed sends no update, and the loop simply polls again.
                        default:
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs on the UI thread through BeginInvoke. Both threads are stopped before any dialog
        /// appears. Each known result shows its own message and caption, taken by index from
        /// MARKEDWORDS_TABLE, and any other result shows nothing.
        /// </summary>
        private void DFUUpgradeEnd(PROGRAM_RESULT result)
        {
           # region 关闭线程
            threadCommunication.Abort();
            threadProgress.Abort();
            #endregion
            if (result == PROGRAM_RESULT.SUCCESS)
            {
                // Fills the bar, repaints it and pauses briefly so the full bar is visible before
                // the success box. That box appears only when SpecialWRFlg is 0.
                progressBar.Value = 100;
                Application.DoEvents();
                Thread.Sleep(100);
                if (Protocol.SpecialWRFlg == 0)
                {
                    MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[15]);
                }
            }
            else if (result == PROGRAM_RESULT.ERRPWD)
            {
                MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[22], LanguageInfo.MARKEDWORDS_TABLE[23], MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (result == PROGRAM_RESULT.FAILURE)
            {
                MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[16], LanguageInfo.MARKEDWORDS_TABLE[23], MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (result == PROGRAM_RESULT.ERRMODEL)
            {
                MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[27], LanguageInfo.MARKEDWORDS_TABLE[18], MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (result == PROGRAM_RESULT.ERRPROGRAMMODE)
            {
                MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[28], LanguageInfo.MARKEDWORDS_TABLE[23], MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (result == PROGRAM_RESULT.COMOPENFAIL)
            {
                MessageBox.Show(LanguageInfo.MARKEDWORDS_TABLE[31], LanguageInfo.MARKEDWORDS_TABLE[23], MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // This is the only place that re-enables the buttons after a run.
            pB_btnCancel.Enabled = true;
            pB_btnStart.Enabled = true;
            // OK is set for every result, failures included, so callers must check Result to tell
            // them apart. Setting DialogResult closes a form shown with ShowDialog, which in turn
            // raises FormClosing.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Reachable only when no run is active, because starting a run disables this button. Close
        /// raises FormClosing.
        /// </summary>
        private void pB_btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Result = PROGRAM_RESULT.FAILURE;
            this.Close();
        }

        /// <summary>
        /// Also runs when DFUUpgradeEnd closes the form. Clearing flagTransmitting ends the
        /// poller's loop. The null checks cover a form closed before any run began.
        /// </summary>
        private void FormProgressBar_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (protocol != null)
                protocol.flagTransmitting = false;
            if (threadProgress != null)
                threadProgress.Abort();
            if (threadCommunication != null)
                threadCommunication.Abort();
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the static flag matched to the checkbox, so the next instance starts with the
            // same choice.
            WriteResetFlg = checkBox1.Checked;
        }
    }
}
