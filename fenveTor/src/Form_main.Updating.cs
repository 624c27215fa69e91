/*
 * Drives the main form's parameter table, vessel-shape and volume-unit displays, the start and
 * stop of live echo acquisition with optional recording, and playback of recorded trace files. The
 * parameter table cycles through three modes held in showParametersTableMode: all parameters,
 * changed parameters only, and hidden. Each mode is drawn by rebuilding a DataTable, binding it to
 * the grid, highlighting rows and resizing the grid. Record prepares a recording dataset, sets
 * Globals.recording and then calls StartStopRegularEcho, which moves Globals.EchoState and starts
 * timer4. PlayPausaFile loads a trace file and enables timerPlayBack. Each tick of that timer
 * advances PlaybackTimerMode (GetAllParameters, PlayFile, WaitInterval, Stop) and reads PlayMode,
 * which the buttons, StopFile and PauseFle change between ticks.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Diagnostics;
using System.IO.Ports;

namespace fenveTor
{
    public partial class Form_main : Form
    {
        #region Updating.cs file/region
        /// <summary>
        /// Sets showParametersTableMode (0 shows all parameters, 1 shows changed ones only, 2 hides
        /// the grid) and then redraws the grid for that mode. readStateFromMenuControls takes
        /// precedence over gotoNextState. When both flags are false, the current mode is simply
        /// redrawn; the playback tick uses this to refresh the table after loading a file. The menu
        /// items, the toolbar button and the grid's visibility are all rewritten from the mode, so
        /// they stay consistent with it.
        /// </summary>
        private void ShowUpdateParametersTable(bool gotoNextState, bool readStateFromMenuControls = false)
        {
            // Initialize mode with the very first call to the function
            if (readStateFromMenuControls)
            {
                // Both menu items cannot be checked at once without contradicting each other, so
                // that combination falls back to the hidden mode and clears both checks; the
                // switch below then writes the checks again.
                if (viewParametersBoxToolStripMenuItem.Checked && viewChangedParametersBoxToolStripMenuItem.Checked)
                {
                    Globals.ConsoleWriteLine("Warinig in ShowUpdateParametersTable");
                    viewParametersBoxToolStripMenuItem.Checked = false;
                    viewChangedParametersBoxToolStripMenuItem.Checked = false;
                    showParametersTableMode = 2;
                }
                else if (viewParametersBoxToolStripMenuItem.Checked)
                {
                    showParametersTableMode = 0;
                }
                else if (viewChangedParametersBoxToolStripMenuItem.Checked)
                {
                    showParametersTableMode = 1;
                }
                else if (!viewParametersBoxToolStripMenuItem.Checked && !viewChangedParametersBoxToolStripMenuItem.Checked)
                {
                    showParametersTableMode = 2;
                }
            }
            else if (gotoNextState)
            {
                // Cycles 0 → 1 → 2 → 0. From mode 0, the changed-only view is skipped when the
                // unit has returned no parameters; for example, with zero parameters read, one
                // press goes straight from all to hidden.
                switch (showParametersTableMode)
                {
                    case 0:
                        // Go directoy Mode 2 if there is not parameters to show in Mode 1
                        if (Parameters.NumberOfParametersReadFromUnit() > 0)
                            showParametersTableMode = 1;
                        else
                            showParametersTableMode = 2;
                        break;
                    case 1:
                        showParametersTableMode = 2;
                        break;
                    case 2:
                        showParametersTableMode = 0;
                        break;
                    default:
                        break;
                }
            }


            // Modes 0 and 1 repopulate the table before highlighting, so the highlight runs over
            // fresh rows. Mode 1 resizes once more after highlighting, on top of the resize that
            // PopulateParametersTable already performs. Mode 2 leaves the grid's data untouched
            // and only hides it.
            switch (showParametersTableMode)
            {
                // Show all parameters
                case 0:
                    dataGridViewParams.Visible = true;
                    toolStripButtonShowParameters.Checked = true;
                    viewParametersBoxToolStripMenuItem.Checked = true;
                    viewChangedParametersBoxToolStripMenuItem.Checked = false;
                    PopulateParametersTable(false);
                    HighlightChangedParameters(ref dataGridViewParams);
                    break;
                // Show only changed parameters
                case 1:
                    dataGridViewParams.Visible = true;
                    toolStripButtonShowParameters.Checked = true;
                    viewParametersBoxToolStripMenuItem.Checked = false;
                    viewChangedParametersBoxToolStripMenuItem.Checked = true;
                    PopulateParametersTable(true);
                    HighlightChangedParameters(ref dataGridViewParams);
                    ResizeParametersTable();
                    break;
                // Hide parameters box
                case 2:
                    dataGridViewParams.Visible = false;
                    toolStripButtonShowParameters.Checked = false;
                    viewParametersBoxToolStripMenuItem.Checked = false;
                    viewChangedParametersBoxToolStripMenuItem.Checked = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the grid's data source from Parameters.listParamToShow. Each entry supplies
        /// four values (name, description, value, default) in that order. displayOnlyChanges is
        /// passed to Parameters.UpdateListParamToShowOrPrint, which fills that list. Any exception,
        /// including a list entry with fewer than four items, is reported in a message instead of
        /// being thrown.
        /// </summary>
        private void PopulateParametersTable(bool displayOnlyChanges)
        {
            try
            {
                int j = 0;
                // Create data table
                using (DataTable t = new DataTable("Parameters"))
                {
                    // Add columns
                    t.Columns.Add("Param");
                    t.Columns.Add("Description");
                    t.Columns.Add("Value");
                    t.Columns.Add("Default");

                    // Update the list with the data to be shown
                    Parameters.UpdateListParamToShowOrPrint(displayOnlyChanges, false);

                    for (j = 0; j < Parameters.listParamToShow.Count; j++)
                    {
                        // One row per list entry. With an empty list, the grid is bound to a table
                        // that has columns but no rows.
                        DataRow r = t.NewRow();
                        r["Param"] = Parameters.listParamToShow[j][0];
                        r["Description"] = Parameters.listParamToShow[j][1];
                        r["Value"] = Parameters.listParamToShow[j][2];
                        r["Default"] = Parameters.listParamToShow[j][3];
                        t.Rows.Add(r);
                    }

                    // Set data table as data source for data grid view control. The columns are
                    // sized after binding, because Mono's grid fails sizing a column as it is added.
                    dataGridViewParams.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                    dataGridViewParams.DataSource = t;
                    dataGridViewParams.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;

                    // Set format for columns headers
                    Font myFont = new Font("Microsoft Sans Serif", 9, FontStyle.Bold);
                    // Headers are styled after binding because the grid's columns exist only once
                    // DataSource is set. The indices 0 to 3 match the four columns added above.
                    dataGridViewParams.Columns[0].HeaderCell.Style.Font = myFont;
                    dataGridViewParams.Columns[1].HeaderCell.Style.Font = myFont;
                    dataGridViewParams.Columns[2].HeaderCell.Style.Font = myFont;
                    dataGridViewParams.Columns[3].HeaderCell.Style.Font = myFont;

                    // Header captions come from the second column of
                    // Parameters.changed_parameters_description, with one row of that array per
                    // grid column.
                    dataGridViewParams.Columns[0].HeaderText = Parameters.changed_parameters_description[0, 1];
                    dataGridViewParams.Columns[1].HeaderText = Parameters.changed_parameters_description[1, 1];
                    dataGridViewParams.Columns[2].HeaderText = Parameters.changed_parameters_description[2, 1];
                    dataGridViewParams.Columns[3].HeaderText = Parameters.changed_parameters_description[3, 1];
                    // Set Table Cell format
                    DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
                    dataGridViewCellStyle.Font = new Font("arial", 10);
                    // Only the Value and Default columns get the Arial 10 cell style; Param and
                    // Description keep the grid's default cell style.
                    dataGridViewParams.Columns[2].DefaultCellStyle = dataGridViewCellStyle;
                    dataGridViewParams.Columns[3].DefaultCellStyle = dataGridViewCellStyle;

                }
                // Runs after the using block, so sizing measures the grid as bound with the
                // AllCells column widths already applied.
                ResizeParametersTable();
           }
            catch (Exception e)
            {
                Globals.MessageError("Populate parameters table error: " + e.Message, "Parameters table");
            }
        }
        /// <summary>
        /// Shrinks the visible grid to the total width of its columns and to whole rows of the
        /// first row's height, capped by tableLayoutPanel1's height. It then moves the grid to the
        /// right edge of the toolbar area. It does nothing while the grid is hidden. An exception,
        /// for example when there is no row 0 to measure, is reported in a message.
        /// </summary>
        private void ResizeParametersTable()
        {
            try
            {
                if (dataGridViewParams.Visible)
                {
                    int numcol = dataGridViewParams.ColumnCount;
                    int numrow = dataGridViewParams.RowCount;
                    int min_toolStrip_height = tableLayoutPanel1.Height;
                    int min_toolStrip_width = tableLayoutPanel1.Width;
                    // Width and height are reset to zero so that both can be rebuilt by
                    // accumulation below.
                    dataGridViewParams.Width = 0;
                    dataGridViewParams.Height = 0;
                    for (int i = 0; i < numcol; i++)
                    {
                        int colw = dataGridViewParams.Columns[i].Width;
                        dataGridViewParams.Width = dataGridViewParams.Width + colw;
                    }
                    // get height
                    dataGridViewParams.ScrollBars = ScrollBars.None;
                    int roww = dataGridViewParams.Rows[0].Height;
                    // The loop runs RowCount + 1 times, so one extra row height is added, which
                    // roughly covers the header. Example: with 22 px rows, a 100 px panel and 10
                    // rows, the height grows 22, 44, 66, 88, then 110; 110 exceeds 100, so the
                    // height steps back to 88, a vertical scroll bar is turned on and 20 px are
                    // added to the width to make room for it.
                    for (int i = 0; i <= numrow; i++)
                    {
                        dataGridViewParams.Height = dataGridViewParams.Height + roww;
                        if (dataGridViewParams.Height > min_toolStrip_height)
                        {
                            dataGridViewParams.Height = dataGridViewParams.Height - roww;
                            dataGridViewParams.ScrollBars = ScrollBars.Vertical;
                            dataGridViewParams.Width = dataGridViewParams.Width + 20;
                            break;
                        }
                    }
                    Point p = new Point();
                    p = toolStrip1.Location;
                    // The new Y equals twice toolStrip1's Y plus the menu strip height plus the
                    // tab header height. For example, a toolstrip at Y 24, a 24 px menu and 20 px
                    // tabs place the grid at Y 92.
                    p.Y = p.Y + (p.Y + menuStrip1.Height + Main_tab_control.ItemSize.Height);
                    // X is chosen so that the grid's right edge lands at toolStrip1's width.
                    p.X = (toolStrip1.Width - dataGridViewParams.Width);
                    dataGridViewParams.Location = p;
                    dataGridViewParams.Update();
                    // The grid is set visible again here even though the method only runs when it
                    // is already visible.
                    dataGridViewParams.Visible = true;
                }
            }
            catch (Exception e)
            {
                Globals.MessageError("Resize Parameters Table Error: " + e.Message, "Resize Parameters Table");
            }
        }

        /// <summary>
        /// Paints yellow every grid row whose parameter value differs from its default. The
        /// parameter name in cell 0 is turned into an index by Parameters.GetIndexFromStringPXXX.
        /// The loop stops one short of RowCount, so the final grid row is never checked. Rows that
        /// match their defaults keep whatever background they already had.
        /// </summary>
        private void HighlightChangedParameters(ref DataGridView local_grid)
        {
            try
            {
                if (local_grid.Visible)
                {
                    int n = local_grid.RowCount - 1;
                    for (int i = 0; i < n; ++i)
                    {
                        // Value.ToString() on an empty cell raises an exception. The catch below
                        // reports it in a message box, and the rows after it are left
                        // unhighlighted.
                        string name = local_grid.Rows[i].Cells[0].Value.ToString();
                        if (Parameters.DifferenceBetweenValueAndDefault(Parameters.GetIndexFromStringPXXX(name)))
                        {
                            local_grid.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("highlight_changed_parameters Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Chooses the vessel picture or volume chart from a shape number 0–13. A TextBox supplies
        /// that number only when its Tag is "P600"; comboBoxVesselShapes supplies its
        /// SelectedIndex. Any other sender is ignored.
        /// </summary>
        private void UpdateVesselShape_P600(object sender)
        {
            try
            {
                int vesselShapeParameter = 0;
                if (sender is TextBox)
                {
                    TextBox t = (TextBox)sender;
                    if (!t.Tag.Equals("P600")) return;
                    // Check if textbox has a valid value for vessel shapes
                    if (int.TryParse(t.Text, out vesselShapeParameter))
                    {
                        // Text that does not parse, or that parses outside 0–12, becomes 13, which
                        // selects the combined image of all shapes. For example, "abc" or "15"
                        // both give 13.
                        if (vesselShapeParameter < 0 || vesselShapeParameter > 12) vesselShapeParameter = 13;
                    }
                    else
                        vesselShapeParameter= 13;
                }
                else if (sender is ComboBox)
                {
                    vesselShapeParameter = comboBoxVesselShapes.SelectedIndex;
                }
                else return;

                // Check if selected index is valid
                if (vesselShapeParameter < 0 || vesselShapeParameter > 13)
                {
                    Globals.MessageError("Error in Vessel Shapes ComoBox Index", "Index Error");
                    return;
                }

                // Set panel and chart visibility
                if (!(vesselShapeParameter < 0 || vesselShapeParameter > 10) || vesselShapeParameter == 13)
                {
                    pictureBoxVolume.BringToFront();
                    chartVolume.SendToBack();
                    chartVolume.Visible = false;
                }
                else
                {
                    pictureBoxVolume.SendToBack();
                    chartVolume.BringToFront();
                    chartVolume.Visible = true;
                    VolumeChartControl.UpdateVolumeGraph(chartVolume, vesselShapeParameter);
                }

                // Update image
                switch (vesselShapeParameter)
                {
                    case 0:
                        pictureBoxVolume.Image = Properties.Resources.Vessel_00_v2;
                        break;
                    case 1:
                        pictureBoxVolume.Image = Properties.Resources.Vessel_01_v2;
                        break;
                    case 2:
                        pictureBoxVolume.Image = Properties.Resources.Vessel_02_v2;
                        break;
                    case 3:
                        pictureBoxVolume.Image = Properties.Resources.Vessel_03_v2;
                        break;
                    case 4:
                        pictureBoxVolume.Image = Properties.Resources.Vessel_04_v2;
                        break;
                    case 5:
                        pictureBoxVolume.Image = Properties.Resources.Vessel_05_v2;
                        break;
                    case 6:
                        pictureBoxVolume.Image = Properties.Resources.Vessel_06_v2;
                        break;
                    case 7:
                        pictureBoxVolume.Image = Properties.Resources.Vessel_07_v2;
                        break;
                    case 8:
                        pictureBoxVolume.Image = Properties.Resources.Vessel_08_v2;
                        break;
                    case 9:
                        pictureBoxVolume.Image = Properties.Resources.Vessel_09_v2;
                        break;
                    case 10:
                        pictureBoxVolume.Image = Properties.Resources.Vessel_10_v2;
                        break;
                    case 11:
                        pictureBoxVolume.Image = Properties.Resources.Vessel_11_v2;
                        break;
                    case 12:
                        pictureBoxVolume.Image = Properties.Resources.Vessel_12_v2;
                        break;
                    case 13:
                    default:
                        pictureBoxVolume.Image = Properties.Resources.Vessel_00_v3_All;
                        break;
                }
            }
            catch (Exception e)
            {
                Globals.MessageError("Error updating vessel shapes (P600)!\n" + e.Message, "Vessel Shape Error");
                return;
            }
        }

        /// <summary>
        /// Copies the unit name for the P605 value into both volume-unit text boxes. The unit names
        /// are taken from the P605 parameter description.
        /// </summary>
        private void UpdateVolumeUnits_P605(object sender)
        {
            try
            {
                if (sender is TextBox)
                {
                    TextBox t = (TextBox)sender;
                    // A TextBox without a Tag returns here before ToString is called on the Tag.
                    if (t.Tag == null) return;
                    string tag = t.Tag.ToString();

                    if (tag == "P605")
                    {
                        string description = Parameters.GetDescriptionFromPnum("P605", false, false);
                        char[] separators = { '=' };
                        string[] words;
                        // The description is cut at every '='. Value n selects the segment after
                        // the (n+1)th '=', and only the text before that segment's first comma is
                        // kept. For example, the value 2 takes words[3] and keeps the text up to
                        // its first comma.
                        words = description.Split(separators);
                        int val = 0;
                        // Text that does not parse leaves both unit boxes unchanged. A parsed
                        // value with no matching segment, such as a negative number or one past
                        // the last '=', raises an index exception that the catch reports.
                        if (int.TryParse(t.Text, out val))
                        {
                            string[] words1 = words[val + 1].Split(',');
                            textBoxP605_VolumeUnits.Text = words1[0];
                            textBoxP607_VolumeUnits.Text = words1[0];
                        }
                    }

                }
            }
            catch (Exception e)
            {
                // An error is reported twice: first through Globals.MessageError, then in a plain
                // message box.
                Globals.MessageError("Error updating volume units (P605)!\n" + e.Message, "Volume Units Error");
                MessageBox.Show("Volume TextboxHandler Error:" + e.Message);
            }
        }

        private void UdateVolumeParameters()
        {

        }

        private void update_parameter_from_textbox(string pnumber_start, string pnumber_end)
        {

        }

        /// <summary>
        /// Returns the position in Form1_textboxlist of the first text box whose Name contains
        /// pnumber, or -1 if none does. Because the match is a substring test, an earlier box whose
        /// name merely contains the text wins. For example, "P60" matches a box named with "P605"
        /// if that box comes first in the list.
        /// </summary>
        private int get_list_index_from_pnumber(string pnumber)
        {
            TextBox tb = new TextBox();
            int index = -1;
            // Search for P-Number in the Form_main_text_boxes list (if it fails then the control may be not present in the form)
            for (int i = 0; i < Form1_textboxlist.Count; i++)
            {
                tb = Form1_textboxlist[i];
                if (tb.Name.Contains(pnumber))
                {
                    // P-Number Found, save index and accept the change for this parameter
                    index = i;
                    break;
                }
            }
            return index;
        }

        /// <summary>
        /// Toggles the record/play panel together with its toolbar button. Opening the panel also
        /// switches the main tab control to its first page. Closing it clears the file name shown
        /// in the status bar.
        /// </summary>
        private void ToolStripButtonRecordPlayClick()
        {
            if (panel_record_play.Visible == false)
            {
                toolStripButtonRecordPlay.Checked = true;
                panel_record_play.Visible = true;
                Main_tab_control.SelectedIndex = 0;
            }
            else
            {
                panel_record_play.Visible = false;
                toolStripButtonRecordPlay.Checked = false;
                toolStripStatusLabel_filename.Text = "";
            }
        }
        /// <summary>
        /// Moves Globals.EchoState between the states this form controls. Running becomes
        /// StopRequest; the method only requests the stop, and it does not disable timer4 here.
        /// Idle becomes Running after connectivity checks. Any other state, such as a pending
        /// StopRequest, is left unchanged.
        /// </summary>
        private void StartStopRegularEcho()
        {
            if (Globals.EchoState == Globals.EchoStates.Running)
            {
                buttonRegularEcho.Text = "Wait";
                buttonRegularEcho.BackColor = Globals.colorWarning;
                // While recording, the record button and progress panel also take the warning
                // color, so the pending stop is visible there as well.
                if (Globals.recording)
                {
                    buttonRecord.BackColor = Globals.colorWarning;
                    tableLayoutPanelProgress.BackColor = Globals.colorWarning;
                }
                Globals.EchoState = Globals.EchoStates.StopRequest;
            }
            else if (Globals.EchoState == Globals.EchoStates.Idle)
            {
                // If the port or ModBus ID setup fails, or regular echo or playback is already
                // active, the start is abandoned. The recording flag is cleared so that a flag set
                // by Record does not outlive a failed start. PlayBackIsActive also shows its own
                // warning dialog.
                if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(true, modbus, comboBoxModBusIDs)
                || Globals.RegularEchoIsActive() || PlayBackIsActive())
                {
                    Globals.recording = false;
                    return;
                }

                buttonRegularEcho.Text = "On";
                buttonRegularEcho.BackColor = Globals.colorEchoRunning;
                Globals.EchoState = Globals.EchoStates.Running;
                // Globals.recording must already be set by the caller for the record coloring to
                // apply and the playback controls to be disabled.
                if (Globals.recording)
                {
                    tableLayoutPanelProgress.BackColor = Globals.colorRecording;
                    buttonRecord.BackColor = Globals.colorRecording;
                    buttonPlayPausa.Enabled = false;
                    buttonStop.Enabled = false;
                    toolStripButtonRecordPlay.Enabled = false;
                    buttonPlayMinus.Enabled = false;
                    buttonPlayPlus.Enabled = false;
                }
                // Acquisition starts with timer4 in its trace-info mode; the ticks of timer4 then
                // carry the echo cycle.
                timer4Mode = timer4Modes.timer4_get_trace_info;
                timer4.Enabled = true;
            }
        }
        /// <summary>
        /// Starts a recording, or stops one already running. Starting asks for a root folder,
        /// confirms the target folder with the user, and re-checks connectivity after the dialogs,
        /// because time may have passed. It then prepares the recording dataset and sets
        /// Globals.recording before StartStopRegularEcho, so that the echo start applies the
        /// recording colors and locks out playback. Exceptions are reported through an information
        /// message.
        /// </summary>
        private void Record()
        {
            try
            {
                // While recording, a press goes straight to StartStopRegularEcho. With the echo
                // running, that call requests the stop.
                if (Globals.recording)
                {
                    StartStopRegularEcho();
                    return;
                }

                if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(true, modbus, comboBoxModBusIDs)
                || Globals.RegularEchoIsActive() || PlayBackIsActive())
                {
                    return;
                }

                // Select Recording Root Folder ////////////////////////////////////////
                FolderBrowserDialog fbd = new FolderBrowserDialog();
                fbd.Description = "Select the Root Folder for the Recording Files";
                // If the saved root path no longer exists, the dialog starts in the user's
                // application-data folder instead.
                if (Directory.Exists(Globals.Record_root_path) == false)
                {
                    Globals.Record_root_path = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                }
                fbd.SelectedPath = Globals.Record_root_path;

                if (fbd.ShowDialog() == DialogResult.OK)
                {

                    // The chosen root is stored first, because GetRecordingFolder, used in the
                    // message below, is derived from it.
                    Globals.SetRecordRootPathAndSetInitialDateAndCont(fbd.SelectedPath);

                    string message = "The Root Folder for Recording Files is: " + "\n";
                    message = message + Globals.Record_root_path + "\n\n";
                    message = message + "The new recording files (*.hir) will start being created in:" + "\n";
                    message = message + Globals.GetRecordingFolder() + "\n\n";
                    message = message + "Do you want to start the recording?";
                    DialogResult result = MessageBox.Show(message,
                                "Root and initial folders for Recording Files",
                                MessageBoxButtons.OKCancel,
                                MessageBoxIcon.Question);
                    if (result == DialogResult.OK)
                    {
                        if (Globals.SerialPortConnectivityIsInactiveOrSetModBusIDFail(true, modbus, comboBoxModBusIDs)) return;

                        Globals.CreateRecordingFolderIfNotExist();

                        // To use the files created for playback
                        Globals.Playback_root_path = Globals.GetRecordingFolder();

                        LoadSaveSettingsAndParameters usd_d = new LoadSaveSettingsAndParameters();
                        usd_d.save_data_settings(); //<-- This is for play back purposes


                        // Initializing the dataset to be a console file buffer
                        recordDataSet = new DataSet();
                        // Building the Tables
                        recordXml.PoulateTraceDatasetWithTables(recordDataSet);

                        // Populating the tables with the data from the PC Data Table
                        recordXml.PopulateTraceDatasetWithDataFromParametersFloatsAndIntegers(recordDataSet);

                        // Turn the Recording Flag ON
                        Globals.recording = true;

                        StartStopRegularEcho();
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.MessageInfo("An error ocurred when statring the recording of files:\n" + ex.Message, "Error Recording Files");
            }
        }


        // Returns true if the playback process is running or paused, false otherwise
        public bool PlayBackIsActive()
        {
            bool ret_value = false; 
            if (PlayMode == PlayModes.Play || PlayMode == PlayModes.Pause)
            {
                string message = "Playback process is currently running!!!";
                message = message + "\n" + "Please stop the process.";
                MessageBox.Show(message, "Playback process in progress", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ret_value = true; 
            }
            return ret_value;
        }

        /// <summary>
        /// Handles the play/pause button. It does nothing while regular echo is active. During
        /// playback it toggles pause and subscribes the scroll bar's ValueChanged handler only
        /// while paused, so dragging the bar seeks only when playback is halted. From the stopped
        /// state it opens a .hir file, builds the playback dataset, sets up the controls and starts
        /// timerPlayBack in its GetAllParameters mode.
        /// </summary>
        private void PlayPausaFile()
        {
            try
            {
                if (Globals.RegularEchoIsActive()) return;
                if (PlayMode == PlayModes.Play)
                {
                    PlayMode = PlayModes.Pause;
                    buttonPlayPausa.Image = ResizeImage(Properties.Resources.Pulsar_Play_Icon, 35, 35);
                    // Subscribing on pause and unsubscribing on resume keeps the handler attached
                    // at most once, as long as the two branches alternate.
                    hScrollBarRecordPlayBack.ValueChanged += hScrollBarRecordPlayBack_ValueChanged;
                }
                else if (PlayMode == PlayModes.Pause)
                {
                    PlayMode = PlayModes.Play;
                    buttonPlayPausa.Image = ResizeImage(Properties.Resources.Pulsar_Pause_Icon, 35, 35);
                    hScrollBarRecordPlayBack.ValueChanged -= hScrollBarRecordPlayBack_ValueChanged;
                }
                else
                {
                    OpenFileDialog openFileDialog1 = new OpenFileDialog();

                    //Set Initial Directory and Fil Name
                    if (File.Exists(Globals.Record_playback_file_name))
                    {
                        string shortFileName_ = Path.GetFileName(Globals.Record_playback_file_name);
                        openFileDialog1.FileName = shortFileName_;
                        openFileDialog1.InitialDirectory = Globals.Playback_root_path;
                        openFileDialog1.Title = "Open Echo Trace";
                    }

                    openFileDialog1.Filter = "Trace files (*.hir)|*.hir";
                    openFileDialog1.FilterIndex = 2;
                    if (openFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        Globals.Record_playback_file_name = openFileDialog1.FileName;
                        toolStripStatusLabel_filename.Text = "| " + openFileDialog1.SafeFileName;

                        // To use the files created for playback
                        Globals.Playback_root_path = Path.GetDirectoryName(openFileDialog1.FileName);

                        LoadSaveSettingsAndParameters usd_d = new LoadSaveSettingsAndParameters();
                        usd_d.save_data_settings(); //<-- This is for play back purposes

                        // Initializing the dataset to be a console file buffer
                        playDataSet = new DataSet();
                        recordXml.PoulateTraceDatasetWithTables(playDataSet);

                        // Default timer_set interval value 
                        textBox_time_interval.Text = "1";
                        int time_automation = 1;

                        // timer_set interval value from field "textBox_time_automaton"
                        if (int.TryParse(textBox_time_interval.Text, out time_automation))
                        {
                            timerPlayBack.Interval = time_automation * 1000;
                        }
                        else
                        {
                            timerPlayBack.Interval = 1000;
                        }

                        // Record and play/pause are disabled first, then play/pause and stop are
                        // re-enabled, so only pause and stop are usable while the file plays.
                        buttonRecord.Enabled = false;
                        buttonPlayPausa.Enabled = false;
                        tableLayoutPanelProgress.BackColor = Globals.colorPlayBack;
                        buttonPlayPausa.BackColor = Globals.colorPlayBack;
                        buttonStop.BackColor = Globals.colorPlayBack;

                        buttonRecord.Enabled = false;
                        buttonPlayPausa.Enabled = true;
                        buttonStop.Enabled = true;

                        toolStripButtonRecordPlay.Enabled = false;
                        buttonPlayPausa.Image = ResizeImage(Properties.Resources.Pulsar_Pause_Icon, 35, 35);

                        hScrollBarRecordPlayBack.Enabled = true;
                        // The handler is detached before playing starts, so the timer's own
                        // updates to the scroll bar Value do not trigger seeking.
                        hScrollBarRecordPlayBack.ValueChanged -= hScrollBarRecordPlayBack_ValueChanged;
                        PlayMode = PlayModes.Play;
                        // The first tick loads the whole file into playDataSet and draws the first
                        // trace; later ticks then step through the traces.
                        PlaybackTimerMode = PlaybackTimerModes.GetAllParameters;
                        timerPlayBack.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Globals.MessageError("Play file Error: \n" + ex.Message, "Play file Error");
            }

        }

        /// <summary>
        /// Only changes PlayMode. The playback tick notices Stop and performs the reset of the
        /// controls and timer.
        /// </summary>
        private void StopFile()
        {
            PlayMode = PlayModes.Stop;
        }

        /// <summary>
        /// Toggles between Play and Pause without changing the button icon or the scroll bar
        /// handler subscription, unlike PlayPausaFile.
        /// </summary>
        private void PauseFle()
        {
            if (PlayMode == PlayModes.Play)
            {
                PlayMode = PlayModes.Pause;
            }
            else if (PlayMode == PlayModes.Pause)
            {
                PlayMode = PlayModes.Play;
            }
        }

        /// <summary>
        /// Runs the playback state machine, one step per timerPlayBack tick. GetAllParameters loads
        /// the file and draws trace one, then moves to PlayFile. PlayFile draws
        /// currentPlaybackTraceNum and advances it. WaitInterval holds while paused. Stop resets
        /// the controls and disables the timer. Transitions depend on PlayMode, which the buttons
        /// set between ticks. Exceptions are reported without changing the state.
        /// </summary>
        private void TimerPlayBackTick()
        {
            try
            {
                switch (PlaybackTimerMode)
                {

                    case PlaybackTimerModes.Idle:

                        break;

                    case PlaybackTimerModes.GetAllParameters:

                        // A true result from PopulateDataSetFromXmlFilename is treated as failure
                        // and sends playback straight to Stop. A false result fills the dataset
                        // and the first trace, last trace and trace-count values.
                        if (recordXml.PopulateDataSetFromXmlFilename(playDataSet, Globals.Record_playback_file_name, ref initialTraceForPlayBack, ref finalTraceForPlayBack, ref numOfTracesForPlayback))
                        {
                            PlaybackTimerMode = PlaybackTimerModes.Stop;

                        }
                        else
                        {
                            // Number of current trace and hScroll Bar init
                            currentPlaybackTraceNum = initialTraceForPlayBack;
                            // The scroll bar range is set to the file's trace numbers before its
                            // Value is assigned, so the value lies within the new range.
                            hScrollBarRecordPlayBack.Minimum = initialTraceForPlayBack;
                            hScrollBarRecordPlayBack.Maximum = finalTraceForPlayBack;
                            hScrollBarRecordPlayBack.Value = currentPlaybackTraceNum;
                            recordXml.GetTraceDataFromDataSet(playDataSet, modbus.byte_trace_data, modbus.byte_datem_data, currentPlaybackTraceNum);

                            // Updating the text field with the first trace data
                            UpdateTraceTextBoxesForPlay(true);

                            // The counter is advanced after the first trace is drawn, so the first
                            // PlayFile tick shows the second trace.
                            currentPlaybackTraceNum = currentPlaybackTraceNum + 1;

                            populate_text_boxes();

                            // Update the parameters tablelayoutpanel if it is visible
                            ShowUpdateParametersTable(false,false);

                            // Update chart annotations
                            UpdateChartAnnotation();
                            UpdateRichTextBoxTraceTextInfo(1);

                            // Update the chart control with first traces
                            float sys_samp_float = Floats.runtimeArray[9];
                            float userdist = Floats.runtimeArray[4];
                            int xducer_type = Parameters.TransducerType();
                            int unitsm = Parameters.MeasurementUnits();
                            float empty_dist = Parameters.GetValue(POffset.f_s_empty_distance_P105);
                            float span = Parameters.GetValue(POffset.f_s_span_P106);
                            float nb = Parameters.GetValue(POffset.f_s_near_blanking_P107);
                            float fb = Parameters.GetValue(POffset.f_s_far_blanking_P108);

                            // The full axis, blanking, span, scale and transparency setup happens
                            // only on this first tick. Later ticks redraw only the gate, distance
                            // and traces.
                            ChartControl.SetChartAxisXYMinMax(chart1, 0, sys_samp_float, 0.0d, 1000.0d);
                            ChartControl.set_near_blanking(chart1, nb);
                            ChartControl.set_far_blanking(chart1, empty_dist, fb);
                            ChartControl.SetSpan(chart1, empty_dist, span);
                            ChartControl.ReScaleGraphInterval(chart1, unitsm, xducer_type, true);
                            ChartControl.SetChartTransparency(chart1, 120);
                            ChartControl.set_gate(chart1, Floats.runtimeFrontGate, Floats.runtimeBackGate);
                            ChartControl.set_distance(chart1, userdist);
                            ChartControl.update_datem_trace(chart1, modbus.byte_datem_data, sys_samp_float);
                            ChartControl.update_echo_trace(chart1, modbus.byte_trace_data, sys_samp_float);

                            // switch Playback timer case
                            PlaybackTimerMode = PlaybackTimerModes.PlayFile;
                        }
                        break;

                    case PlaybackTimerModes.PlayFile:

                        // A false result means the requested trace is not in the dataset, for
                        // example after the last one. Playback then stops on the next tick.
                        if (recordXml.GetTraceDataFromDataSet(playDataSet, modbus.byte_trace_data, modbus.byte_datem_data, currentPlaybackTraceNum))
                        {

                            float sys_samp_float = Floats.runtimeArray[9];
                            float userdist = Floats.runtimeArray[4];

                            //Playback State
                            // format modifications
                            ChartControl.UpdateFontSizeFontFormatAndIntervalAxisX(chart1);

                            ChartControl.set_gate(chart1, Floats.runtimeFrontGate, Floats.runtimeBackGate);
                            ChartControl.set_distance(chart1, userdist);
                            ChartControl.update_datem_trace(chart1, modbus.byte_datem_data, sys_samp_float);
                            ChartControl.update_echo_trace(chart1, modbus.byte_trace_data, sys_samp_float);

                            // Update chart annotations
                            UpdateChartAnnotation();
                            UpdateRichTextBoxTraceTextInfo(1);

                            hScrollBarRecordPlayBack.Value = currentPlaybackTraceNum;
                            UpdateTraceTextBoxesForPlay();
                            // The trace is shown before the mode is checked, so a pause requested
                            // during a tick still takes effect after that tick's trace has been
                            // drawn.
                            currentPlaybackTraceNum = currentPlaybackTraceNum + 1;
                            // keep playing as calculated before because playMode was set to play
                            if (PlayMode == PlayModes.Play)
                            {
                                PlaybackTimerMode = PlaybackTimerModes.PlayFile;
                            }
                            else if (PlayMode == PlayModes.Pause) // Go to wait state to wait for resume play or stop play / scroll 
                            {
                                PlaybackTimerMode = PlaybackTimerModes.WaitInterval;
                            }
                            else if (PlayMode == PlayModes.Stop) // Stop requested through Stop button and timer
                            {
                                // A 1 ms interval makes the Stop cleanup run almost immediately
                                // instead of after a full playback interval. The interval is set
                                // again the next time a file is opened.
                                timerPlayBack.Interval = 1;
                                PlaybackTimerMode = PlaybackTimerModes.Stop;
                            }
                        }
                        else
                        {
                            timerPlayBack.Interval = 1;
                            PlaybackTimerMode = PlaybackTimerModes.Stop;
                        }
                        break;

                    // Polls PlayMode on each tick while paused. Resuming continues from
                    // currentPlaybackTraceNum, which the scroll bar may have changed during the
                    // pause.
                    case PlaybackTimerModes.WaitInterval:

                        if (PlayMode == PlayModes.Stop)
                        {
                            // abort current timer interval and go to stop request mode to stop playing in the next timer time
                            // Fast answer instead of normal waiting time for timer event
                            timerPlayBack.Interval = 1;
                            PlaybackTimerMode = PlaybackTimerModes.Stop;
                        }
                        else if (PlayMode == PlayModes.Play)
                        {
                            PlaybackTimerMode = PlaybackTimerModes.PlayFile;
                        }
                        else if (PlayMode == PlayModes.Pause)
                        {
                            PlaybackTimerMode = PlaybackTimerModes.WaitInterval;
                        }


                        break;

                    // Returns the form to its idle playback state: the axis controls are cleared
                    // and disabled, the panel colors are reset, recording and playback are
                    // re-enabled, stop is disabled and the timer is turned off. PlayMode is forced
                    // to Stop, so a stop caused by a load failure or the end of the data matches a
                    // stop requested by the user.
                    case PlaybackTimerModes.Stop:
                        // Enabling or disabling buttons and other stuff

                        buttonStop.Select();
                        PlayMode = PlayModes.Stop;

                        labelFontSizeAxisX.Enabled = false;
                        labelIntervalAxisX.Enabled = false;
                        comboBoxFontSizeAxisX.Enabled = false;
                        comboBoxIntervalAxisX.Enabled = false;
                        comboBoxFontSizeAxisX.SelectedIndex = -1;
                        comboBoxIntervalAxisX.SelectedIndex = -1;

                        tableLayoutPanelProgress.BackColor = Globals.colorControl;
                        buttonPlayPausa.BackColor = Globals.colorControl;
                        buttonStop.BackColor = Globals.colorControl;
                        buttonRecord.Enabled = true;
                        buttonPlayPausa.Enabled = true;
                        buttonStop.Enabled = false;
                        toolStripButtonRecordPlay.Enabled = true;
                        buttonPlayPausa.Image = ResizeImage(Properties.Resources.Pulsar_Play_Icon, 35, 35);
                        timerPlayBack.Enabled = false;
                        hScrollBarRecordPlayBack.Enabled = false;
                        break;

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Globals.MessageError("Playback file Error: \n" + ex.Message, "Playback file Error");
            }

        }

        /// <summary>
        /// Runs when the scroll bar is dragged. While paused, it moves the trace counter to the
        /// bar's value, with 0 mapped to 1, and refreshes the labels and annotation without loading
        /// a trace. While stopped, it rereads the interval box into record_timer_set_val and shows
        /// it. int.Parse throws on text that is not a number, and the catch reports that in a
        /// message box.
        /// </summary>
        private void HScrollBarRecordPlayBack_Scroll()
        {
            //This event is raised when the slider is moved.
            //You will get this event even if the value has not changed.
            try
            {
                if (PlayMode == PlayModes.Pause)
                {
                    currentPlaybackTraceNum = hScrollBarRecordPlayBack.Value;
                    if (currentPlaybackTraceNum == 0)
                        currentPlaybackTraceNum = 1;
                    UpdateTraceTextBoxesForPlay();
                    UpdateChartAnnotation();

                }
                else if (PlayMode == PlayModes.Stop)
                {
                    // Load time automation interval
                    record_timer_set_val = int.Parse(textBox_time_interval.Text.ToString());
                    labelTraceNumber.Text = string.Format(Globals.g_culture, "Time interval {0}:(s)", record_timer_set_val);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("hScrollBar1 Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Seeks to the scroll bar's value, but only while paused; this handler is attached only
        /// during a pause. Value 0 takes a separate path: it passes zero distance and zero sample
        /// count with the extra true flag instead of loading a trace. Any other value loads that
        /// trace from playDataSet and redraws the chart. If the trace is missing, the chart is left
        /// as it was and only the trace number label changes.
        /// </summary>
        private void HScrollBarRecordPlayBack_ValueChanged()
        {
            try
            {
                if (PlayMode == PlayModes.Pause)
                {
                    currentPlaybackTraceNum = hScrollBarRecordPlayBack.Value;
                    if (currentPlaybackTraceNum == 0)
                    {
                        // Update gate lines
                        ChartControl.set_gate(chart1, Floats.runtimeFrontGate, Floats.runtimeBackGate, true);
                        // Update distance lines
                        ChartControl.set_distance(chart1, 0, true);
                        // Update datem trace
                        ChartControl.update_datem_trace(chart1, modbus.byte_datem_data, 0, true);
                        // Update echo trace
                        ChartControl.update_echo_trace(chart1, modbus.byte_trace_data, 0, true);
                        // Update chart annotations
                        UpdateChartAnnotation(false, true);
                        UpdateRichTextBoxTraceTextInfo(1,true);
                    }
                    else
                    {
                        if (recordXml.GetTraceDataFromDataSet(playDataSet, modbus.byte_trace_data, modbus.byte_datem_data, currentPlaybackTraceNum))
                        {
                            float sys_samp_float = Floats.runtimeArray[9];
                            float userdist = Floats.runtimeArray[4];

                            ChartControl.UpdateFontSizeFontFormatAndIntervalAxisX(chart1);
                            ChartControl.set_gate(chart1, Floats.runtimeFrontGate, Floats.runtimeBackGate);
                            ChartControl.set_distance(chart1, userdist);
                            ChartControl.update_datem_trace(chart1, modbus.byte_datem_data, sys_samp_float);
                            ChartControl.update_echo_trace(chart1, modbus.byte_trace_data, sys_samp_float);
                            // Update chart annotations
                            UpdateChartAnnotation();
                            UpdateRichTextBoxTraceTextInfo(1);
                        }
                    }
                    UpdateTraceTextBoxesForPlay();



                }
                else if (PlayMode == PlayModes.Stop)
                {
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("hScrollBar1 Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Draws datem points on chart1 when checkBoxViewDatemPoints is checked. The Update button
        /// is enabled only while the box is checked. Unchecking calls update_datem_points with the
        /// trailing true flag and returns without reading any parameters. An exception shows an
        /// error and then closes the form.
        /// </summary>
        private void ViewDatemPoints()
        {
            try
            {
                buttonUpdateDatemPoints.Enabled = checkBoxViewDatemPoints.Checked;
                if (checkBoxViewDatemPoints.Checked==false)
                {
                    ChartControl.update_datem_points(chart1, tempDatemPoints,true);
                    return;
                }

                // Create datem points (Read lastest value from connected datem)
                int start = 44; // Starting param number
                bool validity = false;

                // Load datem points from global parameters (P##)
                for (int i = 0; i < 24; i++)
                {
                    tempDatemPoints[i] = Parameters.GetValue(i + start);
                    //checked datem points are initialized
                    if (!Parameters.GetValueRead(i + start))
                        validity = true;
                }

                // When any point is unread, the user is warned, but the points are still drawn
                // with whatever values are stored.
                if (validity)
                {
                    // Invalid datem points
                    string message = "Datem Points have not been read yet from unit!!";
                    MessageBox.Show(message, "Unknown Datem Points", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }

                ChartControl.update_datem_points(chart1, tempDatemPoints);
            }

            catch (Exception ex)
            {
                MessageBox.Show("Error in \"View Datem Points Method\": " + ex.Message, "View datem points", 
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Close();
            }
        }

        /// <summary>
        /// Refreshes the current trace number label. The totals label, showing count and first–last
        /// range, is rewritten only when updateTotals is true, which happens on the tick that loads
        /// the file.
        /// </summary>
        private void UpdateTraceTextBoxesForPlay(bool updateTotals = false)
        {
            try
            {
                // Updating the Trace Number 
                if (updateTotals)
                {
                    labelTraceTotals.Text = string.Format("Total: {0}; from {1} to {2}",numOfTracesForPlayback,initialTraceForPlayBack,finalTraceForPlayBack);
                }
                labelTraceNumber.Text = string.Format(Globals.g_culture, "{0}", currentPlaybackTraceNum);
            }

            catch (Exception ex)
            {
                MessageBox.Show("update_trace_text_boxes_for_play Error: " + ex.Message);
            }
        }
        /// <summary>
        /// Shows or hides the chart series at index 6 by setting its Enabled flag, leaving the
        /// other series unchanged.
        /// </summary>
        private void ShowHideEchoTrace(bool showEchoTrace)
        {
            chart1.Series[6].Enabled=showEchoTrace ;
        }



        #endregion

    }
}
