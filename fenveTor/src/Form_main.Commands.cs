/*
 * Gathers the main form's menu and toolbar commands. The status box is filled from
 * Floats.runtimeArray and Parameters, and ResizeRichTextBoxTraceTextInfo then fits it to its text
 * and lines it up with chart1. Other commands load and save parameter files, choose and open the
 * serial port, start the re-programmer, switch tab pages and service/debug tools, and read or
 * write single parameters. Most commands return at once while Globals.RegularEchoIsActive() is
 * true. Commands that talk to the unit also first pass
 * SerialPortConnectivityIsInactiveOrSetModBusIDFail. Many writes and reads only store their target
 * in shared fields (textBoxPXXX, indexPXXX, modbus.activeTextBox), set timer4Mode and enable
 * timer4, so those fields must be set before the timer is started.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace fenveTor
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// Builds the status box text, or empties it when clear_trace_text_info is true. Either way
        /// the box is resized afterwards. runtimeFramesMode 2 adds the date and time rows.
        /// </summary>
        private void UpdateRichTextBoxTraceTextInfo(int runtimeFramesMode, bool clear_trace_text_info = false)
        {
            if (clear_trace_text_info)
            {
                richTextBoxTraceTextInfo.Text = "";
                ResizeRichTextBoxTraceTextInfo();
            }
            else
            {
                // Temperature comes from parameter P586, not from the runtime array. The other
                // values shown are runtime slots 0, 4, 5, 2 and 22.
                float num = Parameters.GetValue(POffset.f_s_current_temp_P586);
                float num2 = Floats.runtimeArray[2];
                float num3 = Floats.runtimeArray[22];
                // Runtime slot 1 is a float holding a status bit set. The cast to byte drops any
                // fraction before the bits are tested.
                byte b = (byte)Floats.runtimeArray[1];
                string text = "";
                byte b2 = (byte)(b & 1);
                byte b3 = (byte)(b & 2);
                byte b4 = (byte)(b & 4);
                byte b5 = (byte)(b & 8);
                byte b6 = (byte)(b & 0x10);
                byte b7 = (byte)(b & 0x20);
                byte b8 = (byte)(b & 0x40);
                byte b9 = (byte)(b & 0x80);
                // A zero status gives "OK". Otherwise only one label is chosen, in priority order
                // 0x10, 0x08, 0x04, 0x02, 0x80. Example: a status of 36 (0x24) has no 0x10 or 0x08
                // bit, so the 0x04 test gives "Temp".
                if (b == 0)
                {
                    text = "OK";
                }
                else
                {
                    if (b6 == 16)
                    {
                        // Inside the 0x10 case, bit 0x20 is tested before 0x40. So 0x70 reads "LOE
                        // fail high", 0x50 reads "LOE fail low" and 0x10 alone reads "LOE fail".
                        if (b7 == 32)
                        {
                            text = "LOE fail high";
                        }
                        else if (b8 == 64)
                        {
                            text = "LOE fail low";
                        }
                        else
                        {
                            text = "LOE fail";
                        }
                    }
                    else if (b5 == 8)
                    {
                        text = "LOE";
                    }
                    else if (b4 == 4)
                    {
                        text = "Temp";
                    }
                    else if (b3 == 2)
                    {
                        text = "Voltage";
                    }
                    else if (b9 == 128)
                    {
                        text = "Alarm";
                    }
                    else
                    {
                        // Reached when none of the tested bits is set, for example a status of 1,
                        // which is shown as "1 (0x1)".
                        text = string.Format("{0} (0x{1:X})", b, b);
                    }
                }
                string text2 = "";
                // Chooses the unit label for the volume in slot 5. Code 3 and any unknown code
                // fall to the default "m³". Every branch sets the format to two decimals, so the
                // "0.000" starting value is always replaced.
                int num4 = Parameters.VolumeUnits();
                string text3 = "0.000";
                switch (num4)
                {
                    case 1:
                        text2 = "Tons";
                        text3 = "0.00";
                        break;
                    case 2:
                        text2 = "Tonnes";
                        text3 = "0.00";
                        break;
                    default:
                        text2 = "m³";
                        text3 = "0.00";
                        break;
                    case 4:
                        text2 = "Litres";
                        text3 = "0.00";
                        break;
                    case 5:
                        text2 = "UK Gal";
                        text3 = "0.00";
                        break;
                    case 6:
                        text2 = "US Gal";
                        text3 = "0.00";
                        break;
                    case 7:
                        text2 = "Ft³";
                        text3 = "0.00";
                        break;
                    case 8:
                        text2 = "Barrels";
                        text3 = "0.00";
                        break;
                }
                string text4 = "";
                string text5 = "";
                string text6 = "";
                string text7 = "";
                string text8 = "";
                string text9 = "";
                string text10 = "";
                string text11 = "";
                string text12 = "";
                // Column 1 of status_box_description holds the captions for the nine rows. Rows
                // 0–6 are always shown, while rows 7 and 8 label the date and time and appear only
                // in mode 2.
                text4 = Parameters.status_box_description[0, 1];
                text5 = Parameters.status_box_description[1, 1];
                text6 = Parameters.status_box_description[2, 1];
                text7 = Parameters.status_box_description[3, 1];
                text8 = Parameters.status_box_description[4, 1];
                text9 = Parameters.status_box_description[5, 1];
                text10 = Parameters.status_box_description[6, 1];
                text11 = Parameters.status_box_description[7, 1];
                text12 = Parameters.status_box_description[8, 1];
                try
                {
                    float num5 = richTextBoxTraceTextInfo.Width;
                    // Sets tab stops in pixels so the captions and the "= value" parts line up in
                    // columns across the rows.
                    richTextBoxTraceTextInfo.SelectionTabs = new int[5] { 120, 120, 300, 200, 300 };
                    // Slots 0 and 4 are formatted with the measurement unit format from
                    // measurement_decimal. Slot 5 uses the volume format and label chosen above.
                    string text13 = measurement_decimal(Floats.runtimeArray[0]);
                    string text14 = measurement_decimal(Floats.runtimeArray[4]);
                    string text15 = Floats.runtimeArray[5].ToString(text3) + " " + text2;
                    string text16 = string.Format(Globals.g_culture, "{0:}", Parameters.dateString);
                    string text17 = string.Format(Globals.g_culture, "{0:}", Parameters.timeString);
                    // Lays out seven "caption\t= value" rows under Globals.g_culture. Temperature
                    // gets two decimals and °C. "{9,2:#0}" and "{11,2:#0}" round to whole numbers,
                    // right-aligned in two characters, so 12.6 mV shows as "13 mV".
                    string text18 = string.Format(Globals.g_culture, "{0}\t= {1}\n{2}\t= {3}\n{4}\t= {5}\n{6}\t= {7:0.00} °C\n{8}\t= {9,2:#0} mV\n{10}\t= {11,2:#0} %\n{12}\t= {13}", text4, text13, text5, text14, text6, text15, text7, num, text8, num3, text9, num2, text10, text);
                    string text19 = "";
                    // In mode 2 a blank line and the unit's date and time rows are added under the
                    // seven value rows.
                    if (runtimeFramesMode == 2)
                    {
                        text19 = string.Format(Globals.g_culture, "\n\n{0}\t= {1}\n{2}\t= {3}", text11, text16, text12, text17);
                    }
                    richTextBoxTraceTextInfo.Text = text18 + text19;
                    ResizeRichTextBoxTraceTextInfo();
                }
                catch (Exception ex)
                {
                    // Any formatting or control error is reported in a message box. The box is
                    // then neither updated nor resized.
                    MessageBox.Show("update_richtextbox2 Error: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Sizes the status box to fit its text and moves it so its right edge sits at chart1's
        /// width. An empty box (no lines) is left untouched.
        /// </summary>
        private void ResizeRichTextBoxTraceTextInfo()
        {
            // Starts the widest X at the position just past the last character. The scan below can
            // only make it larger.
            Point positionFromCharIndex = richTextBoxTraceTextInfo.GetPositionFromCharIndex(richTextBoxTraceTextInfo.TextLength);
            Point point = default(Point);
            int num = 0;
            // The horizontal distance between the first two characters serves as one character
            // width, used below as a margin.
            int num2 = richTextBoxTraceTextInfo.GetPositionFromCharIndex(1).X - richTextBoxTraceTextInfo.GetPositionFromCharIndex(0).X;
            if (richTextBoxTraceTextInfo.Lines.Length != 0)
            {
                // Adds up the line lengths without their line breaks. The scan below visits
                // character indices 0 up to that sum minus one.
                for (int i = 0; i < richTextBoxTraceTextInfo.Lines.Length; i++)
                {
                    num += richTextBoxTraceTextInfo.Lines[i].Length;
                }
                // The Y of the first character after the first line break is taken as one line
                // height. It is kept in num4 and also seeds the tallest Y.
                int num3 = richTextBoxTraceTextInfo.GetPositionFromCharIndex(richTextBoxTraceTextInfo.Lines[0].Length + 1).Y;
                int num4 = num3;
                // Finds the largest X and Y reached by the scanned characters.
                for (int j = 0; j < num; j++)
                {
                    point = richTextBoxTraceTextInfo.GetPositionFromCharIndex(j);
                    if (point.Y > num3)
                    {
                        num3 = point.Y;
                    }
                    if (point.X > positionFromCharIndex.X)
                    {
                        positionFromCharIndex.X = point.X;
                    }
                }
                // Width gets two character widths of margin and height gets two line heights.
                // Example: with 16-pixel lines and a last line at Y 96, the height becomes 96 + 32
                // = 128.
                int num5 = positionFromCharIndex.X + 2 * num2;
                richTextBoxTraceTextInfo.Width = num5;
                richTextBoxTraceTextInfo.Height = num3 + 2 * num4;
                Point location = richTextBoxTraceTextInfo.Location;
                // Right-aligns the box to chart1 by putting its left edge at chart1.Width minus
                // the new width.
                location.X = chart1.Width - num5;
                richTextBoxTraceTextInfo.Location = location;
            }
        }

        /// <summary>
        /// Formats a length with the decimals and unit label that match the unit's measurement-unit
        /// code. An unknown code gives two decimals and "(?)". Example: 1.23456 with code 1 gives
        /// "1.235 m", and with code 3 gives "1 mm". ToString here uses the thread's current
        /// culture.
        /// </summary>
        private string measurement_decimal(double measurement)
        {
            string text = "#";
            string text2 = "";
            switch (Parameters.MeasurementUnits())
            {
                case 1:
                    text = "0.000";
                    text2 = "m";
                    break;
                case 2:
                    text = "0.00";
                    text2 = "cm";
                    break;
                case 3:
                    text = "0";
                    text2 = "mm";
                    break;
                case 4:
                    text = "0.00";
                    text2 = "ft";
                    break;
                case 5:
                    text = "0.0";
                    text2 = "in";
                    break;
                default:
                    text = "0.00";
                    text2 = "(?)";
                    break;
            }
            return measurement.ToString(text) + " " + text2;
        }

        private void SaveParametersToFile()
        {
            // Saving is refused while an echo is running. If any parameter has not been read from
            // the unit, only an explicit Yes continues; No and Cancel both stop.
            if (Globals.RegularEchoIsActive()) return;
            if (Parameters.AtLeastOneParameterNotReadFromUnit())
            {
                string text = "Some parameters have not been read from the unit, so there may be empty fields. It is recommended to Read All Parameters before performing this operation.\n\nDo you want to continue writing the file?";
                if (MessageBox.Show(text, "Unknown parameters", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
            }
            LoadSaveSettingsAndParameters loadSaveSettingsAndParameters = new LoadSaveSettingsAndParameters();
            loadSaveSettingsAndParameters.SaveDataParameters();
        }

        private void LoadParametersFromFile()
        {
            if (Globals.RegularEchoIsActive()) return;
            // Uses the form's existing save_retrieve_data instance, with the user choosing a file.
            // Only a successful load refreshes the text boxes, their status and the parameters
            // table.
            if (save_retrieve_data.load_data_parameters(default_file: false))
            {
                populate_text_boxes();
                modbus.SetTextBoxesStatus(true, false, false, false);
                ShowUpdateParametersTable(false, false);
            }
        }

        private void OpenDefaultParametersFromFile()
        {
            if (Globals.RegularEchoIsActive()) return;
            LoadSaveSettingsAndParameters loadSaveSettingsAndParameters = new LoadSaveSettingsAndParameters();
            // A new loader opens the default parameter file. On success the text boxes and table
            // are refreshed, but SetTextBoxesStatus is not called here.
            if (loadSaveSettingsAndParameters.load_data_parameters(default_file: true))
            {
                populate_text_boxes();
                ShowUpdateParametersTable(false, false);
            }
        }

        private void OpenEchoFile()
        {
            if (Globals.RegularEchoIsActive()) return;
            // Brings up the record/play panel on the first tab before playing, if it is hidden.
            if (!panel_record_play.Visible)
            {
                panel_record_play.Visible = true;
                Main_tab_control.SelectedIndex = 0;
            }
            PlayPausaFile();
        }

        private void RestartFenveTor()
        {
            try
            {
                // Starts a second copy of the executable before exiting this one. If the start
                // throws, Exit is never reached and the running copy stays open after the message.
                Process.Start(Application.ExecutablePath);
                Application.Exit();
            }
            catch (Exception ex)
            {
                string text = "Restart application fail, pleae try closing and opening again: " + ex.Message;
                Globals.MessageInfo(text, "Restart fail");
                Globals.ConsoleWriteLine(text);
            }
        }

        private void SelectPort()
        {
            try
            {
                if (Globals.RegularEchoIsActive()) return;
                // Keeps the current port name so that changes are applied only when the dialog
                // returns OK and the name or the description differs.
                string portName = modbus.serialPort.PortName;
                Form_Comport form_Comport = new Form_Comport(modbus.serialPort.PortName, Icon, modbus.SerialPortTextDescription());
                if (form_Comport.ShowDialog() == DialogResult.OK && (portName != form_Comport.newPortName || modbus.SerialPortTextDescription() != form_Comport.portDescription))
                {
                    // The port is closed before PortName is changed, because SerialPort does not
                    // allow the name to change while it is open. It is not reopened here.
                    if (modbus.SerialPortIsOpen())
                    {
                        modbus.CloseSerialPort();
                    }
                    modbus.serialPort.PortName = form_Comport.newPortName;
                    Globals.port_name = modbus.serialPort.PortName;
                    // Parity is taken from the first of "N", "E", "O" found in the description, in
                    // that order. If none is found, the parity is left unchanged.
                    if (form_Comport.portDescription.Contains("N"))
                    {
                        modbus.serialPort.Parity = Parity.None;
                    }
                    else if (form_Comport.portDescription.Contains("E"))
                    {
                        modbus.serialPort.Parity = Parity.Even;
                    }
                    else if (form_Comport.portDescription.Contains("O"))
                    {
                        modbus.serialPort.Parity = Parity.Odd;
                    }
                    // The chosen port name and parity are copied into Globals and saved to the
                    // settings file, so later sessions use them.
                    Globals.commPortParity = modbus.serialPort.Parity;
                    LoadSaveSettingsAndParameters loadSaveSettingsAndParameters = new LoadSaveSettingsAndParameters();
                    loadSaveSettingsAndParameters.save_data_settings();
                    modbus.SetTextBoxesStatus(true, false, false, true);
                }
            }
            catch (Exception)
            {
                // Any exception while choosing or setting the port ends in one generic error
                // message.
                Globals.MessageError("Error selecting serial port", "COM Error");
            }
        }

        private void OpenCloseCOMPort()
        {
            if (Globals.RegularEchoIsActive()) return;
            // Toggles the port. Opening passes true so OpenSerialComPort may show its own error
            // message.
            if (modbus.SerialPortIsOpen())
            {
                modbus.CloseSerialPort();
            }
            else
            {
                modbus.OpenSerialComPort(true);
            }
        }

        private void ViewModBusPool()
        {
            // Keeps the Modbus poll tab in step with its menu check. It is added and selected only
            // when absent, and removed only when present, so repeated calls add no duplicates.
            if (modbusPollToolStripMenuItem.Checked)
            {
                if (!Main_tab_control.TabPages.Contains(tabPageModbusPoll))
                {
                    Main_tab_control.TabPages.Add(tabPageModbusPoll);
                    Main_tab_control.SelectedTab = Main_tab_control.TabPages["tabPageModbusPoll"];
                }
            }
            else if (Main_tab_control.TabPages.Contains(tabPageModbusPoll))
            {
                Main_tab_control.TabPages.Remove(tabPageModbusPoll);
            }
        }

        private void CleanAllControls()
        {
            if (Globals.RegularEchoIsActive()) return;
            string text = "All Text Boxes in the application will be set to the initial state.\n\nDo you want to continue?";
            // After OK, every text box is reset through SetTextBoxesStatus with all four flags
            // set.
            if (MessageBox.Show(text, "Clean All Text Boxes", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                modbus.SetTextBoxesStatus(true, true, true, true);
            }
        }

        private void OpenReProgrammer()
        {
            if (Globals.RegularEchoIsActive()) return;
            // The re-programmer gets the current port name as its argument, with " debug" added
            // when debug_on is set.
            string text = Globals.port_name;
            if (debug_on)
            {
                text += " debug";
            }
            try
            {
                // Both candidate executables are looked for in the application folder. The first
                // is started if it exists; otherwise the generic one is used.
                string text2 = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), Globals.ReprogrammerLastVersion);
                string text3 = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), Globals.ReprogrammerGeneric);
                Globals.ConsoleWriteLine("Opening re-programmer: " + Path.GetFileName(text2));
                if (File.Exists(text2) || File.Exists(text3))
                {
                    string text4 = "The Re-programmer software will be opened and require a COM port.\n\nDo you want to close the current COM port?";
                    DialogResult dialogResult = MessageBox.Show(text4, "Open Re-programmer", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    // Cancel stops here, Yes closes the port so the re-programmer can use it, and
                    // No launches while this application keeps the port open.
                    if (dialogResult == DialogResult.Cancel) return;
                    if (dialogResult == DialogResult.Yes)
                    {
                        modbus.CloseSerialPort();
                        modbus.SetTextBoxesStatus(true, false, false, true);
                    }
                    if (File.Exists(text2))
                    {
                        Process.Start(text2, text);
                    }
                    else if (File.Exists(text3))
                    {
                        Process.Start(text3, text);
                    }
                }
                else
                {
                    // Shown when neither executable exists in the installation folder.
                    string text5 = "The Re-programmer software was not found in the installation folder.\n\nPlease contact Contoso Instruments for more information.";
                    MessageBox.Show(text5, "Open Re-programmer", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception)
            {
                // Any exception while building paths or starting the process ends with a "not
                // found" message.
                MessageBox.Show("The \"dBiT Re-programmer\" software was not found!!!", "File not found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void ViewParametersRegistersListToolStripMenuItem()
        {
            // Same add-or-remove pattern as ViewModBusPool, here for the parameters and registers
            // list tab.
            if (viewParametersRegistersListToolStripMenuItem.Checked)
            {
                if (!Main_tab_control.TabPages.Contains(tabPageParametersRegistersList))
                {
                    Main_tab_control.TabPages.Add(tabPageParametersRegistersList);
                    Main_tab_control.SelectedTab = Main_tab_control.TabPages["tabPageParametersRegistersList"];
                }
            }
            else if (Main_tab_control.TabPages.Contains(tabPageParametersRegistersList))
            {
                Main_tab_control.TabPages.Remove(tabPageParametersRegistersList);
            }
        }

        private void UpdateParametersRegistersList()
        {
            // Combo index 0 and 1 print the logon parameter list, with and without short
            // descriptions. Index 2 builds a table of parameters read from the unit, index 3 a
            // table of runtime registers, and any other index clears the text.
            switch (comboBoxRegistersListOption.SelectedIndex)
            {
                case 0:
                    richTextBoxParametersRegistersList.Text = Parameters.PrintListParamsLogon(getShortDescriptionToAll: true);
                    break;
                case 1:
                    richTextBoxParametersRegistersList.Text = Parameters.PrintListParamsLogon();
                    break;
                case 2:
                    {
                        string item = "";
                        string empty = string.Empty;
                        List<string[]> list = new List<string[]>();
                        // The header row for the read-parameter table comes from rows 3–6, column
                        // 1, of form_print_parameters.
                        string[] array_item = new string[4]
                        {
                            Parameters.form_print_parameters[3, 1],
                            Parameters.form_print_parameters[4, 1],
                            Parameters.form_print_parameters[5, 1],
                            Parameters.form_print_parameters[6, 1]
                        };
                        list.Add(array_item);
                        // Refreshes Parameters.listParamToShow first; its rows are then appended
                        // under the header.
                        Parameters.UpdateListParamToShowOrPrint(false, true);
                        list.AddRange(Parameters.listParamToShow);
                        empty = "List of Parameters read from Unit";
                        item = Globals.BuildStringTable(list, empty);
                        richTextBoxParametersRegistersList.Text = item;
                        break;
                    }
                case 3:
                    {
                        string item = "";
                        List<string[]> list2 = new List<string[]>();
                        string[] array_item2 = new string[3] { "Index", "Units", "Description" };
                        list2.Add(array_item2);
                        // Only runtime indices 0–7, 11, 16 and 17 pass the filter, 11 rows in all.
                        // Indices 8–10, 12–15 and 18 upward are skipped.
                        for (int i = 0; i < 24; i++)
                        {
                            if ((i < 8 || i > 10) && (i < 12 || i > 15) && i < 18)
                            {
                                string[] array_item3 = new string[3]
                                {
                                    i.ToString(),
                                    Floats.GetUnits(i),
                                    Floats.GetFloatDescription((FOffset)i)
                                };
                                list2.Add(array_item3);
                            }
                        }
                        // Register 200 is added after the loop as a fixed row with no units,
                        // described by the integer transducer-type description.
                        string[] array_item4 = new string[3]
                        {
                            "200",
                            "",
                            Integers.GetIntegersDescription(IOffset.i_transducer_type)
                        };
                        list2.Add(array_item4);
                        item += Globals.BuildStringTable(list2, "Rutime Registers");
                        richTextBoxParametersRegistersList.Text = item;
                        break;
                    }
                default:
                    richTextBoxParametersRegistersList.Text = "";
                    break;
            }
        }

        private void ShowHideStatusBox()
        {
            // Toggles the toolbar check, and the box's visibility follows it. Resizing is done
            // only when the box is shown.
            toolStripButton_show_status.Checked = !toolStripButton_show_status.Checked;
            if (toolStripButton_show_status.Checked)
            {
                richTextBoxTraceTextInfo.Visible = true;
            }
            else
            {
                richTextBoxTraceTextInfo.Visible = false;
            }
            if (richTextBoxTraceTextInfo.Visible)
            {
                ResizeRichTextBoxTraceTextInfo();
            }
        }

        private void ShowHideVersionsBox()
        {
            // A second press hides the box and unchecks the button. Each showing rebuilds the
            // firmware, hardware and serial-number text from the current parameters.
            if (toolStripButton_status.Checked)
            {
                toolStripButton_status.Checked = false;
                richTextBoxVersionsAndSerial.Visible = false;
                return;
            }
            toolStripButton_status.Checked = true;
            string text = "";
            text += $"{Parameters.form_print_parameters[13, 1]}: {Parameters.FirmwareRevision()}\n";
            text += $"{Parameters.form_print_parameters[14, 1]}: {Parameters.HardwareRevision()}\n";
            text += $"{Parameters.form_print_parameters[12, 1]}: {Parameters.SerialNumber(true)}";
            richTextBoxVersionsAndSerial.Text = text;
            // Centres the box horizontally over chart1 at the top, with integer division. Example:
            // an 800-pixel chart and a 200-pixel box give X = 400 - 100 = 300.
            int num = chart1.Width / 2;
            num -= richTextBoxVersionsAndSerial.Width / 2;
            Point location = richTextBoxVersionsAndSerial.Location;
            location.X = num;
            location.Y = 0;
            richTextBoxVersionsAndSerial.Location = location;
            richTextBoxVersionsAndSerial.Visible = true;
        }

        private void PrintParameters()
        {
            // Gives the same unread-parameter warning as saving; only Yes goes on to printing. The
            // print form is disposed by the using declaration when the method ends.
            if (Parameters.AtLeastOneParameterNotReadFromUnit())
            {
                string text = "Some parameters have not been read from the unit, so there may be empty fields. It is recommended to Read All Parameters before performing this operation.\n\nDo you want to continue printing the file?";
                if (MessageBox.Show(text, "Unknown parameters", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
            }
            using FormPrintParameters formPrintParameters = new FormPrintParameters(Icon);
            formPrintParameters.ShowDialog();
        }

        public void StartBackgroundWorkerModbus()
        {
        }

        private void backgroundWorkerModbus_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
        }

        private void backgroundWorkerModbus_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        private void backgroundWorkerModbus_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
        }

        /// <summary>
        /// With service/debug active, the menu and X-axis controls are shown and console output
        /// goes to richTextBoxConsole. Frame views are cleared and execution messages turned on.
        /// Debug mode also shows the test menu and the console, and service mode hides both.
        /// </summary>
        public void SetServiceDebugTools(bool activateConsoleForServiceAndDebug, bool isForDebug)
        {
            if (activateConsoleForServiceAndDebug)
            {
                debugServiceToolStripMenuItem.Visible = true;
                Globals.ConfigureConsole(richTextBoxConsole);
                comboBoxFontSizeAxisX.Visible = true;
                comboBoxIntervalAxisX.Visible = true;
                labelFontSizeAxisX.Visible = true;
                labelIntervalAxisX.Visible = true;
                viewRuntimeFramesIntegerFormatToolStripMenuItem.Checked = false;
                viewRuntimeFramesHexFormatToolStripMenuItem.Checked = false;
                viewExecutionMessagesToolStripMenuItem.Checked = true;
                if (isForDebug)
                {
                    debugServiceToolStripMenuItem.Text = "Debug";
                    testToolStripMenuItem.Visible = true;
                    viewConsoleToolStripMenuItem.Checked = true;
                }
                else
                {
                    debugServiceToolStripMenuItem.Text = "Service";
                    debugServiceToolStripMenuItem.BackColor = Globals.colorControl;
                    testToolStripMenuItem.Visible = false;
                    viewConsoleToolStripMenuItem.Checked = false;
                }
                // Copies the menu check states into the Globals view flags, so later code reading
                // Globals sees the same choices.
                Globals.viewFramesInteger = viewRuntimeFramesIntegerFormatToolStripMenuItem.Checked;
                Globals.viewFramesHex = viewRuntimeFramesHexFormatToolStripMenuItem.Checked;
                Globals.viewExecutionMessages = viewExecutionMessagesToolStripMenuItem.Checked;
                Globals.viewTraceData = viewRuntimeTraceDataToolStripMenuItem.Checked;
                Globals.consoleActiveForServiceAndDegub = true;
                ShowHideConsole(viewConsoleToolStripMenuItem.Checked);

            }
            else
            {
                // Deactivation hides the tools and console and clears three view flags.
                // Globals.viewTraceData is left as it was.
                debugServiceToolStripMenuItem.Visible = false;
                splitContainer1.Panel2.Hide();
                ShowHideConsole(showConsole: false);
                Globals.viewFramesInteger = false;
                Globals.viewFramesHex = false;
                Globals.viewExecutionMessages = false;
                comboBoxFontSizeAxisX.Visible = false;
                comboBoxIntervalAxisX.Visible = false;
                labelFontSizeAxisX.Visible = false;
                labelIntervalAxisX.Visible = false;
                Globals.consoleActiveForServiceAndDegub = false;
            }
            // labelDebug follows isForDebug alone, even on the deactivation path.
            labelDebug.Visible = isForDebug;
        }

        private void ShowHideConsole(bool showConsole)
        {
            // Both the collapse flag and Show/Hide are set, so the split container's second panel
            // is fully shown or hidden.
            if (showConsole)
            {
                splitContainer1.Panel2Collapsed = false;
                splitContainer1.Panel2.Show();
            }
            else
            {
                splitContainer1.Panel2Collapsed = true;
                splitContainer1.Panel2.Hide();
            }
        }

        private void SetFactoryDefaultValuesP930()
        {
            // Checks run in order: port and Modbus ID, then echo, then the user's confirmation.
            // The first that fails stops the command.
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(optionReadIsSolicited: true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;
            if (Globals.CancelWritingOfP930()) return;
            // Aims the write's result at textBoxP930 before writing 1 to register 137. After that,
            // all parameters are read with 930 passed as the trigger.
            modbus.activeTextBox = textBoxP930;
            modbus.WriteParameter(137, 1f, "Factory default: ", 20, IncIndexModes.Inc1);
            ReadAllParametersFromUnit(930);
        }

        private void SetHardDefaultValuesP88()
        {
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(optionReadIsSolicited: true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;
            if (Globals.CancelWritingOfP88()) return;
            // Same sequence as the P930 reset, here writing 1 to register 42 with textBoxP088 as
            // the target and 88 passed to the read-all.
            modbus.activeTextBox = textBoxP088;
            modbus.WriteParameter(42, 1f, "Hard default: ", 20, IncIndexModes.Inc1);
            ReadAllParametersFromUnit(88);
        }

        private void SeDefaultDatemPointsP20()
        {
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(optionReadIsSolicited: true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;
            if (Globals.CancelWritingOfP20()) return;
            // Nothing is written here; timer4 is started in the default-datum-points mode and does
            // the work on its ticks.
            timer4Mode = timer4Modes.timer4_set_default_datem_points;
            timer4.Enabled = true;
        }

        private void UpdateDatemPoints()
        {
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(optionReadIsSolicited: true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;
            // Only starts timer4 in the write-loss-limits mode; no confirmation is asked.
            timer4Mode = timer4Modes.timer4_write_loss_limits;
            timer4.Enabled = true;
        }

        private void SearchPoll(bool showCommunicationErrorMessage)
        {
            if (Globals.RegularEchoIsActive()) return;
            try
            {
                // A closed port is opened first. If opening fails or throws, the search is dropped
                // quietly unless showCommunicationErrorMessage lets the open report it.
                if (!modbus.SerialPortIsOpen() && !modbus.OpenSerialComPort(showCommunicationErrorMessage))
                {
                    return;
                }
            }
            catch
            {
                return;
            }
            timer4Mode = timer4Modes.timer4_search_poll_start;
            timer4.Enabled = true;
        }

        private void TextBoxSearchPoll_TextChanged()
        {
        }

        public void ProductionLogon()
        {
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(optionReadIsSolicited: true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;
            // Marks the logon status as pending by colouring it with the warning colour and
            // clearing it. The value 1905 is then written to register 1000, and timer4 waits for
            // the reply in get_static_parameter_wait mode.
            textBoxLogOnStatus.BackColor = Globals.colorWarning;
            textBoxLogOnStatus.Text = "";
            modbus.WriteParameter(1000, 1905f, "logging on as production", 20, IncIndexModes.Inc1);
            timer4.Enabled = true;
            timer4Mode = timer4Modes.timer4_get_static_parameter_wait;
        }

        private void SingleParameterOptions(object sender, EventArgs e, bool readTagParamNumber = true)
        {
            // With readTagParamNumber false the dialog opens with -1 as the parameter number.
            // Otherwise the number comes from the sending Button's Tag and must be 0–999, or the
            // command stops quietly.
            int num = -1;
            if (!readTagParamNumber)
            {
                num = -1;
            }
            else
            {
                if (!(sender is Button button))
                {
                    Globals.MessageError("Tag error in a button for options", "Button tag error");
                    return;
                }
                num = GetNumberFromTag(button.Tag.ToString());
            }
            if (readTagParamNumber && (num < 0 || num > 999)) return;
            using (FormSingleParameterProgramming formSingleParameterProgramming = new FormSingleParameterProgramming(Icon, modbus, num, comboBoxModBusIDs))
            {
                formSingleParameterProgramming.ShowDialog();
                formSingleParameterProgramming.DialogResult = DialogResult.Cancel;
                // The dialog can ask for a full re-read after it closes; 1000 is then passed to
                // ReadAllParametersFromUnit.
                if (formSingleParameterProgramming.FlagRequiringReadAllParameters)
                {
                    ReadAllParametersFromUnit(1000);
                }
            }
        }

        /// <summary>
        /// Key handler for a parameter text box. The box is kept in textBoxPXXX and its index in
        /// indexPXXX before timer4 is started in write mode.
        /// </summary>
        private void TextBoxPXXXWrite(object sender, KeyEventArgs e)
        {
            if (sender is TextBox)
            {
                textBoxPXXX = (TextBox)sender;
            }
            else
            {
                MessageBox.Show("Error, the sender of function 'Write Parameter' is not a known object!", "Error writing parameter", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (textBoxPXXX.ReadOnly) return;
            // Any key except Return only paints the box in the warning colour, marking an unsent
            // edit. Read-only boxes ignore keys entirely.
            if (e.KeyCode != Keys.Return)
            {
                textBoxPXXX.BackColor = Globals.colorWarning;
                return;
            }
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(optionReadIsSolicited: true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;
            indexPXXX = (byte)Parameters.GetIndexFromStringPXXX(textBoxPXXX.Tag.ToString());
            // NumberError checks the typed text for this parameter and stops the write when it
            // returns true.
            if (Globals.NumberError(textBoxPXXX, textBoxPXXX.Tag.ToString(), indexPXXX)) return;
            int num = GetNumberFromTag(textBoxPXXX.Tag.ToString());
            if (num < 0) return;
            // A write is refused only when the parameter's mode is RD and the user's logon level
            // is below the level allowed to write it.
            if (Parameters.GetRW(indexPXXX) == RWMode.RD && Globals.LogonLevel < Parameters.GetlogLevelAllowedToWrite(indexPXXX))
            {
                string buttonCaption = $"The current user is not allowed to write the parameter {textBoxPXXX.Tag.ToString()}";
                MessageBox.Show(buttonCaption, "Write Permission Denied", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Entering 1 into P930 or P88 needs the same confirmation as the factory and hard
            // default commands.
            if (num == 930 && textBoxPXXX.Text == "1" && Globals.CancelWritingOfP930())
            {
                return;
            }
            if (num == 88 && textBoxPXXX.Text == "1" && Globals.CancelWritingOfP88())
            {
                return;
            }
            timer4.Enabled = true;
            timer4Mode = timer4Modes.timer4_write_parameter;
            // After writes to parameters 104, 930 or 88, all parameters are read again, with that
            // number passed on.
            if (num == 104 || num == 930 || num == 88)
            {
                ReadAllParametersFromUnit(num);
            }
        }

        public void ButtonReadPXXX(object sender)
        {
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(optionReadIsSolicited: true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;
            if (sender is TextBox)
            {
                textBoxPXXX = (TextBox)sender;
            }
            else
            {
                MessageBox.Show("Error, the sender of function 'Read Parameter' is not a known object!", "Error reading parameter", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Here indexPXXX is checked for a negative value before the box is marked pending and
            // timer4 is started in read mode.
            indexPXXX = Parameters.GetIndexFromStringPXXX(textBoxPXXX.Tag.ToString());
            if (indexPXXX < 0)
            {
                Globals.MessageError("Index not valid for " + textBoxPXXX.Tag.ToString(), "Read Parameter");
                return;
            }
            textBoxPXXX.BackColor = Globals.colorWarning;
            timer4.Enabled = true;
            timer4Mode = timer4Modes.timer4_read_parameter;
        }

        public void ButtonReadIXXX(object sender)
        {
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(optionReadIsSolicited: true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;
            TextBox textBox;
            if (sender is TextBox)
            {
                textBox = (TextBox)sender;
            }
            else
            {
                MessageBox.Show("Error, the sender of function 'Read Int' is not a known object!", "Error reading a register", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Unlike parameter reads, runtime integer registers are read at once through
            // modbus.read_runtime_int, without timer4. The register number comes from the box's
            // Tag and must not be negative.
            int num = GetNumberFromTag(textBox.Tag.ToString());
            if (num < 0) return;
            textBox.BackColor = Globals.colorWarning;
            textBoxProgress.Text = "Reading Register " + textBox.Tag.ToString();
            modbus.read_runtime_int(textBox, num, 20, IncIndexModes.Inc1);
        }

        public void ButtonReadFXXX(object sender)
        {
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(optionReadIsSolicited: true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;
            TextBox textBox;
            if (sender is TextBox)
            {
                textBox = (TextBox)sender;
            }
            else
            {
                MessageBox.Show("Error, the sender of function 'Read Float' is not a known object!", "Error reading a register", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Same as the integer read, but for a runtime float register through ReadRuntimeFloat.
            // The box is marked pending in the warning colour first.
            int num = GetNumberFromTag(textBox.Tag.ToString());
            if (num < 0) return;
            textBox.BackColor = Globals.colorWarning;
            textBoxProgress.Text = "Reading Register " + textBox.Tag.ToString();
            modbus.ReadRuntimeFloat(textBox, num, 20, IncIndexModes.Inc1);
        }
    }
}
