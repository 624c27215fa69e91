/*
 * Runs a tick-driven state machine that sequences Modbus exchanges with the device and updates the
 * form as replies arrive. Each call to Timer4Tick acts on the current timer4Mode: request states
 * call a modbus method and move to a wait state, and wait states poll Globals flags (Device_got_*,
 * param_timeout, com_error) on later ticks until a reply or a timeout moves them on. The sequences
 * cover live echo/Datem trace display and recording, search poll for slave IDs, bulk parameter
 * download and upload, Datem/volume point writes, single parameter reads and writes, and log-on
 * status. Ended sequences pass through timer4_end, which restores controls and switches timer4
 * off. UpdateChartAnnotation stamps the chart with a date, a time and the serial number.
 */
#region Imports
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
#endregion Imports

namespace fenveTor
{
    public partial class Form_main : Form
    {
        #region Initializing/Modbus timer variables

        // Modbus timer. Sequencer with states. Write here mainly high level calls to other functions implemented in C# partial classes.

        private void Timer4Tick()
        {
            // Only one state runs per tick. A wait state whose flag is not yet set leaves
            // timer4Mode unchanged, so the same check repeats on the next tick.
            switch (timer4Mode)
            {
                // Idle does nothing, so an enabled timer4 in this state only spins without sending
                // anything.
                case timer4Modes.timer4_idle:
                    break;

                // First step of echo display or recording. It clears the trace labels, sets the
                // progress scale and locks the playback scroll bar while live traces are read.
                case timer4Modes.timer4_get_trace_info:
                    labelTraceNumber.Text = "";
                    labelTraceTotals.Text = "";
                    progressBar1.Maximum = 100;
                    hScrollBarRecordPlayBack.Enabled = false;

                    // Requests the parameters needed before echo traces are read. The reply is
                    // waited for in timer4_get_p104_units.
                    modbus.GetParamsBeforeEcho(IncIndexModes.ParamsForPlayBack);

                    // A stop request made while starting skips the remaining setup and goes
                    // straight to cleanup.
                    if (Globals.EchoState == Globals.EchoStates.StopRequest)
                        timer4Mode = timer4Modes.timer4_end;
                    else
                        timer4Mode = timer4Modes.timer4_get_p104_units;

                    // Special call inside timer, when recording.
                    if (Globals.recording)
                    {
                        // A new recording restarts numbering at 1. The set flag makes the first
                        // pass through timer4_check_record_timer create the file and write the
                        // parameter header before any trace is appended.
                        updateTraceWithParametersFloatsAndIntsRuntimeStuff = true;  // Load record static parameters once
                        traceNumber = 1;
                    }
                    break;

                // Waits for the static floats requested above. It then loads the parameter file
                // that matches the transducer type reported by the device and asks for trace info.
                case timer4Modes.timer4_get_p104_units:
                    if (Globals.EchoState == Globals.EchoStates.StopRequest || modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    else if (Globals.Device_got_static_floats)
                    {
                        // Parameters.TransducerType() is read after the static floats have
                        // arrived, so the type comes from the current device reply.
                        LoadSaveSettingsAndParameters lsp = new LoadSaveSettingsAndParameters();
                        int type = Parameters.TransducerType();

                        lsp.LoadParameterFile("", type, false);
                        // Trace info is requested only after the parameter file is loaded. Its
                        // reply is awaited in timer4_get_trace_info_ok.
                        modbus.GetTraceInfo_FC29(IncIndexModes.Inc1);

                        timer4Mode = timer4Modes.timer4_get_trace_info_ok;
                    }
                    break;

                // Enters the trace loop once trace info is in. A stop request or a timeout ends
                // the sequence instead.
                case timer4Modes.timer4_get_trace_info_ok:
                    if (Globals.EchoState == Globals.EchoStates.StopRequest || modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    else if (Globals.Device_got_trace_info)
                    {
                        timer4Mode = timer4Modes.timer4_get_normal_trace;
                    }
                    break;


                // Main loop of the live trace display. last_trace flips on every entry, so the
                // reads alternate: 0 reads the echo trace (ReadTrace_FC30_FC31 true), 1 reads the
                // Datem trace (false).
                case timer4Modes.timer4_get_normal_trace:
                    if (last_trace == 0)
                        last_trace = 1;
                    else
                        last_trace = 0;

                    // Cleared on every pass, so each echo cycle triggers a fresh runtime-floats
                    // read later in the same cycle.
                    got_runtime_floats = false; // Initialize

                    // A stop request is checked after the toggle and before any read, so no new
                    // trace request is sent once stopping.
                    if (Globals.EchoState == Globals.EchoStates.StopRequest)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    else if ((last_trace == 0) && checkBoxShowEchoTrace.Checked)
                    {
                        // The bar colour tells which trace is being fetched: light green for echo,
                        // light blue for Datem.
                        progressBar1.ForeColor = Color.LightGreen;
                        modbus.ReadTrace_FC30_FC31(true, IncIndexModes.Inc1);
                        timer4Mode = timer4Modes.timer4_get_normal_trace_wait;
                    }
                    else if ((last_trace == 1) && checkBoxShowDatemTrace.Checked)
                    {
                        progressBar1.ForeColor = Color.LightBlue;
                        modbus.ReadTrace_FC30_FC31(false, IncIndexModes.Inc1);
                        timer4Mode = timer4Modes.timer4_get_normal_trace_wait;
                    }
                    else
                    {
                        // The trace for this turn is switched off by its checkbox, so no request
                        // is sent and the next tick toggles to the other trace. Because
                        // got_runtime_floats was cleared above, a skipped echo turn (last_trace 0)
                        // always goes to the runtime-floats read. The values on screen keep
                        // updating even when the echo trace is hidden.
                        timer4Mode = timer4Modes.timer4_get_normal_trace;

                        // Special call inside timer, when recording.
                        if (last_trace == 0)
                            if (!got_runtime_floats)
                                timer4Mode = timer4Modes.timer4_get_runtime_floats_forRecordPlayBack;
                    }
                    // With both checkboxes unchecked, the loop still passes through the
                    // runtime-floats read on every other tick.
                    break;

                // Shows the received trace text. After an echo trace (last_trace 0) with runtime
                // floats not yet read in this cycle, it continues to the runtime-floats read.
                // After a Datem trace it returns to the loop, which then toggles back to echo.
                case timer4Modes.timer4_get_normal_trace_wait:
                    if (Globals.EchoState == Globals.EchoStates.StopRequest || modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    else if (Globals.Device_got_trace_data)
                    {
                        // The trace info text is refreshed only after Device_got_trace_data
                        // confirms a complete trace.
                        UpdateRichTextBoxTraceTextInfo(1, false);
                        timer4Mode = timer4Modes.timer4_get_normal_trace;

                        // Special call inside timer, when recording.
                        if (last_trace == 0)
                            if (!got_runtime_floats)
                                timer4Mode = timer4Modes.timer4_get_runtime_floats_forRecordPlayBack;
                    }
                    break;


                // Completion check for a runtime ints read. It marks the ints as received, then
                // either stores a record (while recording) or resumes the trace loop.
                case timer4Modes.timer4_get_runtime_ints_ok:
                    if (Globals.EchoState == Globals.EchoStates.StopRequest || modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    else if (Globals.Device_got_runtime_ints)
                    {
                        // Resets the bar after the ints transfer so the next transfer starts from
                        // zero.
                        progressBar1.Value = 0;
                        got_runtime_ints = true;
                        if (Globals.recording)
                        {
                            timer4Mode = timer4Modes.timer4_check_record_timer;
                        }
                        else
                        {
                            timer4Mode = timer4Modes.timer4_get_normal_trace;
                        }
                    }
                    break;

                // Reads the small set of runtime floats shown during playback and recording. The
                // maximum of 2 sets the progress scale for this short read.
                case timer4Modes.timer4_get_runtime_floats_forRecordPlayBack:
                    // Cleared before the request, so a true left from an earlier read cannot
                    // satisfy the _ok state that follows.
                    Globals.Device_got_runtime_floats = false;
                    if (Globals.EchoState == Globals.EchoStates.StopRequest)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    else
                    {
                        progressBar1.Value = 0;
                        progressBar1.Maximum = 2;
                        // The argument 2 and the count 3 select the floats listed in the trailing
                        // comment. The FloatsIndexForRecordPlayback mode tells modbus which
                        // indexing to use.
                        modbus.ReadRuntimeFloats(2, 3, IncIndexModes.FloatsIndexForRecordPlayback, 20); // P102,P103, P700, P701, P702 (for datem total volume)
                        timer4Mode = timer4Modes.timer4_get_runtime_float_forRecordPlayBack_ok;
                    }
                    break;

                // On a reply, got_runtime_floats stops the trace loop from repeating this read.
                // While recording, the cycle goes on to the record step. Otherwise the chart
                // annotation is refreshed with the PC clock and the loop resumes.
                case timer4Modes.timer4_get_runtime_float_forRecordPlayBack_ok:
                    if (Globals.EchoState == Globals.EchoStates.StopRequest || modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    else if (Globals.Device_got_runtime_floats)
                    {
                        progressBar1.Value = 0;
                        got_runtime_floats = true;

                        if (Globals.recording)
                        {
                            timer4Mode = timer4Modes.timer4_check_record_timer;
                        }
                        else
                        {
                            UpdateChartAnnotation(true);
                            timer4Mode = timer4Modes.timer4_get_normal_trace;
                        }
                    }
                    break;

                // Full runtime-floats read with its own scale of 26. Unlike the playback variant,
                // it sends the request without first checking for a stop request.
                case timer4Modes.timer4_get_runtime_floats:
                    Globals.Device_got_runtime_floats = false;
                    progressBar1.Value = 0;
                    progressBar1.Maximum = 26;
                    modbus.ReadRuntimeFloats(0, 24, IncIndexModes.Inc1, 20); // P100,P102,...,P129. Following P700. Don't read P699 Libre.

                    timer4Mode = timer4Modes.timer4_get_runtime_floats_ok;
                    break;

                // The reply is tested before the timeout, so a reply that arrives together with a
                // timeout still counts as success and returns to the trace loop.
                case timer4Modes.timer4_get_runtime_floats_ok:
                    if (Globals.Device_got_runtime_floats)
                    {
                        got_runtime_floats = true;
                        timer4Mode = timer4Modes.timer4_get_normal_trace;
                    }
                    else if (modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    break;

                // Stores one record per cycle. The file name is rebuilt when the day/month setting
                // says it has changed, or when the update flag was set at start. Each cycle then
                // appends the latest echo and Datem bytes with the current traceNumber.
                case timer4Modes.timer4_check_record_timer: // called by ...INTS_ok or ... FLOATS_ok stages
                    // Recording may have been switched off since this state was chosen. In that
                    // case the loop continues without writing.
                    if (!Globals.recording)
                    {
                        timer4Mode = timer4Modes.timer4_get_normal_trace;
                    }
                    else
                    {
                        // RecordDayOrMonthChange:Day or Month = 0 means all
                        // Generate new name when:
                        // - recording day/month has changed
                        // - P101 (transducer type) has changed
                        // - P200 and rest of static data has changed
                        if (Globals.RecordDayOrMonthChange())
                            updateTraceWithParametersFloatsAndIntsRuntimeStuff = true;

                        // Order matters here: the file name is created first, the dataset is then
                        // filled with parameters, runtime floats and runtime ints, and the header
                        // is saved before the first trace is appended to that same file.
                        if (updateTraceWithParametersFloatsAndIntsRuntimeStuff)
                        {
                            // Call from various places:
                            // - Starting Record
                            // - Day has changed (if recording to per day files)
                            // - Device restarted with different P101
                            // - Device restarted with different P200 (i.e. someone from hand-held has changed Static Data)

                            Globals.CreateRecordingFullFilename();
                            // Logs the newly generated name so each file switch shows up in debug
                            // output.
                            Globals.DebugWriteLine("Record_playback_file_name: " + Globals.Record_playback_file_name);

                            // Update status strip with recording file name
                            toolStripStatusLabel_filename.Text = "| " + System.IO.Path.GetFileName(Globals.Record_playback_file_name);

                            // Cleared before the dataset is written, so later cycles append traces
                            // without rewriting the header.
                            updateTraceWithParametersFloatsAndIntsRuntimeStuff = false; // Reset flag
                            recordXml.UpdateTraceDatasetWithParameters(ref recordDataSet);
                            recordXml.UpdateTraceDatasetWithRuntimeFloats(ref recordDataSet);
                            recordXml.UpdateTraceDatasetWithRuntimeInts(ref recordDataSet);

                            // Write parameters, runtime stuff to file. No trace data here
                            recordXml.SaveDataSetTraceToXml(recordDataSet, Globals.Record_playback_file_name);
                        }

                        // Possibly re-created and initialized if a new file was just created.
                        recordXml.AppendTraceToXmlFile(modbus.byte_trace_data, modbus.byte_datem_data, traceNumber, last_trace, Globals.Record_playback_file_name,
                                                      checkBoxShowEchoTrace.Checked, checkBoxShowDatemTrace.Checked);
                        // Shows the number of the trace just appended. It is incremented only
                        // after display and annotation.
                        labelTraceNumber.Text = traceNumber.ToString();
                        // The file counter is shown plus one: with
                        // Record_playback_file_name_counter 0 the label reads "Files: 1".
                        labelTraceTotals.Text = "Files: " + (Globals.Record_playback_file_name_counter + 1).ToString();

                        // Each stored record refreshes the chart stamp with the PC clock.
                        UpdateChartAnnotation(true);
                        // Stops the sequence when traceNumber reaches int.MaxValue, so the next
                        // increment can never overflow.
                        traceNumber++;

                        // A stop request is honoured only after the current record has been
                        // written, so a record is never left half stored.
                        if ((Globals.EchoState == Globals.EchoStates.StopRequest) || (traceNumber == int.MaxValue))
                            timer4Mode = timer4Modes.timer4_end;
                        else
                            timer4Mode = timer4Modes.timer4_get_normal_trace;
                    }
                    break;

                // Starts a search poll. It resets the slave ID to 0, sets search_poll (which
                // timer4_end checks), empties the found-ID list and combo box, and disables the
                // trace, echo/Datem and status groups while polling.
                case timer4Modes.timer4_search_poll_start:
                    Globals.modbus_slave_ID = 0;
                    Globals.search_poll = true;
                    // Clearing modBusIDs before polling keeps IDs from an earlier search out of
                    // the new result count.
                    modbus.modBusIDs.Clear(); // Stored addresses (when Search Poll button was second time pressed).
                    comboBoxModBusIDs.Text = "";
                    comboBoxModBusIDs.Items.Clear();
                    comboBoxModBusIDs.Enabled = false;
                    // A stale com_error from earlier traffic would otherwise end the new poll at
                    // once in timer4_search_poll_wait.
                    modbus.com_error = false;
                    groupBoxTrace.Enabled = false;
                    groupBox_ECHO_Datem.Enabled = false;
                    groupBox_Status.Enabled = false;

                    // The text box shows "Poll" while searching. The wait state replaces it with
                    // "Timeout" or "COM Error", and the ok state replaces it with the number of
                    // IDs found.
                    textBoxDevicesFound.Text = "Poll";
                    textBoxDevicesFound.BackColor = Globals.colorReadOnly;

                    IncIndexModes tmpIncIndexModes;

                    // Maps the strategy combo index to a poll mode: 0 means ID 0, 1 incremental, 2
                    // decremental. Any other index, including -1 when nothing is selected, falls
                    // back to ID 0.
                    switch(comboBoxSearchPollStrategy.SelectedIndex)
                    {
                        case 0:
		                    tmpIncIndexModes = IncIndexModes.searchPollModBusID0;
                        break;
                        case 1:
		                    tmpIncIndexModes = IncIndexModes.searchPollIncremental;
				        break;
                        case 2:
		                    tmpIncIndexModes = IncIndexModes.searchPollDecremental;
				        break;
                        default:
                            tmpIncIndexModes = IncIndexModes.searchPollModBusID0;
                        break;
                    }
                    // textBoxDevicesFound is handed to poll_address, which gets the box to update
                    // while the poll runs.
                    modbus.poll_address(textBoxDevicesFound, tmpIncIndexModes);
                    // The wait state checks success first, then timeout, then COM error.
                    timer4Mode = timer4Modes.timer4_search_poll_wait;
                    break;

                // Device_got_static_floats marks the end of a successful poll. A timeout or COM
                // error ends the sequence and labels the failure in the text box.
                case timer4Modes.timer4_search_poll_wait:
                    if (Globals.Device_got_static_floats)
                    {
                        timer4Mode = timer4Modes.timer4_search_poll_ok;
                    }
                    else if (modbus.param_timeout)
                    {
                        // timer4_end will still see search_poll set and will re-enable the groups
                        // and clear the combo box.
                        timer4Mode = timer4Modes.timer4_end;
                        textBoxDevicesFound.Text = "Timeout";
                    }
                    else if (modbus.com_error)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                        textBoxDevicesFound.Text = "COM Error";
                    }
                    break;

                // The sequence is completed here rather than in timer4_end. Clearing search_poll
                // keeps timer4_end from emptying the combo box that is filled below.
                case timer4Modes.timer4_search_poll_ok:
                    timer4Mode = timer4Modes.timer4_end;
                    Globals.search_poll = false;
                    // Cleared so a later sequence does not take this poll's flag as its own reply.
                    Globals.Device_got_static_floats = false;

                    // From here on, modbus may show communication error messages again.
                    Globals.showCommunicationErrorMessageAfterSearchPoll = true; // Reset flag for allow error message sent from modbus.cs

                    // The count is shown even when it is 0. The confirmed colour is used only when
                    // at least one ID was found.
                    textBoxDevicesFound.Text = modbus.modBusIDs.Count.ToString();

                    if (modbus.modBusIDs.Count > 0)
                        textBoxDevicesFound.BackColor = Globals.colorConfirmed;
                    else
                        textBoxDevicesFound.BackColor = Globals.colorReadOnly;

                    // Re-enables the groups that were disabled when the poll started.
                    groupBoxTrace.Enabled = true;
                    groupBox_ECHO_Datem.Enabled = true;
                    groupBox_Status.Enabled = true;
                    // IDs are added in modBusIDs order, and the first one is selected when any
                    // exist.
                    for (int i = 0; i < modbus.modBusIDs.Count; i++)  // Fill ComboBox with IDs. At the end don't add item first time,
                        comboBoxModBusIDs.Items.Add(modbus.modBusIDs[i]); //some error happened/foreign Device inside port and comboBox showed two items.

                    // Selects index 0 only when items exist, because selecting 0 in an empty combo
                    // box would throw.
                    if (comboBoxModBusIDs.Items.Count > 0)
                        comboBoxModBusIDs.SelectedIndex = 0;
                    comboBoxModBusIDs.Enabled = true;
                    break;

                    // -------------- download all parameters --------------
                case timer4Modes.timer4_download_all_parameters_start:
                    // Reads 146 static parameters starting at index 0. The wait and ok states then
                    // show them and may save them to a file.
                    modbus.ReadStaticParameters(0, 146, IncIndexModes.Inc1);    // P000...P145
                    timer4Mode = timer4Modes.timer4_download_all_parameters_wait;
                    break;

                // Completes on Device_got_static_floats. The Datem points checkbox becomes usable
                // only if trace info was already loaded, because viewing points depends on it.
                case timer4Modes.timer4_download_all_parameters_wait:
                    if (Globals.Device_got_static_floats)
                    {
                        if (Globals.Device_got_trace_info)
                            checkBoxViewDatemPoints.Enabled = true;
                        timer4Mode = timer4Modes.timer4_download_all_parameters_ok;
                    }
                    else if (modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    break;

                // timer4_end is set first, so the UI refresh below happens and cleanup follows on
                // the next tick.
                case timer4Modes.timer4_download_all_parameters_ok:
                    timer4Mode = timer4Modes.timer4_end;

                    if (Globals.Device_got_static_floats)
                    {
                        // The parameters are saved to a file only when that menu option is
                        // checked.
                        if (saveParametersToFileCheckBoxToolStripMenuItem.Checked)
                        {
                            SaveParametersToFile();
                        }

                        ShowUpdateParametersTable(false);
                        UpdateChartAnnotation(use_todays_date: true);
                        // Runs change_language after every bulk read so the language-dependent
                        // text boxes match the new values.
                        change_language(Globals.language); //Every time we get parameters, update language Text Boxes...
                    }
                    break;

                    // -------------- upload all parameters --------------
                case timer4Modes.timer4_upload_all_parameters_start:
                    // Writes parameters 0 to 145. modbus fills parametersOK, parametersNotWritten
                    // and parametersFail, which the ok state reports.
                    modbus.WriteParameters(0, 145, 20, IncIndexModes.Inc1);
                    timer4Mode = timer4Modes.timer4_upload_all_parameters_wait;
                    break;

                // Uses the same completion flag as the download path: Device_got_static_floats, or
                // param_timeout to give up.
                case timer4Modes.timer4_upload_all_parameters_wait:
                    if (Globals.Device_got_static_floats)
                    {
                        if (Globals.Device_got_trace_info)
                            checkBoxViewDatemPoints.Enabled = true;
                        timer4Mode = timer4Modes.timer4_upload_all_parameters_ok;
                    }
                    else if (modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    break;

                // Refreshes the table and then shows one message that sums up the write. Each list
                // is sorted and printed as three-digit P numbers separated by commas.
                case timer4Modes.timer4_upload_all_parameters_ok:
                    timer4Mode = timer4Modes.timer4_end;

                    if (Globals.Device_got_static_floats)
                    {
                        ShowUpdateParametersTable(false);
                        UpdateChartAnnotation(use_todays_date: true);
                        change_language(Globals.language); //Every time we get parameters, update language Text Boxes...
                    }

                    // The separator starts empty and becomes ", " after the first item. For
                    // example, parametersOK {12, 7} sorts to "P007, P012".
                    string str = "";
                    string separator = "";
                    int counter;
                    if (modbus.parametersOK.Count > 0)
                    {
                        modbus.parametersOK.Sort();
                        str = "Parameters written succesfully: \n";
                        counter = 0;
                        while (counter < modbus.parametersOK.Count)
                        {
                            str = str + separator + 'P' + modbus.parametersOK[counter].ToString("000");
                            if (counter == 0)
                                separator = ", ";
                            counter++;
                        }
                    }

                    // The not-written and fail sections reset the separator, so each list starts
                    // without a leading comma.
                    if (modbus.parametersNotWritten.Count != 0)
                    {
                        modbus.parametersNotWritten.Sort();
                        str = str + "\n\nParameters not written: \n";
                        separator = "";
                        counter = 0;
                        while (counter < modbus.parametersNotWritten.Count)
                        {
                            str = str + separator + 'P' + modbus.parametersNotWritten[counter].ToString("000");
                            if (counter == 0)
                                separator = ", ";
                            counter++;
                        }
                    }

                    if (modbus.parametersFail.Count != 0)
                    {
                        modbus.parametersFail.Sort();
                        str = str + "\n\nFails: \n";
                        separator = "";
                        counter = 0;
                        while (counter < modbus.parametersFail.Count)
                        {
                            str = str + separator + 'P' + modbus.parametersFail[counter].ToString("000");
                            if (counter == 0)
                                separator = ", ";
                            counter++;
                        }
                    }

                    // The list of possible reasons is added only when something was not written or
                    // failed.
                    if ((modbus.parametersNotWritten.Count != 0) || (modbus.parametersFail.Count != 0))
                    {
                        str = str + "\n\nPossible reasons for 'Parameters not written' or 'Fails': \n";
                        str = str + " - Parameters are Read-Only.\n";
                        str = str + " - Permission denied (Loggon level, Production).\n";
                        str = str + " - Out of limits due to P101 (Transducer Type)\n";
                        str = str + "   or P104 (Measuremet units).";
                    }
                    // The message is shown even when every list is empty, in which case its text
                    // is empty.
                    Globals.MessageInfo(str, "Write Parameters Results");
                    break;

                // -------------- set break points --------------
                case timer4Modes.timer4_set_default_datem_points:
                    //Write P026 to write values to P2997
                    modbus.WriteParameter(26, 2, "Default Datem Points: ", 20, IncIndexModes.Inc1);
                    // After the default points are written, this path shares the wait state with
                    // the loss-limit path. Both then read back parameters and the Datem trace.
                    timer4Mode = timer4Modes.timer4_write_loss_limits_to_Datem_or_set_default_datem_points_wait;
                    break;

                // Sends the loss limits held in tempDatemPoints. timer4_write_loss_limits_ok waits
                // for the device to confirm them.
                case timer4Modes.timer4_write_loss_limits:
                    modbus.WriteLossLimits(tempDatemPoints, IncIndexModes.Inc1);
                    timer4Mode = timer4Modes.timer4_write_loss_limits_ok;
                    break;

                // Once the loss limits are confirmed, P026 is written with 3 to apply them to the
                // Datem points. The bar is rescaled to the single write.
                case timer4Modes.timer4_write_loss_limits_ok:
                    if (Globals.Device_write_loss_limits_ok)
                    {
                        progressBar1.Value = 0;
                        progressBar1.Maximum = 1;
                        //Write P026 to write values to P1339..P1363 (Loss:1..24% Datem:0..24mm)
                        modbus.WriteParameter(26, 3, "Set Datem to updated loss limit points: ", 20, IncIndexModes.Inc1);
                        timer4Mode = timer4Modes.timer4_write_loss_limits_to_Datem_or_set_default_datem_points_wait;
                    }
                    else if (modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    break;

                // Shared step for both Datem point paths. After the P026 write is confirmed, it
                // reads 24 static parameters from index 44. Device_static_floats are assigned as
                // the following read needs them.
                case timer4Modes.timer4_write_loss_limits_to_Datem_or_set_default_datem_points_wait:
                    if (Globals.Device_got_static_floats)
                    {   // Read parameter 26 to '2' or to '3' parameters are already updated in the TextBoxes now
                        // Also Device_static_floats are assigned as needed by next level.
                        modbus.ReadStaticParameters(44, 24, IncIndexModes.Inc1);
                        // The read started above reuses the Device_got_static_floats flag, which
                        // timer4_get_points_data checks.
                        timer4Mode = timer4Modes.timer4_get_points_data;
                    }
                    else if (modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    break;

                // Asks for the Datem trace again (false selects Datem) so the chart gets the
                // recalculated points.
                case timer4Modes.timer4_get_points_data:
                    if (Globals.Device_got_static_floats)
                    {
                        // The updated points arrive with this Datem trace read.
                        modbus.ReadTrace_FC30_FC31(false, IncIndexModes.Inc1); // Send Magic to get updated ECHO points.
                        timer4Mode = timer4Modes.timer4_update_datem_trace;
                    }
                    else if (modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    break;

                // Ends the point sequence when the new Datem trace arrives. Unchecking the view
                // checkbox keeps the sequence from starting again.
                case timer4Modes.timer4_update_datem_trace:
                    // Now trace_data with points are assigned to 'trace_data'
                    if (Globals.Device_got_trace_data)
                    {
                        // Cleared before ending, so the point sequence is not started again.
                        checkBoxViewDatemPoints.Checked = false; // Don't do this task more times.
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    else if (modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    break;
                // Writes the volume values held in volumeTempData. Its wait state uses
                // Device_write_loss_limits_ok as the confirmation flag.
                case timer4Modes.timer4_set_volume:
                    modbus.write_volume_parameters(volumeTempData, IncIndexModes.Inc1);
                    timer4Mode = timer4Modes.timer4_set_volume_wait;
                    break;

                // Both the confirmation and the timeout lead to timer4_end, so this sequence shows
                // no separate success result.
                case timer4Modes.timer4_set_volume_wait:
                    if (Globals.Device_write_loss_limits_ok)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    else if (modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    break;

                // -------------- reset break points --------------
                case timer4Modes.timer4_reset_break_points:

                    // Write P117.1 to reset volume Points P1364, P1365, ..., P1374.
                    modbus.activeTextBox = textBoxP696;
                    // activeTextBox is set before the write so modbus knows which text box belongs
                    // to this write. The value 1 written to P117 resets the volume break points.
                    modbus.WriteParameter(117, 1, "Reset Volume break points. Writing parameter ", 20, IncIndexModes.Inc1);  // P117 Value 1
                    timer4Mode = timer4Modes.timer4_reset_break_points_wait;
                    break;
                // After the reset write is confirmed, the volume points and P697 are read back.
                // ReadAllInGroupBox returns false when it starts no read, and the sequence then
                // ends.
                case timer4Modes.timer4_reset_break_points_wait:
                    if (Globals.Device_got_static_floats)
                    {
                        // A true result means a read was started, so the sequence waits for it in
                        // timer4_get_vol_parameters_wait.
                        if (ReadAllInGroupBox(IncIndexModes.VolumePoints1to16AndP697))
                        {
                            timer4Mode = timer4Modes.timer4_get_vol_parameters_wait;
                        }
                        else
                        {
                            timer4Mode = timer4Modes.timer4_end;
                        }
                    }
                    else if (modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    break;
                // When the points arrive, the table is refreshed and textBoxP696 is shown in the
                // warning colour.
                case timer4Modes.timer4_get_vol_parameters_wait:
                    
                    if (Globals.Device_got_static_floats)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                        // The warning colour marks textBoxP696 once the break points have been
                        // reset.
                        textBoxP696.BackColor = Globals.colorWarning;
                        ShowUpdateParametersTable(false);
                    }
                    else if (modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    break;
                    
                // -------------- Read Parameters (read-only) -----------------
                case timer4Modes.timer4_read_parameters:
                    // temporalIncIndexModes picks which group box to read. It is set before this
                    // state is entered.
                    if (ReadAllInGroupBox(temporalIncIndexModes))
                        timer4Mode = timer4Modes.timer4_read_parameters_wait;
                    else
                        timer4Mode = timer4Modes.timer4_end;
                    break;
                // A successful read refreshes the parameter table. A timeout ends the sequence
                // without refreshing it.
                case timer4Modes.timer4_read_parameters_wait:
                    if (Globals.Device_got_static_floats)
                    {
                        ShowUpdateParametersTable(false);
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    else if (modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    break;

                // -------------- Read or Write Parameters as command, original promotional code -----------------
                case timer4Modes.timer4_read_parameter:
                    // Reads the single parameter at indexPXXX into textBoxPXXX.
                    modbus.ReadStaticParameter(indexPXXX, textBoxPXXX, IncIndexModes.Inc1);
                    timer4Mode = timer4Modes.timer4_read_parameter_wait;
                    break;

                // Completes when the single read replies, refreshing the table.
                case timer4Modes.timer4_read_parameter_wait:
                    if (Globals.Device_got_static_floats)
                    {
                        ShowUpdateParametersTable(false);
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    else if (modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    break;
                // The text in textBoxPXXX must convert to a Single before anything is sent. The
                // state then moves to the wait state whether or not a write was started.
                case timer4Modes.timer4_write_parameter:
                    Single tempParameter = 0;

                    // Convert to floating point
                    if (Globals.ConvertStringToSingle(textBoxPXXX.Text, ref tempParameter))
                    {
                        // Convert do modbus bytes
                        modbus.activeTextBox = textBoxPXXX;
                        // textBoxPXXX is set as activeTextBox before the write so modbus can
                        // relate the write to that box.
                        modbus.WriteParameter(indexPXXX, tempParameter, "Writing Parameter: ", 20, IncIndexModes.Inc1);
                    }
                    timer4Mode = timer4Modes.timer4_write_parameter_wait;
                    break;
                // The wait passes on Device_got_static_floats or on param_timeout.
                case timer4Modes.timer4_write_parameter_wait:
                    if (Globals.Device_got_static_floats)
                    {
                        ShowUpdateParametersTable(false);
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    else if (modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    break;
                // -------------- Get trace/Datem from flash --------------
                case timer4Modes.timer4_get_trace_in_flash:
                    // The flash trace and Datem states change nothing, so timer4 stays in them
                    // until timer4Mode is set elsewhere.
                    break;
                case timer4Modes.timer4_get_trace_in_flash_wait:
                    break;
                case timer4Modes.timer4_get_datem_in_flash:
                    break;
                case timer4Modes.timer4_get_datem_in_flash_wait:
                    break;

                // -------------- Get password log on --------------
                case timer4Modes.timer4_get_static_parameter_wait:
                    // Once the reply is in, it colours the log-on box as confirmed and maps
                    // modbus.iresult to a level name. Values not listed leave the previous text
                    // unchanged.
                    if (Globals.Device_got_static_floats)
                    {
                        textBoxLogOnStatus.BackColor = Globals.colorConfirmed;
                        // Check password status
                        switch (modbus.iresult)
                        {
                            // Each listed value, or pair of values, sets the level name given in
                            // its case.
                            case 1905:
                            case 1906:
                                textBoxLogOnStatus.Text = "Production";
                                break;
                            case 774232:
                            case 553621:
                                textBoxLogOnStatus.Text = "Maintenance";
                                break;
                            case 1997:
                                textBoxLogOnStatus.Text = "User";
                                break;
                            case 9999:
                                textBoxLogOnStatus.Text = "Debug";
                                break;

                            default:
                                break;
                        }
                        // Set to end after the switch, so an unknown value still ends the
                        // sequence.
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    else if (modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    break;

                // Stand-alone wait for a runtime floats read. It ends on the reply or on a timeout
                // without further processing.
                case timer4Modes.timer4_get_runtime_float_wait:
                    if (Globals.Device_got_runtime_floats)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    else if (modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    break;
                // Stand-alone wait for a runtime ints read. It ends on the reply or on a timeout.
                case timer4Modes.timer4_get_runtime_int_wait:
                    if (Globals.Device_got_runtime_ints)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    else if (modbus.param_timeout)
                    {
                        timer4Mode = timer4Modes.timer4_end;
                    }
                    break;

                // Common cleanup. While the echo state is StopRequest or Running, it stops only
                // once some Device_got_* flag is set or a timeout occurred. In any other echo
                // state it stops timer4 and the record interval timer at once.
                case timer4Modes.timer4_end:
                    // Communication error messages are allowed again once a sequence ends.
                    Globals.showCommunicationErrorMessageAfterSearchPoll = true;  // Allow messsage from now on

                    // The double negation reads as: static floats, trace info, trace data or
                    // runtime ints received, or param_timeout. If none holds, this state runs
                    // again on the next tick.
                    if ((Globals.EchoState == Globals.EchoStates.StopRequest) || (Globals.EchoState == Globals.EchoStates.Running))
                    {
                        // This is needed for timer:get_trace_info. Can't put it as part of each task, must be the end
                        if (!((!Globals.Device_got_static_floats) &&
                            (!Globals.Device_got_trace_info) &&
                            (!Globals.Device_got_trace_data) &&
                            (!Globals.Device_got_runtime_ints)) ||
                            (modbus.param_timeout))
                        {
                            // Sets the echo button back to "Off" and returns EchoState to Idle
                            // before the timers are stopped.
                            buttonRegularEcho.Text = "Off";
                            buttonRegularEcho.BackColor = SystemColors.Control;
                            Globals.EchoState = Globals.EchoStates.Idle;

                            // timer4_button_send may be null when no button started the sequence,
                            // so the null check is needed before resetting its colour.
                            if (timer4_button_send != null)
                            {
                                timer4_button_send.BackColor = Color.Transparent;
                            }

                            timerRecordInterval.Enabled = false;
                            progressBar1.Value = 0;

                            // The X-axis font and interval controls are disabled and their
                            // selections cleared (-1) when echo stops.
                            labelFontSizeAxisX.Enabled = false;
                            labelIntervalAxisX.Enabled = false;
                            comboBoxFontSizeAxisX.Enabled = false;
                            comboBoxIntervalAxisX.Enabled = false;
                            comboBoxFontSizeAxisX.SelectedIndex = -1;
                            comboBoxIntervalAxisX.SelectedIndex = -1;

                            // A running recording is ended here. This resets its panel and button
                            // colours and re-enables playback.
                            if (Globals.recording)
                            {
                                Globals.recording = false;
                                tableLayoutPanelProgress.BackColor = Globals.colorControl;
                                buttonRecord.BackColor = Globals.colorControl;
                                buttonPlayPausa.Enabled = true;
                                toolStripButtonRecordPlay.Enabled = true;
                            }

                            // timer4 is switched off here only when the stop condition above
                            // holds.
                            timer4.Enabled = false;
                        }
                    }
                    else
                    {
                        // Outside echo Running or StopRequest, the timer is stopped without
                        // touching the echo button.
                        if (timer4_button_send != null)
                        {
                            timer4_button_send.BackColor = Color.Transparent;
                        }

                        timerRecordInterval.Enabled = false;
                        progressBar1.Value = 0;
                        timer4.Enabled = false;
                    }

                    // search_poll is still set only if the poll ended without reaching
                    // timer4_search_poll_ok, which clears it. This block re-enables the groups,
                    // empties the ID combo box and resets the TX/RX colours.
                    if (Globals.search_poll)
                    {
                        Globals.search_poll = false;
                        comboBoxModBusIDs.Enabled = true;
                        groupBoxTrace.Enabled = true;
                        groupBox_ECHO_Datem.Enabled = true;
                        groupBox_Status.Enabled = true;
                        // Clearing the items drops any partial address list from the failed
                        // search.
                        comboBoxModBusIDs.Items.Clear(); // Reset potential rest of addresses from previous search
                        textBoxDevicesFound.BackColor = Globals.colorReadOnly;
                        button_TX.BackColor = Globals.colorControl;
                        button_RX.BackColor = Globals.colorControl;
                        timer4.Enabled = false;
                    }
                    // timer4 is disabled again for the failed-poll case.
                    break;
            }
        }

        // Show date, time and serial number on the chart.
        private void UpdateChartAnnotation(bool use_todays_date = false, bool clear_chart_annotations = false)
        {
            // Clear mode empties all three annotations and returns without reading any date or
            // time.
            if (clear_chart_annotations)
            {
                annotationDate.Text = "";
                annotationTime.Text = "";
                annotationSerialNo.Text = "";
                return;
            }

            DateTime timeStamp;

            // use_todays_date takes the PC clock. Otherwise the timestamp is built from the device
            // date and time strings.
            if (use_todays_date)
            {
                timeStamp = DateTime.Now;
            }
            else
            {
                // Device date is DDMMYY or DDMM, device time is HHMMSS or HHMM
                string deviceDate = Parameters.dateString;
                // Missing parts keep these defaults. A four-digit date keeps year 1, and a
                // four-digit time keeps second 0.
                string deviceTime = Parameters.timeString;
                int day = 1;
                int month = 1;
                int year = 1;
                int hour = 0;
                int minute = 0;
                int second = 0;

                // With six digits the last pair is a two-digit year, and 2000 is added to it. Any
                // length other than 6 or 4 keeps the defaults.
                if (deviceDate.Length == 6)
                {
                    int.TryParse(deviceDate.Substring(0, 2), out day);
                    int.TryParse(deviceDate.Substring(2, 2), out month);
                    int.TryParse(deviceDate.Substring(4, 2), out year);
                    year += 2000;
                }
                else if (deviceDate.Length == 4)
                {
                    int.TryParse(deviceDate.Substring(0, 2), out day);
                    int.TryParse(deviceDate.Substring(2, 2), out month);
                }

                // The time string splits into hour, minute and second pairs. For example, "134507"
                // gives 13:45:07, and "1345" gives 13:45:00.
                if (deviceTime.Length == 6)
                {
                    int.TryParse(deviceTime.Substring(0, 2), out hour);
                    int.TryParse(deviceTime.Substring(2, 2), out minute);
                    int.TryParse(deviceTime.Substring(4, 2), out second);
                }
                else if (deviceTime.Length == 4)
                {
                    int.TryParse(deviceTime.Substring(0, 2), out hour);
                    int.TryParse(deviceTime.Substring(2, 2), out minute);
                }

                // The DateTime constructor throws if the parsed fields are out of range.
                timeStamp = new DateTime(year, month, day, hour, minute, second);
            }

            // Time is always shown as two-digit HH:mm:ss using Globals.g_culture. The date uses
            // the thread's current short date format.
            string timeText = string.Format(Globals.g_culture, "{0:00}:{1:00}:{2:00}", timeStamp.Hour, timeStamp.Minute, timeStamp.Second);
            string dateText = timeStamp.ToShortDateString();

            // Five trailing spaces are appended to each annotation.
            annotationDate.Text = dateText + "     ";
            annotationTime.Text = timeText + "     ";
            annotationSerialNo.Text = Parameters.SerialNumber(true) + "     ";
        }
        #endregion Initializing variables
    }
}
