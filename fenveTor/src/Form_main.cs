/*
 * Declares the instance state of the main window: two DataSets kept apart for recording and
 * playback, a selected chart point, a trace number, one Modbus object and one Tooltips object
 * created with the form, and the Windows Forms controls of its tabs, menus and status bar. Many
 * controls come in sets named after the same three-digit parameter number: a TextBox for the
 * value, a label_Pnnn and a labelPnnn caption, and a buttonReadPnnn and buttonOptionsPnnn pair,
 * grouped with a Read-all button. Field initializers here run before any constructor body, so the
 * DataSets, Modbus and Tooltips objects exist before any control is built, while every control
 * field stays null until assigned.
 */
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using static fenveTor.GlobalStuff;                    // this is going to eliminate the need for 'GlobalStuff' prefix on all those global variables.  :)
using static fenveTor.Form_main;




namespace fenveTor
{
    public partial class Form_main : Form
    {
                             
        /// <summary>
        /// Created empty with the form and a different object from playDataSet, so adding or
        /// clearing tables or rows in one never changes the other. A new DataSet has no tables, so
        /// reading Tables[0] before a table has been added throws an IndexOutOfRangeException.
        /// </summary>
        private DataSet recordDataSet = new DataSet();
        /// <summary>
        /// One DataSet per form instance, assigned at declaration, so it is not null unless code
        /// later sets it to null and handlers can use it without first creating it.
        /// </summary>
        private DataSet playDataSet = new DataSet();
        /// <summary>
        /// Has no initializer and so starts null; it can refer to at most one chart DataPoint at a
        /// time, and code that reads its XValue or YValues has to be sure a point was assigned
        /// first.
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.DataPoint selected_point;
        /// <summary>
        /// Per-instance int with no initializer, so each new form starts it at 0; unlike last_trace
        /// below, it is not shared between forms.
        /// </summary>
        private int traceNumber;
        /// <summary>
        /// Static, so one value is shared by every Form_main instance and persists across closing
        /// and reopening the form for the life of the process. ECHO_TRACE is reached by its simple
        /// name through the using static GlobalStuff import, and the value is set before the class
        /// is first used. Being a byte, anything assigned must fit 0 to 255.
        /// </summary>
        static byte last_trace = ECHO_TRACE;
        /// <summary>
        /// Starts null, so it has to be assigned before use. It holds a reference to an existing
        /// TextBox, not a copy, so setting its Text changes that control on screen.
        /// </summary>
        private TextBox textBoxPXXX;
        /// <summary>
        /// Starts at 0 for each form; 0 is also an ordinary index value, so a reader cannot tell
        /// "never set" apart from "set to 0" by the value alone.
        /// </summary>
        private int indexPXXX;
        /// <summary>
        /// A const is implicitly static and its value is substituted into each use when compiling,
        /// so it cannot change at run time; any branch that tests it always takes the path for 0
        /// until the literal is edited and the code rebuilt.
        /// </summary>
        private const int strategy = 0;
        /// <summary>
        /// No initializer, so it starts at default(IncIndexModes) for each new form.
        /// </summary>
        private IncIndexModes temporalIncIndexModes;                            // Parameter incremental index modes, 
        /// <summary>
        /// One Modbus object per form, built by the field initializer before the Form base
        /// constructor runs and before any control exists; any state it keeps is shared by every
        /// method of this form that uses the field.
        /// </summary>
        private Modbus modbus = new Modbus();
        /// <summary>
        /// Built with the form like modbus; it is a different object, and a different type, from
        /// the toolTip1 component declared further down, so settings made on one are not seen by
        /// the other.
        /// </summary>
        private Tooltips toolTips = new Tooltips();

        /// <summary>
        /// Declared with no access modifier, which in C# makes a class member private, the same as
        /// the TabPage fields below that also omit one.
        /// </summary>
        MenuStrip menuStrip1;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private StatusStrip statusStrip1;
        private ToolStripMenuItem parametersToolStripMenuItem;
        private ToolStripMenuItem loadToolStripMenuItem;
        private ToolStripMenuItem hartCommsToolStripMenuItem;
        private ToolStripMenuItem interCharDelayToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        /// <summary>
        /// Three sibling menu items; ToolStripMenuItem has no built-in radio grouping, so if only
        /// one of them should show as checked, the click handlers must clear Checked on the other
        /// two themselves.
        /// </summary>
        private ToolStripMenuItem addressingModeToolStripMenuItem1;
        private ToolStripMenuItem longToolStripMenuItem1;
        private ToolStripMenuItem shortToolStripMenuItem1;
        private ToolStripMenuItem tagToolStripMenuItem1;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem preamblesToolStripMenuItem;


        private ToolStripMenuItem debugServiceToolStripMenuItem;


        /// <summary>
        /// TabPage references with no access modifier and hence private. tabSevice is spelled this
        /// way, so search for that exact name when locating its uses.
        /// </summary>
        TabPage tabParameters;
        TabPage tabSevice;

