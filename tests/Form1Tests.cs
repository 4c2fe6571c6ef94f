/*
 * Runs Form1 the way Program does and checks its behaviour through named controls. Each test
 * clicks buttons with PerformClick, pumps the message loop so the form's handlers and WinForms
 * timers get to run, and then compares the text in the form's text boxes with expected values.
 * Each test gets a new form from the constructor, and Dispose closes it. Tests run one at a time
 * because of the assembly attribute. ClickExpectingMessage looks through the process-wide
 * Application.OpenForms, so a second form open at the same time would be mistaken for a message
 * box.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CanLine1_NET;
using CanLine1_Sample_CAN_CSharp;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CanSample.Tests
{
    // Drives Form1 as Program starts it, with the device stand-in from stubs/ behind it.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance of the test class for every test, so no form state carries
        /// over from one test to the next.
        /// </summary>
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
            // The pause lets the form's start-up work finish before a test reads any control.
            Pump(300);
        }

        public void Dispose()
        {
            // One test closes the form itself, and this check skips the second Close in that case.
            if (!form.IsDisposed)
                form.Close();
        }

        /// <summary>
        /// Keeps processing window messages for about ms milliseconds in 10 ms steps, so Pump(300)
        /// makes roughly 30 passes. A plain Sleep would block the UI thread and stop WinForms
        /// timers and queued invokes from running.
        /// </summary>
        private static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        // Pumps until the condition holds, for at most five seconds.
        private static bool Until(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // The condition is checked once more after the loop ends, so it still passes if it
            // becomes true right at the deadline.
            return condition();
        }

        private T Get<T>(string name) where T : Control
        {
            // Searches nested containers too. Indexing [0] throws if no control has that name, and
            // the cast throws if the control has a different type.
            return (T)form.Controls.Find(name, true)[0];
        }

        private string Text(string name)
        {
            return Get<TextBox>(name).Text;
        }

        private void Set(string name, string text)
        {
            Get<TextBox>(name).Text = text;
        }

        private void Click(string button)
        {
            Get<Button>(button).PerformClick();
            // PerformClick runs the handler synchronously, and the pause gives any work it queues
            // time to finish.
            Pump(300);
        }

        // Clicks a button that is to show a MessageBox, closes the box from a timer and tells
        // whether one appeared.
        private bool ClickExpectingMessage(string button)
        {
            bool shown = false;
            // The timer is started before the click because PerformClick does not return while a
            // modal box is open. A WinForms timer ticks on the UI thread, so it keeps running
            // inside that box's message loop.
            using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                closer.Tick += (s, e) =>
                {
                    // Any open form other than the test form counts as the message. Only the first
                    // one found is closed.
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open != form)
                        {
                            shown = true;
                            open.Close();
                            return;
                        }
                    }
                };
                closer.Start();
                Get<Button>(button).PerformClick();
            }
            // The timer has been disposed by this point, and the pause lets the click's remaining
            // work run.
            Pump(300);
            return shown;
        }

        private string[] Row(string prefix)
        {
            // The eleven values come out in the order the tests compare them: channel, ID, DLC,
            // then data bytes D0 to D7.
            return new[] { Text(prefix + "Ch"), Text(prefix + "ID"), Text(prefix + "DLC"),
                Text(prefix + "D0"), Text(prefix + "D1"), Text(prefix + "D2"), Text(prefix + "D3"),
                Text(prefix + "D4"), Text(prefix + "D5"), Text(prefix + "D6"), Text(prefix + "D7") };
        }

        /// <summary>
        /// These map the form's button names to their roles. Renaming a button on the form breaks
        /// every test that clicks it.
        /// </summary>
        private const string Run = "button1", Stop = "button2", Send = "button3", CycStart = "button4", CycStop = "button6";

        [Fact]
        public void StartShowsBothChannelsOffBus()
        {
            Assert.Equal("オフバス", Text("txbCan1Status"));
            Assert.Equal("オフバス", Text("txbCan2Status"));
        }

        [Fact]
        public void RunPutsBothChannelsOnBusAndClearsCountsAndReceiveRow()
        {
            Click(Run);
            Click(Send);
            Assert.True(Until(() => Text("txbRxCount") == "1"));

            // Running again while already on-bus should empty the counters and the receive row.
            // The next send then counts as 1 rather than 2.
            Click(Run);
            Assert.Equal("オンバス", Text("txbCan1Status"));
            Assert.Equal("オンバス", Text("txbCan2Status"));
            Assert.Equal("", Text("txbRxCount"));
            Assert.Equal("", Text("txbRx_Ch"));
            Assert.Equal("", Text("txbRx_D0"));
            Click(Send);
            Assert.True(Until(() => Text("txbTxCount") == "1"));
        }

        [Fact]
        public void SingleSendOnCan1IsSentAndReceivedOnCan2()
        {
            Click(Run);
            Click(Send);

            Assert.True(Until(() => Text("txbRxCount") == "1"));
            // Shows the default transmit fields: one frame is echoed as send-complete on CAN1 and
            // received on CAN2 with the same ID, DLC and bytes.
            Assert.Equal(new[] { "CAN1", "7FF", "8", "11", "22", "33", "AA", "BB", "CC", "DD", "FF" }, Row("txbTxCmp_"));
            Assert.Equal(new[] { "CAN2", "7FF", "8", "11", "22", "33", "AA", "BB", "CC", "DD", "FF" }, Row("txbRx_"));
            Assert.Equal("1", Text("txbTxCount"));
        }

        [Fact]
        public void Can2FilterPassesOnlyIdsInItsRange()
        {
            // With the default CAN2 range, the default ID 7FF must be dropped and 150 must pass.
            Get<CheckBox>("chkCAN2_Filter").Checked = true;
            Click(Run);

            Click(Send);
            Assert.True(Until(() => Text("txbTxCount") == "1"));
            // The extra pause gives a late receive time to appear before the test asserts that
            // none arrived.
            Pump(300);
            Assert.Equal("", Text("txbRxCount"));

            Set("txbTx_ID", "150");
            Click(Send);
            Assert.True(Until(() => Text("txbRxCount") == "1"));
            Assert.Equal("150", Text("txbRx_ID"));
        }

        [Fact]
        public void PeriodicSendRepeatsUntilStoppedAndAFailedBoxSetupDoesNotRestartIt()
        {
            Click(Run);
            // Index 1 selects CAN2. Waiting for at least three receives shows that the box keeps
            // sending every 50 ms. The parse guards against the counter being empty at first.
            Get<ComboBox>("cmbCycTx_Ch").SelectedIndex = 1;
            Set("txbCycTx_Interval", "50");
            Click(CycStart);

            Assert.True(Until(() => int.TryParse(Text("txbRxCount"), out int n) && n >= 3));
            Assert.Equal("CAN2", Text("txbTxCmp_Ch"));
            Assert.Equal("CAN1", Text("txbRx_Ch"));

            Click(CycStop);
            // DLC 9 makes the box setup fail. The counts must then stay unchanged for 500 ms,
            // which shows the failure did not restart the periodic sending stopped just before.
            Set("txbCycTx_DLC", "9");
            Assert.True(ClickExpectingMessage(CycStart));
            string tx = Text("txbTxCount"), rx = Text("txbRxCount");
            Pump(500);
            Assert.Equal(tx, Text("txbTxCount"));
            Assert.Equal(rx, Text("txbRxCount"));
        }

        [Fact]
        public void StopTakesChannelsOffBusAndClosingTheFormClosesTheDevice()
        {
            // Reads the form's private device field by reflection, so renaming that field breaks
            // this test. Stop must close the device, Run must reopen it, and closing the form must
            // close it again.
            CLN1 device = (CLN1)typeof(Form1).GetField("Cl1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            Click(Run);
            Click(Stop);
            Assert.Equal("オフバス", Text("txbCan1Status"));
            Assert.Equal("オフバス", Text("txbCan2Status"));
            Assert.False(device.IsOpen);

            Click(Run);
            Assert.True(device.IsOpen);
            form.Close();
            Assert.False(device.IsOpen);
        }

        [Fact]
        public void SendingBeforeRunIsRefusedAndSendsNothing()
        {
            // Before Run, both send buttons must show a message and nothing may be counted.
            Assert.True(ClickExpectingMessage(Send));
            Assert.True(ClickExpectingMessage(CycStart));
            Pump(300);
            Assert.Equal("", Text("txbTxCount"));
        }

        [Fact]
        public void FilterWithOneBoxOpensTheOtherEndOfTheRange()
        {
            Get<CheckBox>("chkCAN2_Filter").Checked = true;
            // With To left empty, the range runs from the default From up to the top. The sends of
            // 0FF and 7FF give one receive, so the default From lies above 0FF.
            Set("txbCAN2_IdTo", "");
            Click(Run);
            Set("txbTx_ID", "0FF");
            Click(Send);
            Set("txbTx_ID", "7FF");
            Click(Send);
            Assert.True(Until(() => Text("txbTxCount") == "2"));
            Assert.Equal("1", Text("txbRxCount"));
            Assert.Equal("7FF", Text("txbRx_ID"));

            // With From left empty and To set to 1FF, ID 200 is dropped and 0 passes. The received
            // ID is shown as three hex digits, 000. Run also resets the receive count back to 1.
            Set("txbCAN2_IdFrom", "");
            Set("txbCAN2_IdTo", "1FF");
            Click(Run);
            Set("txbTx_ID", "200");
            Click(Send);
            Set("txbTx_ID", "0");
            Click(Send);
            Assert.True(Until(() => Text("txbRxCount") == "1"));
            Pump(300);
            Assert.Equal("1", Text("txbRxCount"));
            Assert.Equal("000", Text("txbRx_ID"));
        }

        [Fact]
        public void FilterFromAboveToShowsErrorAndLeavesChannelsOffBus()
        {
            Get<CheckBox>("chkCAN2_Filter").Checked = true;
            // A From of 300 lies above the default To, so Run must show an error. The filter is
            // checked before either channel goes on-bus, so both stay off-bus.
            Set("txbCAN2_IdFrom", "300");

            Assert.True(ClickExpectingMessage(Run));
            Assert.Equal("オフバス", Text("txbCan1Status"));
            Assert.Equal("オフバス", Text("txbCan2Status"));
        }

        [Fact]
        public void FilterIdBeyondThirtyTwoBitsDoesNotStopRun()
        {
            Get<CheckBox>("chkCAN1_Filter").Checked = true;
            // Nine hex digits need 36 bits, which is more than a uint can hold, yet Run must still
            // put both channels on-bus.
            Set("txbCAN1_IdFrom", "123456789");

            Click(Run);
            Assert.Equal("オンバス", Text("txbCan1Status"));
            Assert.Equal("オンバス", Text("txbCan2Status"));
        }

        [Fact]
        public void DlcAboveEightShowsSendErrorAndSendsNothing()
        {
            Click(Run);
            // DLC 9 is above the 8-byte limit, so the send must show an error and nothing may be
            // counted.
            Set("txbTx_DLC", "9");

            Assert.True(ClickExpectingMessage(Send));
            Pump(300);
            Assert.Equal("", Text("txbTxCount"));
        }

        [Fact]
        public void SendOnCan2IsReceivedOnCan1()
        {
            Click(Run);
            // Index 1 selects CAN2, so the frame must be echoed as sent on CAN2 and received on
            // CAN1.
            Get<ComboBox>("cmbTx_Ch").SelectedIndex = 1;
            Click(Send);

            Assert.True(Until(() => Text("txbRxCount") == "1"));
            Assert.Equal("CAN2", Text("txbTxCmp_Ch"));
            Assert.Equal("CAN1", Text("txbRx_Ch"));
        }
    }
}
