/*
 * Sets up the vessel-shape chart, echo-view group boxes and main menu bar, wiring their event
 * handlers.
 */
using fenveTor.Properties;
using System;
using System.Windows.Forms;

namespace fenveTor
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// Builds the chart area and series locally and attaches them to chartVolume, which starts
        /// hidden behind the vessel picture.
        /// </summary>
        void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_main));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea7 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series7 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series8 = new System.Windows.Forms.DataVisualization.Charting.Series();
            //
            //labelP697
            //
            this.labelP697.Location = new System.Drawing.Point(463, 335);
            this.labelP697.Name = "labelP697";
            this.labelP697.Size = new System.Drawing.Size(49, 30);
            this.labelP697.TabIndex = 155;
            this.labelP697.Text = "P697";
            this.labelP697.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //tableLayoutPanel31
            //
            this.tableLayoutPanel31.AutoScroll = true;
            this.tableLayoutPanel31.ColumnCount = 3;
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel31.Controls.Add(this.panelVolume, 0, 1);
            this.tableLayoutPanel31.Controls.Add(this.labelVesselShape, 0, 0);
            this.tableLayoutPanel31.Controls.Add(this.comboBoxVesselShapes, 1, 0);
            this.tableLayoutPanel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel31.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel31.Name = "tableLayoutPanel31";
            this.tableLayoutPanel31.RowCount = 2;
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel31.Size = new System.Drawing.Size(240, 574);
            this.tableLayoutPanel31.TabIndex = 81;
            //
            //panelVolume
            //
            this.panelVolume.AutoScroll = true;
            this.tableLayoutPanel31.SetColumnSpan(this.panelVolume, 3);
            this.panelVolume.Controls.Add(this.chartVolume);
            this.panelVolume.Controls.Add(this.pictureBoxVolume);
            this.panelVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelVolume.Location = new System.Drawing.Point(3, 31);
            this.panelVolume.Name = "panelVolume";
            this.panelVolume.Size = new System.Drawing.Size(234, 540);
            this.panelVolume.TabIndex = 81;
            //
            //chartVolume
            //
            this.chartVolume.BorderSkin.BorderColor = System.Drawing.Color.Gray;
            chartArea7.AxisX.MajorGrid.LineColor = System.Drawing.Color.Gray;
            chartArea7.AxisX.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            chartArea7.AxisX.Title = "Level [?]";
            chartArea7.AxisX.TitleAlignment = System.Drawing.StringAlignment.Far;
            chartArea7.AxisY.MajorGrid.LineColor = System.Drawing.Color.Gray;
            chartArea7.AxisY.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            chartArea7.AxisY.Title = "Volume [?]";
            chartArea7.AxisY.TitleAlignment = System.Drawing.StringAlignment.Far;
            chartArea7.BackColor = System.Drawing.Color.Transparent;
            chartArea7.Name = "ChartArea1";
            this.chartVolume.ChartAreas.Add(chartArea7);
            this.chartVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartVolume.Location = new System.Drawing.Point(0, 0);
            this.chartVolume.Name = "chartVolume";
            this.chartVolume.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Bright;
            this.chartVolume.RightToLeft = System.Windows.Forms.RightToLeft.No;
            series7.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.LeftRight;
            series7.BorderWidth = 2;
            series7.ChartArea = "ChartArea1";
            series7.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series7.Color = System.Drawing.Color.Black;
            series7.IsVisibleInLegend = false;
            series7.Name = "Series1";
            series8.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
            series8.ChartArea = "ChartArea1";
            series8.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastPoint;
            series8.IsVisibleInLegend = false;
            series8.Name = "Series2";
            this.chartVolume.Series.Add(series7);
            this.chartVolume.Series.Add(series8);
            this.chartVolume.Size = new System.Drawing.Size(514, 586);
            this.chartVolume.TabIndex = 80;
            this.chartVolume.Text = "Hello";
            this.chartVolume.Visible = false;
            //
            //pictureBoxVolume
            //
            this.pictureBoxVolume.Image = global::fenveTor.Properties.Resources.Vessel_00_v2_All;
            this.pictureBoxVolume.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxVolume.Name = "pictureBoxVolume";
            this.pictureBoxVolume.Size = new System.Drawing.Size(514, 586);
            this.pictureBoxVolume.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxVolume.TabIndex = 1;
            this.pictureBoxVolume.TabStop = false;
            //
            //labelVesselShape
            //
            this.labelVesselShape.AutoSize = true;
            this.labelVesselShape.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVesselShape.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVesselShape.Location = new System.Drawing.Point(3, 0);
            this.labelVesselShape.Name = "labelVesselShape";
            this.labelVesselShape.Size = new System.Drawing.Size(154, 28);
            this.labelVesselShape.TabIndex = 82;
            this.labelVesselShape.Text = "Vessel Shape (P600):";
            this.labelVesselShape.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //comboBoxVesselShapes
            //
            this.comboBoxVesselShapes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxVesselShapes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVesselShapes.FormattingEnabled = true;
            this.comboBoxVesselShapes.Items.AddRange(new object[] {
            "0 = Cylindrical, flat base",
            "1 = Rectangular, flat base",
            "2 = Cylindrical, cone base",
            "3 = Rectangular, pyramid base",
            "4 = Cylindrical, parabola base",
            "5 = Cylindrical, half-sphere base",
            "6 = Cylindrical, flat sloped base",
            "7 = Rectangular, flat sloped base",
            "8 = Horizontal cylinder with flat ends",
            "9 = Horizontal cylinder with parabolic ends",
            "10 = Sphere",
            "11 = Universal linear",
            "12 = Universal curved",
            "View All"});
            this.comboBoxVesselShapes.Location = new System.Drawing.Point(163, 3);
            this.comboBoxVesselShapes.Name = "comboBoxVesselShapes";
            this.comboBoxVesselShapes.Size = new System.Drawing.Size(294, 24);
            this.comboBoxVesselShapes.TabIndex = 83;
            this.comboBoxVesselShapes.SelectedIndexChanged += new System.EventHandler(this.comboBoxVesselShapes_SelectedIndexChanged);
            //
            //groupBoxProgress
            //
            this.groupBoxProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxProgress.Controls.Add(this.tableLayoutPanelProgress);
            this.groupBoxProgress.Location = new System.Drawing.Point(567, 3);
            this.groupBoxProgress.Name = "groupBoxProgress";
            this.groupBoxProgress.Size = new System.Drawing.Size(227, 78);
            this.groupBoxProgress.TabIndex = 55;
            this.groupBoxProgress.TabStop = false;
            this.groupBoxProgress.Text = "Progress";
            //
            //tableLayoutPanelProgress
            //
            this.tableLayoutPanelProgress.ColumnCount = 1;
            this.tableLayoutPanelProgress.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelProgress.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelProgress.Controls.Add(this.progressBar1, 0, 0);
            this.tableLayoutPanelProgress.Controls.Add(this.textBoxProgress, 0, 1);
            this.tableLayoutPanelProgress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelProgress.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelProgress.Name = "tableLayoutPanelProgress";
            this.tableLayoutPanelProgress.RowCount = 2;
            this.tableLayoutPanelProgress.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelProgress.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanelProgress.Size = new System.Drawing.Size(221, 59);
            this.tableLayoutPanelProgress.TabIndex = 55;
            //
            //progressBar1
            //
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.Location = new System.Drawing.Point(3, 3);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(215, 24);
            this.progressBar1.TabIndex = 53;
            //
            //textBoxProgress
            //
            this.textBoxProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxProgress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxProgress.Location = new System.Drawing.Point(3, 33);
            this.textBoxProgress.Name = "textBoxProgress";
            this.textBoxProgress.Size = new System.Drawing.Size(215, 22);
            this.textBoxProgress.TabIndex = 54;
            this.textBoxProgress.Tag = "";
            //
            //groupBox_ECHO_show_datem_traces
            //
            this.groupBox_ECHO_show_datem_traces.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_ECHO_show_datem_traces.Controls.Add(this.tableLayoutPanel34);
            this.groupBox_ECHO_show_datem_traces.Location = new System.Drawing.Point(906, 3);
            this.groupBox_ECHO_show_datem_traces.Name = "groupBox_ECHO_show_datem_traces";
            this.groupBox_ECHO_show_datem_traces.Size = new System.Drawing.Size(227, 78);
            this.groupBox_ECHO_show_datem_traces.TabIndex = 52;
            this.groupBox_ECHO_show_datem_traces.TabStop = false;
            this.groupBox_ECHO_show_datem_traces.Text = "Transducer";
            //
            //tableLayoutPanel34
            //
            this.tableLayoutPanel34.ColumnCount = 2;
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel34.Controls.Add(this.checkBoxShowDistanceTrace, 1, 1);
            this.tableLayoutPanel34.Controls.Add(this.checkBoxShowGateTrace, 0, 1);
            this.tableLayoutPanel34.Controls.Add(this.checkBoxShowEchoTrace, 0, 0);
            this.tableLayoutPanel34.Controls.Add(this.checkBoxShowDatemTrace, 1, 0);
            this.tableLayoutPanel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel34.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel34.Name = "tableLayoutPanel34";
            this.tableLayoutPanel34.RowCount = 2;
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel34.Size = new System.Drawing.Size(221, 59);
            this.tableLayoutPanel34.TabIndex = 24;
            //
            //checkBoxShowDistanceTrace
            //
            this.checkBoxShowDistanceTrace.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxShowDistanceTrace.AutoSize = true;
            this.checkBoxShowDistanceTrace.Checked = true;
            this.checkBoxShowDistanceTrace.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxShowDistanceTrace.Location = new System.Drawing.Point(113, 33);
            this.checkBoxShowDistanceTrace.Name = "checkBoxShowDistanceTrace";
            this.checkBoxShowDistanceTrace.Size = new System.Drawing.Size(105, 24);
            this.checkBoxShowDistanceTrace.TabIndex = 23;
            this.checkBoxShowDistanceTrace.Tag = "T1.Show Distance";
            this.checkBoxShowDistanceTrace.Text = "Show Distance";
            this.checkBoxShowDistanceTrace.UseVisualStyleBackColor = true;
            this.checkBoxShowDistanceTrace.CheckedChanged += new System.EventHandler(this.checkBoxShowDistanceTrace_CheckedChanged);
            //
            //checkBoxShowGateTrace
            //
            this.checkBoxShowGateTrace.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxShowGateTrace.AutoSize = true;
            this.checkBoxShowGateTrace.Checked = true;
            this.checkBoxShowGateTrace.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxShowGateTrace.Location = new System.Drawing.Point(3, 33);
            this.checkBoxShowGateTrace.Name = "checkBoxShowGateTrace";
            this.checkBoxShowGateTrace.Size = new System.Drawing.Size(104, 24);
            this.checkBoxShowGateTrace.TabIndex = 21;
            this.checkBoxShowGateTrace.Tag = "T1.Show Gate";
            this.checkBoxShowGateTrace.Text = "Show Gate";
            this.checkBoxShowGateTrace.UseVisualStyleBackColor = true;
            this.checkBoxShowGateTrace.CheckedChanged += new System.EventHandler(this.checkBoxShowGateTrace_CheckedChanged);
            //
            //checkBoxShowEchoTrace
            //
            this.checkBoxShowEchoTrace.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxShowEchoTrace.AutoSize = true;
            this.checkBoxShowEchoTrace.Checked = true;
            this.checkBoxShowEchoTrace.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxShowEchoTrace.Location = new System.Drawing.Point(3, 3);
            this.checkBoxShowEchoTrace.Name = "checkBoxShowEchoTrace";
            this.checkBoxShowEchoTrace.Size = new System.Drawing.Size(104, 24);
            this.checkBoxShowEchoTrace.TabIndex = 16;
            this.checkBoxShowEchoTrace.Tag = "R1.Echo trace";
            this.checkBoxShowEchoTrace.Text = "Echo trace";
            this.checkBoxShowEchoTrace.UseVisualStyleBackColor = true;
            this.checkBoxShowEchoTrace.CheckedChanged += new System.EventHandler(this.checkBoxShowEchoTrace_CheckedChanged);
            //
            //checkBoxShowDatemTrace
            //
            this.checkBoxShowDatemTrace.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxShowDatemTrace.AutoSize = true;
            this.checkBoxShowDatemTrace.Checked = true;
            this.checkBoxShowDatemTrace.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxShowDatemTrace.Location = new System.Drawing.Point(113, 3);
            this.checkBoxShowDatemTrace.Name = "checkBoxShowDatemTrace";
            this.checkBoxShowDatemTrace.Size = new System.Drawing.Size(105, 24);
            this.checkBoxShowDatemTrace.TabIndex = 17;
            this.checkBoxShowDatemTrace.Tag = "T1.Datem trace";
            this.checkBoxShowDatemTrace.Text = "Datem trace";
            this.checkBoxShowDatemTrace.UseVisualStyleBackColor = true;
            this.checkBoxShowDatemTrace.CheckedChanged += new System.EventHandler(this.checkBoxShowDatemTrace_CheckedChanged);
            //
            //groupBox_ECHO_Datem
            //
            this.groupBox_ECHO_Datem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox_ECHO_Datem.Controls.Add(this.tableLayoutPanel28);
            this.groupBox_ECHO_Datem.Location = new System.Drawing.Point(166, 3);
            this.groupBox_ECHO_Datem.Name = "groupBox_ECHO_Datem";
            this.groupBox_ECHO_Datem.Size = new System.Drawing.Size(395, 78);
            this.groupBox_ECHO_Datem.TabIndex = 50;
            this.groupBox_ECHO_Datem.TabStop = false;
            this.groupBox_ECHO_Datem.Tag = "L.Datem";
            this.groupBox_ECHO_Datem.Text = "Datem";
            //
            //tableLayoutPanel28
            //
            this.tableLayoutPanel28.ColumnCount = 6;
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel28.Controls.Add(this.buttonOptionsP021_DatemDistance, 4, 1);
            this.tableLayoutPanel28.Controls.Add(this.buttonReadP021_DatemDistance, 3, 1);
            this.tableLayoutPanel28.Controls.Add(this.button_ECHO_Default_Datem, 1, 0);
            this.tableLayoutPanel28.Controls.Add(this.label_P021_DatemDistance, 0, 1);
            this.tableLayoutPanel28.Controls.Add(this.textBoxP021_DatemDistance, 1, 1);
            this.tableLayoutPanel28.Controls.Add(this.buttonUpdateDatemPoints, 3, 0);
            this.tableLayoutPanel28.Controls.Add(this.checkBoxViewDatemPoints, 0, 0);
            this.tableLayoutPanel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel28.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel28.Name = "tableLayoutPanel28";
            this.tableLayoutPanel28.RowCount = 3;
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel28.Size = new System.Drawing.Size(389, 59);
            this.tableLayoutPanel28.TabIndex = 34;
            //
            //buttonOptionsP021_DatemDistance
            //
            this.buttonOptionsP021_DatemDistance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP021_DatemDistance.Location = new System.Drawing.Point(328, 33);
            this.buttonOptionsP021_DatemDistance.Name = "buttonOptionsP021_DatemDistance";
            this.buttonOptionsP021_DatemDistance.Size = new System.Drawing.Size(59, 24);
            this.buttonOptionsP021_DatemDistance.TabIndex = 35;
            this.buttonOptionsP021_DatemDistance.Tag = "P021";
            this.buttonOptionsP021_DatemDistance.Text = "...";
            this.buttonOptionsP021_DatemDistance.UseVisualStyleBackColor = true;
            this.buttonOptionsP021_DatemDistance.Click += new System.EventHandler(this.buttonOptionsP021_DatemDistance_Click);
            //
            //buttonReadP021_DatemDistance
            //
            this.buttonReadP021_DatemDistance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP021_DatemDistance.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP021_DatemDistance.Image")));
            this.buttonReadP021_DatemDistance.Location = new System.Drawing.Point(263, 33);
            this.buttonReadP021_DatemDistance.Name = "buttonReadP021_DatemDistance";
            this.buttonReadP021_DatemDistance.Size = new System.Drawing.Size(59, 24);
            this.buttonReadP021_DatemDistance.TabIndex = 34;
            this.buttonReadP021_DatemDistance.Tag = "P021";
            this.toolTip1.SetToolTip(this.buttonReadP021_DatemDistance, "Read P100");
            this.buttonReadP021_DatemDistance.UseVisualStyleBackColor = true;
            this.buttonReadP021_DatemDistance.Click += new System.EventHandler(this.buttonReadP021_DatemDistance_Click);
            //
            //button_ECHO_Default_Datem
            //
            this.tableLayoutPanel28.SetColumnSpan(this.button_ECHO_Default_Datem, 2);
            this.button_ECHO_Default_Datem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_ECHO_Default_Datem.Location = new System.Drawing.Point(123, 0);
            this.button_ECHO_Default_Datem.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.button_ECHO_Default_Datem.Name = "button_ECHO_Default_Datem";
            this.button_ECHO_Default_Datem.Size = new System.Drawing.Size(134, 30);
            this.button_ECHO_Default_Datem.TabIndex = 33;
            this.button_ECHO_Default_Datem.Tag = "B1.Default";
            this.button_ECHO_Default_Datem.Text = "Set Default Datem Points";
            this.button_ECHO_Default_Datem.UseVisualStyleBackColor = true;
            this.button_ECHO_Default_Datem.Click += new System.EventHandler(this.button_ECHO_Default_Datem_Click);
            //
            //label_P021_DatemDistance
            //
            this.label_P021_DatemDistance.AutoSize = true;
            this.label_P021_DatemDistance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P021_DatemDistance.Location = new System.Drawing.Point(3, 30);
            this.label_P021_DatemDistance.Name = "label_P021_DatemDistance";
            this.label_P021_DatemDistance.Size = new System.Drawing.Size(114, 30);
            this.label_P021_DatemDistance.TabIndex = 28;
            this.label_P021_DatemDistance.Tag = "T1.Datem Distance P21";
            this.label_P021_DatemDistance.Text = "Datem Distance (P21)";
            this.label_P021_DatemDistance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //textBoxP021_DatemDistance
            //
            this.textBoxP021_DatemDistance.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel28.SetColumnSpan(this.textBoxP021_DatemDistance, 2);
            this.textBoxP021_DatemDistance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP021_DatemDistance.Location = new System.Drawing.Point(123, 33);
            this.textBoxP021_DatemDistance.Name = "textBoxP021_DatemDistance";
            this.textBoxP021_DatemDistance.Size = new System.Drawing.Size(134, 22);
            this.textBoxP021_DatemDistance.TabIndex = 29;
            this.textBoxP021_DatemDistance.Tag = "P021";
            this.textBoxP021_DatemDistance.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP021_DatemDistance_KeyDown);
            //
            //buttonUpdateDatemPoints
            //
            this.tableLayoutPanel28.SetColumnSpan(this.buttonUpdateDatemPoints, 2);
            this.buttonUpdateDatemPoints.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonUpdateDatemPoints.Enabled = false;
            this.buttonUpdateDatemPoints.Location = new System.Drawing.Point(263, 0);
            this.buttonUpdateDatemPoints.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.buttonUpdateDatemPoints.Name = "buttonUpdateDatemPoints";
            this.buttonUpdateDatemPoints.Size = new System.Drawing.Size(124, 30);
            this.buttonUpdateDatemPoints.TabIndex = 25;
            this.buttonUpdateDatemPoints.Tag = "B1.Update points";
            this.buttonUpdateDatemPoints.Text = "Update Datem Points";
            this.buttonUpdateDatemPoints.UseVisualStyleBackColor = true;
            this.buttonUpdateDatemPoints.Click += new System.EventHandler(this.buttonUpdateDatemPoints_Click);
            //
            //checkBoxViewDatemPoints
            //
            this.checkBoxViewDatemPoints.AutoSize = true;
            this.checkBoxViewDatemPoints.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxViewDatemPoints.Enabled = false;
            this.checkBoxViewDatemPoints.Location = new System.Drawing.Point(3, 3);
            this.checkBoxViewDatemPoints.Name = "checkBoxViewDatemPoints";
            this.checkBoxViewDatemPoints.Size = new System.Drawing.Size(114, 24);
            this.checkBoxViewDatemPoints.TabIndex = 32;
            this.checkBoxViewDatemPoints.Tag = "T1.View Datem points";
            this.checkBoxViewDatemPoints.Text = "View Datem points";
            this.checkBoxViewDatemPoints.UseVisualStyleBackColor = true;
            this.checkBoxViewDatemPoints.CheckedChanged += new System.EventHandler(this.checkBoxViewDatemPoints_CheckedChanged);
            //
            //groupBox_ECHO_cursor_position
            //
            this.groupBox_ECHO_cursor_position.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_ECHO_cursor_position.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_ECHO_cursor_position.Controls.Add(this.tableLayoutPanel33);
            this.groupBox_ECHO_cursor_position.Location = new System.Drawing.Point(800, 3);
            this.groupBox_ECHO_cursor_position.Name = "groupBox_ECHO_cursor_position";
            this.groupBox_ECHO_cursor_position.Size = new System.Drawing.Size(100, 78);
            this.groupBox_ECHO_cursor_position.TabIndex = 51;
            this.groupBox_ECHO_cursor_position.TabStop = false;
            this.groupBox_ECHO_cursor_position.Tag = "L1.Cursor Position";
            this.groupBox_ECHO_cursor_position.Text = "Cursor Position";
            //
            //tableLayoutPanel33
            //
            this.tableLayoutPanel33.ColumnCount = 1;
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel33.Controls.Add(this.textBoxCursorPositionY, 0, 1);
            this.tableLayoutPanel33.Controls.Add(this.textBoxCursorPositionX, 0, 0);
            this.tableLayoutPanel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel33.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel33.Name = "tableLayoutPanel33";
            this.tableLayoutPanel33.RowCount = 2;
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel33.Size = new System.Drawing.Size(94, 59);
            this.tableLayoutPanel33.TabIndex = 5;
            //
            //textBoxCursorPositionY
            //
            this.textBoxCursorPositionY.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxCursorPositionY.Location = new System.Drawing.Point(3, 33);
            this.textBoxCursorPositionY.Name = "textBoxCursorPositionY";
            this.textBoxCursorPositionY.ReadOnly = true;
            this.textBoxCursorPositionY.Size = new System.Drawing.Size(88, 20);
            this.textBoxCursorPositionY.TabIndex = 4;
            //
            //textBoxCursorPositionX
            //
            this.textBoxCursorPositionX.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxCursorPositionX.Location = new System.Drawing.Point(3, 3);
            this.textBoxCursorPositionX.Name = "textBoxCursorPositionX";
            this.textBoxCursorPositionX.ReadOnly = true;
            this.textBoxCursorPositionX.Size = new System.Drawing.Size(88, 20);
            this.textBoxCursorPositionX.TabIndex = 3;
            //
            //groupBoxTrace
            //
            this.groupBoxTrace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxTrace.Controls.Add(this.tableLayoutPanel19);
            this.groupBoxTrace.Controls.Add(this.radioButton_12mA_fixed);
            this.groupBoxTrace.Location = new System.Drawing.Point(3, 3);
            this.groupBoxTrace.Name = "groupBoxTrace";
            this.groupBoxTrace.Size = new System.Drawing.Size(157, 78);
            this.groupBoxTrace.TabIndex = 48;
            this.groupBoxTrace.TabStop = false;
            this.groupBoxTrace.Tag = "L1.Regular Echo";
            this.groupBoxTrace.Text = "Trace";
            //
            //tableLayoutPanel19
            //
            this.tableLayoutPanel19.ColumnCount = 2;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel19.Controls.Add(this.labelDebug, 0, 1);
            this.tableLayoutPanel19.Controls.Add(this.label10, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.buttonRegularEcho, 1, 0);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel19.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 3;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel19.Size = new System.Drawing.Size(151, 59);
            this.tableLayoutPanel19.TabIndex = 44;
            //
            //labelDebug
            //
            this.labelDebug.AutoSize = true;
            this.tableLayoutPanel19.SetColumnSpan(this.labelDebug, 2);
            this.labelDebug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelDebug.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDebug.ForeColor = System.Drawing.Color.Red;
            this.labelDebug.Location = new System.Drawing.Point(3, 30);
            this.labelDebug.Name = "labelDebug";
            this.labelDebug.Size = new System.Drawing.Size(145, 30);
            this.labelDebug.TabIndex = 90;
            this.labelDebug.Text = "DEBUG";
            //
            //label10
            //
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Location = new System.Drawing.Point(3, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 30);
            this.label10.TabIndex = 43;
            this.label10.Text = "Regular Echo";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //buttonRegularEcho
            //
            this.buttonRegularEcho.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonRegularEcho.Location = new System.Drawing.Point(86, 1);
            this.buttonRegularEcho.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.buttonRegularEcho.Name = "buttonRegularEcho";
            this.buttonRegularEcho.Size = new System.Drawing.Size(62, 28);
            this.buttonRegularEcho.TabIndex = 42;
            this.buttonRegularEcho.Text = "Off";
            this.buttonRegularEcho.UseVisualStyleBackColor = true;
            this.buttonRegularEcho.Click += new System.EventHandler(this.buttonRegularEcho_Click);
            //
            //radioButton_12mA_fixed
            //
            this.radioButton_12mA_fixed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radioButton_12mA_fixed.AutoSize = true;
            this.radioButton_12mA_fixed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_12mA_fixed.Location = new System.Drawing.Point(360, 8);
            this.radioButton_12mA_fixed.Name = "radioButton_12mA_fixed";
            this.radioButton_12mA_fixed.Size = new System.Drawing.Size(67, 17);
            this.radioButton_12mA_fixed.TabIndex = 37;
            this.radioButton_12mA_fixed.Tag = "";
            this.radioButton_12mA_fixed.Text = "12mA on";
            this.radioButton_12mA_fixed.UseVisualStyleBackColor = true;
            this.radioButton_12mA_fixed.Visible = false;
            //
            //comboBoxIntervalAxisX
            //
            this.comboBoxIntervalAxisX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIntervalAxisX.Enabled = false;
            this.comboBoxIntervalAxisX.FormattingEnabled = true;
            this.comboBoxIntervalAxisX.Items.AddRange(new object[] {
            "0.1",
            "0.2",
            "0.25",
            "0.5",
            "1",
            "2",
            "5",
            "6",
            "10",
            "12",
            "20",
            "24",
            "50",
            "60",
            "100",
            "200",
            "500",
            "1000"});
            this.comboBoxIntervalAxisX.Location = new System.Drawing.Point(1074, 17);
            this.comboBoxIntervalAxisX.Name = "comboBoxIntervalAxisX";
            this.comboBoxIntervalAxisX.Size = new System.Drawing.Size(62, 21);
            this.comboBoxIntervalAxisX.TabIndex = 39;
            //
            //comboBoxFontSizeAxisX
            //
            this.comboBoxFontSizeAxisX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFontSizeAxisX.Enabled = false;
            this.comboBoxFontSizeAxisX.Items.AddRange(new object[] {
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.comboBoxFontSizeAxisX.Location = new System.Drawing.Point(934, 18);
            this.comboBoxFontSizeAxisX.Name = "comboBoxFontSizeAxisX";
            this.comboBoxFontSizeAxisX.Size = new System.Drawing.Size(62, 21);
            this.comboBoxFontSizeAxisX.TabIndex = 38;
            //
            //labelFontSizeAxisX
            //
            this.labelFontSizeAxisX.AutoSize = true;
            this.labelFontSizeAxisX.Enabled = false;
            this.labelFontSizeAxisX.Location = new System.Drawing.Point(861, 21);
            this.labelFontSizeAxisX.Name = "labelFontSizeAxisX";
            this.labelFontSizeAxisX.Size = new System.Drawing.Size(67, 13);
            this.labelFontSizeAxisX.TabIndex = 40;
            this.labelFontSizeAxisX.Text = "Font Size (X)";
            this.labelFontSizeAxisX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //labelIntervalAxisX
            //
            this.labelIntervalAxisX.AutoSize = true;
            this.labelIntervalAxisX.Enabled = false;
            this.labelIntervalAxisX.Location = new System.Drawing.Point(1010, 20);
            this.labelIntervalAxisX.Name = "labelIntervalAxisX";
            this.labelIntervalAxisX.Size = new System.Drawing.Size(58, 13);
            this.labelIntervalAxisX.TabIndex = 41;
            this.labelIntervalAxisX.Text = "Interval (X)";
            this.labelIntervalAxisX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //richTextBoxTraceTextInfo
            //
            this.richTextBoxTraceTextInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBoxTraceTextInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F);
            this.richTextBoxTraceTextInfo.Location = new System.Drawing.Point(649, 3);
            this.richTextBoxTraceTextInfo.MinimumSize = new System.Drawing.Size(170, 72);
            this.richTextBoxTraceTextInfo.Name = "richTextBoxTraceTextInfo";
            this.richTextBoxTraceTextInfo.ReadOnly = true;
            this.richTextBoxTraceTextInfo.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBoxTraceTextInfo.Size = new System.Drawing.Size(261, 191);
            this.richTextBoxTraceTextInfo.TabIndex = 46;
            this.richTextBoxTraceTextInfo.Text = "";
            this.richTextBoxTraceTextInfo.WordWrap = false;
            //
            //menuStrip1
            //
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.transferToolStripMenuItem,
            this.parametersToolStripMenuItem,
            this.loadToolStripMenuItem,
            this.hartCommsToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.languageToolStripMenuItem,
            this.showLOETraceToolStripMenuItem,
            this.loggingToolStripMenuItem,
            this.debugServiceToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(4, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(1148, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            //
            //fileToolStripMenuItem
            //
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadParametersToolStripMenuItem,
            this.saveParametersToFileToolStripMenuItem,
            this.toolStripSeparator15,
            this.openDefaultParameterFileToolStripMenuItem,
            this.openEchoTraceFileToolStripMenuItem,
            this.toolStripSeparator3,
            this.restartFenveTorToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Tag = "M1.Parameters";
            this.fileToolStripMenuItem.Text = "File";
            //
            //loadParametersToolStripMenuItem
            //
            this.loadParametersToolStripMenuItem.Name = "loadParametersToolStripMenuItem";
            this.loadParametersToolStripMenuItem.Size = new System.Drawing.Size(264, 22);
            this.loadParametersToolStripMenuItem.Tag = "M1.Load Parameters";
            this.loadParametersToolStripMenuItem.Text = "Load Parameters from File";
            this.loadParametersToolStripMenuItem.Click += new System.EventHandler(this.loadParametersToolStripMenuItem_Click);
            //
            //saveParametersToFileToolStripMenuItem
            //
            this.saveParametersToFileToolStripMenuItem.Name = "saveParametersToFileToolStripMenuItem";
            this.saveParametersToFileToolStripMenuItem.Size = new System.Drawing.Size(264, 22);
            this.saveParametersToFileToolStripMenuItem.Tag = "M1.Save Parameters";
            this.saveParametersToFileToolStripMenuItem.Text = "Save Parameters to File";
            this.saveParametersToFileToolStripMenuItem.Click += new System.EventHandler(this.saveParametersToolStripMenuItem_Click);
            //
            //toolStripSeparator15
            //
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(261, 6);
            //
            //openDefaultParameterFileToolStripMenuItem
            //
            this.openDefaultParameterFileToolStripMenuItem.Enabled = false;
            this.openDefaultParameterFileToolStripMenuItem.Name = "openDefaultParameterFileToolStripMenuItem";
            this.openDefaultParameterFileToolStripMenuItem.Size = new System.Drawing.Size(264, 22);
            this.openDefaultParameterFileToolStripMenuItem.Tag = "M1.Load Default parameter file";
            this.openDefaultParameterFileToolStripMenuItem.Text = "Open Default parameter file";
            this.openDefaultParameterFileToolStripMenuItem.Click += new System.EventHandler(this.loadDefaultParameterFileToolStripMenuItem_Click);
            //
            //openEchoTraceFileToolStripMenuItem
            //
            this.openEchoTraceFileToolStripMenuItem.Name = "openEchoTraceFileToolStripMenuItem";
            this.openEchoTraceFileToolStripMenuItem.Size = new System.Drawing.Size(264, 22);
            this.openEchoTraceFileToolStripMenuItem.Text = "Open and Play Echo Trace (File *.hir)";
            this.openEchoTraceFileToolStripMenuItem.Click += new System.EventHandler(this.openEchoFileToolStripMenuItem_Click);
            //
            //toolStripSeparator3
            //
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(261, 6);
            //
            //restartFenveTorToolStripMenuItem
            //
            this.restartFenveTorToolStripMenuItem.Name = "restartFenveTorToolStripMenuItem";
            this.restartFenveTorToolStripMenuItem.Size = new System.Drawing.Size(264, 22);
            this.restartFenveTorToolStripMenuItem.Text = "Restart alvoTro PC";
            this.restartFenveTorToolStripMenuItem.Click += new System.EventHandler(this.restartFenveTorToolStripMenuItem_Click);
            //
            //transferToolStripMenuItem
            //
            this.transferToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.getParametersFromUnitToolStripMenuItem,
            this.sendParametersToUnitToolStripMenuItem,
            this.toolStripSeparator14,
            this.singleParameterProgrammingToolStripMenuItem,
            this.toolStripSeparator13,
            this.setFactoryDefaultValuesP930ToolStripMenuItem,
            this.setHardDefaultValuesP88ToolStripMenuItem});
            this.transferToolStripMenuItem.Name = "transferToolStripMenuItem";
            this.transferToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.transferToolStripMenuItem.Text = "Transfer";
            //
            //getParametersFromUnitToolStripMenuItem
            //
            this.getParametersFromUnitToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveParametersToFileCheckBoxToolStripMenuItem});
            this.getParametersFromUnitToolStripMenuItem.Name = "getParametersFromUnitToolStripMenuItem";
            this.getParametersFromUnitToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.getParametersFromUnitToolStripMenuItem.Text = "Get Parameters From Unit";
            this.getParametersFromUnitToolStripMenuItem.Click += new System.EventHandler(this.getParametersFromUnitToolStripMenuItem_Click);
            //
            //saveParametersToFileCheckBoxToolStripMenuItem
            //
            this.saveParametersToFileCheckBoxToolStripMenuItem.CheckOnClick = true;
            this.saveParametersToFileCheckBoxToolStripMenuItem.Name = "saveParametersToFileCheckBoxToolStripMenuItem";
            this.saveParametersToFileCheckBoxToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.saveParametersToFileCheckBoxToolStripMenuItem.Text = "Save Parameters to File";
            //
            //sendParametersToUnitToolStripMenuItem
            //
            this.sendParametersToUnitToolStripMenuItem.Name = "sendParametersToUnitToolStripMenuItem";
            this.sendParametersToUnitToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.sendParametersToUnitToolStripMenuItem.Text = "Send Parameters To Unit";
            this.sendParametersToUnitToolStripMenuItem.Click += new System.EventHandler(this.sendParametersToUnitToolStripMenuItem_Click);
            //
            //toolStripSeparator14
            //
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(242, 6);
            //
            //singleParameterProgrammingToolStripMenuItem
            //
            this.singleParameterProgrammingToolStripMenuItem.Name = "singleParameterProgrammingToolStripMenuItem";
            this.singleParameterProgrammingToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.singleParameterProgrammingToolStripMenuItem.Text = "Single Parameter Programming";
            this.singleParameterProgrammingToolStripMenuItem.Click += new System.EventHandler(this.singleParameterProgrammingToolStripMenuItem_Click);
            //
            //toolStripSeparator13
            //
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(242, 6);
            //
            //setFactoryDefaultValuesP930ToolStripMenuItem
            //
            this.setFactoryDefaultValuesP930ToolStripMenuItem.Name = "setFactoryDefaultValuesP930ToolStripMenuItem";
            this.setFactoryDefaultValuesP930ToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.setFactoryDefaultValuesP930ToolStripMenuItem.Text = "Set Factory Default Values (P930)";
            this.setFactoryDefaultValuesP930ToolStripMenuItem.Click += new System.EventHandler(this.setFactoryDefaultValuesP930ToolStripMenuItem_Click);
            //
            //setHardDefaultValuesP88ToolStripMenuItem
            //
            this.setHardDefaultValuesP88ToolStripMenuItem.Name = "setHardDefaultValuesP88ToolStripMenuItem";
            this.setHardDefaultValuesP88ToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.setHardDefaultValuesP88ToolStripMenuItem.Text = "Set Hard Default Values (P88)";
            this.setHardDefaultValuesP88ToolStripMenuItem.Click += new System.EventHandler(this.setHardDefaultValuesP88ToolStripMenuItem_Click);
            //
            //parametersToolStripMenuItem
            //
            this.parametersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewParametersBoxToolStripMenuItem,
            this.viewChangedParametersBoxToolStripMenuItem,
            this.toolStripSeparator23,
            this.printParametersToolStripMenuItem});
            this.parametersToolStripMenuItem.Name = "parametersToolStripMenuItem";
            this.parametersToolStripMenuItem.Size = new System.Drawing.Size(78, 20);
            this.parametersToolStripMenuItem.Tag = "M1.Parameters";
            this.parametersToolStripMenuItem.Text = "Parameters";
            //
            //viewParametersBoxToolStripMenuItem
            //
            this.viewParametersBoxToolStripMenuItem.CheckOnClick = true;
            this.viewParametersBoxToolStripMenuItem.Name = "viewParametersBoxToolStripMenuItem";
            this.viewParametersBoxToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.viewParametersBoxToolStripMenuItem.Text = "View Parameters Box";
            this.viewParametersBoxToolStripMenuItem.Click += new System.EventHandler(this.viewParametersBoxToolStripMenuItem_Click);
            //
            //viewChangedParametersBoxToolStripMenuItem
            //
            this.viewChangedParametersBoxToolStripMenuItem.CheckOnClick = true;
            this.viewChangedParametersBoxToolStripMenuItem.Name = "viewChangedParametersBoxToolStripMenuItem";
            this.viewChangedParametersBoxToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.viewChangedParametersBoxToolStripMenuItem.Text = "View Changed Parameters Box";
            this.viewChangedParametersBoxToolStripMenuItem.Click += new System.EventHandler(this.viewChangedParametersBoxToolStripMenuItem_Click);
            //
            //toolStripSeparator23
            //
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            this.toolStripSeparator23.Size = new System.Drawing.Size(232, 6);
            //
            //printParametersToolStripMenuItem
            //
            this.printParametersToolStripMenuItem.Name = "printParametersToolStripMenuItem";
            this.printParametersToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.printParametersToolStripMenuItem.Tag = "M1.Print Parameters";
            this.printParametersToolStripMenuItem.Text = "Print Parameters";
            this.printParametersToolStripMenuItem.Click += new System.EventHandler(this.printParametersToolStripMenuItem_Click);
            //
            //loadToolStripMenuItem
            //
            this.loadToolStripMenuItem.Enabled = false;
            this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            this.loadToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.loadToolStripMenuItem.Tag = "T1.1021";
            this.loadToolStripMenuItem.Text = "Load";
            this.loadToolStripMenuItem.Visible = false;
            this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
            //
            //hartCommsToolStripMenuItem
            //
            this.hartCommsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.interCharDelayToolStripMenuItem,
            this.addressingModeToolStripMenuItem1,
            this.preamblesToolStripMenuItem});
            this.hartCommsToolStripMenuItem.Name = "hartCommsToolStripMenuItem";
            this.hartCommsToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.hartCommsToolStripMenuItem.Tag = "M1.Hart";
            this.hartCommsToolStripMenuItem.Text = "Hart";
            this.hartCommsToolStripMenuItem.Visible = false;
            //
            //interCharDelayToolStripMenuItem
            //
            this.interCharDelayToolStripMenuItem.Name = "interCharDelayToolStripMenuItem";
            this.interCharDelayToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.interCharDelayToolStripMenuItem.Tag = "M1.Hart_Carrier on delay";
            this.interCharDelayToolStripMenuItem.Text = "Carrier on delay";
            this.interCharDelayToolStripMenuItem.Click += new System.EventHandler(this.interCharDelayToolStripMenuItem_Click);
            //
            //addressingModeToolStripMenuItem1
            //
            this.addressingModeToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.longToolStripMenuItem1,
            this.shortToolStripMenuItem1,
            this.tagToolStripMenuItem1});
            this.addressingModeToolStripMenuItem1.Name = "addressingModeToolStripMenuItem1";
            this.addressingModeToolStripMenuItem1.Size = new System.Drawing.Size(167, 22);
            this.addressingModeToolStripMenuItem1.Tag = "M1.Carrier on delay";
            this.addressingModeToolStripMenuItem1.Text = "Addressing mode";
            //
            //longToolStripMenuItem1
            //
            this.longToolStripMenuItem1.Name = "longToolStripMenuItem1";
            this.longToolStripMenuItem1.Size = new System.Drawing.Size(102, 22);
            this.longToolStripMenuItem1.Text = "Long";
            this.longToolStripMenuItem1.Click += new System.EventHandler(this.longToolStripMenuItem1_Click);
            //
            //shortToolStripMenuItem1
            //
            this.shortToolStripMenuItem1.Name = "shortToolStripMenuItem1";
            this.shortToolStripMenuItem1.Size = new System.Drawing.Size(102, 22);
            this.shortToolStripMenuItem1.Text = "Short";
            this.shortToolStripMenuItem1.Click += new System.EventHandler(this.shortToolStripMenuItem1_Click);
            //
            //tagToolStripMenuItem1
            //
            this.tagToolStripMenuItem1.Name = "tagToolStripMenuItem1";
            this.tagToolStripMenuItem1.Size = new System.Drawing.Size(102, 22);
            this.tagToolStripMenuItem1.Text = "Tag";
            this.tagToolStripMenuItem1.Click += new System.EventHandler(this.tagToolStripMenuItem1_Click);
            //
            //preamblesToolStripMenuItem
            //
            this.preamblesToolStripMenuItem.Name = "preamblesToolStripMenuItem";
            this.preamblesToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.preamblesToolStripMenuItem.Tag = "M1.Preambles";
            this.preamblesToolStripMenuItem.Text = "Preambles";
            this.preamblesToolStripMenuItem.Click += new System.EventHandler(this.preamblesToolStripMenuItem_Click);
            //
            //toolsToolStripMenuItem
            //
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.comPortSetupToolStripMenuItem,
            this.openCloseCOMPortToolStripMenuItem,
            this.toolStripSeparator12,
            this.reProgramUnitToolStripMenuItem,
            this.toolStripSeparator16,
            this.modbusPollToolStripMenuItem,
            this.toolStripSeparator20,
            this.viewParametersRegistersListToolStripMenuItem,
            this.toolStripSeparator22,
            this.cleanAllToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.toolsToolStripMenuItem.Tag = "M1.Port_setup";
            this.toolsToolStripMenuItem.Text = "Tools";
            //
            //comPortSetupToolStripMenuItem
            //
            this.comPortSetupToolStripMenuItem.Name = "comPortSetupToolStripMenuItem";
            this.comPortSetupToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.comPortSetupToolStripMenuItem.Text = "COM Port Setup";
            this.comPortSetupToolStripMenuItem.Click += new System.EventHandler(this.selectPortToolStripMenuItem_Click);
            //
            //openCloseCOMPortToolStripMenuItem
            //
            this.openCloseCOMPortToolStripMenuItem.Name = "openCloseCOMPortToolStripMenuItem";
            this.openCloseCOMPortToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.openCloseCOMPortToolStripMenuItem.Text = "OpenClose COM Port";
            this.openCloseCOMPortToolStripMenuItem.Click += new System.EventHandler(this.openCloseCOMPortToolStripMenuItem_Click);
            //
            //toolStripSeparator12
            //
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(231, 6);
            //
            //reProgramUnitToolStripMenuItem
            //
            this.reProgramUnitToolStripMenuItem.Name = "reProgramUnitToolStripMenuItem";
            this.reProgramUnitToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.reProgramUnitToolStripMenuItem.Text = "Re-Program Unit";
            this.reProgramUnitToolStripMenuItem.Click += new System.EventHandler(this.reProgramUnitToolStripMenuItem_Click);
            //
            //toolStripSeparator16
            //
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(231, 6);
            //
            //modbusPollToolStripMenuItem
            //
            this.modbusPollToolStripMenuItem.CheckOnClick = true;
            this.modbusPollToolStripMenuItem.Name = "modbusPollToolStripMenuItem";
            this.modbusPollToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.modbusPollToolStripMenuItem.Text = "Modbus Poll";
            this.modbusPollToolStripMenuItem.Click += new System.EventHandler(this.modbusPollToolStripMenuItem_Click);
            //
            //toolStripSeparator20
            //
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.toolStripSeparator20.Size = new System.Drawing.Size(231, 6);
            //
            //viewParametersRegistersListToolStripMenuItem
            //
            this.viewParametersRegistersListToolStripMenuItem.CheckOnClick = true;
            this.viewParametersRegistersListToolStripMenuItem.Name = "viewParametersRegistersListToolStripMenuItem";
            this.viewParametersRegistersListToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.viewParametersRegistersListToolStripMenuItem.Text = "View Parameters/Registers List";
            this.viewParametersRegistersListToolStripMenuItem.Click += new System.EventHandler(this.viewParametersRegistersListToolStripMenuItem_Click);
            //
            //toolStripSeparator22
            //
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            this.toolStripSeparator22.Size = new System.Drawing.Size(231, 6);
            //
            //cleanAllToolStripMenuItem
            //
            this.cleanAllToolStripMenuItem.Name = "cleanAllToolStripMenuItem";
            this.cleanAllToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.cleanAllToolStripMenuItem.Text = "Clean All";
            this.cleanAllToolStripMenuItem.Click += new System.EventHandler(this.cleanAllToolStripMenuItem_Click);
            //
            //helpToolStripMenuItem
            //
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Tag = "M1.About";
            this.helpToolStripMenuItem.Text = "Help";
            //
            //aboutToolStripMenuItem
            //
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Tag = "M1.Version";
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.versionToolStripMenuItem_Click);
            //
            //languageToolStripMenuItem
            //
            this.languageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.englishToolStripMenuItem,
            this.germanToolStripMenuItem});
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            this.languageToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.languageToolStripMenuItem.Tag = "M1.Language";
            this.languageToolStripMenuItem.Text = "Language";
            //
            //englishToolStripMenuItem
            //
            this.englishToolStripMenuItem.Checked = true;
            this.englishToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            this.englishToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.englishToolStripMenuItem.Tag = "T1.English";
            this.englishToolStripMenuItem.Text = "English";
            this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
            //
            //germanToolStripMenuItem
            //
            this.germanToolStripMenuItem.Name = "germanToolStripMenuItem";
            this.germanToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.germanToolStripMenuItem.Tag = "M1.German";
            this.germanToolStripMenuItem.Text = "German";
            this.germanToolStripMenuItem.Click += new System.EventHandler(this.germanToolStripMenuItem_Click);
            //
            //showLOETraceToolStripMenuItem
            //
            this.showLOETraceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveTraceImageToFileToolStripMenuItem,
            this.saveTraceImageToClipboardToolStripMenuItem,
            this.toolStripSeparator21,
            this.printTraceToolStripMenuItem,
            this.toolStripSeparator24,
            this.zoomFullToolStripMenuItem,
            this.alarmTraceEnabledToolStripMenuItem,
            this.LOETraceEnabledToolStripMenuItem});
            this.showLOETraceToolStripMenuItem.Name = "showLOETraceToolStripMenuItem";
            this.showLOETraceToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.showLOETraceToolStripMenuItem.Tag = "M1.LOE trace";
            this.showLOETraceToolStripMenuItem.Text = "Trace";
            //
            //saveTraceImageToFileToolStripMenuItem
            //
            this.saveTraceImageToFileToolStripMenuItem.Name = "saveTraceImageToFileToolStripMenuItem";
            this.saveTraceImageToFileToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.saveTraceImageToFileToolStripMenuItem.Text = "Save Trace Image to File";
            this.saveTraceImageToFileToolStripMenuItem.Click += new System.EventHandler(this.saveTraceImageToFileToolStripMenuItem_Click);
            //
            //saveTraceImageToClipboardToolStripMenuItem
            //
            this.saveTraceImageToClipboardToolStripMenuItem.Name = "saveTraceImageToClipboardToolStripMenuItem";
            this.saveTraceImageToClipboardToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.saveTraceImageToClipboardToolStripMenuItem.Text = "Save Trace Image to Clipboard";
            this.saveTraceImageToClipboardToolStripMenuItem.Click += new System.EventHandler(this.saveTraceImageToClipboardToolStripMenuItem_Click);
            //
            //toolStripSeparator21
            //
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.toolStripSeparator21.Size = new System.Drawing.Size(230, 6);
            //
            //printTraceToolStripMenuItem
            //
            this.printTraceToolStripMenuItem.Name = "printTraceToolStripMenuItem";
            this.printTraceToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.printTraceToolStripMenuItem.Text = "Print Trace";
            this.printTraceToolStripMenuItem.Click += new System.EventHandler(this.printTraceToolStripMenuItem_Click);
            //
            //toolStripSeparator24
            //
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            this.toolStripSeparator24.Size = new System.Drawing.Size(230, 6);
            //
            //zoomFullToolStripMenuItem
            //
            this.zoomFullToolStripMenuItem.Name = "zoomFullToolStripMenuItem";
            this.zoomFullToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.zoomFullToolStripMenuItem.Text = "Zoom Full";
            this.zoomFullToolStripMenuItem.Click += new System.EventHandler(this.zoomFullToolStripMenuItem_Click);
            //
            //alarmTraceEnabledToolStripMenuItem
            //
            this.alarmTraceEnabledToolStripMenuItem.Enabled = false;
            this.alarmTraceEnabledToolStripMenuItem.Name = "alarmTraceEnabledToolStripMenuItem";
            this.alarmTraceEnabledToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.alarmTraceEnabledToolStripMenuItem.Tag = "M1.Alarm Trace enabled";
            this.alarmTraceEnabledToolStripMenuItem.Text = "Alarm Trace enabled";
            this.alarmTraceEnabledToolStripMenuItem.Click += new System.EventHandler(this.alarmTraceEnabledToolStripMenuItem_Click);
            //
            //LOETraceEnabledToolStripMenuItem
            //
            this.LOETraceEnabledToolStripMenuItem.Enabled = false;
            this.LOETraceEnabledToolStripMenuItem.Name = "LOETraceEnabledToolStripMenuItem";
            this.LOETraceEnabledToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.LOETraceEnabledToolStripMenuItem.Tag = "M1.LOE trace Enabled";
            this.LOETraceEnabledToolStripMenuItem.Text = "LOE trace Enabled";
            this.LOETraceEnabledToolStripMenuItem.Click += new System.EventHandler(this.LOETraceEnabledToolStripMenuItem_Click);
            //
            //loggingToolStripMenuItem
            //
            this.loggingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.limitsToolStripMenuItem,
            this.setupToolStripMenuItem});
            this.loggingToolStripMenuItem.Enabled = false;
            this.loggingToolStripMenuItem.Name = "loggingToolStripMenuItem";
            this.loggingToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.loggingToolStripMenuItem.Text = "Logging";
            this.loggingToolStripMenuItem.Visible = false;
            //
            //limitsToolStripMenuItem
            //
            this.limitsToolStripMenuItem.Name = "limitsToolStripMenuItem";
            this.limitsToolStripMenuItem.Size = new System.Drawing.Size(104, 22);
            this.limitsToolStripMenuItem.Text = "limits";
            this.limitsToolStripMenuItem.Click += new System.EventHandler(this.limitsToolStripMenuItem_Click);
            //
            //setupToolStripMenuItem
            //
            this.setupToolStripMenuItem.Name = "setupToolStripMenuItem";
            this.setupToolStripMenuItem.Size = new System.Drawing.Size(104, 22);
            this.setupToolStripMenuItem.Text = "Setup";
            this.setupToolStripMenuItem.Click += new System.EventHandler(this.setupToolStripMenuItem_Click);
            //
            //debugServiceToolStripMenuItem
            //
            this.debugServiceToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.debugServiceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewConsoleToolStripMenuItem,
            this.testToolStripMenuItem,
            this.toolStripSeparator11,
            this.readAllRuntimeRegistersFloatsToolStripMenuItem,
            this.readAllRuntimeRegistersIntsToolStripMenuItem,
            this.toolStripSeparator19,
            this.printParameterInfoToolStripMenuItem,
            this.printParametersValueDescriptionToolStripMenuItem,
            this.printRegistersFloatsToolStripMenuItem,
            this.printRegistersIntsToolStripMenuItem,
            this.toolStripSeparator18,
            this.viewExecutionMessagesToolStripMenuItem,
            this.viewRuntimeFramesHexFormatToolStripMenuItem,
            this.viewRuntimeFramesIntegerFormatToolStripMenuItem,
            this.viewRuntimeTraceDataToolStripMenuItem,
            this.toolStripSeparator17,
            this.clearConsoleToolStripMenuItem});
            this.debugServiceToolStripMenuItem.Name = "debugServiceToolStripMenuItem";
            this.debugServiceToolStripMenuItem.Size = new System.Drawing.Size(96, 20);
            this.debugServiceToolStripMenuItem.Tag = "M1.Debug";
            this.debugServiceToolStripMenuItem.Text = "Debug/Service";
            //
            //viewConsoleToolStripMenuItem
            //
            this.viewConsoleToolStripMenuItem.CheckOnClick = true;
            this.viewConsoleToolStripMenuItem.Name = "viewConsoleToolStripMenuItem";
            this.viewConsoleToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.viewConsoleToolStripMenuItem.Text = "View Console";
            this.viewConsoleToolStripMenuItem.Click += new System.EventHandler(this.viewConsoleToolStripMenuItem_Click);
            //
            //testToolStripMenuItem
            //
            this.testToolStripMenuItem.Name = "testToolStripMenuItem";
            this.testToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.testToolStripMenuItem.Text = "Test";
            this.testToolStripMenuItem.Click += new System.EventHandler(this.testToolStripMenuItem_Click);
            //
            //toolStripSeparator11
            //
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(274, 6);
            //
            //readAllRuntimeRegistersFloatsToolStripMenuItem
            //
            this.readAllRuntimeRegistersFloatsToolStripMenuItem.Name = "readAllRuntimeRegistersFloatsToolStripMenuItem";
            this.readAllRuntimeRegistersFloatsToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.readAllRuntimeRegistersFloatsToolStripMenuItem.Text = "Read All Runtime Registers/Floats";
            this.readAllRuntimeRegistersFloatsToolStripMenuItem.Click += new System.EventHandler(this.readAllRuntimeRegistersFloatsToolStripMenuItem_Click);
            //
            //readAllRuntimeRegistersIntsToolStripMenuItem
            //
            this.readAllRuntimeRegistersIntsToolStripMenuItem.Name = "readAllRuntimeRegistersIntsToolStripMenuItem";
            this.readAllRuntimeRegistersIntsToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.readAllRuntimeRegistersIntsToolStripMenuItem.Text = "Read All Runtime Registers/Ints";
            this.readAllRuntimeRegistersIntsToolStripMenuItem.Click += new System.EventHandler(this.readAllRuntimeRegistersIntsToolStripMenuItem_Click);
            //
            //toolStripSeparator19
            //
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(274, 6);
            //
            //printParameterInfoToolStripMenuItem
            //
            this.printParameterInfoToolStripMenuItem.Name = "printParameterInfoToolStripMenuItem";
            this.printParameterInfoToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.printParameterInfoToolStripMenuItem.Text = "Print Parameters Info";
            this.printParameterInfoToolStripMenuItem.Click += new System.EventHandler(this.printParameterInfoToolStripMenuItem_Click);
            //
            //printParametersValueDescriptionToolStripMenuItem
            //
            this.printParametersValueDescriptionToolStripMenuItem.Name = "printParametersValueDescriptionToolStripMenuItem";
            this.printParametersValueDescriptionToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.printParametersValueDescriptionToolStripMenuItem.Text = "Print Parameters Value/Description";
            this.printParametersValueDescriptionToolStripMenuItem.Click += new System.EventHandler(this.printParametersValueDescriptionToolStripMenuItem_Click);
            //
            //printRegistersFloatsToolStripMenuItem
            //
            this.printRegistersFloatsToolStripMenuItem.Name = "printRegistersFloatsToolStripMenuItem";
            this.printRegistersFloatsToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.printRegistersFloatsToolStripMenuItem.Text = "Print Registers/Floats";
            this.printRegistersFloatsToolStripMenuItem.Click += new System.EventHandler(this.printRegistersFloatsToolStripMenuItem_Click);
            //
            //printRegistersIntsToolStripMenuItem
            //
            this.printRegistersIntsToolStripMenuItem.Name = "printRegistersIntsToolStripMenuItem";
            this.printRegistersIntsToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.printRegistersIntsToolStripMenuItem.Text = "Print Registers/Ints";
        }
    }
}