        TabPage tabEcho;
        TabPage tabVolume;
        /// <summary>
        /// Public, so other classes that hold this form can switch the selected tab or add and
        /// remove pages; changing SelectedIndex or SelectedTab in code raises the same selection
        /// events as a click by the user.
        /// </summary>
        public System.Windows.Forms.TabControl Main_tab_control;
        private System.Windows.Forms.Label labelDevicesFound;
        private SplitContainer splitContainerVolume;
        /// <summary>
        /// A Windows Forms timer: Tick runs on the UI thread through the message loop, so handlers
        /// may touch controls directly, and a new Tick is not handled while the previous handler is
        /// still running. It does nothing until Enabled is set true or Start is called.
        /// </summary>
        private System.Windows.Forms.Timer timer4;
        private ToolStripMenuItem showLOETraceToolStripMenuItem;
        private ToolStripMenuItem LOETraceEnabledToolStripMenuItem;
        /// <summary>
        /// Public status-bar labels that other classes can set directly; they belong to the
        /// StatusStrip control, so their Text should be changed from the UI thread.
        /// </summary>
        public ToolStripStatusLabel toolStripComPortName;
        public ToolStripStatusLabel toolStripComPortStatus;
        public ToolStripStatusLabel toolStrip_VolumeUnits;
        public ToolStripStatusLabel toolStrip_MeasurementUnits;
        /// <summary>
        /// Public, so code outside the form can enable, disable or relabel these buttons.
        /// </summary>
        public Button button_TX;
        public Button button_RX;
        public Button button_Search;
        private GroupBox groupBox_Status;
        private TabControl tabControl3;
        private TabPage tabApplication;
        private GroupBox groupBox_Operation;
        private TabPage tabSystem;
        private TabPage tabDatem;
        /// <summary>
        /// From here on, a parameter's value box is named textBoxPnnn and its caption label_Pnnn,
        /// with the same three digits in both; textBoxP100, which pairs with label_P100, is
        /// declared far below rather than next to it.
        /// </summary>
        private System.Windows.Forms.Label label_P100;
        private TextBox textBoxP108;
        private System.Windows.Forms.Label label_P108;
        private TextBox textBoxP107;
        private System.Windows.Forms.Label label_P107;
        private TextBox textBoxP106;
        private System.Windows.Forms.Label label_P106;
        private TextBox textBoxP105;
        private System.Windows.Forms.Label label_P105;
        private TextBox textBoxP104;
        private System.Windows.Forms.Label label_P104;
        private TextBox textBoxP101;
        private System.Windows.Forms.Label label_P101;
        private GroupBox groupBox_Failsafe;
        private TextBox textBoxP808;
        private System.Windows.Forms.Label label_P808;
        private TextBox textBoxP809;
        private System.Windows.Forms.Label label_P809;
        private GroupBox groupBox_Sys_info;
        private TextBox textBoxP928;
        private System.Windows.Forms.Label label_P928;
        private TextBox textBoxP927;
        private System.Windows.Forms.Label label_P927;
        private TextBox textBoxP926;
        private System.Windows.Forms.Label label_P926;
        private GroupBox groupBox_Datem;
        private TextBox textBoxP906;
        private System.Windows.Forms.Label label_P906;
        private TextBox textBoxP905;
        private System.Windows.Forms.Label label_P905;
        /// <summary>
        /// A second, separate box for the same number, textBoxP021_DatemDistance, is declared in
        /// the echo Datem group; they are different TextBox objects, so writing one leaves the
        /// other's Text unchanged.
        /// </summary>
        private TextBox textBoxP021;
        private System.Windows.Forms.Label label_P021;
        private TextBox textBoxP020;
        private System.Windows.Forms.Label label_P020;
        private GroupBox groupBox_Firmware_compile_date_time;
        /// <summary>
        /// Public, so another class can write the compile date and time text or trigger the button
        /// without going through this form's handlers.
        /// </summary>
        public System.Windows.Forms.TextBox textBoxCompileDateTime;
        public System.Windows.Forms.Button button_Get_date;
        private TextBox textBoxP070;
        private System.Windows.Forms.Label label_P070;
        private GroupBox groupBox_boot_loader_version;
        /// <summary>
        /// Unlike most parameter boxes these are public, as are others such as textBoxP000,
        /// textBoxP088, textBoxP092, textBoxP093, textBoxP100, textBoxP580, textBoxP583,
        /// textBoxP586 and textBoxP940, so other classes can read or write their Text directly.
        /// </summary>
        public System.Windows.Forms.TextBox textBoxP035;
        private System.Windows.Forms.Label label_P035;
        public System.Windows.Forms.TextBox textBoxP028;
        private System.Windows.Forms.Label label_P028;
        public System.Windows.Forms.TextBox textBoxP007;
        private System.Windows.Forms.Label label_P007;
        public System.Windows.Forms.TextBox textBoxP085;
        private System.Windows.Forms.Label label_P085;
        public System.Windows.Forms.TextBox textBoxP042;
        private System.Windows.Forms.Label label_P042;
        private TextBox textBoxP102;
        private System.Windows.Forms.Label label_P102;
        private GroupBox groupBox_Default;
        private TextBox textBoxP930;
        private System.Windows.Forms.Label label_P930;
        private GroupBox groupBox_Hardware;
        /// <summary>
        /// The name carries two digits while its box is textBoxP093; search for label_P93 exactly.
        /// </summary>
        private System.Windows.Forms.Label label_P93;
        public System.Windows.Forms.TextBox textBoxP093;
        private System.Windows.Forms.Label label_P092;
        public System.Windows.Forms.TextBox textBoxP092;
        private TabPage tabParameter_Data_log;
        private GroupBox groupBox_Transducer_power_info;
        private System.Windows.Forms.Label label_P940;
        public System.Windows.Forms.TextBox textBoxP940;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem saveParametersToFileToolStripMenuItem;
        private ToolStripMenuItem loadParametersToolStripMenuItem;
        private GroupBox groupBox_No_of_parameters;
        private System.Windows.Forms.Label label_P000;
        public System.Windows.Forms.TextBox textBoxP000;
        private GroupBox groupBox_Distance;
        private TabPage tabStability;
        private GroupBox groupBoxDamping;
        private TextBox textBoxP871;
        private System.Windows.Forms.Label label_P871;
        private TextBox textBoxP870;
        private System.Windows.Forms.Label label_P870;
        private GroupBox groupBox_Transducer_min_max;
        /// <summary>
        /// textBoxP583, whose Read and Options buttons are declared beside those of P580 and P586,
        /// is itself declared much further down, next to label_P583.
        /// </summary>
        public System.Windows.Forms.TextBox textBoxP580;
        private System.Windows.Forms.Label label_P580;
        public System.Windows.Forms.TextBox textBoxP586;
        private System.Windows.Forms.Label label_P586;
        private TabPage tabCompensation;
        private GroupBox groupBox_Compensation;
        private TextBox textBoxP645;
        private System.Windows.Forms.Label label_P645;
        private TextBox textBoxP860;
        private System.Windows.Forms.Label label_P860;
        private TextBox textBoxP854;
        private System.Windows.Forms.Label label_P854;
        private TextBox textBoxP852;
        private System.Windows.Forms.Label label_P852;
        private TextBox textBoxP851;
        private System.Windows.Forms.Label label_P851;
        private GroupBox groupBox_Echo_processing;
        private TextBox textBoxP071;
        private TextBox textBoxP067;
        private System.Windows.Forms.Label label_P071;
        private System.Windows.Forms.Label label_P067;
        private TextBox textBoxP086;
        private TextBox textBoxP049;
        private System.Windows.Forms.Label label_P086;
        private System.Windows.Forms.Label label_P049;
        private TextBox textBoxP047;
        private System.Windows.Forms.Label label_P047;
        private TextBox textBoxP045;
        private System.Windows.Forms.Label label_P045;
        private TextBox textBoxP044;
        private System.Windows.Forms.Label label_P044;
        private TextBox textBoxP043;
        private System.Windows.Forms.Label label_P043;
        /// <summary>
        /// Volume controls follow: setup boxes P600 to P607, sixteen point boxes P610 to P625 on
        /// Volume_points_0_8, sixteen more P626 to P641 on Volume_points_9_16, and P696 and P697 on
        /// that second page.
        /// </summary>
        private  TabControl tabControlVolume;
        private TabPage Volume_setup;
        private GroupBox groupBox_Conversion;
        private Button buttonSetVolumeValues0_Setup;
        private TabPage Volume_points_0_8;
        private GroupBox groupBox_Volume_1;
        private System.Windows.Forms.Label label_P603;
        private System.Windows.Forms.Label label_P602;
        private System.Windows.Forms.Label label_P601;
        private Button buttonSetVolumeValues1_Points18;
        private System.Windows.Forms.Label label_P606;
        private System.Windows.Forms.Label label_P605;
        private System.Windows.Forms.Label label_P604;
        private System.Windows.Forms.Label label_P600;
        private System.Windows.Forms.Label label_P610;
        private System.Windows.Forms.Label label_P607;
        private System.Windows.Forms.Label label_P625;
        private System.Windows.Forms.Label label_P611;
        private System.Windows.Forms.Label label_P623;
        private System.Windows.Forms.Label label_P612;
        private System.Windows.Forms.Label label_P621;
        private System.Windows.Forms.Label label_P613;
        private System.Windows.Forms.Label label_P619;
        private System.Windows.Forms.Label label_P614;
        private System.Windows.Forms.Label label_P617;
        private System.Windows.Forms.Label label_P616;
        private System.Windows.Forms.Label label_P615;
        private System.Windows.Forms.Label label_P618;
        private System.Windows.Forms.Label label_P624;
        private System.Windows.Forms.Label label_P620;
        private System.Windows.Forms.Label label_P622;
        private TabPage Volume_points_9_16;
        private GroupBox groupBox_Volume_2;
        private System.Windows.Forms.Label label_P696;
        private Button buttonResetReadBreakPoints;
        private System.Windows.Forms.Label label_P697;
        private System.Windows.Forms.Label label_P631;
        private Button buttonSetVolumeValues1_Points916;
        private System.Windows.Forms.Label label_P626;
        private System.Windows.Forms.Label label_P641;
        private System.Windows.Forms.Label label_P627;
        private System.Windows.Forms.Label label_P639;
        private System.Windows.Forms.Label label_P628;
        private System.Windows.Forms.Label label_P637;
        private System.Windows.Forms.Label label_P629;
        private System.Windows.Forms.Label label_P635;
        private System.Windows.Forms.Label label_P630;
        private System.Windows.Forms.Label label_P633;
        private System.Windows.Forms.Label label_P632;
        private System.Windows.Forms.Label label_P634;
        private System.Windows.Forms.Label label_P640;
        private System.Windows.Forms.Label label_P636;
        private System.Windows.Forms.Label label_P638;
        /// <summary>
        /// Two separate views inside the volume split container, a picture box and a chart;
        /// updating one does not redraw the other.
        /// </summary>
        private PictureBox pictureBoxVolume;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartVolume;
        private GroupBox groupBox_ECHO_cursor_position;
        /// <summary>
        /// Public cursor position boxes; their Text is a string, so any number shown must be
        /// formatted into them and any number read back must be parsed.
        /// </summary>
        public System.Windows.Forms.TextBox textBoxCursorPositionY;
        public System.Windows.Forms.TextBox textBoxCursorPositionX;
        private GroupBox groupBox_ECHO_Datem;
        public Button button_ECHO_Default_Datem;
        public CheckBox checkBoxViewDatemPoints;
        public Label label_P021_DatemDistance;
        public TextBox textBoxP021_DatemDistance;
        public Button buttonUpdateDatemPoints;
        /// <summary>
        /// Four independent CheckBoxes, one for each of the distance, datem, echo and gate traces;
        /// check boxes are not mutually exclusive, so any combination, including none, can be
        /// checked at once.
        /// </summary>
        private CheckBox checkBoxShowDistanceTrace;
        private CheckBox checkBoxShowDatemTrace;
        private CheckBox checkBoxShowEchoTrace;
        private CheckBox checkBoxShowGateTrace;
        private GroupBox groupBoxTrace;
        /// <summary>
        /// Public RichTextBox; like every control it belongs to the UI thread, so text coming from
        /// a worker thread has to be marshalled with Invoke or BeginInvoke before being appended.
        /// </summary>
        public RichTextBox richTextBoxTraceTextInfo;
        private GroupBox group_Box_Filters;
        private TextBox textBoxP881;
        private System.Windows.Forms.Label label_P881;
        private TextBox textBoxP884;
        private System.Windows.Forms.Label label_P884;
        private GroupBox groupBox_LOE_Save_trace;
        public Button button_SaveLOENow;
        private TextBox textBoxP950;
        private System.Windows.Forms.Label label_P950;
        /// <summary>
        /// The one private label among the status-bar labels; toolStripComPortName,
        /// toolStripComPortStatus, toolStrip_VolumeUnits and toolStrip_MeasurementUnits are public.
        /// </summary>
        private ToolStripStatusLabel toolStrip_TransducerType;
        private ToolStripMenuItem printParametersToolStripMenuItem;
        private GroupBox groupBox_Hard_default;
        public TextBox textBoxP088;
        /// <summary>
        /// A button and the menu item setHardDefaultValuesP88ToolStripMenuItem share the P88 name
        /// but are separate components, each with its own Click event, so wiring a handler to one
        /// does not wire the other.
        /// </summary>
        public Button buttonSetHardDefaultValuesP88;

