/*
 * A dialog that reads or writes one parameter, or sends one of three default commands, through the
 * Modbus object it shares with the main window. Every command passes the same guards (connection
 * and Modbus ID, regular echo), marks the value box with the warning colour, starts the Modbus
 * read or write and then calls WaitForCommand. That disables the buttons and polls the Modbus
 * state every 50 ms until it is idle, done or end. Between Load and FormClosed, Modbus holds this
 * dialog's value and description boxes and fills them in. A close asked for while a command runs
 * is put off until the timer sees Modbus finish.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace fenveTor
{
    /// <summary>
    /// Reads and writes one parameter with the checks the main window uses. Modbus fills the value
    /// and description boxes while the dialog is open. The dialog stays open until the command it
    /// started has finished.
    /// </summary>
    public partial class FormSingleParameterProgramming : Form
    {
        /// <summary>
        /// Set when a write changes other parameters (P104, P930, P88); the caller then offers to
        /// read all parameters.
        /// </summary>
        public bool FlagRequiringReadAllParameters = false;

        /// <summary>
        /// Shared with the main window: this dialog polls its state field and sets its text box
        /// fields.
        /// </summary>
        private Modbus modbus;
        private ComboBox comboBoxModBusIDs;
        // Table index of the parameter shown, -1 when none.
        private int index = -1;
        /// <summary>
        /// Set by FormClosing when a command was still running; the timer tick reads it to close
        /// once Modbus has finished.
        /// </summary>
        private bool closeRequested = false;

        /// <summary>
        /// A paramNumber below zero opens the dialog with no parameter selected.
        /// </summary>
        public FormSingleParameterProgramming(Icon icon, Modbus modbus, int paramNumber, ComboBox comboBoxModBusIDs)
        {
            InitializeComponent();
            Icon = icon;
            this.modbus = modbus;
            this.comboBoxModBusIDs = comboBoxModBusIDs;

            // Language table entries 0 to 8 give the caption, the two labels and the six buttons,
            // in that order.
            Text = Parameters.get_form_get_set_parameter_language(Globals.language, 0);
            label_parameter_no.Text = Parameters.get_form_get_set_parameter_language(Globals.language, 1);
            label_value.Text = Parameters.get_form_get_set_parameter_language(Globals.language, 2);
            button_read.Text = Parameters.get_form_get_set_parameter_language(Globals.language, 3);
            button_send.Text = Parameters.get_form_get_set_parameter_language(Globals.language, 4);
            button_datem_default.Text = Parameters.get_form_get_set_parameter_language(Globals.language, 5);
            button_software_default.Text = Parameters.get_form_get_set_parameter_language(Globals.language, 6);
            button_hard_default.Text = Parameters.get_form_get_set_parameter_language(Globals.language, 7);
            button_exit.Text = Parameters.get_form_get_set_parameter_language(Globals.language, 8);

            // As in the main window, hard defaults are not offered at the customer level.
            button_hard_default.Visible = Globals.LogonLevel > LogonLevels.USER_0;

            // The parameters the logon level shows, and the one asked for.
            foreach (int pnum in Parameters.listParamsLogon)
            {
                comboBoxParameterNo.Items.Add(PNumberText(pnum));
            }
            if (paramNumber >= 0)
            {
                // SelectParameterFromText accepts only numbers the list holds, so the requested
                // parameter is added even when the logon list leaves it out.
                if (!comboBoxParameterNo.Items.Contains(PNumberText(paramNumber)))
                {
                    comboBoxParameterNo.Items.Add(PNumberText(paramNumber));
                }
                comboBoxParameterNo.Text = PNumberText(paramNumber);
                // No message here, so an unknown number only leaves the dialog empty.
                SelectParameterFromText(false);
            }
        }

        private static string PNumberText(int pnum)
        {
            // Pads to three digits: 7 gives "P007", 104 gives "P104", 1234 gives "P1234". Items
            // are compared as strings, so every add and lookup must use this form.
            return string.Format("P{0:000}", pnum);
        }

        /// <summary>
        /// Takes the parameter from the combo box, chosen or typed ("104", "P104" or "P0104").
        /// Only the numbers the list offers are accepted. Returns false when there is none.
        /// </summary>
        private bool SelectParameterFromText(bool showMessage)
        {
            string text = comboBoxParameterNo.Text.Trim().ToUpper();
            // Example: " p0104 " becomes "P0104", then "0104", which parses to 104 and is looked
            // up as "P104".
            if (text.StartsWith("P")) text = text.Substring(1);
            int pnum;
            int newIndex = -1;
            if (int.TryParse(text, out pnum) && comboBoxParameterNo.Items.Contains(PNumberText(pnum)))
            {
                newIndex = Parameters.GetIndexFromPNumber(pnum);
            }
            // Also reached when the table has no index for a listed number.
            if (newIndex < 0)
            {
                index = -1;
                textBoxDescription.Text = "";
                if (showMessage) Globals.MessageError("Unknown parameter " + comboBoxParameterNo.Text, Text);
                return false;
            }
            // Rewrites what was typed in the list form, for example "104" to "P104".
            comboBoxParameterNo.Text = PNumberText(pnum);
            SelectParameter(newIndex);
            return true;
        }

        /// <summary>
        /// Shows the description and the value last read; a value being edited for the same
        /// parameter is kept.
        /// </summary>
        private void SelectParameter(int newIndex)
        {
            // This runs on every selection change, on Leave and before each command, so returning
            // here keeps a value typed for the same parameter from being overwritten.
            if (newIndex == index) return;
            index = newIndex;
            textBoxDescription.Text = Globals.CreateDescription(Parameters.GetPNumberStringWithFormatPXXX(index));
            // Empty when the parameter has never been read.
            textBoxValue.Text = Parameters.GetValueRead(index) ? Parameters.GetValueString(index) : "";
            // The window colour means the box shows what was read; the warning colour means an
            // edit or a command that has not finished.
            textBoxValue.BackColor = SystemColors.Window;
        }

        /// <summary>
        /// Gives the main window's text box for the index, or null when that list is missing or the
        /// index is out of range; it is passed on to Modbus with each read or write.
        /// </summary>
        private TextBox MainTextBox(int i)
        {
            if (Parameters.listTextBoxesP != null && i >= 0 && i < Parameters.listTextBoxesP.Count) return Parameters.listTextBoxesP[i];
            return null;
        }

        private void ReadParameter()
        {
            // Each guard returns before the buttons are disabled, so a refused command leaves the
            // dialog as it was.
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(optionReadIsSolicited: true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;
            if (!SelectParameterFromText(true)) return;
            // Stays in the warning colour until Modbus fills in the value.
            textBoxValue.BackColor = Globals.colorWarning;
            modbus.ReadStaticParameter(index, MainTextBox(index), IncIndexModes.Inc1);
            WaitForCommand();
        }

        private void SendParameter()
        {
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(optionReadIsSolicited: true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;
            if (!SelectParameterFromText(true)) return;
            string pxxx = Parameters.GetPNumberStringWithFormatPXXX(index);
            // NumberError checks the text in the value box; the send stops on an error.
            if (Globals.NumberError(textBoxValue, pxxx, index)) return;
            int num = Parameters.GetPNumber(index);
            // Only a parameter marked RD is refused, and only when the logon level is below its
            // write level.
            if (Parameters.GetRW(index) == RWMode.RD && Globals.LogonLevel < Parameters.GetlogLevelAllowedToWrite(index))
            {
                string buttonCaption = $"The current user is not allowed to write the parameter {pxxx}";
                MessageBox.Show(buttonCaption, "Write Permission Denied", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Confirmation is asked only when the text is exactly "1".
            if (num == 930 && textBoxValue.Text == "1" && Globals.CancelWritingOfP930())
            {
                return;
            }
            if (num == 88 && textBoxValue.Text == "1" && Globals.CancelWritingOfP88())
            {
                return;
            }
            Single tempParameter = 0;
            // A value that does not convert stops here, before the box is marked or anything is
            // sent.
            if (!Globals.ConvertStringToSingle(textBoxValue.Text, ref tempParameter)) return;
            textBoxValue.BackColor = Globals.colorWarning;
            // Modbus gets the main window's box before the write starts.
            modbus.activeTextBox = MainTextBox(index);
            modbus.WriteParameter(index, tempParameter, "Writing Parameter: ", 20, IncIndexModes.Inc1);
            // P104, P930 and P88 change other parameters, so all parameters are read afterwards.
            if (num == 104 || num == 930 || num == 88)
            {
                // Set as soon as the write has been started, whatever its outcome.
                FlagRequiringReadAllParameters = true;
            }
            WaitForCommand();
        }

        /// <summary>
        /// Writes the value of a default command (P20 = 2, P930 = 1, P88 = 1) after the guards
        /// and its confirmation.
        /// </summary>
        private void WriteDefault(int pnum, float value, string text)
        {
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(optionReadIsSolicited: true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;
            // Each default command asks for its own confirmation before anything is changed.
            if (pnum == 20 && Globals.CancelWritingOfP20()) return;
            if (pnum == 930 && Globals.CancelWritingOfP930()) return;
            if (pnum == 88 && Globals.CancelWritingOfP88()) return;
            int defaultIndex = Parameters.GetIndexFromPNumber(pnum);
            // The dialog shows the parameter written, which Modbus fills in.
            if (!comboBoxParameterNo.Items.Contains(PNumberText(pnum))) comboBoxParameterNo.Items.Add(PNumberText(pnum));
            comboBoxParameterNo.Text = PNumberText(pnum);
            // The value box shows the value last read, until Modbus fills in the written one.
            SelectParameter(defaultIndex);
            textBoxValue.BackColor = Globals.colorWarning;
            modbus.activeTextBox = MainTextBox(defaultIndex);
            modbus.WriteParameter(defaultIndex, value, text, 20, IncIndexModes.Inc1);
            // Writing P20 does not set the flag here.
            if (pnum == 930 || pnum == 88)
            {
                FlagRequiringReadAllParameters = true;
            }
            WaitForCommand();
        }

        /// <summary>
        /// The buttons stay disabled, and closing waits, until Modbus has finished the command.
        /// </summary>
        private void WaitForCommand()
        {
            EnableButtons(false);
            // Ticks every 50 ms.
            timerCommand.Enabled = true;
        }

        private bool ModbusIsBusy()
        {
            // Any state other than idle, done or end counts as a command still running.
            return modbus.timer1ModbusState != Modbus.Timer1ModbusStates.idle &&
                modbus.timer1ModbusState != Modbus.Timer1ModbusStates.done &&
                modbus.timer1ModbusState != Modbus.Timer1ModbusStates.end;
        }

        private void EnableButtons(bool enable)
        {
            button_read.Enabled = enable;
            button_send.Enabled = enable;
            button_datem_default.Enabled = enable;
            button_software_default.Enabled = enable;
            button_hard_default.Enabled = enable;
            // EXIT is disabled as well, so the dialog cannot be left from its buttons while a
            // command runs.
            button_exit.Enabled = enable;
        }

        private void timerCommand_Tick(object sender, EventArgs e)
        {
            // Keeps polling; the buttons stay disabled until Modbus leaves the busy states.
            if (ModbusIsBusy()) return;
            timerCommand.Enabled = false;
            EnableButtons(true);
            // The timer is already off here, so FormClosing lets this close go through.
            if (closeRequested) Close();
        }

        private void FormSingleParameterProgramming_Load(object sender, EventArgs e)
        {
            // Modbus writes into these boxes while they are set.
            modbus.textBoxValueInFormSingleParameterProgramming = textBoxValue;
            modbus.textBoxDescriptionInFormSingleParameterProgramming = textBoxDescription;
        }

        private void FormSingleParameterProgramming_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (timerCommand.Enabled)
            {
                closeRequested = true;
                // The close is cancelled and repeated by the timer tick once the command has
                // finished.
                e.Cancel = true;
            }
        }

        private void FormSingleParameterProgramming_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Modbus is given back null boxes, so it no longer holds this dialog's controls after
            // it has closed.
            timerCommand.Enabled = false;
            modbus.textBoxValueInFormSingleParameterProgramming = null;
            modbus.textBoxDescriptionInFormSingleParameterProgramming = null;
        }

        private void comboBoxParameterNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No message, because the selection also changes while text is typed.
            SelectParameterFromText(false);
        }

        private void comboBoxParameterNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;
            // Enter is handled here and does not reach the combo box.
            e.SuppressKeyPress = true;
            // Only Enter shows the unknown-parameter message.
            SelectParameterFromText(true);
        }

        private void comboBoxParameterNo_Leave(object sender, EventArgs e)
        {
            SelectParameterFromText(false);
        }

        private void textBoxValue_KeyDown(object sender, KeyEventArgs e)
        {
            // As in the main window: Enter sends, any other key marks the value as edited.
            if (e.KeyCode != Keys.Return)
            {
                // Marks the value as edited, in the warning colour, until it is read or sent.
                textBoxValue.BackColor = Globals.colorWarning;
                return;
            }
            e.SuppressKeyPress = true;
            // Send is disabled while a command runs, so Enter cannot start a second command.
            if (button_send.Enabled) SendParameter();
        }

        private void button_read_Click(object sender, EventArgs e)
        {
            ReadParameter();
        }

        private void button_send_Click(object sender, EventArgs e)
        {
            SendParameter();
        }

        private void button_datem_default_Click(object sender, EventArgs e)
        {
            // P20 is written with the value 2.
            WriteDefault(20, 2f, "Default Datem Points: ");
        }

        private void button_software_default_Click(object sender, EventArgs e)
        {
            // P930 is written with the value 1.
            WriteDefault(930, 1f, "Factory default: ");
        }

        private void button_hard_default_Click(object sender, EventArgs e)
        {
            // The button is hidden at the customer level, so this runs only for higher logon
            // levels.
            WriteDefault(88, 1f, "Hard default: ");
        }

        private void button_exit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
