/*
 * Checks ModbusTransmitter's request frames byte for byte, and how the main form handles replies
 * written onto a line where no device answers. A reply with a bad CRC or an exception function
 * code leaves the box in the warning colour, and an exception to a write shows FAIL. A silent
 * StandIn device ends in a timeout message.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace fenveTor.Tests
{
    public class ModbusTests
    {
        /// <summary>
        /// The CRC is the last two bytes, low byte first, e.g. D4 33 closing the read of address
        /// 133 (00 85). A write sends its float as four IEEE bytes in little-endian order, so 1905
        /// goes out as 00 20 EE 44.
        /// </summary>
        [Theory]
        [InlineData(3, 0, 133, 0f, "00 03 00 85 00 02 D4 33")]
        [InlineData(6, 1, 1000, 1905f, "01 06 03 E8 00 20 EE 44 CB BA")]
        [InlineData(55, 1, 85, 17f, "01 37 00 55 00 11 24 12")]
        [InlineData(56, 1, 100, 0f, "01 38 00 64 81 FE")]
        public void RequestsEndWithTheirCrcLowByteFirst(byte function, byte id, int address, float value, string expected)
        {
            ModbusTransmitter transmitter = new ModbusTransmitter(new SerialPort());
            transmitter.ConfigureFrame(function, id, address, 1, value);
            // Only as many leading bytes of frame as the expected string has pairs are compared,
            // eight in the first row.
            Assert.Equal(expected, BitConverter.ToString(transmitter.frame, 0, expected.Split(' ').Length).Replace('-', ' '));
        }

        /// <summary>
        /// The data bytes 00 00 E0 40 are 7.0 as a little-endian float. The second row swaps the
        /// CRC bytes, and the third is an exception reply, 83 being function 3 with its high bit
        /// set.
        /// </summary>
        [Theory]
        [InlineData("01 03 04 00 00 E0 40 B2 03", "7", true)]
        [InlineData("01 03 04 00 00 E0 40 03 B2", "", false)]
        [InlineData("01 83 02 C0 F1", "", false)]
        public void ReplyIsTakenOnlyWithItsCrcAndWithoutException(string reply, string shown, bool accepted)
        {
            using (StandIn line = new StandIn(transmitter: false))
            {
                Ui.Run(() =>
                {
                    Form_main form = StartWithNoDevice(line);
                    TextBox box = Ui.Get<TextBox>(form, "textBoxP105");
                    TextBox progress = Ui.Get<TextBox>(form, "textBoxProgress");

                    Ui.Press(form, "buttonReadP105");
                    Answer(form, line, reply);
                    Ui.Until(() => progress.Text.StartsWith("Read static parameter: P105 = "), "the reply to be handled");
                    Assert.Equal(shown, box.Text);
                    Assert.Equal(accepted ? Globals.colorConfirmed : Globals.colorWarning, box.BackColor);
                });
            }
        }

        [Fact]
        public void ExceptionReplyToAWriteShowsFail()
        {
            using (StandIn line = new StandIn(transmitter: false))
            {
                Ui.Run(() =>
                {
                    Form_main form = StartWithNoDevice(line);
                    TextBox progress = Ui.Get<TextBox>(form, "textBoxProgress");

                    Ui.Enter(form, "textBoxP105", "2");
                    // 86 is function 6 with its high bit set, the exception answer to the write of
                    // P105.
                    Answer(form, line, "01 86 0C 42 65");
                    Ui.Until(() => progress.Text.StartsWith("Writing Parameter: P105 = "), "the reply to be handled");
                    Assert.EndsWith(" - FAIL", progress.Text);
                    Assert.Equal(Globals.colorWarning, Ui.Get<TextBox>(form, "textBoxP105").BackColor);
                });
            }
        }

        [Fact]
        public void SilentDeviceEndsInATimeout()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    TextBox progress = Ui.Get<TextBox>(form, "textBoxProgress");
                    device.Silence();

                    Ui.Press(form, "buttonReadP105");
                    // This wait is given 10, longer than the others, because the program must
                    // first run out its own timeout.
                    Ui.Until(() => progress.Text == "Communication Error: Timeout", "the timeout", 10);
                    Assert.StartsWith("Communication Error: Communication Error: Timeout Error !!!", Assert.Single(Ui.Messages));
                });
            }
        }

        /// <summary>
        /// The main window on a line nothing answers on, after its start-up search found nothing,
        /// with the Modbus ID entered by hand.
        /// </summary>
        static Form_main StartWithNoDevice(StandIn line)
        {
            // The port is set before the form is built, and the Modbus ID is entered only once the
            // start-up search reports 0 devices.
            App.Settings("Port", line.Port);
            Form_main form = new Form_main(new FrmLogon(new string[0]).Icon, "1905");
            form.Show();
            Ui.Until(() => Ui.Get<TextBox>(form, "textBoxDevicesFound").Text == "0", "the start-up search to end");
            Ui.Get<ComboBox>(form, "comboBoxModBusIDs").Text = "1";
            return form;
        }

        /// <summary>
        /// Sends the reply once the program waits for one.
        /// </summary>
        static void Answer(Form_main form, StandIn line, string reply)
        {
            Modbus modbus = Ui.Get<Modbus>(form, "modbus");
            Ui.Until(() => modbus.timer1ModbusState == Modbus.Timer1ModbusStates.block_command_wait, "the request");
            // Each space-separated hex pair becomes one byte, e.g. 01 86 0C 42 65 gives five
            // bytes.
            line.Write(reply.Split(' ').Select(b => Convert.ToByte(b, 16)).ToArray());
        }
    }
}