        /// <summary>
        /// Service Datem table: twenty-four boxes, textBoxP109 through textBoxP132, each with a
        /// label_SERVICE_Pnnn caption. They are declared out of numeric order, so look each one up
        /// by name rather than by position. P133 has its own group and table further down.
        /// </summary>
        private TabControl tabControl_SERVICE;
        private TabPage tabService_1;
        private TabPage tabService_Datem;
        private GroupBox groupBox_SERVICE_Datem_points;
        private System.Windows.Forms.Label label_SERVICE_P132;
        private TextBox textBoxP132;
        private TextBox textBoxP130;
        private System.Windows.Forms.Label label_SERVICE_P130;
        private TextBox textBoxP128;
        private System.Windows.Forms.Label label_SERVICE_P128;
        private TextBox textBoxP126;
        private System.Windows.Forms.Label label_SERVICE_P126;
        private TextBox textBoxP131;
        private System.Windows.Forms.Label label_SERVICE_P131;
        private TextBox textBoxP129;
        private System.Windows.Forms.Label label_SERVICE_P129;
        private TextBox textBoxP127;
        private System.Windows.Forms.Label label_SERVICE_P127;
        private TextBox textBoxP125;
        private System.Windows.Forms.Label label_SERVICE_P125;
        private TextBox textBoxP124;
        private System.Windows.Forms.Label label_SERVICE_P124;
        private TextBox textBoxP122;
        private System.Windows.Forms.Label label_SERVICE_P122;
        private TextBox textBoxP120;
        private System.Windows.Forms.Label label_SERVICE_P120;
        private TextBox textBoxP118;
        private System.Windows.Forms.Label label_SERVICE_P118;
        private TextBox textBoxP123;
        private System.Windows.Forms.Label label_SERVICE_P123;
        private TextBox textBoxP121;
        private System.Windows.Forms.Label label_SERVICE_P121;
        private TextBox textBoxP119;
        private System.Windows.Forms.Label label_SERVICE_P119;
        private TextBox textBoxP117;
        private System.Windows.Forms.Label label_SERVICE_P117;
        private TextBox textBoxP116;
        private System.Windows.Forms.Label label_SERVICE_P116;
        private TextBox textBoxP114;
        private System.Windows.Forms.Label label_SERVICE_P114;
        private TextBox textBoxP112;
        private System.Windows.Forms.Label label_SERVICE_P112;
        private TextBox textBoxP110;
        private System.Windows.Forms.Label label_SERVICE_P110;
        private TextBox textBoxP115;
        private System.Windows.Forms.Label label_SERVICE_P115;
        private TextBox textBoxP113;
        private System.Windows.Forms.Label label_SERVICE_P113;
        private TextBox textBoxP111;
        private System.Windows.Forms.Label label_SERVICE_P111;
        private TextBox textBoxP109;
        private System.Windows.Forms.Label label_SERVICE_P109;
        private ToolStripMenuItem openDefaultParameterFileToolStripMenuItem;
        private ToolStripMenuItem languageToolStripMenuItem;
        private ToolStripMenuItem englishToolStripMenuItem;
        private ToolStripMenuItem germanToolStripMenuItem;
        /// <summary>
        /// Another UI-thread timer like timer4. Interval is in milliseconds and must be at least 1;
        /// assigning 0 or a negative value throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.Timer timerPlayBack;
        private ToolStripMenuItem alarmTraceEnabledToolStripMenuItem;
        public Button button_SaveAlarmNow;
        /// <summary>
        /// The only one of the boxes for P600 to P641 declared private; all the others in the list
        /// that follows are public.
        /// </summary>
        private TextBox textBoxP601;
        /// <summary>
        /// Extra boxes beside textBoxP607 and, below, textBoxP605; they are separate TextBox
        /// objects, so each Text has to be set on its own.
        /// </summary>
        public TextBox textBoxP607_VolumeUnits;
        public TextBox textBoxP607;
        public TextBox textBoxP606;
        public TextBox textBoxP605_VolumeUnits;
        public TextBox textBoxP605;
        public TextBox textBoxP604;
        public TextBox textBoxP603;
        public TextBox textBoxP602;
        public TextBox textBoxP600;
        public TextBox textBoxP614;
        public TextBox textBoxP612;
        public TextBox textBoxP610;
        public TextBox textBoxP625;
        public TextBox textBoxP623;
        public TextBox textBoxP621;
        public TextBox textBoxP619;
        public TextBox textBoxP617;
        public TextBox textBoxP615;
        public TextBox textBoxP613;
        public TextBox textBoxP611;
        public TextBox textBoxP624;
        public TextBox textBoxP622;
        public TextBox textBoxP620;
        public TextBox textBoxP618;
        public TextBox textBoxP616;
        public TextBox textBoxP641;
        public TextBox textBoxP639;
        public TextBox textBoxP637;
        public TextBox textBoxP635;
        public TextBox textBoxP633;
        public TextBox textBoxP631;
        public TextBox textBoxP629;
        public TextBox textBoxP627;
        public TextBox textBoxP697;
        public TextBox textBoxP696;
        public TextBox textBoxP640;
        public TextBox textBoxP638;
        public TextBox textBoxP636;
        public TextBox textBoxP634;
        public TextBox textBoxP632;
        public TextBox textBoxP630;
        public TextBox textBoxP628;
        public TextBox textBoxP626;
        /// <summary>
        /// WinForms groups radio buttons by their parent container, so this one clears
        /// automatically only when another radio button in the same container is checked.
        /// </summary>
        private RadioButton radioButton_12mA_fixed;
        /// <summary>
        /// A third UI-thread timer, with the same Interval rule as timerPlayBack; it ticks
        /// independently of it, and the two never run their Tick handlers at the same moment, since
        /// both run on the UI thread.
        /// </summary>
        private System.Windows.Forms.Timer timerRecordInterval;
        private ToolStripStatusLabel toolStripStatusLabel_filename;
        private GroupBox groupBox_alarm_limits;
        private TextBox textBoxP953;
        private System.Windows.Forms.Label label_P953;
        private TextBox textBoxP952;
        private System.Windows.Forms.Label label_P952;
        private TextBox textBoxP951;
        private System.Windows.Forms.Label label_P951;
        /// <summary>
        /// ToolStripButtons do not stay pressed by default; a button only toggles its Checked state
        /// on click when CheckOnClick is true.
        /// </summary>
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton_clipboard;
        private ToolStripButton toolStripButtonRecordPlay;
        private ToolStripButton toolStripButtonDownload;
        private ToolStripButton toolStripButtonUpload;
        private ToolStripButton toolStripButtonSingleParameterProgramming;
        private ToolStripButton toolStripButton_status;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton toolStripButtonShowParameters;
        public System.Windows.Forms.TextBox textBoxDevicesFound;
        /// <summary>
        /// Shows an error icon next to a control after SetError(control, text); only calling
        /// SetError with an empty string removes it, so the icon stays until that call is made,
        /// even after the input has been corrected.
        /// </summary>
        private ErrorProvider errorProvider1;
        private Panel panel_record_play;
        private Button buttonPlayPlus;
        private Button buttonPlayMinus;
        /// <summary>
        /// Its Text is a string, so a number can only come from parsing it; int.Parse throws on
        /// empty or non-numeric text, while int.TryParse returns false instead.
        /// </summary>
        private TextBox textBox_time_interval;
        private Label labelTraceNumber;
        /// <summary>
        /// A user dragging or clicking this scroll bar can reach at most Maximum - LargeChange + 1,
        /// not Maximum. Code that sets Value directly can go up to Maximum, and a value outside
        /// Minimum..Maximum throws ArgumentOutOfRangeException.
        /// </summary>
        private HScrollBar hScrollBarRecordPlayBack;
        private Button buttonRecord;
        private Button buttonStop;
        private Button buttonPlayPausa;
        /// <summary>
        /// Public chart. Series and chart areas looked up by a name that does not exist throw an
        /// exception, so the code that adds series and the code that reads them must use the same
        /// names.
        /// </summary>
        public System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        private ToolStripButton toolStripButton_show_status;
        private ToolStripSeparator toolStripSeparator9;
        private GroupBox groupBox_ECHO_show_datem_traces;
        /// <summary>
        /// Public grid, so other classes can change its rows and cells; changing them from a thread
        /// other than the UI thread is not allowed.
        /// </summary>
        public DataGridView dataGridViewParams;
        private ToolStripButton toolStripLoadParametersFromFile_button;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem transferToolStripMenuItem;
        private ToolStripMenuItem getParametersFromUnitToolStripMenuItem;
        private ToolStripMenuItem sendParametersToUnitToolStripMenuItem;
        private ToolStripMenuItem singleParameterProgrammingToolStripMenuItem;
        private ToolStripMenuItem openEchoTraceFileToolStripMenuItem;
        private ToolStripButton toolStripButton_exit;
        private ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Public ToolTip component. Tip text is held by this component per control, set with
        /// SetToolTip(control, text), rather than by the controls, so other classes can add or
        /// replace tips through it.
        /// </summary>
        public ToolTip toolTip1;
        private ToolStripMenuItem loggingToolStripMenuItem;
        private ToolStripMenuItem limitsToolStripMenuItem;
        private ToolStripMenuItem setupToolStripMenuItem;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Value must stay within Minimum..Maximum, 0 to 100 by default; assigning a value outside
        /// that range throws ArgumentOutOfRangeException, so a count used as progress has to be
        /// scaled or clamped first.
        /// </summary>
        private ProgressBar progressBar1;
        private System.Windows.Forms.Label label_P583;
        public System.Windows.Forms.TextBox textBoxP583;
        public TextBox textBoxProgress;
        /// <summary>
        /// Public boxes with generic numbered names, unlike the parameter-numbered boxes; the
        /// number in each name does not follow the Pnnn pattern, so find each one's uses by
        /// searching its exact name.
        /// </summary>
        public TextBox textBox74;
        public TextBox textBox105;
        public TextBox textBox106;
        public TextBox textBox115;
        public TextBox textBox58;
        public TextBox textBox_status;
        public TextBox textBox_write_protect_status;
        public TextBox textBox27;
        public TextBox textBox28;
        public TextBox textBox29;
        public TextBox textBox30;
        public TextBox textBox31;
        public TextBox textBox34;
        public TextBox textBox33;
        public TextBox textBox68;
        public TextBox textBox128;
        private TabPage tabProduction;
        private GroupBox groupBox_PRODUCTION_set_unit_type;

