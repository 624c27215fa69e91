using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace fenveTor.Tests
{
    /// <summary>
    /// Starts the program the way its logon form does, with the settings file it reads.
    /// </summary>
    public static class App
    {
        public static string SettingsFile
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Globals.Logon_company_name, "AlvoTro", "fenveTor.xml"); }
        }

        /// <summary>
        /// Writes the settings file with these elements, e.g. "Port", "/tmp/x/ttyV0".
        /// </summary>
        public static void Settings(params string[] elementsAndValues)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile));
            string xml = "<Settings>";
            for (int i = 0; i < elementsAndValues.Length; i += 2)
                xml += "<" + elementsAndValues[i] + ">" + elementsAndValues[i + 1] + "</" + elementsAndValues[i] + ">";
            File.WriteAllText(SettingsFile, xml + "</Settings>");
        }

        /// <summary>
        /// The main window as FrmLogon opens it for this passcode, shown and loaded.
        /// </summary>
        public static Form_main Start(string passcode, StandIn device = null)
        {
            if (device != null) Settings("Port", device.Port);
            else Settings("Port", "/dev/null-port");
            Form_main form = new Form_main(new FrmLogon(new string[0]).Icon, passcode);
            form.Show();
            if (device != null) Ui.Until(() => Ui.Get<ComboBox>(form, "comboBoxModBusIDs").Text != "", "the start-up search to find the stand-in");
            return form;
        }

        /// <summary>
        /// Pumps until the sequencer and the Modbus command have finished.
        /// </summary>
        public static void WaitIdle(Form_main form)
        {
            Modbus modbus = Ui.Get<Modbus>(form, "modbus");
            Timer timer4 = Ui.Get<Timer>(form, "timer4");
            Ui.Until(() => !timer4.Enabled && (modbus.timer1ModbusState == Modbus.Timer1ModbusStates.idle || modbus.timer1ModbusState == Modbus.Timer1ModbusStates.end), "the program to finish its commands");
        }

        /// <summary>
        /// Types the value into the parameter's box (typing marks it), presses Enter and waits
        /// until the device confirms it.
        /// </summary>
        public static void Write(Form_main form, string pnum, string value)
        {
            TextBox box = Ui.Get<TextBox>(form, "textBoxP" + pnum);
            box.BackColor = Globals.colorWarning;
            Ui.Enter(form, "textBoxP" + pnum, value);
            Ui.Until(() => box.BackColor == Globals.colorConfirmed, "the write of P" + pnum + " to be confirmed");
            WaitIdle(form);
        }
    }

    /// <summary>
    /// The transmitter stand-in on one end of a socat pseudo-terminal pair; the program gets the
    /// other end.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        readonly string folder = Path.Combine(Path.GetTempPath(), "fenvetor-test-" + Guid.NewGuid().ToString("N"));
        readonly Process socat;
        readonly Process device;
        readonly FileStream line;

        public string Port { get { return Path.Combine(folder, "ttyV0"); } }

        /// <summary>
        /// With transmitter false the far end is left to the test (Write), with nothing answering.
        /// </summary>
        public StandIn(byte id = 1, bool transmitter = true)
        {
            Directory.CreateDirectory(folder);
            socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + Port + " pty,raw,echo=0,link=" + Path.Combine(folder, "ttyV1")) { UseShellExecute = false });
            Stopwatch watch = Stopwatch.StartNew();
            while (!(File.Exists(Port) && File.Exists(Path.Combine(folder, "ttyV1"))))
            {
                Assert.True(watch.ElapsedMilliseconds < 5000, "socat made no pseudo-terminals");
                Thread.Sleep(20);
            }
            if (!transmitter)
            {
                line = new FileStream(Path.Combine(folder, "ttyV1"), FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
                return;
            }
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Transmitter.exe");
            device = new Process { StartInfo = new ProcessStartInfo("mono", "\"" + exe + "\" " + Path.Combine(folder, "ttyV1") + " " + id) { UseShellExecute = false, RedirectStandardOutput = true } };
            using (ManualResetEventSlim ready = new ManualResetEventSlim())
            {
                device.OutputDataReceived += (s, e) => { if (e.Data != null) ready.Set(); };
                device.Start();
                device.BeginOutputReadLine();
                Assert.True(ready.Wait(10000), "the stand-in did not start");
            }
        }

        /// <summary>
        /// Bytes sent to the program as if the device had sent them.
        /// </summary>
        public void Write(params byte[] bytes)
        {
            line.Write(bytes, 0, bytes.Length);
            line.Flush();
        }

        /// <summary>
        /// Stops the transmitter, so nothing answers any more.
        /// </summary>
        public void Silence()
        {
            device.Kill();
            device.WaitForExit(2000);
        }

        public void Dispose()
        {
            if (line != null) line.Dispose();
            foreach (Process p in new[] { device, socat })
            {
                if (p == null) continue;
                try { p.Kill(); p.WaitForExit(2000); } catch (InvalidOperationException) { }
            }
            Directory.Delete(folder, true);
        }
    }
}
