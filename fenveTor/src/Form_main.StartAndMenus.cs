/*
 * Sets up the main window and sends its menu, toolbar, button, timer and mouse events to the
 * methods that do the work. The constructor builds the designer controls and creates the shared
 * `modbus` object. It then collects the form's controls into lists, loads settings and chooses an
 * access level from the passcode, hiding tabs and controls to match. Next it hands control
 * references to `modbus`, fills the parameter boxes from a parameter file and places the chart
 * annotations. `Form1_Load` then sets the chart axes and fixed series and starts a search poll.
 * Most handlers here forward to helpers elsewhere in this partial class, sharing state through
 * `Globals`, `Parameters`, `modbus` and the fields declared here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using fenveTor.Properties;

namespace fenveTor
{
    public partial class Form_main : Form
    {
        int showParametersTableMode = 2;

        bool got_runtime_ints = false;
        bool got_static_floats = false;
        bool got_runtime_floats = false;
        bool updateTraceWithParametersFloatsAndIntsRuntimeStuff = false;

        List<RWParameter> listRWParameter = new List<RWParameter>();
        LoadSaveSettingsAndParameters save_retrieve_data = new LoadSaveSettingsAndParameters();

        /// <summary>
        /// Placeholder list: the constructor replaces it, and the other control lists below, with
        /// the ones built by a walk over every control on the form.
        /// </summary>
        List<TextBox> Form1_textboxlist = new List<TextBox>();
        public List<ComboBox> Form1_comboboxlist = new List<ComboBox>();
        public List<ToolStripItem> Form1_statusLabellist = new List<ToolStripItem>();
        public List<RadioButton> Form1_RadioButtonlist = new List<RadioButton>();

        // chart annotations: date, time and serial number
        TextAnnotation annotationDate = new TextAnnotation();
        TextAnnotation annotationTime = new TextAnnotation();
        TextAnnotation annotationSerialNo = new TextAnnotation();

        bool debug_on = false;

        private IContainer components = null;

    /// <summary>
    /// `frmlogon` becomes the window icon, and `passcode` picks the logon level that decides which
    /// tabs, menu items and parameter rows stay visible. Errors in the main setup block show one
    /// message and skip the rest of that block. The steps after it still run, so the form is always
    /// constructed.
    /// </summary>
    public Form_main(Icon frmlogon, string passcode)
    {
        try
        {
            // Must run first: every later step reads or changes designer-created controls.
            InitializeComponent();

            // define new modbus poll interface
            modbus = new Modbus();

            // add all associated texboxes with parameters registers
            PopulateListActiveTextBoxesP();

            // add buttons with options that need to be disabled
            PopulateListButtonOptionsP();

            PopulateListActiveTextBoxesF();

            // Gives the static `ChartControl` helper the X-axis font and interval controls, so it
            // can work with them later without a form reference.
            ChartControl.comboBoxFontSizeAxisX = comboBoxFontSizeAxisX;
            ChartControl.comboBoxIntervalAxisX = comboBoxIntervalAxisX;
            ChartControl.labelFontSizeAxisX = labelFontSizeAxisX;
            ChartControl.labelIntervalAxisX = labelIntervalAxisX;
            comboBoxFontSizeAxisX.Enabled = false;

            // icons
            buttonRecord.Image = (Image)ResizeImage(Resources.Pulsar_Record_Icon, 35, 35);
            buttonPlayPausa.Image = (Image)ResizeImage(Resources.Pulsar_Play_Icon, 35, 35);
            buttonStop.Image = (Image)ResizeImage(Resources.Pulsar_Stop_Icon, 35, 35);

            buttonStop.Enabled = false;

            labelTraceNumber.Text = "0";
            labelTraceTotals.Text = "";

            // Detaches the scroll bar's value-changed handler, so setting its value in code does
            // not run that handler. Removing a handler that was never attached does nothing.
            hScrollBarRecordPlayBack.ValueChanged -= hScrollBarRecordPlayBack_ValueChanged;

            // show/hide versions section
            richTextBoxVersionsAndSerial.Visible = false;

            // Walks the whole control tree once; the lists taken from it below replace this form's
            // initial empty lists.
            update_text_boxes u = new update_text_boxes();

            u.GetAllControls(this);

            Form1_textboxlist = u.list();

            Form1_comboboxlist = u.list_combobox();

            Form1_statusLabellist = u.list_ToolStripStatusLabel();

            Form1_RadioButtonlist = u.list_radio_buttons();

            LoadSaveSettingsAndParameters s = new LoadSaveSettingsAndParameters();

            // Loads the saved settings only after the control lists above have been filled.
            s.load_data_settings(false);

            // check prod mode access
            var hour = DateTime.Now.Hour + 4000;
            // A numeric passcode can also open the service and production tabs for the default
            // level: it must equal the current hour plus a fixed offset. A passcode that is not
            // numeric leaves the flag false.
            int hour_passcode = 0;
            bool prod_hour_enabled = false;

            if (int.TryParse(passcode, out hour_passcode))
            {
                if (hour == hour_passcode) prod_hour_enabled = true;
            }

            string _form_text = Globals.ProductName;

            // This first call also sets `modbus.toolTips`, so `modbus` must already exist by now.
            // It is called again after `modbus` has collected the form's controls.
            change_language(Globals.language);

            // Each recognised passcode sets `Globals.passcode`, `Globals.LogonLevel` and the title
            // suffix. Any other passcode falls to the default case, the lowest level.
            switch (passcode)
            {
                // super-user - level 1
                case "552621":

                    // Super-user level: the production tab is removed, and the P028 and P042 rows
                    // (label, value box, read and options buttons) are hidden.
                    Main_tab_control.TabPages.Remove(tabProduction);
                    checkBoxViewDatemPoints.Enabled = true;
                    Globals.passcode = 552621;
                    Globals.LogonLevel = LogonLevels.SL1D_2;

                    label_P028.Visible = false;
                    labelP028.Visible = false;
                    textBoxP028.Visible = false;
                    buttonReadP028.Visible = false;
                    buttonOptionsP028.Visible = false;

                    label_P042.Visible = false;
                    labelP042.Visible = false;
                    textBoxP042.Visible = false;
                    buttonReadP042.Visible = false;
                    buttonOptionsP042.Visible = false;

                    _form_text += " - " + Parameters.logon_strings[1, 1];
                    break;

                // production tech level
                case "774232":

                    // Production tech level: only the production tab is removed, and the P028 and
                    // P042 rows stay visible.
                    Main_tab_control.TabPages.Remove(tabProduction);
                    checkBoxViewDatemPoints.Enabled = true;
                    Globals.passcode = 774232;
                    Globals.LogonLevel = LogonLevels.SL2P_3;

                    _form_text += " - " + Parameters.logon_strings[2, 1];
                    break;

                // production mode
                case "1905":
                    // Production mode keeps all tabs, opens the production tab, ticks saving
                    // parameters to file and hides the P028 and P042 rows.
                    checkBoxViewDatemPoints.Enabled = true;
                    saveParametersToFileCheckBoxToolStripMenuItem.Checked = true;
                    Globals.passcode = 1905;

                    Globals.LogonLevel = LogonLevels.PROD_4;

                    // switch to production tab
                    Main_tab_control.SelectedTab = tabProduction;

                    label_P028.Visible = false;
                    labelP028.Visible = false;
                    textBoxP028.Visible = false;
                    buttonReadP028.Visible = false;
                    buttonOptionsP028.Visible = false;

                    label_P042.Visible = false;
                    labelP042.Visible = false;
                    textBoxP042.Visible = false;
                    buttonReadP042.Visible = false;
                    buttonOptionsP042.Visible = false;

                    _form_text += " - " + Parameters.logon_strings[3, 1]; ;
                    break;

                default:
                    // Without the hour-based passcode, the service and production tabs are
                    // removed. Re-programming, datem point editing and the HART comms menu are
                    // turned off in either case.
                    if (!prod_hour_enabled)
                    {
                        Main_tab_control.TabPages.Remove(tabSevice);
                        Main_tab_control.TabPages.Remove(tabProduction);
                    }

                    reProgramUnitToolStripMenuItem.Enabled = false;

                    Globals.passcode = 1997;
                    Globals.LogonLevel = LogonLevels.USER_0;

                    checkBoxViewDatemPoints.Enabled = false;
                    buttonUpdateDatemPoints.Enabled = false;
                    hartCommsToolStripMenuItem.Visible = false;

                    _form_text += " - " + Parameters.logon_strings[0, 1];
                    break;
            }

            // These tabs and items are hidden at every logon level, after the switch has run.
            Main_tab_control.TabPages.Remove(tabPageModbusPoll);
            Main_tab_control.TabPages.Remove(tabPageParametersRegistersList);

            button_SaveAlarmNow.Visible = false;
            button_SaveLOENow.Visible = false;

            LOETraceEnabledToolStripMenuItem.Visible = false;
            alarmTraceEnabledToolStripMenuItem.Visible = false;

            openDefaultParameterFileToolStripMenuItem.Visible = false;
            Text = _form_text;
            languageToolStripMenuItem.Visible = false;

            // Compares the enum's underlying value with zero, so the hard-defaults menu item shows
            // for any level whose value is above zero.
            if (Globals.LogonLevel > 0) setHardDefaultValuesP88ToolStripMenuItem.Visible = true;
            else setHardDefaultValuesP88ToolStripMenuItem.Visible = false;

            // Runs after the switch, once `Globals.LogonLevel` holds its final value.
            Parameters.SetReadOnlyAttributesToListTextBoxesPAndListButtonsOptionsP();

            // `modbus` collects the form's controls before the second language call, which then
            // also refreshes the tooltips that `modbus` holds.
            modbus.GetAllControls(this);
            change_language(Globals.language);

            Icon = frmlogon;

            // From here on `modbus` keeps direct references to these controls and updates them
            // itself during polling.
            modbus.txButton = button_TX;
            modbus.rxButton = button_RX;

            // veriables used by modbus_poll
            modbus.chart1 = chart1;
            modbus.chartVolume = chartVolume;
            modbus.progressBar = progressBar1;
            modbus.textBoxProgress = textBoxProgress;
            modbus.textBoxP092_ProductionSerialNumber = textBoxP092_ProductionSerialNumber;
            modbus.textBoxP101_ProductionTransducerType = textBoxP101_ProductionTransducerType;
            modbus.textBoxP104_ProductionMeasurementUnits = textBoxP104_ProductionMeasurementUnits;
            modbus.textBoxP021_DatemDistance = textBoxP021_DatemDistance;
            modbus.textBoxDevicesFound = textBoxDevicesFound;
            modbus.comboBoxModusIDs = comboBoxModBusIDs;
            modbus.textBoxP133 = textBoxP133;
            modbus.textBoxI025_PingInterval = textBoxI025_PingInterval;
            modbus.textBoxLogOnStatus = textBoxLogOnStatus;
            modbus.textBoxModbusPollValue = textBoxModbusPollValue;
            modbus.textBoxCompileDateTime = textBoxCompileDateTime;
            modbus.toolStripComPortName = toolStripComPortName;
            modbus.toolStripComPortStatus = toolStripComPortStatus;
            modbus.toolStrip_TransducerType = toolStrip_TransducerType;
            modbus.toolStrip_MeasurementUnits = toolStrip_MeasurementUnits;
            modbus.toolStrip_VolumeUnits = toolStrip_VolumeUnits;
            modbus.toolStripMenuItemOpenCloseComPort = openCloseCOMPortToolStripMenuItem;
            modbus.toolTips = toolTips;
            modbus.comboBoxVesselShapes = comboBoxVesselShapes;

            // populate all parameters text boxes: P and U
            if (s.LoadParameterFile("", 2, true))
            {
                // The boxes and the parameters table are filled only when loading the parameter
                // file succeeds. Otherwise they keep their designer values.
                populate_text_boxes();
                ShowUpdateParametersTable(false, false);
            }

            // The three annotations are attached to the chart once here, and later steps only
            // change their text, font and position.
            chart1.Annotations.Add(annotationDate);
            chart1.Annotations.Add(annotationTime);
            chart1.Annotations.Add(annotationSerialNo);

            try
            {
                // Tries Arial regular, then Arial bold, at 12 points. If neither style is
                // available the annotations keep their default font. A font exception shows a
                // message and setup carries on.
                FontFamily fontFamily = new FontFamily("Arial");
                if (fontFamily.IsStyleAvailable(FontStyle.Regular))
                {
                    Font font = new Font(fontFamily, 12, FontStyle.Regular);

                    annotationDate.Font = font;
                    annotationTime.Font = font;
                    annotationSerialNo.Font = font;
                }
                else if (fontFamily.IsStyleAvailable(FontStyle.Bold))
                {
                    Font font = new Font(fontFamily, 12, FontStyle.Bold);

                    annotationDate.Font = font;
                    annotationTime.Font = font;
                    annotationSerialNo.Font = font;
                }
            }
            catch (System.Exception exp)
            {
                MessageBox.Show("Main Font Error: " + exp.Message);
            }

            int charWidth = chart1.Size.Width;

            // With no anchor, annotation X and Y are percentages of the chart. All three are
            // centred horizontally at 50% and stacked 4% apart at 10, 14 and 18% from the top.
            annotationDate.X = 50;
            annotationDate.Y = 10;

            annotationTime.X = 50;
            annotationTime.Y = 14;

            annotationSerialNo.X = 50;
            annotationSerialNo.Y = 18;

            annotationDate.Alignment = ContentAlignment.MiddleCenter;
            annotationTime.Alignment = ContentAlignment.MiddleCenter;
            annotationSerialNo.Alignment = ContentAlignment.MiddleCenter;

            UpdateChartAnnotation(false, true);

            Parameters.CreateOrderedListParamsLogon();
        }
        catch (System.Exception exp)
        {
            // Any exception above skips the rest of the block, but the lines after this catch
            // still run.
            Globals.MessageError("Error inmain form: " + exp.Message, "Error in main form");
        }

        labelDraft.Visible = Globals.showDraftText;

        // Service debug tools are turned on only for the production tech level.
        if (Globals.LogonLevel == LogonLevels.SL2P_3)
            SetServiceDebugTools(true, false);
        else SetServiceDebugTools(false, false);

        try
        {
            // If a combo box has fewer items than the index given, the exception skips every later
            // assignment in this block and shows a single generic error.
            comboBoxVesselShapes.SelectedIndex = 13;

            comboBoxFunctionCode.SelectedIndex = 0;
            comboBoxSearchPollStrategy.SelectedIndex = 0;
            splitContainerVolume.SplitterDistance = 760;

            comboBoxRegistersListOption.SelectedIndex = 0;
        }
        catch { Globals.MessageError("Error in controls", "Error"); }

        Globals.DebugWriteLine(Globals.ProductNameVersionTextAndNumer);
    }

        /// <summary>
        /// Resets the five status-strip fields for transducer, units and COM port to "-".
        /// </summary>
        public void clear_labels()
        {
            toolStrip_TransducerType.Text = "-";
            toolStrip_MeasurementUnits.Text = "-";
            toolStrip_VolumeUnits.Text = "-";
            toolStripComPortStatus.Text = "-";
            toolStripComPortName.Text = "-";
        }

        /// <summary>
        /// Scratch buffers; `volumeTempData` and `tempDatemPoints` each hold 44 floats.
        /// </summary>
        float[] volumeTempData = new float[44];

        RecordXml recordXml = new RecordXml();

        int loss_limit_index = 0;

        /// <summary>
        /// Runs once the form is loaded. It sets the echo chart to 0–7.2 on X and 0–1000 on Y and
        /// draws the fixed series. It then sets up the volume chart and starts a search poll
        /// without user action. Any exception shows one message and skips the remaining steps.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                float max_x = 7.2f;

                ChartControl.SetChartAxisXYMinMax(chart1, 0, max_x, 0, 1000);

                chart1.ChartAreas[0].AxisX.Title = "Distance ( )";
                chart1.ChartAreas[0].AxisX.TitleAlignment = StringAlignment.Far;

                chart1.ChartAreas[0].AxisX.Interval = 0.5;

                ChartControl.ReScaleGraphInterval(chart1, 1, 2, true);

                // The Y array is left at its default, so series 6 becomes a line at zero through
                // the seven X positions from 0 to 7.2.
                double[] yValues = new double[7]; // Y values
                double[] xValues = new double[7] { 0, 2, 3, 4, 5, 6, 7.2 }; // X values

                // Binding replaces any points series 6 already had.
                chart1.Series[6].Points.DataBindXY(xValues, yValues);

                // add limits for all fixed charts

                chart1.Series[0].Points.AddXY(0, 999);
                chart1.Series[0].Points.AddXY(0.3, 999);

                // Series 0 spans X 0 to 0.3 and series 2 spans 6 to 7.2, both at Y 999, just under
                // the Y maximum of 1000, marking the two ends of the distance range.
                chart1.Series[2].Points.AddXY(6, 999);
                chart1.Series[2].Points.AddXY(7.2, 999);

                // Called after all fixed points are added, because only points that exist at the
                // time of the call are made transparent.
                SetChartTransparency(chart1, 120);

                chart1.ChartAreas[0].AxisX.LabelStyle.Format = "N1";
                chart1.ChartAreas[0].AxisY.LabelStyle.Format = "N0";

                chartVolume.Series[1].Color = System.Drawing.Color.DarkBlue;
                // Draws the volume graph for the currently selected vessel shape, which the
                // constructor set before this runs.
                VolumeChartControl.UpdateVolumeGraph(chartVolume, comboBoxVesselShapes.SelectedIndex);

                SetChartTransparency(chartVolume, 120);

                // one-time initial parameters
                xAxisMouseDown = 100;
                yAxisMouseDown = 0;

                // The `false` argument is passed here, while the search button passes `true`.
                SearchPoll(false);
            }
            catch (System.Exception exp)
            {
                MessageBox.Show("Form1_Load Error: " + exp.Message);
            }
        }

        /// <summary>
        /// Palette colours are applied first, then each point that exists gets the same red, green
        /// and blue with a new alpha. For example, alpha 120 of 255 is about 47% opacity. Points
        /// added later keep their own colour.
        /// </summary>
        private void SetChartTransparency(System.Windows.Forms.DataVisualization.Charting.Chart chart1, byte alpha)
        {
            chart1.ApplyPaletteColors();

            // it will color all series points with alpha
            foreach (var s in chart1.Series)
                foreach (var p in s.Points)
                    p.Color = System.Drawing.Color.FromArgb(alpha, p.Color);
        }

        float datem_distance = 0;

        /// <summary>
        /// Fixed 1024-byte buffers for HART data and for outgoing HART frames, plus a 32-byte long
        /// tag.
        /// </summary>
        byte[] hart_data = new byte[1024];
        byte[] tx_hart_array = new byte[1024];
        byte[] long_tag = new byte[32];

        /// <summary>
        /// Reloads saved settings through a fresh loader; no parameter file is involved.
        /// </summary>
        private void loadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // no parameter file selected. We use all controls list, as we load all data from settings...
            LoadSaveSettingsAndParameters data = new LoadSaveSettingsAndParameters();

            data.load_data_settings(false);
        }

        private void interCharDelayToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// These three items set `Globals.addressing_mode` to the exact strings shown, including
        /// their capitalisation.
        /// </summary>
        private void longToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Globals.addressing_mode = "long";
        }

        private void shortToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Globals.addressing_mode = "Short";
        }

        private void tagToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Globals.addressing_mode = "Tag";
        }

        /// <summary>
        /// A dialog shown with ShowDialog is only hidden when closed, so it is disposed explicitly
        /// here.
        /// </summary>
        private void versionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmAbout frmver = new FrmAbout();

            frmver.ShowDialog();
            frmver.Dispose();
        }

        private void preamblesToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// State for `Timer4Tick`; the mode starts idle.
        /// </summary>
        private int last_timer4_mode = 0;

        private timer4Modes timer4Mode = timer4Modes.timer4_idle;

        private void saveParametersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveParametersToFile();
        }

        private void loadParametersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LoadParametersFromFile();
        }

        private void loadDefaultParameterFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenDefaultParametersFromFile();
        }

        private void openEchoFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenEchoFile();
        }

        private void restartFenveTorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RestartFenveTor();
        }

        private void selectPortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelectPort();
        }

        private void openCloseCOMPortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenCloseCOMPort();
        }

        private void reProgramUnitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenReProgrammer();
        }

        private void modbusPollToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ViewModBusPool();
        }

        private void cleanAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CleanAllControls();
        }

        private void viewParametersRegistersListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ViewParametersRegistersListToolStripMenuItem();
        }

        byte[] command_data = new byte[256];

        private void buttonUpdateParametersRegistersList_Click(object sender, EventArgs e)
        {
            UpdateParametersRegistersList();
        }

        private void comboBoxRegistersListOption_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateParametersRegistersList();
        }

        private void timer4_Tick(object sender, EventArgs e)
        {
            Timer4Tick();
        }

        Button timer4_button_send = new Button();

        private void toolStripComPortName_DoubleClick(object sender, EventArgs e)
        {
            OpenCloseCOMPort();
        }

        private void toolStripComPortStatus_DoubleClick(object sender, EventArgs e)
        {
            OpenCloseCOMPort();
        }

        /// <summary>
        /// Fills both the 'P' and 'U' text boxes for each parameter index. The formatted string
        /// returned for 'P' is passed on to the matching 'U' box.
        /// </summary>
        private void populate_text_boxes()
        {
            string str_value = "";
            int numberOfP_params = Parameters.NumberOfParameters();

            try
            {
                for (int i = 0; i < numberOfP_params; ++i)
                {
                    // Indices above 145 are skipped, so at most 146 parameters (0 to 145) are
                    // written to the boxes, however many `Parameters` reports.
                    if(i > 145)
                    {
                        continue;
                    }
                    
                    str_value = modbus.UpdateTextboxesByTag(i, Parameters.GetFloatWithFormat((POffset)i, InfoFields.val), 'P');
                    modbus.UpdateTextboxesByTag(i, str_value, 'U');
                }
            }
            catch (System.Exception exp)
            {
                // A failure here shows the error and closes the main form.
                MessageBox.Show("Populate_text_boxes Error: " + exp.Message);
                Close();
            }
        }

        /// <summary>
        /// The language items change the culture, relabel the UI and save the choice to the
        /// settings at once.
        /// </summary>
        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Globals.language = "English";
            change_language(Globals.language);
            LoadSaveSettingsAndParameters data = new LoadSaveSettingsAndParameters();
            data.save_data_settings();
        }

        private void germanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Globals.language = "German";
            change_language(Globals.language);
            LoadSaveSettingsAndParameters data = new LoadSaveSettingsAndParameters();
            data.save_data_settings();
        }

        /// <summary>
        /// Ticks one language item and sets the string and CultureInfo globals. It then reloads the
        /// language file, relabels menus and controls, and rebuilds every tooltip.
        /// </summary>
        private void change_language(string language = "English")
        {
            englishToolStripMenuItem.Checked = false;
            germanToolStripMenuItem.Checked = false;
            // Any language other than the two handled leaves both items unticked, the culture
            // globals unchanged and index 0 (English) for the language file.
            int sel_language = 0;

            switch (language)
            {
                case "English":

                    englishToolStripMenuItem.Checked = true;

                    System.Globalization.CultureInfo cultureEn = new System.Globalization.CultureInfo("en-GB");

                    Globals.s_culture = "en-GB";
                    Globals.g_culture = cultureEn;
                    sel_language = 0;
                    break;

                case "German":

                    germanToolStripMenuItem.Checked = true;
                    System.Globalization.CultureInfo cultureDe = new System.Globalization.CultureInfo("de-DE");
                    Globals.s_culture = "de-DE";
                    Globals.g_culture = cultureDe;
                    sel_language = 1;
                    break;
            }

            // The language file is loaded before the menus and controls are relabelled from it.
            Load_language_definitions language_definitions = new Load_language_definitions();

            language_definitions.load_language_file(debug_on, sel_language);
            language_definitions.populate_menus_by_language(menuStrip1, debug_on);
            language_definitions.pol_controls_by_language(this, sel_language);

            // Clears the old tips first, so controls without a new tip do not keep text in the
            // previous language.
            toolTip1.RemoveAll();

            // A new `Tooltips` object is built for the language, and `modbus` gets the same
            // reference so it does not keep using the old one.
            toolTips = new Tooltips(Globals.language, toolTip1);
            modbus.toolTips = toolTips;

            toolTips.UpdateTooltips(this);

            toolTip1.ShowAlways = true;
        }

        /// <summary>
        /// Drag state for the record/play panel: enabled between mouse-down and mouse-up, with the
        /// grab point stored in panel coordinates.
        /// </summary>
        bool FrameRecord_move_enable = false;
        int mouse_X = 0;
        int mouse_Y = 0;

        private void panel_record_play_MouseDown(object sender, MouseEventArgs e)
        {
            FrameRecord_move_enable = true;
            mouse_X = e.X;
            mouse_Y = e.Y;
        }

        private void panel_record_play_MouseUp(object sender, MouseEventArgs e)
        {
            FrameRecord_move_enable = false;
        }

        /// <summary>
        /// Moves the panel so the grab point stays under the cursor. For example, with the panel at
        /// (100,50), a grab at (10,10) and the mouse at (30,15), the panel moves to (120,55).
        /// </summary>
        private void panel_record_play_MouseMove(object sender, MouseEventArgs e)
        {
            if (FrameRecord_move_enable)
            {
                int pos_x_new_max, pos_y_new_max;

                pos_x_new_max = chart1.Size.Width - (int)panel_record_play.Width;
                pos_y_new_max = chart1.Size.Height - (int)panel_record_play.Height;

                int x = panel_record_play.Location.X;
                int y = panel_record_play.Location.Y;
                int x_new = (int)(x - mouse_X + e.X);
                int y_new = (int)(y - mouse_Y + e.Y);

                // Clamps the panel to the chart's size, from 0 up to the chart width or height
                // minus the panel's own size. Upper limits are applied before lower ones, so a
                // panel larger than the chart ends at 0.
                if (x_new > pos_x_new_max) x_new = pos_x_new_max;
                if (y_new > pos_y_new_max) y_new = pos_y_new_max;

                if (x_new < 0) x_new = 0;
                if (y_new < 0) y_new = 0;

                panel_record_play.Location = new Point(x_new, y_new);
            }
        }

        /// <summary>
        /// Stretches the image to exactly `width` by `height` without keeping its aspect ratio,
        /// using high-quality bicubic sampling. The caller owns the returned bitmap.
        /// </summary>
        public static Bitmap ResizeImage(Image image, int width, int height)
        {
            var destImage = new Bitmap(width, height);

            // Copies the source DPI so the resized image keeps the same resolution setting.
            destImage.SetResolution(image.HorizontalResolution, image.VerticalResolution);

            using (var graphics = Graphics.FromImage(destImage))
            {
                graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

                graphics.DrawImage(image, 0, 0, destImage.Width, destImage.Height);
            }

            return destImage;
        }

        private void button_SaveLOENow_Click(object sender, EventArgs e)
        {
        }

        private void button_SaveAlarmNow_Click(object sender, EventArgs e)
        {
        }

        #region Menu stup

        private void refTraceOffToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// Ticking one parameters view unticks the other, and both may be off. The table is then
        /// refreshed with the new choice.
        /// </summary>
        private void viewParametersBoxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (viewParametersBoxToolStripMenuItem.Checked)
            {
                viewChangedParametersBoxToolStripMenuItem.Checked = false;
            }

            ShowUpdateParametersTable(false, true);
        }

        private void viewChangedParametersBoxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (viewChangedParametersBoxToolStripMenuItem.Checked)
            {
                viewParametersBoxToolStripMenuItem.Checked = false;
            }

            ShowUpdateParametersTable(false, true);
        }

        private void printParametersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrintParameters();
        }

        private void toolStripButton_show_status_Click(object sender, EventArgs e)
        {
            ShowHideStatusBox();
        }

        private void toolStripButton_exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void toolStripButton_status_Click(object sender, EventArgs e)
        {
            ShowHideVersionsBox();
        }

        private void toolStripButton_clipboard_Click(object sender, EventArgs e)
        {
            SaveTraceImage(false);
        }

        /// <summary>
        /// Flips its own tick. Turning alarm trace on clears LOE trace, and the LOE handler does
        /// the reverse, so these handlers never leave both ticked.
        /// </summary>
        private void alarmTraceEnabledToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (alarmTraceEnabledToolStripMenuItem.Checked)
            {
                alarmTraceEnabledToolStripMenuItem.Checked = false;
            }
            else
            {
                alarmTraceEnabledToolStripMenuItem.Checked = true;
                if (LOETraceEnabledToolStripMenuItem.Checked) LOETraceEnabledToolStripMenuItem.Checked = false;
            }
        }

        private void LOETraceEnabledToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (LOETraceEnabledToolStripMenuItem.Checked)
            {
                LOETraceEnabledToolStripMenuItem.Checked = false;
            }
            else
            {
                LOETraceEnabledToolStripMenuItem.Checked = true;
                if (alarmTraceEnabledToolStripMenuItem.Checked) alarmTraceEnabledToolStripMenuItem.Checked = false;
            }
        }

        private void saveTraceImageToFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveTraceImage(true);
        }

        private void saveTraceImageToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveTraceImage(false);
        }

        private void printTraceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrintTrace();
        }

        private void zoomFullToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ZoomFull();
        }

        /// <summary>
        /// Mouse and zoom state shared by the chart mouse handlers; `Form1_Load` sets
        /// `xAxisMouseDown` to 100 and `yAxisMouseDown` to 0.
        /// </summary>
        double xAxisMouseDown = 0, yAxisMouseDown = 0, x_point = 0, y_point = 0;
        bool x_y_point_ok = false;
        bool zoomInFlag = false, mouseDownFlag = false;

        /// <summary>
        /// The chart mouse events forward the event arguments to the matching helper methods.
        /// </summary>
        private void chart1_MouseDown(object sender, MouseEventArgs e)
        {
            Chart1_MouseDown(e);
        }

        private void chart1_MouseMove(object sender, MouseEventArgs e)
        {
            Chart1_MouseMove(e);
        }

        private void chart1_MouseUp(object sender, MouseEventArgs e)
        {
            Chart1_MouseUp(e);
        }

        /// <summary>
        /// Opens the trigger limits dialog modally, using the main form's icon.
        /// </summary>
        private void limitsToolStripMenuItem_Click(object sender, EventArgs e)
        {

            frm_trigger_limits limits = new frm_trigger_limits(Icon);

            limits.ShowDialog();
        }

        private void setupToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The search button passes `true` to `SearchPoll`, while the load-time call passes
        /// `false`.
        /// </summary>
        private void button_Search_Click(object sender, EventArgs e)
        {
            SearchPoll(true);
        }

        private void textBoxSearchPoll_TextChanged(object sender, EventArgs e)
        {
            TextBoxSearchPoll_TextChanged();
        }

        /// <summary>
        /// Public, and passes `true` as the first argument, while the menu items that switch the
        /// table view pass `false, true`.
        /// </summary>
        public void toolStripButtonShowParameters_Click(object sender, EventArgs e)
        {
            ShowUpdateParametersTable(true, false);
        }


        private void getParametersFromUnitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ReadAllParametersFromUnit();
        }

        private void sendParametersToUnitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WriteAllParametersToUnit();
        }

        private void setFactoryDefaultValuesP930ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetFactoryDefaultValuesP930();
        }

        private void setHardDefaultValuesP88ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetHardDefaultValuesP88();
        }


        private void singleParameterProgrammingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, false);
        }

        private void toolStripLoadParametersFromFile_button_Click(object sender, EventArgs e)
        {
            LoadParametersFromFile();
        }

        private void toolStripButtonUpload_Click(object sender, EventArgs e)
        {
            WriteAllParametersToUnit();
        }

        private void toolStripButtonDownload_Click(object sender, EventArgs e)
        {
            ReadAllParametersFromUnit();
        }

        private void toolStripButtonSingleParameterProgramming_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, false);
        }

        private void buttonRegularEcho_Click(object sender, EventArgs e)
        {
            StartStopRegularEcho();
        }


        private void radioButton10_CheckedChanged_1(object sender, EventArgs e)
        {
        }

        private void checkBoxShowEchoTrace_CheckedChanged(object sender, EventArgs e)
        {
            ShowHideEchoTrace(checkBoxShowEchoTrace.Checked);
        }

        private void checkBoxShowDatemTrace_CheckedChanged(object sender, EventArgs e)
        {
            ShowHideDatemTrace(checkBoxShowDatemTrace.Checked);
        }

        private void checkBoxShowGateTrace_CheckedChanged(object sender, EventArgs e)
        {
            ShowHideGateTrace(checkBoxShowGateTrace.Checked);
        }

        private void checkBoxShowDistanceTrace_CheckedChanged(object sender, EventArgs e)
        {
            ShowHideDistanceTrace(checkBoxShowDistanceTrace.Checked);
        }


        private void checkBoxViewDatemPoints_CheckedChanged(object sender, EventArgs e)
        {
            ViewDatemPoints();
        }

        private void button_ECHO_Default_Datem_Click(object sender, EventArgs e)
        {
            SeDefaultDatemPointsP20();
        }

        private void buttonUpdateDatemPoints_Click(object sender, EventArgs e)
        {
            UpdateDatemPoints();
        }

        private void buttonReadP021_DatemDistance_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP021);
        }

        private void buttonOptionsP021_DatemDistance_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        /// <summary>
        /// Any key press in the datem distance box first unticks datem point viewing, then passes
        /// the key on to the shared parameter write handler.
        /// </summary>
        private void textBoxP021_DatemDistance_KeyDown(object sender, KeyEventArgs e)
        {
            checkBoxViewDatemPoints.Checked = false;
            TextBoxPXXXWrite(sender, e);
        }

        /// <summary>
        /// Working copy of 44 datem point values.
        /// </summary>
        float[] tempDatemPoints = new float[44];

        /// <summary>
        /// Playback range and position; the current trace starts at 1 and the counts at 0.
        /// </summary>
        int currentPlaybackTraceNum = 1;
        int numOfTracesForPlayback = 0;
        int initialTraceForPlayBack = 0;
        int finalTraceForPlayBack = 0;

        PlayModes PlayMode = PlayModes.Stop;

        /// <summary>
        /// Counts record-timer ticks; `record_timer_set_val` starts at 10.
        /// </summary>
        int record_timer_count = 0;
        int record_timer_set_val = 10;

        PlaybackTimerModes PlaybackTimerMode = PlaybackTimerModes.Idle;

        private void toolStripButtonRecordPlay_Click(object sender, EventArgs e)
        {
            ToolStripButtonRecordPlayClick();
        }

        int mouseUp = 0;

        private void buttonRecord_Click(object sender, EventArgs e)
        {
            Record();
        }


        private void button_stop_Click(object sender, EventArgs e)
        {
            StopFile();
        }

        private void buttonPlayPausa_Click(object sender, EventArgs e)
        {
            PlayPausaFile();
        }

        private void button_pause_Click(object sender, EventArgs e)
        {
            PauseFle();
        }

        private void timerPlayBack_Tick(object sender, EventArgs e)
        {
            TimerPlayBackTick();
        }

        private void timerRecordInterval_Tick(object sender, EventArgs e)
        {
            // Checked arithmetic makes the counter throw OverflowException at int.MaxValue instead
            // of wrapping to a negative value.
            record_timer_count = checked(record_timer_count + 1);
        }

        /// <summary>
        /// Scroll-bar scroll events go to the playback scrolling helper.
        /// </summary>
        private void hScrollBarRecordPlayBack_Scroll(object sender, ScrollEventArgs e)
        {
            HScrollBarRecordPlayBack_Scroll();
        }
    }
}