        public System.Windows.Forms.TextBox textBoxLogOnStatus;
        private System.Windows.Forms.Label label_PRODUCTION_log_on_status;
        public System.Windows.Forms.Button buttonProductionLogon;
        private System.Windows.Forms.Label label_PRODUCTION_zero_trims_save_tofactory;
        private System.Windows.Forms.Label label_PRODUCTION_set_hart_serial_no;
        /// <summary>
        /// Separate boxes from textBoxP092, textBoxP104 and textBoxP101 on other tabs; sharing a
        /// number in their names does not link them, so each keeps its own Text.
        /// </summary>
        public System.Windows.Forms.TextBox textBoxP092_ProductionSerialNumber;
        private System.Windows.Forms.Label label_PRODUCTION_set_measurement_units;
        public System.Windows.Forms.TextBox textBoxP104_ProductionMeasurementUnits;
        private System.Windows.Forms.Label label_PRODUCTION_set_transducer_type;
        public System.Windows.Forms.TextBox textBoxP101_ProductionTransducerType;
        public Button button_PRODUCTION_save_to_factory_cal;
        public GroupBox groupBox_PRODUCTION_Get_llive_data;
        private System.Windows.Forms.Label label_PRODUCTION_ping_interval;
        public System.Windows.Forms.TextBox textBoxI025_PingInterval;
        public System.Windows.Forms.TextBox textBoxF016;
        private System.Windows.Forms.Label label_PRODUCTION_core_min;
        public System.Windows.Forms.TextBox textBoxF017;
        private System.Windows.Forms.Label label_PRODUCTION_core_max;
        public System.Windows.Forms.TextBox textBoxF012;
        private System.Windows.Forms.Label label_PRODUCTION_PWR_in_supply;
        public System.Windows.Forms.TextBox textBoxF015;
        private System.Windows.Forms.Label label_PRODUCTION_Core_temp;
        public System.Windows.Forms.TextBox textBoxF014;
        private System.Windows.Forms.Label label_PRODUCTION_Ping_supply;
        public System.Windows.Forms.TextBox textBoxF011;
        private System.Windows.Forms.Label label_PRODUCTION_Up_time;
        public System.Windows.Forms.TextBox textBoxF013;
        private System.Windows.Forms.Label label_PRODUCTION_6v5_supply;
        public Button button_PRODUCTION_reset_unit;
        public Button buttonSaveFactoryCal;

