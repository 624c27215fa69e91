/*
 * Covers logon and the main window's start-up, port and session commands: passcode levels with
 * their tabs and menus, Application.Exit ending the program's message loop, the language setting,
 * COM port setup and toggling, Clean All, the checks for an open port and a Modbus ID, regular
 * echo, launching the re-programmer and the About box. Most tests write settings with App.Settings
 * before creating a form, then drive it through Ui.Run. The helpers only read or raise state: Tabs
 * and PortStatus read the window, Started finds and stops a launched process through /proc, and
 * DoubleClick raises a protected event by reflection.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace fenveTor.Tests
{
    public class StartTests
    {
        static string[] Tabs(Form_main form)
        {
            return Ui.Get<TabControl>(form, "Main_tab_control").TabPages.Cast<TabPage>().Select(t => t.Name).ToArray();
        }

        static string PortStatus(Form_main form)
        {
            // Joins the port name and status labels, giving for example "/dev/null-port Close".
            return Ui.Get<ToolStripStatusLabel>(form, "toolStripComPortName").Text + " " + Ui.Get<ToolStripStatusLabel>(form, "toolStripComPortStatus").Text;
        }

        /// <summary>
        /// The command line of a running process of this executable, which is stopped.
        /// </summary>
        static string[] Started(string executable)
        {
            // On Linux each numeric directory under /proc is a running process id.
            foreach (string process in Directory.GetDirectories("/proc").Where(d => Path.GetFileName(d).All(char.IsDigit)))
            {
                string[] arguments;
                // The command line is stored as NUL-separated arguments; a process that ends
                // during the scan makes the read fail and is skipped.
                try { arguments = File.ReadAllText(Path.Combine(process, "cmdline")).Split('\0'); } catch (IOException) { continue; }
                // Matches only an argument equal to the whole executable path.
                if (!arguments.Contains(executable)) continue;
                // The process is stopped so that the test leaves nothing running;
                // ArgumentException means it has already exited.
                try { System.Diagnostics.Process.GetProcessById(int.Parse(Path.GetFileName(process))).Kill(); } catch (ArgumentException) { }
                return arguments;
            }
            // Null lets Ui.Until keep polling until the process appears.
            return null;
        }

        static void DoubleClick(ToolStripItem item)
        {
            // OnDoubleClick is protected and no public member raises the event, so it is invoked
            // through reflection.
            typeof(ToolStripItem).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(item, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Each row gives a passcode and the user level in the title, plus whether the service tab,
        /// the production tab and the debug service menu appear.
        /// </summary>
        [Theory]
        [InlineData("", "CUSTOMER", false, false, false)]
        [InlineData("552621", "SERVICE", true, false, false)]
        [InlineData("774232", "GOLDCARD", true, false, true)]
        [InlineData("1905", "PRODUCTION", true, true, false)]
        public void LogonOpensTheMainWindowAtThePasscodesLevel(string passcode, string title, bool service, bool production, bool serviceMenu)
        {
            Ui.Run(() =>
            {
                // Settings are given as name and value pairs and are written before the logon form
                // is built, so its labels show them.
                App.Settings("Port", "/dev/null-port", "Logon_passcode_text", "Code", "Logon_version_text", "V 1.2");
                FrmLogon logon = new FrmLogon(new string[0]);
                Assert.Equal("Code", Ui.Get<Label>(logon, "label_passcode").Text);
                Assert.Equal("V 1.2", Ui.Get<Label>(logon, "label_version").Text);
                logon.Show();
                Ui.Get<TextBox>(logon, "textBoxPasscode").Text = passcode;
                Ui.Press(logon, "button_OK");
                // Pressing OK must open exactly one main window; Single fails on none or several.
                Form_main form = Application.OpenForms.OfType<Form_main>().Single();
                string[] tabs = Tabs(form);
                Assert.Equal("fenveTor - Logged on as " + title, form.Text);
                Assert.Empty(Ui.Messages);
                Assert.Equal(service, tabs.Contains("tabSevice"));
                Assert.Equal(production, tabs.Contains("tabProduction"));
                if (production) Assert.Equal("tabProduction", Ui.Get<TabControl>(form, "Main_tab_control").SelectedTab.Name);
                Assert.Equal(serviceMenu, Ui.Get<ToolStripMenuItem>(form, "debugServiceToolStripMenuItem").Available);
                // Any non-empty passcode enables re-programming and shows the hard-default item.
                Assert.Equal(passcode != "", Ui.Get<ToolStripMenuItem>(form, "reProgramUnitToolStripMenuItem").Enabled);
                Assert.Equal(passcode != "", Ui.Get<ToolStripMenuItem>(form, "setHardDefaultValuesP88ToolStripMenuItem").Available);
                // The logon form is hidden rather than closed while the main window is open, and
                // it is disposed once that window closes.
                Assert.False(logon.Visible);
                form.Close();
                Assert.True(logon.IsDisposed);
            });
        }

        /// <summary>
        /// File → Restart starts the new instance, then ends this one with Application.Exit, which
        /// must end the loop that Program.Main runs for the logon form. The program runs on a
        /// thread of its own, as in its process.
        /// </summary>
        [Fact]
        public void ApplicationExitAfterLogonEndsTheProgramsLoop()
        {
            // The settings are written on the test thread before the program's thread starts.
            App.Settings("Port", "/dev/null-port");
            Thread program = new Thread(() =>
            {
                FrmLogon logon = new FrmLogon(new string[0]);
                // The press timer fires after 200 ms, starts the exit timer and presses OK; the
                // exit timer calls Application.Exit 1000 ms later, after the main window has
                // opened.
                Timer press = new Timer { Interval = 200 }, exit = new Timer { Interval = 1000 };
                press.Tick += (s, e) => { press.Stop(); exit.Start(); Ui.Press(logon, "button_OK"); };
                exit.Tick += (s, e) => { exit.Stop(); Application.Exit(); };
                press.Start();
                Application.Run(logon);
            });
            // Windows Forms needs a single-threaded apartment, as Program.Main would have.
            program.SetApartmentState(ApartmentState.STA);
            // As a background thread, a loop that never ends cannot keep the test process alive
            // after the failed assertion.
            program.IsBackground = true;
            program.Start();
            Assert.True(program.Join(30000), "the program's loop went on after Application.Exit");
        }

        [Fact]
        public void HourCodeKeepsServiceAndProductionTabsAtCustomerLevel()
        {
            Ui.Run(() =>
            {
                // The passcode is 4000 plus the current hour, so at 9 o'clock it is "4009"; the
                // title still says CUSTOMER, yet both tabs appear and re-programming stays
                // disabled.
                Form_main form = App.Start((4000 + DateTime.Now.Hour).ToString());
                Assert.EndsWith("CUSTOMER", form.Text);
                Assert.Contains("tabSevice", Tabs(form));
                Assert.Contains("tabProduction", Tabs(form));
                Assert.False(Ui.Get<ToolStripMenuItem>(form, "reProgramUnitToolStripMenuItem").Enabled);
            });
        }

        [Fact]
        public void LanguageFromTheSettingsFileSetsTheNumberFormat()
        {
            using (StandIn device = new StandIn())
            {
                try
                {
                    Ui.Run(() =>
                    {
                        App.Settings("Port", device.Port, "Language", "German");
                        // Built directly instead of through App.Start, so the window runs its own
                        // start-up search on the configured port.
                        Form_main form = new Form_main(new FrmLogon(new string[0]).Icon, "1905");
                        form.Show();
                        Ui.Until(() => Ui.Get<ComboBox>(form, "comboBoxModBusIDs").Text != "", "the start-up search to find the stand-in");
                        Assert.True(Ui.Get<ToolStripMenuItem>(form, "germanToolStripMenuItem").Checked);
                        TextBox box = Ui.Get<TextBox>(form, "textBoxP105");
                        // With German chosen, the comma is the decimal separator, and the same
                        // comma form comes back on the read.
                        Ui.Enter(form, "textBoxP105", "5,5");
                        Ui.Until(() => box.BackColor == Globals.colorConfirmed, "the write to be confirmed");
                        box.Text = "";
                        Ui.Press(form, "buttonReadP105");
                        Ui.Until(() => box.Text != "", "P105 to be read");
                        Assert.Equal("5,5", box.Text);
                    });
                }
                finally
                {
                    // A separate Ui.Run in finally restores English even when the first part
                    // fails.
                    Ui.Run(() =>
                    {
                        App.Settings("Language", "English");
                        new Form_main(new FrmLogon(new string[0]).Icon, "").Show();
                    });
                }
            }
        }

        [Fact]
        public void ExitButtonClosesTheMainWindow()
        {
            Ui.Run(() =>
            {
                Form_main form = App.Start("");
                Ui.Menu(form, "toolStripButton_exit");
                Ui.Until(() => !form.Visible, "the window to close", 5);
            });
        }

        [Fact]
        public void ComPortSetupOpensTheChosenPortAndSavesItInTheSettings()
        {
            // The search below reports this device as Modbus ID 5.
            using (StandIn device = new StandIn(5))
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905");
                    // Started without a device, the window shows the configured port as closed.
                    Assert.Equal("/dev/null-port Close", PortStatus(form));
                    Ui.OnDialog(f =>
                    {
                        if (!(f is Form_Comport)) return false;
                        Ui.Get<ComboBox>(f, "comboBoxPortName").Text = device.Port;
                        ComboBox settings = Ui.Get<ComboBox>(f, "comboBoxSettings");
                        // Single requires exactly one settings entry containing "E" and fails
                        // otherwise.
                        settings.SelectedItem = settings.Items.Cast<string>().Single(s => s.Contains("E"));
                        Ui.Get<Button>(f, "button_select").PerformClick();
                        return true;
                    });
                    Ui.Menu(form, "comPortSetupToolStripMenuItem");
                    Assert.Equal(device.Port, Ui.Get<Modbus>(form, "modbus").serialPort.PortName);
                    // The chosen port must reach both the Modbus serial port and the saved
                    // settings file.
                    Assert.Contains("<Port>" + device.Port + "</Port>", File.ReadAllText(App.SettingsFile));

                    Ui.Press(form, "button_Search");
                    Ui.Until(() => Ui.Get<ComboBox>(form, "comboBoxModBusIDs").Text != "", "the search to find the stand-in");
                    Assert.Equal("5", Ui.Get<ComboBox>(form, "comboBoxModBusIDs").Text);
                    Assert.Equal("1", Ui.Get<TextBox>(form, "textBoxDevicesFound").Text);
                    // The search fills the ID, the count and the progress text, and leaves the
                    // port open.
                    Assert.Equal("Devices found: 1; Modbus ID:5", Ui.Get<TextBox>(form, "textBoxProgress").Text);
                    Assert.Equal(device.Port + " Open", PortStatus(form));
                    Assert.Empty(Ui.Messages);
                });
            }
        }

        [Fact]
        public void ToolsMenuAndStatusStripCloseAndOpenThePort()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("", device);
                    ToolStripMenuItem item = Ui.Get<ToolStripMenuItem>(form, "openCloseCOMPortToolStripMenuItem");
                    Assert.Equal(device.Port + " Open", PortStatus(form));
                    Assert.Equal("Close COM Port", item.Text);
                    // The same menu item closes the port and changes its caption to "Open COM
                    // Port".
                    Ui.Menu(form, "openCloseCOMPortToolStripMenuItem");
                    Assert.Equal(device.Port + " Close", PortStatus(form));
                    Assert.Equal("Open COM Port", item.Text);
                    Assert.False(Ui.Get<Modbus>(form, "modbus").serialPort.IsOpen);
                    // Double-clicking the status label opens the port again.
                    DoubleClick(Ui.Get<ToolStripStatusLabel>(form, "toolStripComPortStatus"));
                    Assert.Equal(device.Port + " Open", PortStatus(form));
                    Assert.True(Ui.Get<Modbus>(form, "modbus").serialPort.IsOpen);
                });
            }
        }

        [Fact]
        public void CleanAllEmptiesTheBoxesAndTheFoundIds()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    TextBox box = Ui.Get<TextBox>(form, "textBoxP105");
                    Ui.Press(form, "buttonReadP105");
                    Ui.Until(() => box.Text != "", "P105 to be read");
                    Ui.Menu(form, "cleanAllToolStripMenuItem");
                    // The confirmation question must be the only message box; it is then expected
                    // to have been accepted, since the boxes are emptied.
                    Assert.Equal(new[] { "Clean All Text Boxes: All Text Boxes in the application will be set to the initial state.\n\nDo you want to continue?" }, Ui.Messages);
                    Assert.Equal("", box.Text);
                    Assert.Equal("", Ui.Get<ComboBox>(form, "comboBoxModBusIDs").Text);
                    Assert.Equal("", Ui.Get<TextBox>(form, "textBoxDevicesFound").Text);
                    Assert.Equal("| alvoTro?", Ui.Get<ToolStripStatusLabel>(form, "toolStrip_TransducerType").Text);
                    // After the clean, at least one parameter counts as not read from the unit.
                    Assert.True(Parameters.AtLeastOneParameterNotReadFromUnit());
                });
            }
        }

        /// <summary>
        /// The first row has no open port; the second has a port but ID 127, outside the accepted
        /// range of 1 to 126.
        /// </summary>
        [Theory]
        [InlineData(false, "", "Communication Error: Communication Error - Open Port: ")]
        [InlineData(true, "127", "Modbus ID: Search/Poll or enter Modbus ID (1 to 126)")]
        public void CommandsNeedAnOpenPortAndAModbusId(bool port, string id, string message)
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", port ? device : null);
                    Ui.Get<ComboBox>(form, "comboBoxModBusIDs").Text = id;
                    Ui.Press(form, "buttonReadP105");
                    Assert.StartsWith(message, Ui.Messages.Single());
                    // timer4 stays stopped, showing the refused read started nothing.
                    Assert.False(Ui.Get<Timer>(form, "timer4").Enabled);
                });
            }
        }

        [Fact]
        public void RunningEchoStopsOtherCommands()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    TextBox box = Ui.Get<TextBox>(form, "textBoxP100");
                    System.Drawing.Color before = box.BackColor;
                    // The first press starts the echo; while it runs a read is refused with a
                    // message and leaves the box's color unchanged.
                    Ui.Press(form, "buttonRegularEcho");
                    Ui.Press(form, "buttonReadP100");
                    Assert.Equal(new[] { "Regular echo in progress: Regular echo is currently running!!!\nPlease stop the process." }, Ui.Messages);
                    Assert.Equal(before, box.BackColor);
                    // A second press stops the echo, which is awaited through the button caption
                    // returning to "Off".
                    Ui.Press(form, "buttonRegularEcho");
                    Ui.Until(() => Ui.Get<Button>(form, "buttonRegularEcho").Text == "Off", "the echo to stop", 30);
                });
            }
        }

        [Fact]
        public void ReProgramUnitStartsTheReprogrammerWithThePort()
        {
            // The program looks for the re-programmer beside its executable, here the test host.
            string beside = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), Globals.ReprogrammerGeneric);
            // Copied from the test output directory, then deleted in finally so the executable's
            // folder is left as before.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Globals.ReprogrammerGeneric), beside);
            try
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905");
                    Ui.Menu(form, "reProgramUnitToolStripMenuItem");
                    Assert.StartsWith("Open Re-programmer: The Re-programmer software will be opened", Ui.Messages.Single());
                    string[] started = null;
                    // The re-programmer starts as a separate process, so Started is polled until
                    // it appears and has been stopped.
                    Ui.Until(() => (started = Started(beside)) != null, "the re-programmer to start", 10);
                    // The argument right after the executable path must be the configured port
                    // name.
                    Assert.Equal("/dev/null-port", started[Array.IndexOf(started, beside) + 1]);
                });
            }
            finally
            {
                File.Delete(beside);
            }
        }

        [Fact]
        public void AboutShowsTheSettings()
        {
            Ui.Run(() =>
            {
                App.Settings("Port", "/dev/null-port", "Logon_version_text", "V 1.2");
                Form_main form = new Form_main(new FrmLogon(new string[0]).Icon, "");
                form.Show();
                string[] shown = null;
                Ui.OnDialog(f =>
                {
                    if (!(f is FrmAbout)) return false;
                    // The label texts are collected and the box closed inside the handler, so the
                    // menu call returns.
                    shown = Ui.All<Label>(f).Select(l => l.Text).ToArray();
                    f.Close();
                    return true;
                });
                Ui.Menu(form, "aboutToolStripMenuItem");
                string fileVersion = "File version " + System.Diagnostics.FileVersionInfo.GetVersionInfo(Application.ExecutablePath).FileVersion;
                // Empty labels are dropped and the rest sorted ordinally, so the check does not
                // depend on the labels' order in the form.
                Assert.Equal(new[] { "Contoso Instruments", fileVersion, "V 1.2", "fenveTor" }, shown.Where(t => t != "").OrderBy(t => t, StringComparer.Ordinal));
            });
        }
    }
}
