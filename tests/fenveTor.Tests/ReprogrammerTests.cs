/*
 * Exercises the Form1 reprogrammer. Intel HEX files are built record by record with Record and
 * loaded through the form's file dialog to check how they are grouped into blocks. Two more tests
 * check the port taken from the command line and the message shown for an absent file.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace fenveTor.Tests
{
    public class ReprogrammerTests
    {
        // One Intel HEX data record: length, address, type 00, the bytes and the checksum.
        static string Record(int address, int length)
        {
            // Four header bytes are followed by the data bytes 1, 2, and so on up to length. The
            // record type byte stays 0.
            byte[] bytes = new byte[4 + length];
            bytes[0] = (byte)length;
            bytes[1] = (byte)(address >> 8);
            bytes[2] = (byte)address;
            for (int i = 0; i < length; i++) bytes[4 + i] = (byte)(i + 1);
            // The checksum makes all bytes sum to zero mod 256. For Record(0x3000, 16) the bytes
            // sum to 0x10 + 0x30 + 136 = 200, so the checksum is 0x38.
            byte sum = (byte)(-bytes.Sum(b => b));
            return ":" + string.Concat(bytes.Select(b => b.ToString("X2"))) + sum.ToString("X2");
        }

        static TextBox LoadThroughDialog(string file)
        {
            Form1 form = new Form1();
            form.Show();
            Ui.AnswerFile(file);
            Ui.Get<Button>(form, "button_load_hex").PerformClick();
            return Ui.Get<TextBox>(form, "textBox_blocks");
        }

        [Fact]
        public void LoadedHexFileIsPackedIntoBlocksBySectorAndGap()
        {
            string file = Path.GetTempFileName();
            // The last line, :00000001FF, is the end-of-file record.
            File.WriteAllLines(file, new[]
            {
                Record(0x3000, 16), Record(0x3010, 16), Record(0x3020, 4),
                Record(0x3030, 16),                     // after a gap
                Record(0x3200, 16),                     // the next 512-byte sector
                Record(0x1000, 16),                     // info memory
                ":00000001FF"
            });
            Ui.Run(() =>
            {
                TextBox blocks = LoadThroughDialog(file);
                // The first three records are contiguous and merge into one 36-byte block. The
                // program size of 84 is 36 + 16 + 16 + 16.
                Assert.Equal(new[] { "main 0x3000 36 bytes", "main 0x3030 16 bytes", "main 0x3200 16 bytes", "info 0x1000 16 bytes" }, blocks.Lines);
                Assert.Contains(Ui.All<Label>(blocks.Parent), l => l.Text == "Program size: 84 bytes");
            });
        }

        [Fact]
        public void StartsWithThePortFenveTorPasses()
        {
            Ui.Run(() =>
            {
                string port = null;
                // The assertion runs only after the entry point's Invoke returns. The form is
                // therefore found from a timer every 50 ms and closed once its port label has been
                // read.
                Timer look = new Timer { Interval = 50 };
                look.Tick += (s, e) =>
                {
                    Form1 form = Application.OpenForms.OfType<Form1>().FirstOrDefault();
                    if (form == null) return;
                    look.Stop();
                    port = Ui.Get<Label>(form, "label_port").Text;
                    form.Close();
                };
                look.Start();
                // The entry point receives the port and "debug" as its command-line arguments.
                typeof(Form1).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "/dev/ttyV7", "debug" } });
                Assert.Equal("Port: /dev/ttyV7", port);
            });
        }

        [Fact]
        public void MissingHexFileSaysSo()
        {
            Ui.Run(() =>
            {
                Form1 form = new Form1();
                // The private load_hex_file is called directly with a path that does not exist,
                // bypassing the file dialog.
                typeof(Form1).GetMethod("load_hex_file", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { "/tmp/no-such-file.hex" });
                Assert.StartsWith("Hex file not found", Ui.Get<TextBox>(form, "textBox_blocks").Text);
            });
        }
    }
}