        /// <summary>
        /// These boxes are captioned by generically named labels, label1 to label5, and also have
        /// labelF001 and the other labelFnnn labels declared further down; these are different
        /// Label objects.
        /// </summary>
        public System.Windows.Forms.TextBox textBoxF001_Status;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox textBoxF004_Distance;
        public System.Windows.Forms.TextBox textBoxF003_Temperature;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox textBoxF002_EchoStrength;
        public System.Windows.Forms.TextBox textBoxF022_NoiseFloor;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// DoWork runs on a thread-pool thread, so it must not touch controls directly, while
        /// ProgressChanged and RunWorkerCompleted are raised back on the thread that started it,
        /// here the UI thread. Calling RunWorkerAsync while IsBusy is true throws
        /// InvalidOperationException, so a second request has to wait until the first one
        /// completes.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerModbus;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        /// <summary>
        /// Each parameter row has a buttonReadPnnn and a buttonOptionsPnnn with the same digits as
        /// its textBoxPnnn; a group-level Read-all button such as this one is declared beside the
        /// table that holds the row.
        /// </summary>
        private System.Windows.Forms.Button buttonReadAllDistance;
        private System.Windows.Forms.Button buttonOptionsP104;
        private System.Windows.Forms.Button buttonReadP104;
        private System.Windows.Forms.Button buttonReadP105;
        private System.Windows.Forms.Button buttonReadP106;
        private System.Windows.Forms.Button buttonReadP107;
        private System.Windows.Forms.Button buttonReadP108;
        private System.Windows.Forms.Button buttonOptionsP105;
        private System.Windows.Forms.Button buttonOptionsP106;
        private System.Windows.Forms.Button buttonOptionsP107;
        private System.Windows.Forms.Button buttonOptionsP108;
        private System.Windows.Forms.Button buttonReadAllOperation;
        private System.Windows.Forms.Button buttonReadP100;
        private System.Windows.Forms.Button buttonReadP101;
        private System.Windows.Forms.Button buttonReadP102;
        private System.Windows.Forms.Button buttonOptionsP100;
        private System.Windows.Forms.Button buttonOptionsP101;
        private System.Windows.Forms.Button buttonOptionsP102;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button buttonOptionsP586;
        private System.Windows.Forms.Button buttonOptionsP583;
        private System.Windows.Forms.Button buttonOptionsP580;
        private System.Windows.Forms.Button buttonReadP586;
        private System.Windows.Forms.Button buttonReadP583;
        private System.Windows.Forms.Button buttonReadP580;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Button buttonOptionsP940;
        private System.Windows.Forms.Button buttonReadP940;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.Button buttonOptionsP645;
        private System.Windows.Forms.Button buttonOptionsP860;
        private System.Windows.Forms.Button buttonOptionsP854;
        private System.Windows.Forms.Button buttonOptionsP852;
        private System.Windows.Forms.Button buttonOptionsP851;
        private System.Windows.Forms.Button buttonReadP645;
        private System.Windows.Forms.Button buttonReadP860;
        private System.Windows.Forms.Button buttonReadP854;
        private System.Windows.Forms.Button buttonReadP852;
        private System.Windows.Forms.Button buttonReadP851;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.Button buttonOptionsP884;
        private System.Windows.Forms.Button buttonOptionsP881;
        private System.Windows.Forms.Button buttonReadP884;
        private System.Windows.Forms.Button buttonReadP881;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.Button buttonOptionsP871;
        private System.Windows.Forms.Button buttonOptionsP870;
        private System.Windows.Forms.Button buttonReadP871;
        private System.Windows.Forms.Button buttonReadP870;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.Button buttonOptionsP953;
        private System.Windows.Forms.Button buttonOptionsP952;
        private System.Windows.Forms.Button buttonOptionsP951;
        private System.Windows.Forms.Button buttonReadP953;
        private System.Windows.Forms.Button buttonReadP952;
        private System.Windows.Forms.Button buttonReadP951;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private System.Windows.Forms.Button buttonOptionsP950;
        private System.Windows.Forms.Button buttonReadP950;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.Button buttonOptionsP930;
        private System.Windows.Forms.Button buttonReadP930;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.Button buttonOptionsP809;
        private System.Windows.Forms.Button buttonOptionsP808;
        private System.Windows.Forms.Button buttonReadP809;
        private System.Windows.Forms.Button buttonReadP808;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.Button buttonOptionsP928;
        private System.Windows.Forms.Button buttonOptionsP927;
        private System.Windows.Forms.Button buttonOptionsP926;
        private System.Windows.Forms.Button buttonReadP928;
        private System.Windows.Forms.Button buttonReadP927;
        private System.Windows.Forms.Button buttonReadP926;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private System.Windows.Forms.Button buttonOptionsP070;
        private System.Windows.Forms.Button buttonOptionsP906;
        private System.Windows.Forms.Button buttonOptionsP905;
        private System.Windows.Forms.Button buttonOptionsP021;
        private System.Windows.Forms.Button buttonOptionsP020;
        private System.Windows.Forms.Button buttonReadP070;
        private System.Windows.Forms.Button buttonReadP906;
        private System.Windows.Forms.Button buttonReadP905;
        private System.Windows.Forms.Button buttonReadP021;
        private System.Windows.Forms.Button buttonReadP020;
        /// <summary>
        /// A menu entry and buttonSetFactoryDefaultParametersP930 share the P930 name but are
        /// separate components, each with its own Click event, so both need a handler if both are
        /// meant to act.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem setFactoryDefaultValuesP930ToolStripMenuItem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private System.Windows.Forms.Button buttonOptionsP607;
        private System.Windows.Forms.Button buttonOptionsP606;
        private System.Windows.Forms.Button buttonOptionsP605;
        private System.Windows.Forms.Button buttonOptionsP603;
        private System.Windows.Forms.Button buttonOptionsP604;
        private System.Windows.Forms.Button buttonOptionsP602;
        private System.Windows.Forms.Button buttonOptionsP601;
        private System.Windows.Forms.Button buttonOptionsP600;
        private System.Windows.Forms.Button buttonReadP607;
        private System.Windows.Forms.Button buttonReadP606;
        private System.Windows.Forms.Button buttonReadP605;
        private System.Windows.Forms.Button buttonReadP604;
        private System.Windows.Forms.Button buttonReadP603;
        private System.Windows.Forms.Button buttonReadP602;
        private System.Windows.Forms.Button buttonReadP601;
        private System.Windows.Forms.Button buttonReadP600;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private System.Windows.Forms.Button buttonOptionsP625;
        private System.Windows.Forms.Button buttonOptionsP623;
        private System.Windows.Forms.Button buttonOptionsP621;
        private System.Windows.Forms.Button buttonOptionsP619;
        private System.Windows.Forms.Button buttonOptionsP617;
        private System.Windows.Forms.Button buttonOptionsP615;
        private System.Windows.Forms.Button buttonOptionsP613;
        private System.Windows.Forms.Button buttonOptionsP611;
        private System.Windows.Forms.Button buttonOptionsP624;
        private System.Windows.Forms.Button buttonOptionsP622;
        private System.Windows.Forms.Button buttonOptionsP620;
        private System.Windows.Forms.Button buttonOptionsP618;
        private System.Windows.Forms.Button buttonOptionsP616;
        private System.Windows.Forms.Button buttonOptionsP614;
        private System.Windows.Forms.Button buttonOptionsP612;
        private System.Windows.Forms.Button buttonOptionsP610;
        private System.Windows.Forms.Button buttonReadP625;
        private System.Windows.Forms.Button buttonReadP623;
        private System.Windows.Forms.Button buttonReadP621;
        private System.Windows.Forms.Button buttonReadP619;
        private System.Windows.Forms.Button buttonReadP617;
        private System.Windows.Forms.Button buttonReadP615;
        private System.Windows.Forms.Button buttonReadP613;
        private System.Windows.Forms.Button buttonReadP611;
        private System.Windows.Forms.Button buttonReadP624;
        private System.Windows.Forms.Button buttonReadP622;
        private System.Windows.Forms.Button buttonReadP618;
        private System.Windows.Forms.Button buttonReadP620;
        private System.Windows.Forms.Button buttonReadP616;
        private System.Windows.Forms.Button buttonReadP614;
        private System.Windows.Forms.Button buttonReadP612;
        private System.Windows.Forms.Button buttonReadP610;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
        private System.Windows.Forms.Button buttonReadP626;
        private System.Windows.Forms.Button buttonOptionsP639;
        private System.Windows.Forms.Button buttonOptionsP637;
        private System.Windows.Forms.Button buttonOptionsP633;
        private System.Windows.Forms.Button buttonOptionsP635;
        private System.Windows.Forms.Button buttonOptionsP631;
        private System.Windows.Forms.Button buttonOptionsP629;
        private System.Windows.Forms.Button buttonOptionsP627;
        private System.Windows.Forms.Button buttonOptionsP640;
        private System.Windows.Forms.Button buttonOptionsP638;
        private System.Windows.Forms.Button buttonOptionsP636;
        private System.Windows.Forms.Button buttonOptionsP634;
        private System.Windows.Forms.Button buttonOptionsP632;
        private System.Windows.Forms.Button buttonOptionsP630;
        private System.Windows.Forms.Button buttonOptionsP628;
        private System.Windows.Forms.Button buttonOptionsP626;
        private System.Windows.Forms.Button buttonReadP697;
        private System.Windows.Forms.Button buttonReadP696;
        private System.Windows.Forms.Button buttonReadP641;
        private System.Windows.Forms.Button buttonReadP639;
        private System.Windows.Forms.Button buttonReadP637;
        private System.Windows.Forms.Button buttonReadP635;
        private System.Windows.Forms.Button buttonReadP633;
        private System.Windows.Forms.Button buttonReadP631;
        private System.Windows.Forms.Button buttonReadP629;
        private System.Windows.Forms.Button buttonReadP627;
        private System.Windows.Forms.Button buttonReadP640;
        private System.Windows.Forms.Button buttonReadP638;
        private System.Windows.Forms.Button buttonReadP636;
        private System.Windows.Forms.Button buttonReadP634;
        private System.Windows.Forms.Button buttonReadP632;
        private System.Windows.Forms.Button buttonReadP630;
        private System.Windows.Forms.Button buttonReadP628;
        private System.Windows.Forms.Button buttonOptionsP697;
        private System.Windows.Forms.Button buttonOptionsP696;
        private System.Windows.Forms.Button buttonOptionsP641;
        /// <summary>
        /// Twelve group-level Read-all buttons declared together; others, such as
        /// buttonReadAllDistance and the service ones, sit with their own tables.
        /// buttonReadAllSysytemInfo keeps that spelling, so search for it as written.
        /// </summary>
        private System.Windows.Forms.Button buttonReadAllTemperatureMinMax;
        private System.Windows.Forms.Button buttonReadAllCompensation;
        private System.Windows.Forms.Button buttonReadAllDamping;
        private System.Windows.Forms.Button buttonReadAllFilters;
        private System.Windows.Forms.Button buttonReadAllFailsafeMode;
        private System.Windows.Forms.Button buttonReadAllSysytemInfo;
        private System.Windows.Forms.Button buttonReadAllAlarmLimits;
        private System.Windows.Forms.Button buttonReadAllDatem;
        private System.Windows.Forms.Button buttonReadAllConversion;
        private System.Windows.Forms.Button buttonReadAllVolumePoints1to8;
        private System.Windows.Forms.Button buttonReadAllVolumePoints9to16;
        private System.Windows.Forms.Button buttonReadAllVolume2Breakpoints;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private System.Windows.Forms.Button buttonOptionsP093;
        private System.Windows.Forms.Button buttonReadP093;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel23;
        private System.Windows.Forms.Button buttonReadAllServiceBootloaderVersion;
        private System.Windows.Forms.Button buttonOptionsP042;
        private System.Windows.Forms.Button buttonOptionsP085;
        private System.Windows.Forms.Button buttonOptionsP035;
        private System.Windows.Forms.Button buttonOptionsP028;
        private System.Windows.Forms.Button buttonOptionsP007;
        private System.Windows.Forms.Button buttonReadP085;
        private System.Windows.Forms.Button buttonReadP042;
        private System.Windows.Forms.Button buttonReadP035;
        private System.Windows.Forms.Button buttonReadP028;
        private System.Windows.Forms.Button buttonReadP007;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel20;
        private System.Windows.Forms.Button buttonOptionsP000;
        private System.Windows.Forms.Button buttonReadP000;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;
        private System.Windows.Forms.Button buttonOptionsP088;
        private System.Windows.Forms.Button buttonReadP088;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button buttonOptionsP092;
        private System.Windows.Forms.Button buttonReadP092;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel22;
        private System.Windows.Forms.Button buttonReadAllServiceEchoProcessing;
        private System.Windows.Forms.Button buttonOptionsP086;
        private System.Windows.Forms.Button buttonOptionsP071;
        private System.Windows.Forms.Button buttonOptionsP067;
        private System.Windows.Forms.Button buttonOptionsP047;
        private System.Windows.Forms.Button buttonOptionsP049;
        private System.Windows.Forms.Button buttonOptionsP045;
        private System.Windows.Forms.Button buttonOptionsP044;
        private System.Windows.Forms.Button buttonOptionsP043;
        private System.Windows.Forms.Button buttonReadP086;
        private System.Windows.Forms.Button buttonReadP071;
        private System.Windows.Forms.Button buttonReadP067;
        private System.Windows.Forms.Button buttonReadP049;
        private System.Windows.Forms.Button buttonReadP047;
        private System.Windows.Forms.Button buttonReadP045;
        private System.Windows.Forms.Button buttonReadP044;
        private System.Windows.Forms.Button buttonReadP043;
        /// <summary>
        /// Read and Options buttons for the service Datem boxes P109 to P132, declared in blocks
        /// out of numeric order, like the boxes themselves.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel24;
        private System.Windows.Forms.Button buttonReadAllServiceDatemPoints;
        private System.Windows.Forms.Button buttonOptionsP128;
        private System.Windows.Forms.Button buttonOptionsP127;
        private System.Windows.Forms.Button buttonOptionsP126;
        private System.Windows.Forms.Button buttonOptionsP125;
        private System.Windows.Forms.Button buttonOptionsP124;
        private System.Windows.Forms.Button buttonOptionsP123;
        private System.Windows.Forms.Button buttonOptionsP122;
        private System.Windows.Forms.Button buttonOptionsP121;
        private System.Windows.Forms.Button buttonOptionsP116;
        private System.Windows.Forms.Button buttonOptionsP115;
        private System.Windows.Forms.Button buttonOptionsP114;
        private System.Windows.Forms.Button buttonOptionsP113;
        private System.Windows.Forms.Button buttonOptionsP112;
        private System.Windows.Forms.Button buttonOptionsP111;
        private System.Windows.Forms.Button buttonOptionsP110;
        private System.Windows.Forms.Button buttonOptionsP109;
        private System.Windows.Forms.Button buttonReadP128;
        private System.Windows.Forms.Button buttonReadP127;
        private System.Windows.Forms.Button buttonReadP126;
        private System.Windows.Forms.Button buttonReadP125;
        private System.Windows.Forms.Button buttonReadP124;
        private System.Windows.Forms.Button buttonReadP123;
        private System.Windows.Forms.Button buttonReadP122;
        private System.Windows.Forms.Button buttonReadP121;
        private System.Windows.Forms.Button buttonReadP116;
        private System.Windows.Forms.Button buttonReadP115;
        private System.Windows.Forms.Button buttonReadP113;
        private System.Windows.Forms.Button buttonReadP114;
        private System.Windows.Forms.Button buttonReadP112;
        private System.Windows.Forms.Button buttonReadP111;
        private System.Windows.Forms.Button buttonReadP110;
        private System.Windows.Forms.Button buttonReadP109;
        private System.Windows.Forms.Button buttonOptionsP132;
        private System.Windows.Forms.Button buttonOptionsP131;
        private System.Windows.Forms.Button buttonOptionsP130;
        private System.Windows.Forms.Button buttonOptionsP129;
        private System.Windows.Forms.Button buttonOptionsP120;
        private System.Windows.Forms.Button buttonOptionsP119;
        private System.Windows.Forms.Button buttonOptionsP118;
        private System.Windows.Forms.Button buttonOptionsP117;
        private System.Windows.Forms.Button buttonReadP132;
        private System.Windows.Forms.Button buttonReadP131;
        private System.Windows.Forms.Button buttonReadP130;
        private System.Windows.Forms.Button buttonReadP129;
        private System.Windows.Forms.Button buttonReadP120;
        private System.Windows.Forms.Button buttonReadP119;
        private System.Windows.Forms.Button buttonReadP118;
        private System.Windows.Forms.Button buttonReadP117;
        private System.Windows.Forms.ToolStripMenuItem saveParametersToFileCheckBoxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printParameterInfoToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBoxProgress;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel25;
        private System.Windows.Forms.Button buttonReadAllProductionLiveData;
        private System.Windows.Forms.Button buttonReadF001;
        private System.Windows.Forms.Button buttonReadF004;
        private System.Windows.Forms.Button buttonReadF002;
        private System.Windows.Forms.Button buttonReadF017;
        private System.Windows.Forms.Button buttonReadF016;
        private System.Windows.Forms.Button buttonReadF015;
        private System.Windows.Forms.Button buttonReadF022;
        private System.Windows.Forms.Button buttonReadF003;
        private System.Windows.Forms.Button buttonReadF012;
        private System.Windows.Forms.Button buttonReadF014;
        private System.Windows.Forms.Button buttonReadF011;
        private System.Windows.Forms.Button buttonReadF013;
        /// <summary>
        /// Floats and Ints are separate menu items, here and in readAllRuntimeRegistersFloats and
        /// readAllRuntimeRegistersInts further down, each with its own Click event.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem printRegistersFloatsToolStripMenuItem;
        private System.Windows.Forms.Button buttonReadI025_PingInterval;
        private System.Windows.Forms.ToolStripMenuItem printRegistersIntsToolStripMenuItem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel26;
        private System.Windows.Forms.Button buttonReadP104_Production;
        private System.Windows.Forms.Button buttonReadP101_Production;
        private System.Windows.Forms.Button buttonReadP092_Production;
        private System.Windows.Forms.Button buttonOptionsP104_Production;
        private System.Windows.Forms.Button buttonOptionsP101_Production;
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// RichTextBox keeps all appended text in memory; text from a background thread, such as
        /// the BackgroundWorker's DoWork, must be marshalled to the UI thread with Invoke or
        /// BeginInvoke before it is appended.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBoxConsole;
        private System.Windows.Forms.Label labelF013;
        private System.Windows.Forms.Label labelF014;
        private System.Windows.Forms.Label labelF015;
        private System.Windows.Forms.Label labelF016;
        private System.Windows.Forms.Label labelF017;
        private System.Windows.Forms.Label labelF022;
        private System.Windows.Forms.Label labelF012;
        private System.Windows.Forms.Label labelF011;
        private System.Windows.Forms.Label labelF004;
        private System.Windows.Forms.Label labelF003;
        private System.Windows.Forms.Label labelF002;
        private System.Windows.Forms.Label labelF001;
        private System.Windows.Forms.Label labelP092_Production;
        private System.Windows.Forms.Label labelP104_Production;
        private System.Windows.Forms.Label labelP101_Production;
        private System.Windows.Forms.GroupBox groupBoxPoll;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel27;
        /// <summary>
        /// SelectedIndex is -1 and SelectedItem is null while nothing is chosen, so code reading
        /// the function code has to handle an empty selection.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxFunctionCode;
        private System.Windows.Forms.Label labelFunctionCode;
        private System.Windows.Forms.Label labelAddress;
        public System.Windows.Forms.TextBox textBoxModbusPollValue;
        private System.Windows.Forms.Button buttonReadValue;
        /// <summary>
        /// Private, while its neighbours textBoxModbusPollValue and textBoxLengthInBytes are
        /// public, so only this form's code can reach the address box.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxAddress;
        private System.Windows.Forms.Label labelValue;
        public System.Windows.Forms.TextBox textBoxLengthInBytes;
        private System.Windows.Forms.Label labelLengthInBytes;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TabPage tabPageModbusPoll;
        /// <summary>
        /// The second caption of each parameter, labelPnnn with no underscore, is a different Label
        /// from label_Pnnn; code updating one of them does not change the other.
        /// </summary>
        private Label labelP104;
        private Label labelP105;
        private Label labelP106;
        private Label labelP107;
        private Label labelP108;
        private Label labelP100;
        private Label labelP101;
        private Label labelP102;
        private Label labelP583;
        private Label labelP580;
        private Label labelP586;
        private Label labelP940;
        private Label labelP851;
        private Label labelP852;
        private Label labelP854;
        private Label labelP860;
        private Label labelP645;
        private Label labelP881;
        private Label labelP884;
        private Label labelP870;
        private Label labelP871;
        private Label labelP951;
        private Label labelP952;
        private Label labelP953;
        private Label labelP950;
        private Label labelP930;
        private Label labelP922;
        private Label labelP808;
        private Label labelP926;
        private Label labelP927;
        private Label labelP928;
        private Label labelP600;
        private Label labelP601;
        /// <summary>
        /// These two drop the P used by every neighbouring labelPnnn, so they must be searched for
        /// as label602 and label603.
        /// </summary>
        private Label label602;
        private Label label603;
        private Label labelP604;
        private Label labelP605;
        private Label labelP606;
        private Label labelP607;
        private Label labelP610;
        private Label labelP612;
        private Label labelP614;
        private Label labelP616;
        private Label labelP618;
        private Label labelP620;
        private Label labelP622;
        private Label labelP624;
        private Label labelP611;
        private Label labelP613;
        private Label labelP615;
        private Label labelP617;
        private Label labelP619;
        private Label labelP621;
        private Label labelP623;
        private Label labelP625;
        private Label labelP020;
        private Label labelP021;
        private Label labelP905;
        private Label labelP906;
        private Label labelP070;
        private Label labelP626;
        private Label labelP628;
        private Label labelP630;
        private Label labelP632;
        private Label labelP634;
        private Label labelP636;
        private Label labelP638;
        private Label labelP640;
        private Label labelP627;
        private Label labelP629;
        private Label labelP631;
        private Label labelP633;
        private Label labelP635;
        private Label labelP637;
        private Label labelP639;
        private Label labelP641;
        private Label labelP696;
        private Label labelP697;
        private Label labelP000;
        private Label labelP007;
        private Label labelP028;
        private Label labelP035;
        private Label labelP042;
        private Label labelP085;
        private Label labelP088;
        private Label labelP092;
        private Label labelP043;
        private Label labelP044;
        private Label labelP045;
        private Label labelP047;
        private Label labelP049;
        private Label labelP067;
        private Label labelP071;
        private Label labelP086;
        private Label labelP093;
        private Label labelP109;
        private Label labelP110;
        private Label labelP111;
        private Label labelP112;
        private Label labelP113;
        private Label labelP114;
        private Label labelP115;
        private Label labelP116;
        private Label labelP117;
        private Label labelP118;
        private Label labelP119;
        private Label labelP120;
        private Label labelP121;
        private Label labelP122;
        private Label labelP123;
        private Label labelP124;
        private Label labelP125;
        private Label labelP126;
        private Label labelP127;
        private Label labelP128;
        private Label labelP129;
        private Label labelP130;
        private Label labelP131;
        private Label labelP132;
        private ToolStripMenuItem setHardDefaultValuesP88ToolStripMenuItem;
        public Button buttonSetFactoryDefaultParametersP930;
        public System.Windows.Forms.TextBox textBoxP100;
        /// <summary>
        /// Axis interval and font size are chosen from combo boxes, whose SelectedIndex is -1 until
        /// an item is picked; the chosen text still has to be parsed before it can be used as a
        /// number.
        /// </summary>
        private Label labelIntervalAxisX;
        private Label labelFontSizeAxisX;
        private ComboBox comboBoxIntervalAxisX;
        private ComboBox comboBoxFontSizeAxisX;
        private Button buttonRegularEcho;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;
        private Label label10;
        private Label labelTrace;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel28;
        private Button buttonReadP021_DatemDistance;
        private Button buttonOptionsP021_DatemDistance;
        private ToolStripMenuItem testToolStripMenuItem;
        private ToolStripMenuItem zoomFullToolStripMenuItem;
        private GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel29;
        /// <summary>
        /// P133 has its own group box and table, separate from the P109 to P132 service Datem
        /// table, with the same label, Options and Read naming pattern.
        /// </summary>
        private Label labelP133;
        private Button buttonOptionsP133;
        private Button buttonReadP133;
        private System.Windows.Forms.Label label_P133;
        private System.Windows.Forms.TextBox textBoxP133;
        private Label labelDraft;
        private ToolStripMenuItem comPortSetupToolStripMenuItem;
        private ToolStripMenuItem openCloseCOMPortToolStripMenuItem;
        private Button buttonReadAllServiceHardware;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem restartFenveTorToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel30;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripSeparator toolStripSeparator13;
        /// <summary>
        /// The view options are independent ToolStripMenuItems; Checked only flips on click when
        /// CheckOnClick is true, so each item's on or off state is whatever its Checked property
        /// holds.
        /// </summary>
        private ToolStripMenuItem viewConsoleToolStripMenuItem;
        private ToolStripMenuItem viewExecutionMessagesToolStripMenuItem;
        private ToolStripMenuItem viewRuntimeFramesHexFormatToolStripMenuItem;
        private ToolStripMenuItem viewRuntimeFramesIntegerFormatToolStripMenuItem;
        private ToolStripMenuItem viewRuntimeTraceDataToolStripMenuItem;
        private ToolStripMenuItem clearConsoleToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator18;
        private ToolStripSeparator toolStripSeparator19;
        private Button buttonOptionsP092_Production;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem reProgramUnitToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem cleanAllToolStripMenuItem;
        private ToolStripMenuItem readAllRuntimeRegistersFloatsToolStripMenuItem;
        private ToolStripMenuItem readAllRuntimeRegistersIntsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator17;
        private ToolStripMenuItem printParametersValueDescriptionToolStripMenuItem;
        private PictureBox pictureBoxTankWithMeasurements;
        private Button buttonReadAllProductionSetUnitType;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel31;
        private Panel panelVolume;
        private Label labelVesselShape;
        /// <summary>
        /// Three combo boxes for Modbus IDs, search or poll strategy and vessel shapes; each starts
        /// with SelectedIndex -1, so code has to handle the case where nothing is chosen.
        /// </summary>
        private ComboBox comboBoxModBusIDs;
        private Label labelModbusIDs;
        private ComboBox comboBoxSearchPollStrategy;
        private ComboBox comboBoxVesselShapes;
        private ToolStripMenuItem modbusPollToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator20;
        private ToolStripSeparator toolStripSeparator21;
        private ToolStripMenuItem saveTraceImageToFileToolStripMenuItem;
        /// <summary>
        /// Another UI-thread RichTextBox; like richTextBoxConsole, it must only be written from the
        /// UI thread.
        /// </summary>
        private RichTextBox richTextBoxVersionsAndSerial;
        private ToolStripMenuItem saveTraceImageToClipboardToolStripMenuItem;
        /// <summary>
        /// Printing happens through the PrintPage event, raised once per page; a handler sets
        /// e.HasMorePages to true to get another page, and printing stops after the first page
        /// where it is left false.
        /// </summary>
        private System.Drawing.Printing.PrintDocument MyPrintDocument;
        private Panel panelChart;
        private ToolStripMenuItem viewParametersBoxToolStripMenuItem;
        private ToolStripMenuItem viewChangedParametersBoxToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator23;
        private ToolStripMenuItem printTraceToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator24;
        private Label labelDebug;
        private Label labelTraceTotals;
        private Panel panel1;
        private TableLayoutPanel tableLayoutPanelProgress;
        private TableLayoutPanel tableLayoutPanel33;
        private TableLayoutPanel tableLayoutPanel34;
        private ToolStripMenuItem viewParametersRegistersListToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator22;
        /// <summary>
        /// List page: the combo box, refresh button and rich text box declared together below; the
        /// combo box starts with no selection, at SelectedIndex -1, so whatever reads it has to
        /// handle that case.
        /// </summary>
        private TabPage tabPageParametersRegistersList;
        private TableLayoutPanel tableLayoutPanel32;
        private Label label8;
        private ComboBox comboBoxRegistersListOption;
        private Button buttonUpdateParametersRegistersList;
        private RichTextBox richTextBoxParametersRegistersList;
    }
}
