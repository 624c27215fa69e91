/*
 * Drives the main window's Modbus poll, service console, runtime register and production controls
 * against a StandIn device, and checks what each command leaves on screen once its reply has come.
 * Every test opens the window through App.Start with a passcode, which sets the access level, and
 * runs its steps inside Ui.Run. Commands finish some time after the click, so each one is followed
 * by Ui.Until, which polls for a visible sign of completion before anything is asserted. Most
 * often that sign is a text box turning to Globals.colorConfirmed. The StandIn is disposed by its
 * using block when the test ends.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace fenveTor.Tests
{
    public class ServiceTests
    {
        /// <summary>
        /// Each function code is checked in turn: writing 5.5 with index 2 (FC06), reading it back
        /// with index 0 (FC03), and reading an input register with index 1 (FC04). Then two
        /// failures follow: a write that gets no confirmed reply, and an address out of range.
        /// </summary>
        [Fact]
        public void ModbusPollReadsAndWritesRawRegisters()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    Ui.Menu(form, "modbusPollToolStripMenuItem");
                    Assert.Same(Ui.Get<TabPage>(form, "tabPageModbusPoll"), Ui.Get<TabControl>(form, "Main_tab_control").SelectedTab);
                    ComboBox function = Ui.Get<ComboBox>(form, "comboBoxFunctionCode");
                    TextBox value = Ui.Get<TextBox>(form, "textBoxModbusPollValue");
                    TextBox address = Ui.Get<TextBox>(form, "textBoxAddress");
                    // timer1 sits inside the Modbus component and is reached through its modbus
                    // field; it stopping without the confirmed colour marks a transaction that
                    // ended with no good reply.
                    Timer timer1 = Ui.Get<Timer>(Ui.Get<Modbus>(form, "modbus"), "timer1");

                    // The address is set straight into Text, without a wait; the write is sent by
                    // the value entered on the next step.
                    address.Text = "105";
                    function.SelectedIndex = 2;
                    Ui.Enter(form, "textBoxModbusPollValue", "5.5");
                    // Each Until text names the function code and register, so a timeout says
                    // which transaction never confirmed.
                    Ui.Until(() => value.BackColor == Globals.colorConfirmed, "FC06 at P105");

                    function.SelectedIndex = 0;
                    Ui.Press(form, "buttonReadValue");
                    // Reading register 105 back must give the same text "5.5", so the write
                    // reached the StandIn's register and the read formats the float the same way.
                    Ui.Until(() => value.BackColor == Globals.colorConfirmed, "FC03 at P105");
                    Assert.Equal("5.5", value.Text);

                    function.SelectedIndex = 1;
                    // Entering the address with FC04 selected starts the read. Input register 23
                    // is expected to hold 24, the same value that the runtime float read reports
                    // as R23 = 24.
                    Ui.Enter(form, "textBoxAddress", "23");
                    Ui.Until(() => value.BackColor == Globals.colorConfirmed, "FC04 at 23");
                    Assert.Equal("24", value.Text);

                    function.SelectedIndex = 2;
                    address.Text = "500";
                    Ui.Enter(form, "textBoxModbusPollValue", "1");
                    // At address 500 the write is not confirmed. The wait is for timer1 to stop,
                    // and after it the box keeps the warning colour and no message box has been
                    // shown.
                    Ui.Until(() => !timer1.Enabled, "FC06 at 500");
                    Assert.Equal(Globals.colorWarning, value.BackColor);
                    Assert.Empty(Ui.Messages);

                    // 1000 is one past the highest accepted address of 999, so entering it gives
                    // this single message box and nothing else.
                    Ui.Enter(form, "textBoxAddress", "1000");
                    Assert.Equal(new[] { "Address error: Address must be a whole number from 0 to 999" }, Ui.Messages);
                });
            }
        }

        /// <summary>
        /// The console pane starts collapsed and opens from the View menu. Both frame formats are
        /// switched on so that one request is logged twice, once in hex and once as integers.
        /// </summary>
        [Fact]
        public void ServiceConsoleShowsFramesAndClears()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("774232", device);
                    SplitContainer split = Ui.Get<SplitContainer>(form, "splitContainer1");
                    RichTextBox console = Ui.Get<RichTextBox>(form, "richTextBoxConsole");
                    Assert.True(split.Panel2Collapsed);

                    Ui.Menu(form, "viewConsoleToolStripMenuItem");
                    Assert.False(split.Panel2Collapsed);
                    Ui.Menu(form, "viewRuntimeFramesHexFormatToolStripMenuItem");
                    Ui.Menu(form, "viewRuntimeFramesIntegerFormatToolStripMenuItem");
                    Ui.Press(form, "buttonReadP105");
                    // The wait is on the reply frame; the request lines come before it, so once
                    // the reply shows, both Tx lines are already there.
                    Ui.Until(() => console.Text.Contains("RxF-hex["), "the reply frame in the console");
                    // Reading P105 from ID 1 with function 3 puts register 105 into the frame as
                    // bytes 0 and 0x69 (105 = 6 × 16 + 9), followed by a count of 0 and 2. The
                    // frame is 8 bytes long, and only its first six fields are compared.
                    Assert.Contains("TxF-hex[  8]:   1+  3+  0+ 69+  0+  2", console.Text);
                    Assert.Contains("TxF-int[  8]:   1+  3+  0+105+  0+  2", console.Text);

                    Ui.Menu(form, "clearConsoleToolStripMenuItem");
                    Assert.Equal("", console.Text);
                });
            }
        }

        /// <summary>
        /// Runs the float read and then the int read of all runtime registers. Each run ends with
        /// the progress box showing the last register it read.
        /// </summary>
        [Fact]
        public void ServiceReadsAllRuntimeRegisters()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("774232", device);
                    RichTextBox console = Ui.Get<RichTextBox>(form, "richTextBoxConsole");
                    TextBox progress = Ui.Get<TextBox>(form, "textBoxProgress");

                    Ui.Menu(form, "readAllRuntimeRegistersFloatsToolStripMenuItem");
                    // The second menu is used only after the first run has shown its last
                    // register, R23, so the two runs never overlap on the port.
                    Ui.Until(() => progress.Text == "R23 = 24", "the last runtime float");
                    Ui.Menu(form, "readAllRuntimeRegistersIntsToolStripMenuItem");
                    Ui.Until(() => progress.Text == "R230 = 30", "the last runtime int");

                    // Besides the progress box, every register line is also written to the
                    // console; R13 and R225 are sampled from each run.
                    Assert.Contains("R13 = 6.3", console.Lines);
                    Assert.Contains("R225 = 1000", console.Lines);
                });
            }
        }

        /// <summary>
        /// The values are shown with two decimals and their unit, here 6.30 V for F13 and 40.00 mV
        /// for F22.
        /// </summary>
        [Fact]
        public void ProductionReadAllFillsTheLiveBoxes()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    TextBox f13 = Ui.Get<TextBox>(form, "textBoxF013");
                    TextBox f22 = Ui.Get<TextBox>(form, "textBoxF022_NoiseFloor");

                    Ui.Press(form, "buttonReadAllProductionLiveData");
                    // The wait is on the F022 box only; F013 is asserted after it.
                    Ui.Until(() => f22.BackColor == Globals.colorConfirmed, "the live data");
                    Assert.Equal("6.30 V", f13.Text);
                    Assert.Equal("40.00 mV", f22.Text);
                });
            }
        }

        /// <summary>
        /// No device is needed. All four print menus write fixed tables to the console, and each
        /// table is found by its title line.
        /// </summary>
        [Fact]
        public void PrintMenusWriteTheirTablesToTheConsole()
        {
            Ui.Run(() =>
            {
                Form_main form = App.Start("774232");
                RichTextBox console = Ui.Get<RichTextBox>(form, "richTextBoxConsole");

                Ui.Menu(form, "printParameterInfoToolStripMenuItem");
                Ui.Menu(form, "printParametersValueDescriptionToolStripMenuItem");
                Ui.Menu(form, "printRegistersFloatsToolStripMenuItem");
                Ui.Menu(form, "printRegistersIntsToolStripMenuItem");

                string[] lines = console.Lines;
                // The info title is matched by its end, since something may come before it on that
                // line. The other titles must match the whole line, and are used as spelled.
                int info = Array.FindIndex(lines, l => l.EndsWith("Parameters info"));
                int description = Array.FindIndex(lines, l => l == "Parameters value and description");
                int floats = Array.FindIndex(lines, l => l == "Rutime floats");
                int ints = Array.FindIndex(lines, l => l == "Rutime ints");
                // The titles must appear in the order the menus were used, and info must be found
                // at all. The console text is the failure message, so a wrong order shows what was
                // printed.
                Assert.True(0 <= info && info < description && description < floats && floats < ints, console.Text);
                // The header sits on the line right after each title. Fixed offsets then pick
                // rows: 13 lines under the info title is P105, 26 under the float title is R23,
                // and 33 under the int title is R230.
                Assert.Matches("^Par +R/W +Units +Min +Max +Default +Value +Calibration +LogLevWR", lines[info + 1]);
                Assert.Matches("^105 +RD_WR ", lines[info + 13]);
                Assert.Matches("^Par +R/W +Units +Value +Description", lines[description + 1]);
                Assert.Matches("^Index +Value +Value-Units +Description", lines[floats + 1]);
                Assert.Matches("^23 ", lines[floats + 26]);
                Assert.Matches("^230 ", lines[ints + 33]);
            });
        }

        /// <summary>
        /// Reads a float and an int one at a time. The float comes with its unit as "6.30 V", and
        /// the ping interval comes back as the bare number "1000".
        /// </summary>
        [Fact]
        public void ProductionReadsOneLiveValue()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    TextBox f13 = Ui.Get<TextBox>(form, "textBoxF013");
                    TextBox i25 = Ui.Get<TextBox>(form, "textBoxI025_PingInterval");

                    Ui.Press(form, "buttonReadF013");
                    Ui.Until(() => f13.BackColor == Globals.colorConfirmed, "F13 to be read");
                    Assert.Equal("6.30 V", f13.Text);

                    Ui.Press(form, "buttonReadI025_PingInterval");
                    Ui.Until(() => i25.BackColor == Globals.colorConfirmed, "I25 to be read");
                    Assert.Equal("1000", i25.Text);
                });
            }
        }

        [Fact]
        public void GetDateShowsTheCompileDateOfTheDevice()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("774232", device);
                    TextBox date = Ui.Get<TextBox>(form, "textBoxCompileDateTime");

                    Ui.Press(form, "button_Get_date");
                    Ui.Until(() => date.BackColor == Globals.colorConfirmed, "the compile date");
                    // The expected text is built from the last write time of an executable in the
                    // test's base directory, which the StandIn is expected to report as its
                    // compile date.
                    DateTime built = File.GetLastWriteTime(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Transmitter.exe"));
                    // The day is padded to width 2, so on the 5th it becomes " 5" and leaves two
                    // spaces after the month. The invariant culture keeps English month names
                    // whatever the machine's culture is.
                    Assert.Equal(string.Format(CultureInfo.InvariantCulture, "{0:MMM} {1,2} {0:yyyy}, {0:HH:mm:ss}", built, built.Day), date.Text);
                });
            }
        }

        /// <summary>
        /// A production logon must show its level in the status box with the confirmed colour.
        /// After that, the unit type P101 must be writable and must read back the value written.
        /// </summary>
        [Fact]
        public void ProductionLogonShowsTheLevelAndLetsTheUnitTypeBeSet()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    TextBox status = Ui.Get<TextBox>(form, "textBoxLogOnStatus");
                    TextBox type = Ui.Get<TextBox>(form, "textBoxP101_ProductionTransducerType");

                    Ui.Press(form, "buttonProductionLogon");
                    Ui.Until(() => status.Text != "", "the logon status");
                    Assert.Equal("Production", status.Text);
                    Assert.Equal(Globals.colorConfirmed, status.BackColor);
                    // Waiting for the form to go idle before setting the warning colour keeps an
                    // earlier update from overwriting it, so the confirmed colour waited for next
                    // can only come from the P101 write.
                    App.WaitIdle(form);
                    type.BackColor = Globals.colorWarning;
                    Ui.Enter(form, "textBoxP101_ProductionTransducerType", "3");
                    Ui.Until(() => type.BackColor == Globals.colorConfirmed, "the write of P101 to be confirmed");
                    App.WaitIdle(form);
                    // The box is emptied so that the wait below ends only when the read-back has
                    // filled it.
                    type.Text = "";
                    Ui.Press(form, "buttonReadAllProductionSetUnitType");
                    Ui.Until(() => type.Text != "", "P101 to be read back");
                    Assert.Equal("3", type.Text);
                });
            }
        }

        /// <summary>
        /// Each command reports in the progress box with text ending in "OK" or "Fail".
        /// </summary>
        [Theory]
        [InlineData("buttonSaveFactoryCal", "Save factory calibration ... OK")]
        [InlineData("button_PRODUCTION_reset_unit", "Re-boot OK")]
        public void ProductionCommandReportsOk(string button, string expected)
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    TextBox progress = Ui.Get<TextBox>(form, "textBoxProgress");

                    Ui.Press(form, button);
                    // Waiting on either ending lets a failed command show its real text in the
                    // assertion instead of ending as a timeout.
                    Ui.Until(() => progress.Text.EndsWith("OK") || progress.Text.EndsWith("Fail"), "the command's reply");
                    Assert.Equal(expected, progress.Text);
                });
            }
        }
    }
}
