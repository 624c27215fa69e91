/*
 * Runs the form's Modbus parameter actions: a single-register poll, bulk reads of runtime floats,
 * ints and grouped parameters, a full write or read of all parameters, a compile-date read, and
 * parsing of parameter tags. Each button-driven entry point first calls the serial connectivity /
 * Modbus ID guard and the regular-echo guard, and leaves the form unchanged if either returns
 * true. Some actions call `modbus` directly. Others only set `timer4Mode` (and, for group reads,
 * `temporalIncIndexModes`) and enable `timer4`, so the actual transfer happens later in the
 * timer's tick. Boxes about to be filled are painted `Globals.colorWarning` before the request is
 * issued.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;


namespace fenveTor
{
    public partial class Form_main : Form
    {


        /// <summary>
        /// Performs one Modbus transaction on the address typed in textBoxAddress, chosen by the
        /// function-code combo index: 0 reads a holding register (function 3), 1 reads an input
        /// register (function 4), 2 writes a single register (function 6). textBoxModbusPollValue
        /// is both the source of the value to write and the box passed to the read calls for the
        /// result.
        /// </summary>
        private void ReadAddressWith_FC03_FC04_FC06()
        {
            // The guards come before any UI change, so a failed connection check or a running echo
            // leaves the poll box colour as it was.
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;

            // The warning colour is set before the address and value are validated, which is why
            // each validation failure below puts SystemColors.Window back before returning.
            textBoxModbusPollValue.BackColor = Globals.colorWarning;

            int Address = 0;
            // NumberErrorInt returns true on error and otherwise fills Address through the ref
            // argument, with bounds 0 and 999; a rejected entry such as "1000" restores the box
            // colour and ends the method with nothing sent.
            if (Globals.NumberErrorInt(textBoxAddress, "Address", 0, 999, ref Address))
            {
                textBoxModbusPollValue.BackColor = SystemColors.Window;
                return;
            }

            // Only the function 6 branch assigns and uses this value.
            float fValueWrote;

            {
                if (comboBoxFunctionCode.SelectedIndex == 0)
                {
                    modbus.read_runtime_value(textBoxModbusPollValue, Address, 3, "Reading value, 03 - Read Holding Register: ", 20, IncIndexModes.Inc1);
                }
                else if (comboBoxFunctionCode.SelectedIndex == 1)
                {
                    modbus.read_runtime_value(textBoxModbusPollValue, Address, 4, "Reading value, 04 - Read Input Register: ", 20, IncIndexModes.Inc1);
                }
                else if (comboBoxFunctionCode.SelectedIndex == 2)
                {
                    // The value to write comes from the same box that shows read results, parsed
                    // with float.TryParse under the current culture; "12.5" is sent as 12.5, while
                    // "abc" shows the error, empties the box and restores its colour.
                    if (float.TryParse(textBoxModbusPollValue.Text, out fValueWrote))
                    {
                        modbus.write_single_register(textBoxModbusPollValue, Address, 6, "Writing value, 06 - Write Single Register: ", fValueWrote, 20, IncIndexModes.Inc1);
                    }
                    else
                    {
                        MessageBox.Show("Error, The provided data is not a valid floating point value!", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        textBoxModbusPollValue.Text = "";
                        textBoxModbusPollValue.BackColor = SystemColors.Window;
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// Marks the F-value boxes held by modbus.listActiveTextBoxesF, clears the progress text
        /// and requests the runtime floats through ReadRuntimeFloats with a start of 0 and 24 as
        /// its second argument.
        /// </summary>
        private void ButtonReadAllFXXX()
        {
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;

            // Color background text boxes of F parameters with the warning color
            for (int iIndexTextBoxF = 0; iIndexTextBoxF < modbus.listActiveTextBoxesF.Count; iIndexTextBoxF++)
            {
                // The list can hold null entries, and those are skipped rather than coloured.
                if (modbus.listActiveTextBoxesF[iIndexTextBoxF] != null)
                    modbus.listActiveTextBoxesF[iIndexTextBoxF].BackColor = Globals.colorWarning;
            }

            // Cleared so the progress box starts empty for the read that follows.
            textBoxProgress.Text = "";
            modbus.ReadRuntimeFloats(0, 24, IncIndexModes.Inc1, 20);
        }
        /// <summary>
        /// Same guards as the float read, but no boxes are recoloured before read_all_runtime_ints
        /// is called with 0 and 31.
        /// </summary>
        private void ButtonReadAllInts()
        {
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;

            textBoxProgress.Text = "";
            modbus.read_all_runtime_ints(0, 31, 20, IncIndexModes.Inc1);
        }
        /// <summary>
        /// Does no I/O itself: it only arms timer4 with the reset-break-points mode, so the work
        /// runs later on a tick.
        /// </summary>
        private void ResetReadBreakPoints()
        {
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;

            // Start timer 4 to call event timer4_Tick that will be in charge to read or write parameters
            timer4.Enabled = true;
            timer4Mode = timer4Modes.timer4_reset_break_points;
        }
        /// <summary>
        /// Saves the requested group in the form field temporalIncIndexModes before arming timer4
        /// in read-parameters mode; nothing else here uses the group, so that field is what carries
        /// it past this call.
        /// </summary>
        public void ButtonReadAllInGroupBox(IncIndexModes IncIndexMode)
        {
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;

            temporalIncIndexModes = IncIndexMode;

            // Start timer 4 to call event timer4_Tick that will be in charge to read or write parameters
            timer4.Enabled = true;
            timer4Mode = timer4Modes.timer4_read_parameters;

        }


        /// <summary>
        /// Paints the boxes of one parameter group with the warning colour and requests that group
        /// with ReadStaticParameters(start, count, group). In every listed case except
        /// ProductionSetUnitType, count equals the number of boxes painted. Returns false only for
        /// a group the switch does not list, after showing an error.
        /// </summary>
        public bool ReadAllInGroupBox(IncIndexModes IncIndexMode)
        {
            bool ReturnOk = true;

            switch (IncIndexMode)
            {
                // Example: ParamOperation paints the three boxes P100, P101 and P102 and asks for
                // 3 items starting at 20.
                case IncIndexModes.ParamOperation:
                    {
                        textBoxP100.BackColor = Globals.colorWarning;
                        textBoxP101.BackColor = Globals.colorWarning;
                        textBoxP102.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(20, 3, IncIndexMode);
                        break;
                    }
                case IncIndexModes.ParamDistance:
                    {
                        textBoxP104.BackColor = Globals.colorWarning;
                        textBoxP105.BackColor = Globals.colorWarning;
                        textBoxP106.BackColor = Globals.colorWarning;
                        textBoxP107.BackColor = Globals.colorWarning;
                        textBoxP108.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(8, 5, IncIndexMode);
                        break;
                    }
                case IncIndexModes.ParamTempMinMax:
                    {
                        textBoxP580.BackColor = Globals.colorWarning;
                        textBoxP583.BackColor = Globals.colorWarning;
                        textBoxP586.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(68, 3, IncIndexMode);
                        break;
                    }
                case IncIndexModes.ParamCompensation:
                    {
                        textBoxP851.BackColor = Globals.colorWarning;
                        textBoxP852.BackColor = Globals.colorWarning;
                        textBoxP854.BackColor = Globals.colorWarning;
                        textBoxP860.BackColor = Globals.colorWarning;
                        textBoxP645.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(14, 5, IncIndexMode);
                        break;
                    }
                case IncIndexModes.ParamDamping:
                    {
                        textBoxP870.BackColor = Globals.colorWarning;
                        textBoxP871.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(126, 2, IncIndexMode);
                        break;
                    }
                case IncIndexModes.ParamFilters:
                    {
                        textBoxP881.BackColor = Globals.colorWarning;
                        textBoxP884.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(128, 2, IncIndexMode);
                        break;
                    }
                case IncIndexModes.ParamSystemInfo:
                    {
                        textBoxP926.BackColor = Globals.colorWarning;
                        textBoxP927.BackColor = Globals.colorWarning;
                        textBoxP928.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(132, 3, IncIndexMode);
                        break;
                    }
                case IncIndexModes.ParamFailsafe:
                    {
                        textBoxP808.BackColor = Globals.colorWarning;
                        textBoxP809.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(118, 2, IncIndexMode);
                        break;
                    }
                case IncIndexModes.ParamAlarLimits:
                    {
                        textBoxP951.BackColor = Globals.colorWarning;
                        textBoxP952.BackColor = Globals.colorWarning;
                        textBoxP953.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(139, 3, IncIndexMode);
                        break;
                    }
                case IncIndexModes.ParamDatem:
                    {
                        textBoxP020.BackColor = Globals.colorWarning;
                        textBoxP021.BackColor = Globals.colorWarning;
                        textBoxP905.BackColor = Globals.colorWarning;
                        textBoxP906.BackColor = Globals.colorWarning;
                        textBoxP070.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(26, 5, IncIndexMode);
                        break;
                    }
                case IncIndexModes.VolumeConversion:
                    {
                        textBoxP600.BackColor = Globals.colorWarning;
                        textBoxP601.BackColor = Globals.colorWarning;
                        textBoxP602.BackColor = Globals.colorWarning;
                        textBoxP603.BackColor = Globals.colorWarning;
                        textBoxP604.BackColor = Globals.colorWarning;
                        textBoxP605.BackColor = Globals.colorWarning;
                        textBoxP606.BackColor = Globals.colorWarning;
                        textBoxP607.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(76, 8, IncIndexMode);
                        break;
                    }
                case IncIndexModes.VolumePoints1to8:
                    {
                        textBoxP610.BackColor = Globals.colorWarning;
                        textBoxP612.BackColor = Globals.colorWarning;
                        textBoxP614.BackColor = Globals.colorWarning;
                        textBoxP616.BackColor = Globals.colorWarning;
                        textBoxP618.BackColor = Globals.colorWarning;
                        textBoxP620.BackColor = Globals.colorWarning;
                        textBoxP622.BackColor = Globals.colorWarning;
                        textBoxP624.BackColor = Globals.colorWarning;

                        textBoxP611.BackColor = Globals.colorWarning;
                        textBoxP613.BackColor = Globals.colorWarning;
                        textBoxP615.BackColor = Globals.colorWarning;
                        textBoxP617.BackColor = Globals.colorWarning;
                        textBoxP619.BackColor = Globals.colorWarning;
                        textBoxP621.BackColor = Globals.colorWarning;
                        textBoxP623.BackColor = Globals.colorWarning;
                        textBoxP625.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(81, 16, IncIndexMode);
                        break;
                    }
                // The start 97 is 81 + 16, the slot right after the 16 items requested by
                // VolumePoints1to8.
                case IncIndexModes.VolumePoints9to16:
                    {
                        textBoxP626.BackColor = Globals.colorWarning;
                        textBoxP628.BackColor = Globals.colorWarning;
                        textBoxP630.BackColor = Globals.colorWarning;
                        textBoxP632.BackColor = Globals.colorWarning;
                        textBoxP634.BackColor = Globals.colorWarning;
                        textBoxP636.BackColor = Globals.colorWarning;
                        textBoxP638.BackColor = Globals.colorWarning;
                        textBoxP640.BackColor = Globals.colorWarning;

                        textBoxP627.BackColor = Globals.colorWarning;
                        textBoxP629.BackColor = Globals.colorWarning;
                        textBoxP631.BackColor = Globals.colorWarning;
                        textBoxP633.BackColor = Globals.colorWarning;
                        textBoxP635.BackColor = Globals.colorWarning;
                        textBoxP637.BackColor = Globals.colorWarning;
                        textBoxP639.BackColor = Globals.colorWarning;
                        textBoxP641.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(97, 16, IncIndexMode);
                        break;
                    }
                // Count 33 is the 16 boxes of points 1 to 8, the 16 of points 9 to 16 and P697,
                // requested in one call from the same start 81 as the first eight points.
                case IncIndexModes.VolumePoints1to16AndP697:
                    {
                        textBoxP610.BackColor = Globals.colorWarning;
                        textBoxP612.BackColor = Globals.colorWarning;
                        textBoxP614.BackColor = Globals.colorWarning;
                        textBoxP616.BackColor = Globals.colorWarning;
                        textBoxP618.BackColor = Globals.colorWarning;
                        textBoxP620.BackColor = Globals.colorWarning;
                        textBoxP622.BackColor = Globals.colorWarning;
                        textBoxP624.BackColor = Globals.colorWarning;

                        textBoxP611.BackColor = Globals.colorWarning;
                        textBoxP613.BackColor = Globals.colorWarning;
                        textBoxP615.BackColor = Globals.colorWarning;
                        textBoxP617.BackColor = Globals.colorWarning;
                        textBoxP619.BackColor = Globals.colorWarning;
                        textBoxP621.BackColor = Globals.colorWarning;
                        textBoxP623.BackColor = Globals.colorWarning;
                        textBoxP625.BackColor = Globals.colorWarning;

                        textBoxP626.BackColor = Globals.colorWarning;
                        textBoxP628.BackColor = Globals.colorWarning;
                        textBoxP630.BackColor = Globals.colorWarning;
                        textBoxP632.BackColor = Globals.colorWarning;
                        textBoxP634.BackColor = Globals.colorWarning;
                        textBoxP636.BackColor = Globals.colorWarning;
                        textBoxP638.BackColor = Globals.colorWarning;
                        textBoxP640.BackColor = Globals.colorWarning;

                        textBoxP627.BackColor = Globals.colorWarning;
                        textBoxP629.BackColor = Globals.colorWarning;
                        textBoxP631.BackColor = Globals.colorWarning;
                        textBoxP633.BackColor = Globals.colorWarning;
                        textBoxP635.BackColor = Globals.colorWarning;
                        textBoxP637.BackColor = Globals.colorWarning;
                        textBoxP639.BackColor = Globals.colorWarning;
                        textBoxP641.BackColor = Globals.colorWarning;

                        textBoxP697.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(81, 33, IncIndexMode);
                        break;
                    }
                case IncIndexModes.Volume2Breakpoints:
                    {
                        textBoxP696.BackColor = Globals.colorWarning;
                        textBoxP697.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(117, 2, IncIndexMode);
                        break;
                    }
                case IncIndexModes.ServiceHardware:
                    {
                        textBoxP092.BackColor = Globals.colorWarning;
                        textBoxP093.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(43, 2, IncIndexMode);
                        break;
                    }
                case IncIndexModes.ServiceEchoProcessing:
                    {
                        textBoxP043.BackColor = Globals.colorWarning;
                        textBoxP044.BackColor = Globals.colorWarning;
                        textBoxP045.BackColor = Globals.colorWarning;
                        textBoxP047.BackColor = Globals.colorWarning;
                        textBoxP049.BackColor = Globals.colorWarning;
                        textBoxP067.BackColor = Globals.colorWarning;
                        textBoxP071.BackColor = Globals.colorWarning;
                        textBoxP086.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(31, 8, IncIndexMode);
                        break;
                    }
                case IncIndexModes.ServiceBootloaderVaersion:
                    {
                        textBoxP007.BackColor = Globals.colorWarning;
                        textBoxP028.BackColor = Globals.colorWarning;
                        textBoxP035.BackColor = Globals.colorWarning;
                        textBoxP042.BackColor = Globals.colorWarning;
                        textBoxP085.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(25, 5, IncIndexMode);
                        break;
                    }
                case IncIndexModes.ServiceDatemPoints:
                    {
                        textBoxP109.BackColor = Globals.colorWarning;
                        textBoxP110.BackColor = Globals.colorWarning;
                        textBoxP111.BackColor = Globals.colorWarning;
                        textBoxP112.BackColor = Globals.colorWarning;
                        textBoxP113.BackColor = Globals.colorWarning;
                        textBoxP114.BackColor = Globals.colorWarning;
                        textBoxP115.BackColor = Globals.colorWarning;
                        textBoxP116.BackColor = Globals.colorWarning;
                        textBoxP117.BackColor = Globals.colorWarning;
                        textBoxP118.BackColor = Globals.colorWarning;
                        textBoxP119.BackColor = Globals.colorWarning;
                        textBoxP120.BackColor = Globals.colorWarning;
                        textBoxP121.BackColor = Globals.colorWarning;
                        textBoxP122.BackColor = Globals.colorWarning;
                        textBoxP123.BackColor = Globals.colorWarning;
                        textBoxP124.BackColor = Globals.colorWarning;
                        textBoxP125.BackColor = Globals.colorWarning;
                        textBoxP126.BackColor = Globals.colorWarning;
                        textBoxP127.BackColor = Globals.colorWarning;
                        textBoxP128.BackColor = Globals.colorWarning;
                        textBoxP129.BackColor = Globals.colorWarning;
                        textBoxP130.BackColor = Globals.colorWarning;
                        textBoxP131.BackColor = Globals.colorWarning;
                        textBoxP132.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(44, 24, IncIndexMode);
                        break;
                    }
                // Six boxes are painted but only 3 items are requested, because P101, P104 and
                // P092 each have a regular box and a production-tab box.
                case IncIndexModes.ProductionSetUnitType:
                    {
                        textBoxP101.BackColor = Globals.colorWarning;
                        textBoxP101_ProductionTransducerType.BackColor = Globals.colorWarning;
                        textBoxP104.BackColor = Globals.colorWarning;
                        textBoxP104_ProductionMeasurementUnits.BackColor = Globals.colorWarning;
                        textBoxP092.BackColor = Globals.colorWarning;
                        textBoxP092_ProductionSerialNumber.BackColor = Globals.colorWarning;

                        modbus.ReadStaticParameters(1, 3, IncIndexMode);

                        break;
                    }
                // Reached for any IncIndexModes value that has no case here, such as Inc1, which
                // this method treats as an invalid group.
                default:
                    Globals.MessageError("Error reading all parameters in a group box. Invalid Index.", "Error reading parameters");
                    ReturnOk = false;
                    break;

            }
            // ReturnOk only says whether the group was recognised; any outcome of
            // ReadStaticParameters is not inspected.
            return (ReturnOk);
        }
        /// <summary>
        /// Uploads the whole parameter set in stages: it refuses if any parameter has not been read
        /// or loaded, checks values in order and stops at the first error, asks for confirmation
        /// showing the Modbus ID that will be written, checks connectivity again and then arms
        /// timer4 in upload mode.
        /// </summary>
        private void WriteAllParametersToUnit()
        {
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;

            string QuestionText;

            // Without this check, parameters holding unknown values would be sent to the unit, so
            // the method stops here with only an informational message.
            if (Parameters.AtLeastOneParameterNotReadFromUnit())
            {
                QuestionText = "Some parameters are not ready for this operation.\n\n" + "Before performing this operation, it is recommended to:\n" + " - Use the option to 'Load Parameters from File' or \n" + " - Read parameters from a different unit using the option\n   'Get Parameters from Unit'.";
                MessageBox.Show(QuestionText, "Unknown parameters", MessageBoxButtons.OK, MessageBoxIcon.Question);
                return;
            }

            bool ErrorFlag = false;
            // The loop below runs while the index is below this value.
            int LastParameterIndex = Parameters.NumberOfParameters() - 1;

            string ModBusIdText = "";

            // Check All parameters (ranges etc.) before writting anything
            for (int iPNumber = 0; iPNumber < LastParameterIndex; iPNumber++)
            {
                // Special cases when a doesnt have physical units, it must be readed as number
                // A box that is not on the window (a removed tab) is checked as no box.
                if (Parameters.listTextBoxesP[iPNumber] == null || iPNumber == 132 || iPNumber == 25 || Parameters.listTextBoxesP[iPNumber].FindForm() == null)
                {
                    // Taken for entries with no box, for indices 132 and 25 even when a box
                    // exists, and for boxes not placed on any form; the stored value is then
                    // checked under a "Pxxx" label built from the index instead of reading box
                    // text.
                    ErrorFlag = Globals.NumberError(null, Parameters.GetPNumberStringWithFormatPXXX(iPNumber), iPNumber);

                    // Index 3 holds the Modbus ID quoted in the confirmation; this branch takes it
                    // from the stored value, the other branch from the box text.
                    if (iPNumber == 3) ModBusIdText = Parameters.GetValueString(iPNumber);
                    
                }
                else
                {
                    // Uses the box's Tag as the label, so a box in the list with a null Tag would
                    // throw here.
                    ErrorFlag = Globals.NumberError(Parameters.listTextBoxesP[iPNumber], Parameters.listTextBoxesP[iPNumber].Tag.ToString(), iPNumber);
                    if (iPNumber == 3) ModBusIdText = Parameters.listTextBoxesP[iPNumber].Text;
                }

                // ErrorFlag is overwritten on every pass, so breaking at the first true is what
                // keeps the failure visible to the check after the loop.
                if (ErrorFlag == true)
                {
                    break;
                }
            }

            if (ErrorFlag == true) return;

            // If the loop stopped before index 3 or never reached it, ModBusIdText is still empty
            // here.
            QuestionText = "All non read-only Parameters will be written to the unit.\n" + "The new Modbus Id will be " + ModBusIdText + ".";
            QuestionText += "\n\nDo you want to continue?";

            DialogResult dr = MessageBox.Show(QuestionText, "Write Parameters", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dr != System.Windows.Forms.DialogResult.OK) return;

            // Connectivity is checked again after the dialog, since the port state can change
            // while the dialog is open.
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(true, modbus, comboBoxModBusIDs)) return;

            // Start timer 4 to call event timer4_Tick that will be in charge to read or write parameters
            timer4Mode = timer4Modes.timer4_upload_all_parameters_start;
            // timer4Mode is assigned before the timer is enabled, so the tick handler sees the
            // upload mode.
            timer4.Enabled = true;

        }
        /// <summary>
        /// Asks the user before downloading every parameter from the unit. paramNumber only selects
        /// an explanatory prefix: 104, 930 and 88 name the parameter that was changed, 1000 gives a
        /// generic note, and 0 (the default) or any other value gives the plain question. Here the
        /// confirmation comes before the connectivity and echo guards, the reverse of the write
        /// path.
        /// </summary>
        private void ReadAllParametersFromUnit(int paramNumber = 0)
        {
            string QuestionText = "Do you want to read all parameters from Unit?";

            if (paramNumber == 104)
            {
                // Example: a call with 104 shows the P104 explanation, a blank line, then "Do you
                // want to read all parameters from Unit?".
                QuestionText = "The parameter P104 (Measurement unit) was modified and the value of other parameters could have been affected.\nIt is recommended to read all parameters from unit.\n\n" + QuestionText;
            }
            else if (paramNumber == 930)
            {
                QuestionText = "The parameter P930 (Factory Default parameters) was modified and the value of the parameters could have been affected.\nIt is recommended to read all parameters from unit.\n\n" + QuestionText;
            }
            else if (paramNumber == 88)
            {
                QuestionText = "The parameter P88 (Hard Default parameters) was modified and the value of the parameters could have been affected.\nIt is recommended to read all parameters from unit.\n\n" + QuestionText;
            }
            else if (paramNumber == 1000)
            {
                QuestionText = "A special parameter was modified and the value of the rest of parameters could have been affected.\nIt is recommended to read all parameters from unit.\n\n" + QuestionText;
            }

            DialogResult dr = MessageBox.Show(QuestionText, "Read Parameters", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dr != System.Windows.Forms.DialogResult.OK) return;

            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;

            // Sets the text box state with the flags true, false, false, true before the download
            // is queued.
            modbus.SetTextBoxesStatus(true, false, false, true);

            // Start timer 4 to call event timer4_Tick that will be in charge to read or write parameters
            timer4Mode = timer4Modes.timer4_download_all_parameters_start;
            // As in the upload path, the mode is assigned before the timer is enabled.
            timer4.Enabled = true;

        }
        private void ButtonGetDate()
        {
            if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(true, modbus, comboBoxModBusIDs)) return;
            if (Globals.RegularEchoIsActive()) return;

            // The compile-date box is marked and the progress box shows "Reading Date " before
            // read_compile_dat_time is called with that box.
            textBoxCompileDateTime.BackColor = Globals.colorWarning;

            textBoxProgress.Text = "Reading Date ";
            modbus.read_compile_dat_time(textBoxCompileDateTime, IncIndexModes.Inc1);

        }
        private int GetNumberFromTag(string tagText)
        {
            int ReturnNumber = -1;

            int NumberFormat = 0;
            const int CST_PARAM_NUMBER = 1;
            const int CST_F_NUMBER = 2;
            const int CST_I_NUMBER = 3;

            try
            {
                // parse, for instance, the tag "P100", taking the part after the leading letter, and get the parameter number
                string[] textBoxNameParam;

                if (tagText.StartsWith("P"))
                {
                    // Split removes every occurrence of the letter, so "P100" gives ["", "100"]
                    // and element 1 is the number; "P1P2" gives ["", "1", "2"] and only "1" is
                    // used. A bare "P" gives ["", ""], which fails the parse with format error
                    // (2).
                    textBoxNameParam = tagText.Split('P');
                    NumberFormat = CST_PARAM_NUMBER; // P parameter
                }
                else if (tagText.StartsWith("F"))
                {
                    textBoxNameParam = tagText.Split('F');
                    NumberFormat = CST_F_NUMBER; // F parameter
                }
                else if (tagText.StartsWith("I"))
                {
                    textBoxNameParam = tagText.Split('I');
                    NumberFormat = CST_I_NUMBER; // I parameter
                }
                else
                {
                    throw new System.Exception("Error in format (1).");
                }

                // A failed TryParse sets ReturnNumber to 0, which is why the catch resets it to
                // -1.
                if (Int32.TryParse(textBoxNameParam[1], out ReturnNumber) == false)
                {
                    throw new System.Exception("Error in format (2).");
                }

                if (NumberFormat == CST_PARAM_NUMBER)
                {
                    bool bUndefinedParamter = true;
                    // Linear scan comparing the parsed number with each defined parameter's P
                    // number, stopping at the first match.
                    for (int iPNumber = 0; iPNumber < Parameters.NumberOfParameters(); iPNumber++)
                    {
                        if (ReturnNumber == Parameters.GetPNumber(iPNumber))
                        {
                            bUndefinedParamter = false;
                            break;
                        }
                    }

                    // Example: "P5000" parses to 5000, has no matching parameter and exceeds 999,
                    // so it raises format error (3).
                    if (ReturnNumber < 0 || ReturnNumber > 999 || bUndefinedParamter == true)
                    {
                        throw new System.Exception("Error in format (3).");
                    }
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Error, the parametar for tag " + tagText + " is not correct\n" +
                    ex.Message, "Error in Tag", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Needed because the value may already hold the parsed number when a later check
                // throws, as with the 5000 above.
                ReturnNumber = -1;
            }

            return (ReturnNumber);
        }




    }
}
