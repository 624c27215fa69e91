/*
 * Builds the volume tabs: a grid row per parameter with value box, read and options buttons.
 */
using System;
using System.Windows.Forms;

namespace fenveTor
{
	public partial class Form_main : Form
	{
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_main));
			this.buttonReadValue = new System.Windows.Forms.Button();
			this.textBoxAddress = new System.Windows.Forms.TextBox();
			this.labelValue = new System.Windows.Forms.Label();
			this.tabPageParametersRegistersList = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel32 = new System.Windows.Forms.TableLayoutPanel();
			this.label8 = new System.Windows.Forms.Label();
			this.buttonUpdateParametersRegistersList = new System.Windows.Forms.Button();
			this.richTextBoxParametersRegistersList = new System.Windows.Forms.RichTextBox();
			this.comboBoxRegistersListOption = new System.Windows.Forms.ComboBox();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.richTextBoxConsole = new System.Windows.Forms.RichTextBox();
			this.groupBox_Status = new System.Windows.Forms.GroupBox();
			this.comboBoxSearchPollStrategy = new System.Windows.Forms.ComboBox();
			this.comboBoxModBusIDs = new System.Windows.Forms.ComboBox();
			this.labelModbusIDs = new System.Windows.Forms.Label();
			this.textBoxDevicesFound = new System.Windows.Forms.TextBox();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.toolStripLoadParametersFromFile_button = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_clipboard = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButtonRecordPlay = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButtonDownload = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButtonUpload = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButtonSingleParameterProgramming = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButtonShowParameters = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_show_status = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_status = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton_exit = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.timer4 = new System.Windows.Forms.Timer(this.components);
			this.timerPlayBack = new System.Windows.Forms.Timer(this.components);
			this.timerRecordInterval = new System.Windows.Forms.Timer(this.components);
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.textBox74 = new System.Windows.Forms.TextBox();
			this.textBox115 = new System.Windows.Forms.TextBox();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.textBox105 = new System.Windows.Forms.TextBox();
			this.textBox106 = new System.Windows.Forms.TextBox();
			this.textBox58 = new System.Windows.Forms.TextBox();
			this.textBox_status = new System.Windows.Forms.TextBox();
			this.textBox_write_protect_status = new System.Windows.Forms.TextBox();
			this.textBox27 = new System.Windows.Forms.TextBox();
			this.textBox28 = new System.Windows.Forms.TextBox();
			this.textBox29 = new System.Windows.Forms.TextBox();
			this.textBox30 = new System.Windows.Forms.TextBox();
			this.textBox31 = new System.Windows.Forms.TextBox();
			this.textBox34 = new System.Windows.Forms.TextBox();
			this.textBox33 = new System.Windows.Forms.TextBox();
			this.textBox68 = new System.Windows.Forms.TextBox();
			this.textBox128 = new System.Windows.Forms.TextBox();
			this.backgroundWorkerModbus = new System.ComponentModel.BackgroundWorker();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerVolume)).BeginInit();
			this.splitContainerVolume.Panel1.SuspendLayout();
			this.splitContainerVolume.Panel2.SuspendLayout();
			this.splitContainerVolume.SuspendLayout();
			this.tabControlVolume.SuspendLayout();
			this.Volume_setup.SuspendLayout();
			this.groupBox_Conversion.SuspendLayout();
			this.tableLayoutPanel15.SuspendLayout();
			this.Volume_points_0_8.SuspendLayout();
			this.groupBox_Volume_1.SuspendLayout();
			this.tableLayoutPanel16.SuspendLayout();
			this.Volume_points_9_16.SuspendLayout();
			this.groupBox_Volume_2.SuspendLayout();
			this.tableLayoutPanel17.SuspendLayout();
			this.tableLayoutPanel31.SuspendLayout();
			this.panelVolume.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chartVolume)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxVolume)).BeginInit();
			this.groupBoxProgress.SuspendLayout();
			this.tableLayoutPanelProgress.SuspendLayout();
			this.groupBox_ECHO_show_datem_traces.SuspendLayout();
			this.tableLayoutPanel34.SuspendLayout();
			this.groupBox_ECHO_Datem.SuspendLayout();
			this.tableLayoutPanel28.SuspendLayout();
			this.groupBox_ECHO_cursor_position.SuspendLayout();
			this.tableLayoutPanel33.SuspendLayout();
			this.groupBoxTrace.SuspendLayout();
			this.tableLayoutPanel19.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.tabParameters.SuspendLayout();
			this.tabControl3.SuspendLayout();
			this.tabApplication.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxTankWithMeasurements)).BeginInit();
			this.groupBox_Distance.SuspendLayout();
			this.tableLayoutPanel5.SuspendLayout();
			this.groupBox_Operation.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			this.tabParameter_Data_log.SuspendLayout();
			this.groupBox_Transducer_min_max.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.groupBox_Transducer_power_info.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.tabCompensation.SuspendLayout();
			this.groupBox_Compensation.SuspendLayout();
			this.tableLayoutPanel6.SuspendLayout();
			this.tabStability.SuspendLayout();
			this.group_Box_Filters.SuspendLayout();
			this.tableLayoutPanel8.SuspendLayout();
			this.groupBoxDamping.SuspendLayout();
			this.tableLayoutPanel7.SuspendLayout();
			this.tabSystem.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.tableLayoutPanel29.SuspendLayout();
			this.groupBox_alarm_limits.SuspendLayout();
			this.tableLayoutPanel12.SuspendLayout();
			this.groupBox_LOE_Save_trace.SuspendLayout();
			this.tableLayoutPanel13.SuspendLayout();
			this.groupBox_Default.SuspendLayout();
			this.tableLayoutPanel10.SuspendLayout();
			this.groupBox_Failsafe.SuspendLayout();
			this.tableLayoutPanel11.SuspendLayout();
			this.groupBox_Sys_info.SuspendLayout();
			this.tableLayoutPanel9.SuspendLayout();
			this.tabDatem.SuspendLayout();
			this.groupBox_Datem.SuspendLayout();
			this.tableLayoutPanel14.SuspendLayout();
			this.tabSevice.SuspendLayout();
			this.tabControl_SERVICE.SuspendLayout();
			this.tabService_1.SuspendLayout();
			this.groupBox_boot_loader_version.SuspendLayout();
			this.tableLayoutPanel23.SuspendLayout();
			this.groupBox_Hard_default.SuspendLayout();
			this.tableLayoutPanel21.SuspendLayout();
			this.groupBox_No_of_parameters.SuspendLayout();
			this.tableLayoutPanel20.SuspendLayout();
			this.groupBox_Echo_processing.SuspendLayout();
			this.tableLayoutPanel22.SuspendLayout();
			this.groupBox_Hardware.SuspendLayout();
			this.tableLayoutPanel18.SuspendLayout();
			this.groupBox_Firmware_compile_date_time.SuspendLayout();
			this.tableLayoutPanel30.SuspendLayout();
			this.tabService_Datem.SuspendLayout();
			this.groupBox_SERVICE_Datem_points.SuspendLayout();
			this.tableLayoutPanel24.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewParams)).BeginInit();
			this.tabEcho.SuspendLayout();
			this.panel_record_play.SuspendLayout();
			this.panelChart.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
			this.Main_tab_control.SuspendLayout();
			this.tabVolume.SuspendLayout();
			this.tabProduction.SuspendLayout();
			this.groupBox_PRODUCTION_set_unit_type.SuspendLayout();
			this.tableLayoutPanel26.SuspendLayout();
			this.groupBox_PRODUCTION_Get_llive_data.SuspendLayout();
			this.tableLayoutPanel25.SuspendLayout();
			this.tabPageModbusPoll.SuspendLayout();
			this.groupBoxPoll.SuspendLayout();
			this.tableLayoutPanel27.SuspendLayout();
			this.tabPageParametersRegistersList.SuspendLayout();
			this.tableLayoutPanel32.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.groupBox_Status.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// splitContainerVolume
			// 
			this.splitContainerVolume.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerVolume.Location = new System.Drawing.Point(0, 0);
			this.splitContainerVolume.Name = "splitContainerVolume";
			// 
			// splitContainerVolume.Panel1
			// 
			this.splitContainerVolume.Panel1.Controls.Add(this.tabControlVolume);
			// 
			// splitContainerVolume.Panel2
			// 
			this.splitContainerVolume.Panel2.Controls.Add(this.tableLayoutPanel31);
			this.splitContainerVolume.Size = new System.Drawing.Size(774, 574);
			this.splitContainerVolume.SplitterDistance = 530;
			this.splitContainerVolume.TabIndex = 0;
			// 
			// tabControlVolume
			// 
			this.tabControlVolume.Controls.Add(this.Volume_setup);
			this.tabControlVolume.Controls.Add(this.Volume_points_0_8);
			this.tabControlVolume.Controls.Add(this.Volume_points_9_16);
			this.tabControlVolume.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlVolume.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tabControlVolume.Location = new System.Drawing.Point(0, 0);
			this.tabControlVolume.Name = "tabControlVolume";
			this.tabControlVolume.SelectedIndex = 0;
			this.tabControlVolume.Size = new System.Drawing.Size(530, 574);
			this.tabControlVolume.TabIndex = 0;
			// 
			// Volume_setup
			// 
			this.Volume_setup.AutoScroll = true;
			this.Volume_setup.Controls.Add(this.groupBox_Conversion);
			this.Volume_setup.Location = new System.Drawing.Point(4, 27);
			this.Volume_setup.Name = "Volume_setup";
			this.Volume_setup.Size = new System.Drawing.Size(522, 543);
			this.Volume_setup.TabIndex = 0;
			this.Volume_setup.Tag = "L.Volume.Setup.tab";
			this.Volume_setup.Text = "Setup";
			this.Volume_setup.UseVisualStyleBackColor = true;
			// 
			// groupBox_Conversion
			// 
			this.groupBox_Conversion.Controls.Add(this.tableLayoutPanel15);
			this.groupBox_Conversion.Location = new System.Drawing.Point(6, 6);
			this.groupBox_Conversion.Name = "groupBox_Conversion";
			this.groupBox_Conversion.Size = new System.Drawing.Size(491, 343);
			this.groupBox_Conversion.TabIndex = 0;
			this.groupBox_Conversion.TabStop = false;
			this.groupBox_Conversion.Tag = "L.Volume.setup.1";
			this.groupBox_Conversion.Text = "Conversion";
			// 
			// tableLayoutPanel15
			// 
			this.tableLayoutPanel15.ColumnCount = 7;
			this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
			this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel15.Controls.Add(this.buttonReadAllConversion, 3, 0);
			this.tableLayoutPanel15.Controls.Add(this.buttonOptionsP607, 4, 8);
			this.tableLayoutPanel15.Controls.Add(this.buttonOptionsP606, 4, 7);
			this.tableLayoutPanel15.Controls.Add(this.buttonOptionsP605, 4, 6);
			this.tableLayoutPanel15.Controls.Add(this.buttonOptionsP603, 4, 4);
			this.tableLayoutPanel15.Controls.Add(this.buttonOptionsP604, 4, 5);
			this.tableLayoutPanel15.Controls.Add(this.buttonOptionsP602, 4, 3);
			this.tableLayoutPanel15.Controls.Add(this.buttonOptionsP601, 4, 2);
			this.tableLayoutPanel15.Controls.Add(this.buttonOptionsP600, 4, 1);
			this.tableLayoutPanel15.Controls.Add(this.buttonReadP607, 3, 8);
			this.tableLayoutPanel15.Controls.Add(this.buttonReadP606, 3, 7);
			this.tableLayoutPanel15.Controls.Add(this.buttonReadP605, 3, 6);
			this.tableLayoutPanel15.Controls.Add(this.buttonReadP604, 3, 5);
			this.tableLayoutPanel15.Controls.Add(this.buttonReadP603, 3, 4);
			this.tableLayoutPanel15.Controls.Add(this.buttonReadP602, 3, 3);
			this.tableLayoutPanel15.Controls.Add(this.buttonReadP601, 3, 2);
			this.tableLayoutPanel15.Controls.Add(this.buttonReadP600, 3, 1);
			this.tableLayoutPanel15.Controls.Add(this.label_P601, 0, 2);
			this.tableLayoutPanel15.Controls.Add(this.buttonSetVolumeValues0_Setup, 2, 10);
			this.tableLayoutPanel15.Controls.Add(this.label_P600, 0, 1);
			this.tableLayoutPanel15.Controls.Add(this.textBoxP607, 2, 8);
			this.tableLayoutPanel15.Controls.Add(this.label_P602, 0, 3);
			this.tableLayoutPanel15.Controls.Add(this.textBoxP606, 2, 7);
			this.tableLayoutPanel15.Controls.Add(this.label_P603, 0, 4);
			this.tableLayoutPanel15.Controls.Add(this.textBoxP605_VolumeUnits, 5, 6);
			this.tableLayoutPanel15.Controls.Add(this.label_P604, 0, 5);
			this.tableLayoutPanel15.Controls.Add(this.textBoxP605, 2, 6);
			this.tableLayoutPanel15.Controls.Add(this.label_P605, 0, 6);
			this.tableLayoutPanel15.Controls.Add(this.textBoxP604, 2, 5);
			this.tableLayoutPanel15.Controls.Add(this.label_P606, 0, 7);
			this.tableLayoutPanel15.Controls.Add(this.textBoxP603, 2, 4);
			this.tableLayoutPanel15.Controls.Add(this.label_P607, 0, 8);
			this.tableLayoutPanel15.Controls.Add(this.textBoxP602, 2, 3);
			this.tableLayoutPanel15.Controls.Add(this.textBoxP600, 2, 1);
			this.tableLayoutPanel15.Controls.Add(this.textBoxP601, 2, 2);
			this.tableLayoutPanel15.Controls.Add(this.textBoxP607_VolumeUnits, 5, 8);
			this.tableLayoutPanel15.Controls.Add(this.labelP600, 1, 1);
			this.tableLayoutPanel15.Controls.Add(this.labelP601, 1, 2);
			this.tableLayoutPanel15.Controls.Add(this.label602, 1, 3);
			this.tableLayoutPanel15.Controls.Add(this.label603, 1, 4);
			this.tableLayoutPanel15.Controls.Add(this.labelP604, 1, 5);
			this.tableLayoutPanel15.Controls.Add(this.labelP605, 1, 6);
			this.tableLayoutPanel15.Controls.Add(this.labelP606, 1, 7);
			this.tableLayoutPanel15.Controls.Add(this.labelP607, 1, 8);
			this.tableLayoutPanel15.Location = new System.Drawing.Point(6, 10);
			this.tableLayoutPanel15.Name = "tableLayoutPanel15";
			this.tableLayoutPanel15.RowCount = 12;
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
			this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel15.Size = new System.Drawing.Size(485, 330);
			this.tableLayoutPanel15.TabIndex = 0;
			// 
			// buttonReadAllConversion
			// 
			this.buttonReadAllConversion.BackColor = System.Drawing.Color.DarkGray;
			this.buttonReadAllConversion.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonReadAllConversion.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadAllConversion.Image")));
			this.buttonReadAllConversion.Location = new System.Drawing.Point(308, 3);
			this.buttonReadAllConversion.Name = "buttonReadAllConversion";
			this.buttonReadAllConversion.Size = new System.Drawing.Size(34, 24);
			this.buttonReadAllConversion.TabIndex = 0;
			this.buttonReadAllConversion.UseVisualStyleBackColor = false;
			this.buttonReadAllConversion.Click += new System.EventHandler(this.buttonReadAllConversion_Click);
			// 
			// buttonOptionsP607
			// 
			this.buttonOptionsP607.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonOptionsP607.Location = new System.Drawing.Point(348, 243);
			this.buttonOptionsP607.Name = "buttonOptionsP607";
			this.buttonOptionsP607.Size = new System.Drawing.Size(34, 24);
			this.buttonOptionsP607.TabIndex = 32;
			this.buttonOptionsP607.Tag = "P607";
			this.buttonOptionsP607.Text = "...";
			this.buttonOptionsP607.UseVisualStyleBackColor = true;
			this.buttonOptionsP607.Click += new System.EventHandler(this.buttonOptionsP607_Click);
			// 
			// buttonOptionsP606
			// 
			this.buttonOptionsP606.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonOptionsP606.Location = new System.Drawing.Point(348, 213);
			this.buttonOptionsP606.Name = "buttonOptionsP606";
			this.buttonOptionsP606.Size = new System.Drawing.Size(34, 24);
			this.buttonOptionsP606.TabIndex = 31;
			this.buttonOptionsP606.Tag = "P606";
			this.buttonOptionsP606.Text = "...";
			this.buttonOptionsP606.UseVisualStyleBackColor = true;
			this.buttonOptionsP606.Click += new System.EventHandler(this.buttonOptionsP606_Click);
			// 
			// buttonOptionsP605
			// 
			this.buttonOptionsP605.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonOptionsP605.Location = new System.Drawing.Point(348, 183);
			this.buttonOptionsP605.Name = "buttonOptionsP605";
			this.buttonOptionsP605.Size = new System.Drawing.Size(34, 24);
			this.buttonOptionsP605.TabIndex = 30;
			this.buttonOptionsP605.Tag = "P605";
			this.buttonOptionsP605.Text = "...";
			this.buttonOptionsP605.UseVisualStyleBackColor = true;
			this.buttonOptionsP605.Click += new System.EventHandler(this.buttonOptionsP605_Click);
			// 
			// buttonOptionsP603
			// 
			this.buttonOptionsP603.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonOptionsP603.Location = new System.Drawing.Point(348, 123);
			this.buttonOptionsP603.Name = "buttonOptionsP603";
			this.buttonOptionsP603.Size = new System.Drawing.Size(34, 24);
			this.buttonOptionsP603.TabIndex = 28;
			this.buttonOptionsP603.Tag = "P603";
			this.buttonOptionsP603.Text = "...";
			this.buttonOptionsP603.UseVisualStyleBackColor = true;
			this.buttonOptionsP603.Click += new System.EventHandler(this.buttonOptionsP603_Click);
			// 
			// buttonOptionsP604
			// 
			this.buttonOptionsP604.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonOptionsP604.Location = new System.Drawing.Point(348, 153);
			this.buttonOptionsP604.Name = "buttonOptionsP604";
			this.buttonOptionsP604.Size = new System.Drawing.Size(34, 24);
			this.buttonOptionsP604.TabIndex = 29;
			this.buttonOptionsP604.Tag = "P604";
			this.buttonOptionsP604.Text = "...";
			this.buttonOptionsP604.UseVisualStyleBackColor = true;
			this.buttonOptionsP604.Click += new System.EventHandler(this.buttonOptionsP604_Click);
			// 
			// buttonOptionsP602
			// 
			this.buttonOptionsP602.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonOptionsP602.Location = new System.Drawing.Point(348, 93);
			this.buttonOptionsP602.Name = "buttonOptionsP602";
			this.buttonOptionsP602.Size = new System.Drawing.Size(34, 24);
			this.buttonOptionsP602.TabIndex = 27;
			this.buttonOptionsP602.Tag = "P602";
			this.buttonOptionsP602.Text = "...";
			this.buttonOptionsP602.UseVisualStyleBackColor = true;
			this.buttonOptionsP602.Click += new System.EventHandler(this.buttonOptionsP602_Click);
			// 
			// buttonOptionsP601
			// 
			this.buttonOptionsP601.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonOptionsP601.Location = new System.Drawing.Point(348, 63);
			this.buttonOptionsP601.Name = "buttonOptionsP601";
			this.buttonOptionsP601.Size = new System.Drawing.Size(34, 24);
			this.buttonOptionsP601.TabIndex = 26;
			this.buttonOptionsP601.Tag = "P601";
			this.buttonOptionsP601.Text = "...";
			this.buttonOptionsP601.UseVisualStyleBackColor = true;
			this.buttonOptionsP601.Click += new System.EventHandler(this.buttonOptionsP601_Click);
			// 
			// buttonOptionsP600
			// 
			this.buttonOptionsP600.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonOptionsP600.Location = new System.Drawing.Point(348, 33);
			this.buttonOptionsP600.Name = "buttonOptionsP600";
			this.buttonOptionsP600.Size = new System.Drawing.Size(34, 24);
			this.buttonOptionsP600.TabIndex = 25;
			this.buttonOptionsP600.Tag = "P600";
			this.buttonOptionsP600.Text = "...";
			this.buttonOptionsP600.UseVisualStyleBackColor = true;
			this.buttonOptionsP600.Click += new System.EventHandler(this.buttonOptionsP600_Click);
			// 
			// buttonReadP607
			// 
			this.buttonReadP607.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonReadP607.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP607.Image")));
			this.buttonReadP607.Location = new System.Drawing.Point(308, 243);
			this.buttonReadP607.Name = "buttonReadP607";
			this.buttonReadP607.Size = new System.Drawing.Size(34, 24);
			this.buttonReadP607.TabIndex = 24;
			this.buttonReadP607.Tag = "P607";
			this.toolTip1.SetToolTip(this.buttonReadP607, "Read P100");
			this.buttonReadP607.UseVisualStyleBackColor = true;
			this.buttonReadP607.Click += new System.EventHandler(this.buttonReadP607_Click);
			// 
			// buttonReadP606
			// 
			this.buttonReadP606.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonReadP606.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP606.Image")));
			this.buttonReadP606.Location = new System.Drawing.Point(308, 213);
			this.buttonReadP606.Name = "buttonReadP606";
			this.buttonReadP606.Size = new System.Drawing.Size(34, 24);
			this.buttonReadP606.TabIndex = 23;
			this.buttonReadP606.Tag = "P606";
			this.toolTip1.SetToolTip(this.buttonReadP606, "Read P100");
			this.buttonReadP606.UseVisualStyleBackColor = true;
			this.buttonReadP606.Click += new System.EventHandler(this.buttonReadP606_Click);
			// 
			// buttonReadP605
			// 
			this.buttonReadP605.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonReadP605.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP605.Image")));
			this.buttonReadP605.Location = new System.Drawing.Point(308, 183);
			this.buttonReadP605.Name = "buttonReadP605";
			this.buttonReadP605.Size = new System.Drawing.Size(34, 24);
			this.buttonReadP605.TabIndex = 22;
			this.buttonReadP605.Tag = "P605";
			this.toolTip1.SetToolTip(this.buttonReadP605, "Read P100");
			this.buttonReadP605.UseVisualStyleBackColor = true;
			this.buttonReadP605.Click += new System.EventHandler(this.buttonReadP605_Click);
			// 
			// buttonReadP604
			// 
			this.buttonReadP604.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonReadP604.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP604.Image")));
			this.buttonReadP604.Location = new System.Drawing.Point(308, 153);
			this.buttonReadP604.Name = "buttonReadP604";
			this.buttonReadP604.Size = new System.Drawing.Size(34, 24);
			this.buttonReadP604.TabIndex = 21;
			this.buttonReadP604.Tag = "P604";
			this.toolTip1.SetToolTip(this.buttonReadP604, "Read P100");
			this.buttonReadP604.UseVisualStyleBackColor = true;
			this.buttonReadP604.Click += new System.EventHandler(this.buttonReadP604_Click);
			// 
			// buttonReadP603
			// 
			this.buttonReadP603.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonReadP603.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP603.Image")));
			this.buttonReadP603.Location = new System.Drawing.Point(308, 123);
			this.buttonReadP603.Name = "buttonReadP603";
			this.buttonReadP603.Size = new System.Drawing.Size(34, 24);
			this.buttonReadP603.TabIndex = 20;
			this.buttonReadP603.Tag = "P603";
			this.toolTip1.SetToolTip(this.buttonReadP603, "Read P100");
			this.buttonReadP603.UseVisualStyleBackColor = true;
			this.buttonReadP603.Click += new System.EventHandler(this.buttonReadP603_Click);
			// 
			// buttonReadP602
			// 
			this.buttonReadP602.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonReadP602.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP602.Image")));
			this.buttonReadP602.Location = new System.Drawing.Point(308, 93);
			this.buttonReadP602.Name = "buttonReadP602";
			this.buttonReadP602.Size = new System.Drawing.Size(34, 24);
			this.buttonReadP602.TabIndex = 19;
			this.buttonReadP602.Tag = "P602";
			this.toolTip1.SetToolTip(this.buttonReadP602, "Read P100");
			this.buttonReadP602.UseVisualStyleBackColor = true;
			this.buttonReadP602.Click += new System.EventHandler(this.buttonReadP602_Click);
			// 
			// buttonReadP601
			// 
			this.buttonReadP601.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonReadP601.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP601.Image")));
			this.buttonReadP601.Location = new System.Drawing.Point(308, 63);
			this.buttonReadP601.Name = "buttonReadP601";
			this.buttonReadP601.Size = new System.Drawing.Size(34, 24);
			this.buttonReadP601.TabIndex = 18;
			this.buttonReadP601.Tag = "P601";
			this.toolTip1.SetToolTip(this.buttonReadP601, "Read P100");
			this.buttonReadP601.UseVisualStyleBackColor = true;
			this.buttonReadP601.Click += new System.EventHandler(this.buttonReadP601_Click);
			// 
			// buttonReadP600
			// 
			this.buttonReadP600.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonReadP600.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP600.Image")));
			this.buttonReadP600.Location = new System.Drawing.Point(308, 33);
			this.buttonReadP600.Name = "buttonReadP600";
			this.buttonReadP600.Size = new System.Drawing.Size(34, 24);
			this.buttonReadP600.TabIndex = 17;
			this.buttonReadP600.Tag = "P600";
			this.toolTip1.SetToolTip(this.buttonReadP600, "Read P100");
			this.buttonReadP600.UseVisualStyleBackColor = true;
			this.buttonReadP600.Click += new System.EventHandler(this.buttonReadP600_Click);
			// 
			// label_P601
			// 
			this.label_P601.AutoSize = true;
			this.label_P601.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_P601.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_P601.Location = new System.Drawing.Point(3, 60);
			this.label_P601.Name = "label_P601";
			this.label_P601.Size = new System.Drawing.Size(144, 30);
			this.label_P601.TabIndex = 2;
			this.label_P601.Tag = "L.Volume.setup.3";
			this.label_P601.Text = "Vessel Shape d1";
			this.label_P601.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// buttonSetVolumeValues0_Setup
			// 
			this.tableLayoutPanel15.SetColumnSpan(this.buttonSetVolumeValues0_Setup, 3);
			this.buttonSetVolumeValues0_Setup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonSetVolumeValues0_Setup.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonSetVolumeValues0_Setup.Location = new System.Drawing.Point(208, 278);
			this.buttonSetVolumeValues0_Setup.Name = "buttonSetVolumeValues0_Setup";
			this.buttonSetVolumeValues0_Setup.Size = new System.Drawing.Size(174, 29);
			this.buttonSetVolumeValues0_Setup.TabIndex = 35;
			this.buttonSetVolumeValues0_Setup.Tag = "B.Volume.setup.1";
			this.buttonSetVolumeValues0_Setup.Text = "Set Volume Values";
			this.buttonSetVolumeValues0_Setup.UseVisualStyleBackColor = true;
			this.buttonSetVolumeValues0_Setup.Visible = false;
			this.buttonSetVolumeValues0_Setup.Click += new System.EventHandler(this.buttonSetVolumeValues0_Setup_Click);
			// 
			// label_P600
			// 
			this.label_P600.AutoSize = true;
			this.label_P600.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_P600.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_P600.Location = new System.Drawing.Point(3, 30);
			this.label_P600.Name = "label_P600";
			this.label_P600.Size = new System.Drawing.Size(144, 30);
			this.label_P600.TabIndex = 1;
			this.label_P600.Tag = "L.Volume.setup.2";
			this.label_P600.Text = "Vessel Shape";
			this.label_P600.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP607
			// 
			this.textBoxP607.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP607.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP607.Location = new System.Drawing.Point(208, 243);
			this.textBoxP607.Name = "textBoxP607";
			this.textBoxP607.Size = new System.Drawing.Size(94, 24);
			this.textBoxP607.TabIndex = 16;
			this.textBoxP607.Tag = "P607";
			this.textBoxP607.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxP607.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP607_KeyDown);
			// 
			// label_P602
			// 
			this.label_P602.AutoSize = true;
			this.label_P602.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_P602.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_P602.Location = new System.Drawing.Point(3, 90);
			this.label_P602.Name = "label_P602";
			this.label_P602.Size = new System.Drawing.Size(144, 30);
			this.label_P602.TabIndex = 3;
			this.label_P602.Tag = "L.Volume.setup.4";
			this.label_P602.Text = "Vessel Shape d2";
			this.label_P602.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP606
			// 
			this.textBoxP606.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP606.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP606.Location = new System.Drawing.Point(208, 213);
			this.textBoxP606.Name = "textBoxP606";
			this.textBoxP606.Size = new System.Drawing.Size(94, 24);
			this.textBoxP606.TabIndex = 15;
			this.textBoxP606.Tag = "P606";
			this.textBoxP606.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxP606.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP606_KeyDown);
			// 
			// label_P603
			// 
			this.label_P603.AutoSize = true;
			this.label_P603.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_P603.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_P603.Location = new System.Drawing.Point(3, 120);
			this.label_P603.Name = "label_P603";
			this.label_P603.Size = new System.Drawing.Size(144, 30);
			this.label_P603.TabIndex = 4;
			this.label_P603.Tag = "L.Volume.setup.5";
			this.label_P603.Text = "Vessel Shape d3";
			this.label_P603.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP605_VolumeUnits
			// 
			this.textBoxP605_VolumeUnits.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP605_VolumeUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP605_VolumeUnits.Location = new System.Drawing.Point(388, 183);
			this.textBoxP605_VolumeUnits.Name = "textBoxP605_VolumeUnits";
			this.textBoxP605_VolumeUnits.ReadOnly = true;
			this.textBoxP605_VolumeUnits.Size = new System.Drawing.Size(94, 24);
			this.textBoxP605_VolumeUnits.TabIndex = 33;
			this.textBoxP605_VolumeUnits.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label_P604
			// 
			this.label_P604.AutoSize = true;
			this.label_P604.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_P604.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_P604.Location = new System.Drawing.Point(3, 150);
			this.label_P604.Name = "label_P604";
			this.label_P604.Size = new System.Drawing.Size(144, 30);
			this.label_P604.TabIndex = 5;
			this.label_P604.Tag = "L.Volume.setup.6";
			this.label_P604.Text = "Calculated Volume";
			this.label_P604.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP605
			// 
			this.textBoxP605.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP605.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP605.Location = new System.Drawing.Point(208, 183);
			this.textBoxP605.Name = "textBoxP605";
			this.textBoxP605.Size = new System.Drawing.Size(94, 24);
			this.textBoxP605.TabIndex = 14;
			this.textBoxP605.Tag = "P605";
			this.textBoxP605.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxP605.TextChanged += new System.EventHandler(this.textBoxP605_TextChanged);
			this.textBoxP605.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP605_KeyDown);
			// 
			// label_P605
			// 
			this.label_P605.AutoSize = true;
			this.label_P605.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_P605.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_P605.Location = new System.Drawing.Point(3, 180);
			this.label_P605.Name = "label_P605";
			this.label_P605.Size = new System.Drawing.Size(144, 30);
			this.label_P605.TabIndex = 6;
			this.label_P605.Tag = "L.Volume.setup.7";
			this.label_P605.Text = "Volume Units";
			this.label_P605.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP604
			// 
			this.textBoxP604.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP604.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP604.Location = new System.Drawing.Point(208, 153);
			this.textBoxP604.Name = "textBoxP604";
			this.textBoxP604.Size = new System.Drawing.Size(94, 24);
			this.textBoxP604.TabIndex = 13;
			this.textBoxP604.Tag = "P604";
			this.textBoxP604.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxP604.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP604_KeyDown);
			// 
			// label_P606
			// 
			this.label_P606.AutoSize = true;
			this.label_P606.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_P606.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_P606.Location = new System.Drawing.Point(3, 210);
			this.label_P606.Name = "label_P606";
			this.label_P606.Size = new System.Drawing.Size(144, 30);
			this.label_P606.TabIndex = 7;
			this.label_P606.Tag = "L.Volume.setup.8";
			this.label_P606.Text = "Correction Factor";
			this.label_P606.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP603
			// 
			this.textBoxP603.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP603.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP603.Location = new System.Drawing.Point(208, 123);
			this.textBoxP603.Name = "textBoxP603";
			this.textBoxP603.Size = new System.Drawing.Size(94, 24);
			this.textBoxP603.TabIndex = 12;
			this.textBoxP603.Tag = "P603";
			this.textBoxP603.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxP603.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP603_KeyDown);
			// 
			// label_P607
			// 
			this.label_P607.AutoSize = true;
			this.label_P607.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_P607.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_P607.Location = new System.Drawing.Point(3, 240);
			this.label_P607.Name = "label_P607";
			this.label_P607.Size = new System.Drawing.Size(144, 30);
			this.label_P607.TabIndex = 8;
			this.label_P607.Tag = "L.Volume.setup.9";
			this.label_P607.Text = "Maximum Volume";
			this.label_P607.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP602
			// 
			this.textBoxP602.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP602.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP602.Location = new System.Drawing.Point(208, 93);
			this.textBoxP602.Name = "textBoxP602";
			this.textBoxP602.Size = new System.Drawing.Size(94, 24);
			this.textBoxP602.TabIndex = 11;
			this.textBoxP602.Tag = "P602";
			this.textBoxP602.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxP602.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP602_KeyDown);
			// 
			// textBoxP600
			// 
			this.textBoxP600.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP600.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP600.Location = new System.Drawing.Point(208, 33);
			this.textBoxP600.Name = "textBoxP600";
			this.textBoxP600.Size = new System.Drawing.Size(94, 24);
			this.textBoxP600.TabIndex = 9;
			this.textBoxP600.Tag = "P600";
			this.textBoxP600.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxP600.TextChanged += new System.EventHandler(this.comboBoxVesselShapes_SelectedIndexChanged);
			this.textBoxP600.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP600_KeyDown);
			// 
			// textBoxP601
			// 
			this.textBoxP601.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP601.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP601.Location = new System.Drawing.Point(208, 63);
			this.textBoxP601.Name = "textBoxP601";
			this.textBoxP601.Size = new System.Drawing.Size(94, 24);
			this.textBoxP601.TabIndex = 10;
			this.textBoxP601.Tag = "P601";
			this.textBoxP601.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxP601.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP601_KeyDown);
			// 
			// textBoxP607_VolumeUnits
			// 
			this.textBoxP607_VolumeUnits.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP607_VolumeUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP607_VolumeUnits.Location = new System.Drawing.Point(388, 243);
			this.textBoxP607_VolumeUnits.Name = "textBoxP607_VolumeUnits";
			this.textBoxP607_VolumeUnits.ReadOnly = true;
			this.textBoxP607_VolumeUnits.Size = new System.Drawing.Size(94, 24);
			this.textBoxP607_VolumeUnits.TabIndex = 34;
			this.textBoxP607_VolumeUnits.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelP600
			// 
			this.labelP600.AutoSize = true;
			this.labelP600.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP600.Location = new System.Drawing.Point(153, 30);
			this.labelP600.Name = "labelP600";
			this.labelP600.Size = new System.Drawing.Size(49, 30);
			this.labelP600.TabIndex = 36;
			this.labelP600.Text = "P600";
			this.labelP600.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP601
			// 
			this.labelP601.AutoSize = true;
			this.labelP601.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP601.Location = new System.Drawing.Point(153, 60);
			this.labelP601.Name = "labelP601";
			this.labelP601.Size = new System.Drawing.Size(49, 30);
			this.labelP601.TabIndex = 37;
			this.labelP601.Text = "P601";
			this.labelP601.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label602
			// 
			this.label602.AutoSize = true;
			this.label602.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label602.Location = new System.Drawing.Point(153, 90);
			this.label602.Name = "label602";
			this.label602.Size = new System.Drawing.Size(49, 30);
			this.label602.TabIndex = 38;
			this.label602.Text = "P602";
			this.label602.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label603
			// 
			this.label603.AutoSize = true;
			this.label603.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label603.Location = new System.Drawing.Point(153, 120);
			this.label603.Name = "label603";
			this.label603.Size = new System.Drawing.Size(49, 30);
			this.label603.TabIndex = 39;
			this.label603.Text = "P603";
			this.label603.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP604
			// 
			this.labelP604.AutoSize = true;
			this.labelP604.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP604.Location = new System.Drawing.Point(153, 150);
			this.labelP604.Name = "labelP604";
			this.labelP604.Size = new System.Drawing.Size(49, 30);
			this.labelP604.TabIndex = 40;
			this.labelP604.Text = "P604";
			this.labelP604.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP605
			// 
			this.labelP605.AutoSize = true;
			this.labelP605.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP605.Location = new System.Drawing.Point(153, 180);
			this.labelP605.Name = "labelP605";
			this.labelP605.Size = new System.Drawing.Size(49, 30);
			this.labelP605.TabIndex = 41;
			this.labelP605.Text = "P605";
			this.labelP605.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP606
			// 
			this.labelP606.AutoSize = true;
			this.labelP606.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP606.Location = new System.Drawing.Point(153, 210);
			this.labelP606.Name = "labelP606";
			this.labelP606.Size = new System.Drawing.Size(49, 30);
			this.labelP606.TabIndex = 42;
			this.labelP606.Text = "P606";
			this.labelP606.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP607
			// 
			this.labelP607.AutoSize = true;
			this.labelP607.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP607.Location = new System.Drawing.Point(153, 240);
			this.labelP607.Name = "labelP607";
			this.labelP607.Size = new System.Drawing.Size(49, 30);
			this.labelP607.TabIndex = 43;
			this.labelP607.Text = "P607";
			this.labelP607.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Volume_points_0_8
			// 
			this.Volume_points_0_8.AutoScroll = true;
			this.Volume_points_0_8.Controls.Add(this.groupBox_Volume_1);
			this.Volume_points_0_8.Location = new System.Drawing.Point(4, 27);
			this.Volume_points_0_8.Name = "Volume_points_0_8";
			this.Volume_points_0_8.Size = new System.Drawing.Size(522, 543);
			this.Volume_points_0_8.TabIndex = 1;
			this.Volume_points_0_8.Tag = "L.Volume.Points_0_8.tab";
			this.Volume_points_0_8.Text = "Points 1-8";
			this.Volume_points_0_8.UseVisualStyleBackColor = true;
			// 
			// groupBox_Volume_1
			// 
			this.groupBox_Volume_1.Controls.Add(this.tableLayoutPanel16);
			this.groupBox_Volume_1.Location = new System.Drawing.Point(6, 6);
			this.groupBox_Volume_1.Name = "groupBox_Volume_1";
			this.groupBox_Volume_1.Size = new System.Drawing.Size(724, 335);
			this.groupBox_Volume_1.TabIndex = 74;
			this.groupBox_Volume_1.TabStop = false;
			this.groupBox_Volume_1.Tag = "L.Volume.points_0_8.1";
			this.groupBox_Volume_1.Text = "Volume 1";
			// 
			// tableLayoutPanel16
			// 
			this.tableLayoutPanel16.ColumnCount = 12;
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel16.Controls.Add(this.buttonReadAllVolumePoints1to8, 5, 0);
			this.tableLayoutPanel16.Controls.Add(this.buttonOptionsP625, 10, 8);
			this.tableLayoutPanel16.Controls.Add(this.buttonOptionsP623, 10, 7);
			this.tableLayoutPanel16.Controls.Add(this.buttonOptionsP621, 10, 6);
			this.tableLayoutPanel16.Controls.Add(this.buttonOptionsP619, 10, 5);
			this.tableLayoutPanel16.Controls.Add(this.buttonOptionsP617, 10, 4);
			this.tableLayoutPanel16.Controls.Add(this.buttonOptionsP615, 10, 3);
			this.tableLayoutPanel16.Controls.Add(this.buttonOptionsP613, 10, 2);
			this.tableLayoutPanel16.Controls.Add(this.buttonOptionsP611, 10, 1);
			this.tableLayoutPanel16.Controls.Add(this.buttonOptionsP624, 4, 8);
			this.tableLayoutPanel16.Controls.Add(this.buttonOptionsP622, 4, 7);
			this.tableLayoutPanel16.Controls.Add(this.buttonOptionsP620, 4, 6);
			this.tableLayoutPanel16.Controls.Add(this.buttonOptionsP618, 4, 5);
			this.tableLayoutPanel16.Controls.Add(this.buttonOptionsP616, 4, 4);
			this.tableLayoutPanel16.Controls.Add(this.buttonOptionsP614, 4, 3);
			this.tableLayoutPanel16.Controls.Add(this.buttonOptionsP612, 4, 2);
			this.tableLayoutPanel16.Controls.Add(this.buttonOptionsP610, 4, 1);
			this.tableLayoutPanel16.Controls.Add(this.buttonReadP625, 9, 8);
			this.tableLayoutPanel16.Controls.Add(this.buttonReadP623, 9, 7);
			this.tableLayoutPanel16.Controls.Add(this.buttonReadP621, 9, 6);
			this.tableLayoutPanel16.Controls.Add(this.buttonReadP619, 9, 5);
			this.tableLayoutPanel16.Controls.Add(this.buttonReadP617, 9, 4);
			this.tableLayoutPanel16.Controls.Add(this.buttonReadP615, 9, 3);
			this.tableLayoutPanel16.Controls.Add(this.buttonReadP613, 9, 2);
			this.tableLayoutPanel16.Controls.Add(this.buttonReadP611, 9, 1);
			this.tableLayoutPanel16.Controls.Add(this.buttonReadP624, 3, 8);
			this.tableLayoutPanel16.Controls.Add(this.buttonReadP622, 3, 7);
			this.tableLayoutPanel16.Controls.Add(this.buttonReadP618, 3, 5);
			this.tableLayoutPanel16.Controls.Add(this.buttonReadP620, 3, 6);
			this.tableLayoutPanel16.Controls.Add(this.buttonReadP616, 3, 4);
			this.tableLayoutPanel16.Controls.Add(this.buttonReadP614, 3, 3);
			this.tableLayoutPanel16.Controls.Add(this.buttonReadP612, 3, 2);
			this.tableLayoutPanel16.Controls.Add(this.buttonReadP610, 3, 1);
			this.tableLayoutPanel16.Controls.Add(this.label_P610, 0, 1);
			this.tableLayoutPanel16.Controls.Add(this.buttonSetVolumeValues1_Points18, 8, 9);
			this.tableLayoutPanel16.Controls.Add(this.textBoxP625, 8, 8);
			this.tableLayoutPanel16.Controls.Add(this.textBoxP610, 2, 1);
			this.tableLayoutPanel16.Controls.Add(this.textBoxP623, 8, 7);
			this.tableLayoutPanel16.Controls.Add(this.label_P612, 0, 2);
			this.tableLayoutPanel16.Controls.Add(this.textBoxP621, 8, 6);
			this.tableLayoutPanel16.Controls.Add(this.textBoxP612, 2, 2);
			this.tableLayoutPanel16.Controls.Add(this.textBoxP619, 8, 5);
			this.tableLayoutPanel16.Controls.Add(this.label_P614, 0, 3);
			this.tableLayoutPanel16.Controls.Add(this.textBoxP617, 8, 4);
			this.tableLayoutPanel16.Controls.Add(this.textBoxP614, 2, 3);
			this.tableLayoutPanel16.Controls.Add(this.textBoxP615, 8, 3);
			this.tableLayoutPanel16.Controls.Add(this.label_P616, 0, 4);
			this.tableLayoutPanel16.Controls.Add(this.textBoxP613, 8, 2);
			this.tableLayoutPanel16.Controls.Add(this.textBoxP616, 2, 4);
			this.tableLayoutPanel16.Controls.Add(this.textBoxP611, 8, 1);
			this.tableLayoutPanel16.Controls.Add(this.label_P618, 0, 5);
			this.tableLayoutPanel16.Controls.Add(this.textBoxP624, 2, 8);
			this.tableLayoutPanel16.Controls.Add(this.label_P625, 6, 8);
			this.tableLayoutPanel16.Controls.Add(this.textBoxP618, 2, 5);
			this.tableLayoutPanel16.Controls.Add(this.label_P623, 6, 7);
			this.tableLayoutPanel16.Controls.Add(this.label_P611, 6, 1);
			this.tableLayoutPanel16.Controls.Add(this.label_P621, 6, 6);
			this.tableLayoutPanel16.Controls.Add(this.textBoxP622, 2, 7);
			this.tableLayoutPanel16.Controls.Add(this.label_P619, 6, 5);
			this.tableLayoutPanel16.Controls.Add(this.label_P613, 6, 2);
			this.tableLayoutPanel16.Controls.Add(this.label_P617, 6, 4);
			this.tableLayoutPanel16.Controls.Add(this.label_P620, 0, 6);
			this.tableLayoutPanel16.Controls.Add(this.label_P615, 6, 3);
			this.tableLayoutPanel16.Controls.Add(this.textBoxP620, 2, 6);
			this.tableLayoutPanel16.Controls.Add(this.label_P622, 0, 7);
			this.tableLayoutPanel16.Controls.Add(this.label_P624, 0, 8);
			this.tableLayoutPanel16.Controls.Add(this.labelP610, 1, 1);
			this.tableLayoutPanel16.Controls.Add(this.labelP612, 1, 2);
			this.tableLayoutPanel16.Controls.Add(this.labelP614, 1, 3);
			this.tableLayoutPanel16.Controls.Add(this.labelP616, 1, 4);
			this.tableLayoutPanel16.Controls.Add(this.labelP618, 1, 5);
			this.tableLayoutPanel16.Controls.Add(this.labelP620, 1, 6);
			this.tableLayoutPanel16.Controls.Add(this.labelP622, 1, 7);
			this.tableLayoutPanel16.Controls.Add(this.labelP624, 1, 8);
			this.tableLayoutPanel16.Controls.Add(this.labelP611, 7, 1);
			this.tableLayoutPanel16.Controls.Add(this.labelP613, 7, 2);
			this.tableLayoutPanel16.Controls.Add(this.labelP615, 7, 3);
			this.tableLayoutPanel16.Controls.Add(this.labelP617, 7, 4);
			this.tableLayoutPanel16.Controls.Add(this.labelP619, 7, 5);
			this.tableLayoutPanel16.Controls.Add(this.labelP621, 7, 6);
			this.tableLayoutPanel16.Controls.Add(this.labelP623, 7, 7);
			this.tableLayoutPanel16.Controls.Add(this.labelP625, 7, 8);
			this.tableLayoutPanel16.Location = new System.Drawing.Point(6, 10);
			this.tableLayoutPanel16.Name = "tableLayoutPanel16";
			this.tableLayoutPanel16.RowCount = 11;
			this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
			this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel16.Size = new System.Drawing.Size(723, 322);
			this.tableLayoutPanel16.TabIndex = 99;
			// 
			// buttonReadAllVolumePoints1to8
			// 
			this.buttonReadAllVolumePoints1to8.BackColor = System.Drawing.Color.DarkGray;
			this.buttonReadAllVolumePoints1to8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonReadAllVolumePoints1to8.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadAllVolumePoints1to8.Image")));
			this.buttonReadAllVolumePoints1to8.Location = new System.Drawing.Point(333, 3);
			this.buttonReadAllVolumePoints1to8.Name = "buttonReadAllVolumePoints1to8";
			this.buttonReadAllVolumePoints1to8.Size = new System.Drawing.Size(54, 24);
			this.buttonReadAllVolumePoints1to8.TabIndex = 121;
			this.buttonReadAllVolumePoints1to8.UseVisualStyleBackColor = false;
			this.buttonReadAllVolumePoints1to8.Click += new System.EventHandler(this.buttonReadAllVolumePoints1to8_Click);
			// 
			// buttonOptionsP625
			// 
			this.buttonOptionsP625.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonOptionsP625.Location = new System.Drawing.Point(678, 243);
			this.buttonOptionsP625.Name = "buttonOptionsP625";
			this.buttonOptionsP625.Size = new System.Drawing.Size(34, 24);
			this.buttonOptionsP625.TabIndex = 120;
			this.buttonOptionsP625.Tag = "P625";
			this.buttonOptionsP625.Text = "...";
			this.buttonOptionsP625.UseVisualStyleBackColor = true;
			this.buttonOptionsP625.Click += new System.EventHandler(this.buttonOptionsP625_Click);
		}
	}
}
