/*
 * Sets up part of the main form: console menu items, status strip labels, and parameter rows
 * pairing text boxes with read and options buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports;
using fenveTor.Properties;
using System.Drawing.Imaging;
using System.Data.Common;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using System.Security.Policy;

namespace fenveTor
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// Button images are loaded by key from the form's resource file.
        /// </summary>
        private void InitializeComponentPart6()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_main));
            printRegistersIntsToolStripMenuItem.Click += new EventHandler(printRegistersIntsToolStripMenuItem_Click);
            // 
            // toolStripSeparator18
            // 
            toolStripSeparator18.Name = "toolStripSeparator18";
            toolStripSeparator18.Size = new Size(274, 6);
            // 
            // viewExecutionMessagesToolStripMenuItem
            // 
            viewExecutionMessagesToolStripMenuItem.CheckOnClick = true;
            viewExecutionMessagesToolStripMenuItem.Name = "viewExecutionMessagesToolStripMenuItem";
            viewExecutionMessagesToolStripMenuItem.Size = new Size(277, 22);
            viewExecutionMessagesToolStripMenuItem.Text = "View Execution Messages";
            viewExecutionMessagesToolStripMenuItem.Click += new EventHandler(viewExecutionMessagesToolStripMenuItem_Click);
            // 
            // viewRuntimeFramesHexFormatToolStripMenuItem
            // 
            viewRuntimeFramesHexFormatToolStripMenuItem.CheckOnClick = true;
            viewRuntimeFramesHexFormatToolStripMenuItem.Name = "viewRuntimeFramesHexFormatToolStripMenuItem";
            viewRuntimeFramesHexFormatToolStripMenuItem.Size = new Size(277, 22);
            viewRuntimeFramesHexFormatToolStripMenuItem.Text = "View Runtime Frames - Hex Format";
            viewRuntimeFramesHexFormatToolStripMenuItem.Click += new EventHandler(viewRuntimeFramesHexFormatToolStripMenuItem_Click);
            // 
            // viewRuntimeFramesIntegerFormatToolStripMenuItem
            // 
            viewRuntimeFramesIntegerFormatToolStripMenuItem.CheckOnClick = true;
            viewRuntimeFramesIntegerFormatToolStripMenuItem.Name = "viewRuntimeFramesIntegerFormatToolStripMenuItem";
            viewRuntimeFramesIntegerFormatToolStripMenuItem.Size = new Size(277, 22);
            viewRuntimeFramesIntegerFormatToolStripMenuItem.Text = "View Runtime Frames - Integer Format";
            viewRuntimeFramesIntegerFormatToolStripMenuItem.Click += new EventHandler(viewRuntimeFramesIntegerFormatToolStripMenuItem_Click);
            // 
            // viewRuntimeTraceDataToolStripMenuItem
            // 
            viewRuntimeTraceDataToolStripMenuItem.CheckOnClick = true;
            viewRuntimeTraceDataToolStripMenuItem.Name = "viewRuntimeTraceDataToolStripMenuItem";
            viewRuntimeTraceDataToolStripMenuItem.Size = new Size(277, 22);
            viewRuntimeTraceDataToolStripMenuItem.Text = "View Runtime Trace Data";
            viewRuntimeTraceDataToolStripMenuItem.Click += new EventHandler(viewRuntimeTraceDataToolStripMenuItem_Click);
            // 
            // toolStripSeparator17
            // 
            toolStripSeparator17.Name = "toolStripSeparator17";
            toolStripSeparator17.Size = new Size(274, 6);
            // 
            // clearConsoleToolStripMenuItem
            // 
            clearConsoleToolStripMenuItem.Name = "clearConsoleToolStripMenuItem";
            clearConsoleToolStripMenuItem.Size = new Size(277, 22);
            clearConsoleToolStripMenuItem.Text = "Clear Console";
            clearConsoleToolStripMenuItem.Click += new EventHandler(clearConsoleToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            statusStrip1.GripStyle = ToolStripGripStyle.Visible;
            statusStrip1.ImageScalingSize = new Size(20, 20);
            statusStrip1.Items.AddRange(new ToolStripItem[] { toolStripComPortName,toolStripComPortStatus, toolStrip_TransducerType, toolStrip_MeasurementUnits, toolStrip_VolumeUnits, toolStripStatusLabel_filename });
            statusStrip1.Location = new Point(0, 816);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Padding = new Padding(2, 0, 14, 0);
            statusStrip1.Size = new Size(1148, 22);
            statusStrip1.TabIndex = 4;
            statusStrip1.Text = "statusStrip1";
            // 
            // toolStripComPortName
            // 
            toolStripComPortName.BackColor = Color.White;
            toolStripComPortName.DoubleClickEnabled = true;
            toolStripComPortName.Name = "toolStripComPortName";
            toolStripComPortName.Size = new Size(12, 17);
            toolStripComPortName.Tag = "toolStrip_status_com_port";
            toolStripComPortName.Text = "-";
            toolStripComPortName.DoubleClick += new EventHandler(toolStripComPortName_DoubleClick);
            // 
            // toolStripComPortStatus
            // 
            toolStripComPortStatus.DoubleClickEnabled = true;
            toolStripComPortStatus.Name = "toolStripComPortStatus";
            toolStripComPortStatus.Size = new Size(12, 17);
            toolStripComPortStatus.Tag = "toolStrip_comms_status";
            toolStripComPortStatus.Text = "-";
            toolStripComPortStatus.DoubleClick += new EventHandler(toolStripComPortStatus_DoubleClick);
            // 
            // toolStrip_TransducerType
            // 
            toolStrip_TransducerType.Name = "toolStrip_TransducerType";
            toolStrip_TransducerType.Size = new Size(46, 17);
            toolStrip_TransducerType.Tag = "toolStrip_param_command_message";
            toolStrip_TransducerType.Text = "| alvoTro?";
            // 
            // toolStrip_MeasurementUnits
            // 
            toolStrip_MeasurementUnits.Name = "toolStrip_MeasurementUnits";
            toolStrip_MeasurementUnits.Size = new Size(43, 17);
            toolStrip_MeasurementUnits.Tag = "toolStrip_hart_command_status";
            toolStrip_MeasurementUnits.Text = "| MU: ?";
            // 
            // toolStrip_VolumeUnits
            // 
            toolStrip_VolumeUnits.Name = "toolStrip_VolumeUnits";
            toolStrip_VolumeUnits.Size = new Size(39, 17);
            toolStrip_VolumeUnits.Tag = "toolStrip_device_analog_status";
            toolStrip_VolumeUnits.Text = "| VU: ?";
            // 
            // toolStripStatusLabel_filename
            // 
            toolStripStatusLabel_filename.Name = "toolStripStatusLabel_filename";
            toolStripStatusLabel_filename.Size = new Size(10, 17);
            toolStripStatusLabel_filename.Text = "|";
            // 
            // button_TX
            // 
            button_TX.BackColor = Color.White;
            button_TX.Enabled = false;
            button_TX.Location = new Point(11, 15);
            button_TX.Name = "button_TX";
            button_TX.Size = new Size(60, 25);
            button_TX.TabIndex = 5;
            button_TX.Tag = "B1.TX";
            button_TX.Text = "TX";
            toolTip1.SetToolTip(button_TX, "TX");
            button_TX.UseVisualStyleBackColor = true;
            // 
            // button_RX
            // 
            button_RX.Enabled = false;
            button_RX.Location = new Point(77, 15);
            button_RX.Name = "button_RX";
            button_RX.Size = new Size(60, 25);
            button_RX.TabIndex = 6;
            button_RX.Tag = "B1.RX";
            button_RX.Text = "RX";
            button_RX.UseVisualStyleBackColor = true;
            // 
            // tabParameters
            // 
            tabParameters.AutoScroll = true;
            tabParameters.Controls.Add(tabControl3);
            tabParameters.Location = new Point(4, 25);
            tabParameters.Name = "tabParameters";
            tabParameters.Size = new Size(774, 574);
            tabParameters.TabIndex = 3;
            tabParameters.Tag = "L.Parameters.Parameters.tab";
            tabParameters.Text = "Parameters";
            tabParameters.UseVisualStyleBackColor = true;
            // 
            // tabControl3
            // 
            tabControl3.Controls.Add(tabApplication);
            tabControl3.Controls.Add(tabParameter_Data_log);
            tabControl3.Controls.Add(tabCompensation);
            tabControl3.Controls.Add(tabStability);
            tabControl3.Controls.Add(tabSystem);
            tabControl3.Controls.Add(tabDatem);
            tabControl3.Dock = DockStyle.Fill;
            tabControl3.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            tabControl3.Location = new Point(0, 0);
            tabControl3.Name = "tabControl3";
            tabControl3.SelectedIndex = 0;
            tabControl3.Size = new Size(774, 574);
            tabControl3.TabIndex = 23;
            tabControl3.Tag = "";
            // 
            // tabApplication
            // 
            tabApplication.AutoScroll = true;
            tabApplication.Controls.Add(pictureBoxTankWithMeasurements);
            tabApplication.Controls.Add(groupBox_Distance);
            tabApplication.Controls.Add(groupBox_Operation);
            tabApplication.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            tabApplication.Location = new Point(4, 27);
            tabApplication.Name = "tabApplication";
            tabApplication.Padding = new Padding(3);
            tabApplication.Size = new Size(766, 543);
            tabApplication.TabIndex = 0;
            tabApplication.Text = "Application";
            tabApplication.UseVisualStyleBackColor = true;
            // 
            // pictureBoxTankWithMeasurements
            // 
            pictureBoxTankWithMeasurements.Image = Resources.TankWithMeasurements1_412x313;
            pictureBoxTankWithMeasurements.Location = new Point(416, 16);
            pictureBoxTankWithMeasurements.Name = "pictureBoxTankWithMeasurements";
            pictureBoxTankWithMeasurements.Size = new Size(412, 322);
            pictureBoxTankWithMeasurements.TabIndex = 2;
            pictureBoxTankWithMeasurements.TabStop = false;
            // 
            // groupBox_Distance
            // 
            groupBox_Distance.Controls.Add(tableLayoutPanel5);
            groupBox_Distance.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox_Distance.Location = new Point(6, 145);
            groupBox_Distance.Name = "groupBox_Distance";
            groupBox_Distance.Size = new Size(391, 193);
            groupBox_Distance.TabIndex = 1;
            groupBox_Distance.TabStop = false;
            groupBox_Distance.Tag = "L.Parameters.Application.5";
            groupBox_Distance.Text = "Distance";
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.ColumnCount = 6;
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 55F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel5.Controls.Add(labelP104, 1, 1);
            tableLayoutPanel5.Controls.Add(buttonReadAllDistance, 3, 0);
            tableLayoutPanel5.Controls.Add(buttonOptionsP104, 4, 1);
            tableLayoutPanel5.Controls.Add(buttonReadP104, 3, 1);
            tableLayoutPanel5.Controls.Add(label_P108, 0, 5);
            tableLayoutPanel5.Controls.Add(textBoxP108, 2, 5);
            tableLayoutPanel5.Controls.Add(textBoxP104, 2, 1);
            tableLayoutPanel5.Controls.Add(textBoxP107, 2, 4);
            tableLayoutPanel5.Controls.Add(textBoxP105, 2, 2);
            tableLayoutPanel5.Controls.Add(textBoxP106, 2, 3);
            tableLayoutPanel5.Controls.Add(label_P107, 0, 4);
            tableLayoutPanel5.Controls.Add(label_P104, 0, 1);
            tableLayoutPanel5.Controls.Add(label_P106, 0, 3);
            tableLayoutPanel5.Controls.Add(label_P105, 0, 2);
            tableLayoutPanel5.Controls.Add(buttonReadP105, 3, 2);
            tableLayoutPanel5.Controls.Add(buttonReadP106, 3, 3);
            tableLayoutPanel5.Controls.Add(buttonReadP107, 3, 4);
            tableLayoutPanel5.Controls.Add(buttonReadP108, 3, 5);
            tableLayoutPanel5.Controls.Add(buttonOptionsP105, 4, 2);
            tableLayoutPanel5.Controls.Add(buttonOptionsP106, 4, 3);
            tableLayoutPanel5.Controls.Add(buttonOptionsP107, 4, 4);
            tableLayoutPanel5.Controls.Add(buttonOptionsP108, 4, 5);
            tableLayoutPanel5.Controls.Add(labelP105, 1, 2);
            tableLayoutPanel5.Controls.Add(labelP106, 1, 3);
            tableLayoutPanel5.Controls.Add(labelP107, 1, 4);
            tableLayoutPanel5.Controls.Add(labelP108, 1, 5);
            tableLayoutPanel5.Location = new Point(6, 10);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 7;
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle());
            tableLayoutPanel5.Size = new Size(385, 182);
            tableLayoutPanel5.TabIndex = 14;
            // 
            // labelP104
            // 
            labelP104.AutoSize = true;
            labelP104.Dock = DockStyle.Fill;
            labelP104.Location = new Point(153, 30);
            labelP104.Name = "labelP104";
            labelP104.Size = new Size(49, 30);
            labelP104.TabIndex = 27;
            labelP104.Text = "P104";
            labelP104.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // buttonReadAllDistance
            // 
            buttonReadAllDistance.BackColor = Color.DarkGray;
            buttonReadAllDistance.Dock = DockStyle.Fill;
            buttonReadAllDistance.Image = (Image)resources.GetObject("buttonReadAllDistance.Image");
            buttonReadAllDistance.Location = new Point(308, 3);
            buttonReadAllDistance.Name = "buttonReadAllDistance";
            buttonReadAllDistance.Size = new Size(34, 24);
            buttonReadAllDistance.TabIndex = 29;
            buttonReadAllDistance.UseVisualStyleBackColor = false;
            buttonReadAllDistance.Click += new EventHandler(buttonReadAllDistance_Click);
            // 
            // buttonOptionsP104
            // 
            buttonOptionsP104.Dock = DockStyle.Fill;
            buttonOptionsP104.Location = new Point(348, 33);
            buttonOptionsP104.Name = "buttonOptionsP104";
            buttonOptionsP104.Size = new Size(34, 24);
            buttonOptionsP104.TabIndex = 23;
            buttonOptionsP104.Tag = "P104";
            buttonOptionsP104.Text = "...";
            buttonOptionsP104.UseVisualStyleBackColor = true;
            buttonOptionsP104.Click += new EventHandler(buttonOptionsP104_Click);
            // 
            // buttonReadP104
            // 
            buttonReadP104.Dock = DockStyle.Fill;
            buttonReadP104.Image = (Image)resources.GetObject("buttonReadP104.Image");
            buttonReadP104.Location = new Point(308, 33);
            buttonReadP104.Name = "buttonReadP104";
            buttonReadP104.Size = new Size(34, 24);
            buttonReadP104.TabIndex = 20;
            buttonReadP104.Tag = "P104";
            toolTip1.SetToolTip(buttonReadP104, "Read P100");
            buttonReadP104.UseVisualStyleBackColor = true;
            buttonReadP104.Click += new EventHandler(buttonReadP104_Click);
            // 
            // label_P108
            // 
            label_P108.AutoSize = true;
            label_P108.Dock = DockStyle.Fill;
            label_P108.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_P108.Location = new Point(3, 150);
            label_P108.Name = "label_P108";
            label_P108.Size = new Size(144, 30);
            label_P108.TabIndex = 12;
            label_P108.Tag = "L.Parameters.Application.10";
            label_P108.Text = "Far Blanking";
            label_P108.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // textBoxP108
            // 
            textBoxP108.Dock = DockStyle.Fill;
            textBoxP108.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBoxP108.Location = new Point(208, 153);
            textBoxP108.Name = "textBoxP108";
            textBoxP108.Size = new Size(94, 24);
            textBoxP108.TabIndex = 13;
            textBoxP108.Tag = "P108";
            textBoxP108.KeyDown += new KeyEventHandler(textBoxP108_KeyDown);
            // 
            // textBoxP104
            // 
            textBoxP104.Dock = DockStyle.Fill;
            textBoxP104.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBoxP104.Location = new Point(208, 33);
            textBoxP104.Name = "textBoxP104";
            textBoxP104.Size = new Size(94, 24);
            textBoxP104.TabIndex = 5;
            textBoxP104.Tag = "P104";
            textBoxP104.KeyDown += new KeyEventHandler(textBoxP104_KeyDown);
            // 
            // textBoxP107
            // 
            textBoxP107.Dock = DockStyle.Fill;
            textBoxP107.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBoxP107.Location = new Point(208, 123);
            textBoxP107.Name = "textBoxP107";
            textBoxP107.Size = new Size(94, 24);
            textBoxP107.TabIndex = 11;
            textBoxP107.Tag = "P107";
            textBoxP107.KeyDown += new KeyEventHandler(textBoxP107_KeyDown);
            // 
            // textBoxP105
            // 
            textBoxP105.Dock = DockStyle.Fill;
            textBoxP105.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBoxP105.Location = new Point(208, 63);
            textBoxP105.Name = "textBoxP105";
            textBoxP105.Size = new Size(94, 24);
            textBoxP105.TabIndex = 7;
            textBoxP105.Tag = "P105";
            textBoxP105.KeyDown += new KeyEventHandler(textBoxP105_KeyDown);
            // 
            // textBoxP106
            // 
            textBoxP106.Dock = DockStyle.Fill;
            textBoxP106.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBoxP106.Location = new Point(208, 93);
            textBoxP106.Name = "textBoxP106";
            textBoxP106.Size = new Size(94, 24);
            textBoxP106.TabIndex = 9;
            textBoxP106.Tag = "P106";
            textBoxP106.KeyDown += new KeyEventHandler(textBoxP106_KeyDown);
            // 
            // label_P107
            // 
            label_P107.AutoSize = true;
            label_P107.Dock = DockStyle.Fill;
            label_P107.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_P107.Location = new Point(3, 120);
            label_P107.Name = "label_P107";
            label_P107.Size = new Size(144, 30);
            label_P107.TabIndex = 10;
            label_P107.Tag = "L.Parameters.Application.9";
            label_P107.Text = "Near Blanking";
            label_P107.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label_P104
            // 
            label_P104.AutoSize = true;
            label_P104.Dock = DockStyle.Fill;
            label_P104.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_P104.Location = new Point(3, 30);
            label_P104.Name = "label_P104";
            label_P104.Size = new Size(144, 30);
            label_P104.TabIndex = 4;
            label_P104.Tag = "L.Parameters.Application.6";
            label_P104.Text = "Measurement Units";
            label_P104.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label_P106
            // 
            label_P106.AutoSize = true;
            label_P106.Dock = DockStyle.Fill;
            label_P106.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_P106.Location = new Point(3, 90);
            label_P106.Name = "label_P106";
            label_P106.Size = new Size(144, 30);
            label_P106.TabIndex = 8;
            label_P106.Tag = "L.Parameters.Application.8";
            label_P106.Text = "Span";
            label_P106.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label_P105
            // 
            label_P105.AutoSize = true;
            label_P105.Dock = DockStyle.Fill;
            label_P105.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_P105.Location = new Point(3, 60);
            label_P105.Name = "label_P105";
            label_P105.Size = new Size(144, 30);
            label_P105.TabIndex = 6;
            label_P105.Tag = "L.Parameters.Application.7";
            label_P105.Text = "Empty Level";
            label_P105.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // buttonReadP105
            // 
            buttonReadP105.Dock = DockStyle.Fill;
            buttonReadP105.Image = (Image)resources.GetObject("buttonReadP105.Image");
            buttonReadP105.Location = new Point(308, 63);
            buttonReadP105.Name = "buttonReadP105";
            buttonReadP105.Size = new Size(34, 24);
            buttonReadP105.TabIndex = 21;
            buttonReadP105.Tag = "P105";
            toolTip1.SetToolTip(buttonReadP105, "Read P100");
            buttonReadP105.UseVisualStyleBackColor = true;
            buttonReadP105.Click += new EventHandler(buttonReadP105_Click);
            // 
            // buttonReadP106
            // 
            buttonReadP106.Dock = DockStyle.Fill;
            buttonReadP106.Image = (Image)resources.GetObject("buttonReadP106.Image");
            buttonReadP106.Location = new Point(308, 93);
            buttonReadP106.Name = "buttonReadP106";
            buttonReadP106.Size = new Size(34, 24);
            buttonReadP106.TabIndex = 22;
            buttonReadP106.Tag = "P106";
            toolTip1.SetToolTip(buttonReadP106, "Read P100");
            buttonReadP106.UseVisualStyleBackColor = true;
            buttonReadP106.Click += new EventHandler(buttonReadP106_Click);
            // 
            // buttonReadP107
            // 
            buttonReadP107.Dock = DockStyle.Fill;
            buttonReadP107.Image = (Image)resources.GetObject("buttonReadP107.Image");
            buttonReadP107.Location = new Point(308, 123);
            buttonReadP107.Name = "buttonReadP107";
            buttonReadP107.Size = new Size(34, 24);
            buttonReadP107.TabIndex = 23;
            buttonReadP107.Tag = "P107";
            toolTip1.SetToolTip(buttonReadP107, "Read P100");
            buttonReadP107.UseVisualStyleBackColor = true;
            buttonReadP107.Click += new EventHandler(buttonReadP107_Click);
            // 
            // buttonReadP108
            // 
            buttonReadP108.Dock = DockStyle.Fill;
            buttonReadP108.Image = (Image)resources.GetObject("buttonReadP108.Image");
            buttonReadP108.Location = new Point(308, 153);
            buttonReadP108.Name = "buttonReadP108";
            buttonReadP108.Size = new Size(34, 24);
            buttonReadP108.TabIndex = 24;
            buttonReadP108.Tag = "P108";
            toolTip1.SetToolTip(buttonReadP108, "Read P100");
            buttonReadP108.UseVisualStyleBackColor = true;
            buttonReadP108.Click += new EventHandler(buttonReadP108_Click);
            // 
            // buttonOptionsP105
            // 
            buttonOptionsP105.Dock = DockStyle.Fill;
            buttonOptionsP105.Location = new Point(348, 63);
            buttonOptionsP105.Name = "buttonOptionsP105";
            buttonOptionsP105.Size = new Size(34, 24);
            buttonOptionsP105.TabIndex = 25;
            buttonOptionsP105.Tag = "P105";
            buttonOptionsP105.Text = "...";
            buttonOptionsP105.UseVisualStyleBackColor = true;
            buttonOptionsP105.Click += new EventHandler(buttonOptionsP105_Click);
            // 
            // buttonOptionsP106
            // 
            buttonOptionsP106.Dock = DockStyle.Fill;
            buttonOptionsP106.Location = new Point(348, 93);
            buttonOptionsP106.Name = "buttonOptionsP106";
            buttonOptionsP106.Size = new Size(34, 24);
            buttonOptionsP106.TabIndex = 26;
            buttonOptionsP106.Tag = "P106";
            buttonOptionsP106.Text = "...";
            buttonOptionsP106.UseVisualStyleBackColor = true;
            buttonOptionsP106.Click += new EventHandler(buttonOptionsP106_Click);
            // 
            // buttonOptionsP107
            // 
            buttonOptionsP107.Dock = DockStyle.Fill;
            buttonOptionsP107.Location = new Point(348, 123);
            buttonOptionsP107.Name = "buttonOptionsP107";
            buttonOptionsP107.Size = new Size(34, 24);
            buttonOptionsP107.TabIndex = 27;
            buttonOptionsP107.Tag = "P107";
            buttonOptionsP107.Text = "...";
            buttonOptionsP107.UseVisualStyleBackColor = true;
            buttonOptionsP107.Click += new EventHandler(buttonOptionsP107_Click);
            // 
            // buttonOptionsP108
            // 
            buttonOptionsP108.Dock = DockStyle.Fill;
            buttonOptionsP108.Location = new Point(348, 153);
            buttonOptionsP108.Name = "buttonOptionsP108";
            buttonOptionsP108.Size = new Size(34, 24);
            buttonOptionsP108.TabIndex = 28;
            buttonOptionsP108.Tag = "P108";
            buttonOptionsP108.Text = "...";
            buttonOptionsP108.UseVisualStyleBackColor = true;
            buttonOptionsP108.Click += new EventHandler(buttonOptionsP108_Click);
            // 
            // labelP105
            // 
            labelP105.AutoSize = true;
            labelP105.Dock = DockStyle.Fill;
            labelP105.Location = new Point(153, 60);
            labelP105.Name = "labelP105";
            labelP105.Size = new Size(49, 30);
            labelP105.TabIndex = 30;
            labelP105.Text = "P105";
            labelP105.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelP106
            // 
            labelP106.AutoSize = true;
            labelP106.Dock = DockStyle.Fill;
            labelP106.Location = new Point(153, 90);
            labelP106.Name = "labelP106";
            labelP106.Size = new Size(49, 30);
            labelP106.TabIndex = 31;
            labelP106.Text = "P106";
            labelP106.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelP107
            // 
            labelP107.AutoSize = true;
            labelP107.Dock = DockStyle.Fill;
            labelP107.Location = new Point(153, 120);
            labelP107.Name = "labelP107";
            labelP107.Size = new Size(49, 30);
            labelP107.TabIndex = 32;
            labelP107.Text = "P107";
            labelP107.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelP108
            // 
            labelP108.AutoSize = true;
            labelP108.Dock = DockStyle.Fill;
            labelP108.Location = new Point(153, 150);
            labelP108.Name = "labelP108";
            labelP108.Size = new Size(49, 30);
            labelP108.TabIndex = 33;
            labelP108.Text = "P108";
            labelP108.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // groupBox_Operation
            // 
            groupBox_Operation.Controls.Add(tableLayoutPanel4);
            groupBox_Operation.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox_Operation.Location = new Point(6, 6);
            groupBox_Operation.Name = "groupBox_Operation";
            groupBox_Operation.Size = new Size(391, 133);
            groupBox_Operation.TabIndex = 0;
            groupBox_Operation.TabStop = false;
            groupBox_Operation.Tag = "L.Parameters.Application.1";
            groupBox_Operation.Text = "Operation";
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.ColumnCount = 6;
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 55F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel4.Controls.Add(buttonReadAllOperation, 3, 0);
            tableLayoutPanel4.Controls.Add(buttonReadP100, 3, 1);
            tableLayoutPanel4.Controls.Add(label_P100, 0, 1);
            tableLayoutPanel4.Controls.Add(textBoxP102, 2, 3);
            tableLayoutPanel4.Controls.Add(label_P101, 0, 2);
            tableLayoutPanel4.Controls.Add(textBoxP101, 2, 2);
            tableLayoutPanel4.Controls.Add(label_P102, 0, 3);
            tableLayoutPanel4.Controls.Add(textBoxP100, 2, 1);
            tableLayoutPanel4.Controls.Add(buttonReadP101, 3, 2);
            tableLayoutPanel4.Controls.Add(buttonReadP102, 3, 3);
            tableLayoutPanel4.Controls.Add(buttonOptionsP100, 4, 1);
            tableLayoutPanel4.Controls.Add(buttonOptionsP101, 4, 2);
            tableLayoutPanel4.Controls.Add(buttonOptionsP102, 4, 3);
            tableLayoutPanel4.Controls.Add(labelP100, 1, 1);
            tableLayoutPanel4.Controls.Add(labelP101, 1, 2);
            tableLayoutPanel4.Controls.Add(labelP102, 1, 3);
            tableLayoutPanel4.Location = new Point(6, 10);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 5;
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle());
            tableLayoutPanel4.Size = new Size(385, 131);
            tableLayoutPanel4.TabIndex = 16;
            // 
            // buttonReadAllOperation
            // 
            buttonReadAllOperation.BackColor = Color.DarkGray;
            buttonReadAllOperation.Dock = DockStyle.Fill;
            buttonReadAllOperation.Image = (Image)resources.GetObject("buttonReadAllOperation.Image");
            buttonReadAllOperation.Location = new Point(308, 3);
            buttonReadAllOperation.Name = "buttonReadAllOperation";
            buttonReadAllOperation.Size = new Size(34, 24);
            buttonReadAllOperation.TabIndex = 23;
            buttonReadAllOperation.UseVisualStyleBackColor = false;
            buttonReadAllOperation.Click += new EventHandler(buttonReadAllOperation_Click);
            // 
            // buttonReadP100
            // 
            buttonReadP100.Dock = DockStyle.Fill;
            buttonReadP100.Image = (Image)resources.GetObject("buttonReadP100.Image");
            buttonReadP100.Location = new Point(308, 33);
            buttonReadP100.Name = "buttonReadP100";
            buttonReadP100.Size = new Size(34, 24);
            buttonReadP100.TabIndex = 17;
            buttonReadP100.Tag = "P100";
            toolTip1.SetToolTip(buttonReadP100, "Read P100");
            buttonReadP100.UseVisualStyleBackColor = true;
            buttonReadP100.Click += new EventHandler(buttonReadP100_Click);
            // 
            // label_P100
            // 
            label_P100.AutoSize = true;
            label_P100.Dock = DockStyle.Fill;
            label_P100.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_P100.Location = new Point(3, 30);
            label_P100.Name = "label_P100";
            label_P100.Size = new Size(144, 30);
            label_P100.TabIndex = 0;
            label_P100.Tag = "L.Parameters.Application.2";
            label_P100.Text = "Mode";
            label_P100.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // textBoxP102
            // 
            textBoxP102.Dock = DockStyle.Fill;
            textBoxP102.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBoxP102.Location = new Point(208, 93);
            textBoxP102.Name = "textBoxP102";
            textBoxP102.Size = new Size(94, 24);
            textBoxP102.TabIndex = 15;
            textBoxP102.Tag = "P102";
            textBoxP102.KeyDown += new KeyEventHandler(textBoxP102_KeyDown);
            // 
            // label_P101
            // 
            label_P101.AutoSize = true;
            label_P101.Dock = DockStyle.Fill;
            label_P101.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_P101.Location = new Point(3, 60);
            label_P101.Name = "label_P101";
            label_P101.Size = new Size(144, 30);
            label_P101.TabIndex = 2;
            label_P101.Tag = "L.Parameters.Application.3";
            label_P101.Text = "Transducer Type";
            label_P101.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // textBoxP101
            // 
            textBoxP101.Dock = DockStyle.Fill;
            textBoxP101.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBoxP101.ForeColor = SystemColors.WindowText;
            textBoxP101.Location = new Point(208, 63);
            textBoxP101.Name = "textBoxP101";
            textBoxP101.Size = new Size(94, 24);
            textBoxP101.TabIndex = 3;
            textBoxP101.Tag = "P101";
            textBoxP101.KeyDown += new KeyEventHandler(textBoxP101_KeyDown);
            // 
            // label_P102
            // 
            label_P102.AutoSize = true;
            label_P102.Dock = DockStyle.Fill;
            label_P102.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_P102.Location = new Point(3, 90);
            label_P102.Name = "label_P102";
            label_P102.Size = new Size(144, 30);
            label_P102.TabIndex = 14;
            label_P102.Tag = "L.Parameters.Application.4";
            label_P102.Text = "Material Type";
            label_P102.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // textBoxP100
            // 
            textBoxP100.Dock = DockStyle.Fill;
            textBoxP100.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBoxP100.Location = new Point(208, 33);
            textBoxP100.Name = "textBoxP100";
            textBoxP100.Size = new Size(94, 24);
            textBoxP100.TabIndex = 1;
            textBoxP100.Tag = "P100";
            textBoxP100.KeyDown += new KeyEventHandler(textBoxP100_KeyDown);
            // 
            // buttonReadP101
            // 
            buttonReadP101.Dock = DockStyle.Fill;
            buttonReadP101.Image = (Image)resources.GetObject("buttonReadP101.Image");
            buttonReadP101.Location = new Point(308, 63);
            buttonReadP101.Name = "buttonReadP101";
            buttonReadP101.Size = new Size(34, 24);
            buttonReadP101.TabIndex = 18;
            buttonReadP101.Tag = "P101";
            toolTip1.SetToolTip(buttonReadP101, "Read P100");
            buttonReadP101.UseVisualStyleBackColor = true;
            buttonReadP101.Click += new EventHandler(buttonReadP101_Click);
            // 
            // buttonReadP102
            // 
            buttonReadP102.Dock = DockStyle.Fill;
            buttonReadP102.Image = (Image)resources.GetObject("buttonReadP102.Image");
            buttonReadP102.Location = new Point(308, 93);
            buttonReadP102.Name = "buttonReadP102";
            buttonReadP102.Size = new Size(34, 24);
            buttonReadP102.TabIndex = 19;
            buttonReadP102.Tag = "P102";
            toolTip1.SetToolTip(buttonReadP102, "Read P100");
            buttonReadP102.UseVisualStyleBackColor = true;
            buttonReadP102.Click += new EventHandler(buttonReadP102_Click);
            // 
            // buttonOptionsP100
            // 
            buttonOptionsP100.Dock = DockStyle.Fill;
            buttonOptionsP100.Location = new Point(348, 33);
            buttonOptionsP100.Name = "buttonOptionsP100";
            buttonOptionsP100.Size = new Size(34, 24);
            buttonOptionsP100.TabIndex = 20;
            buttonOptionsP100.Tag = "P100";
            buttonOptionsP100.Text = "...";
            buttonOptionsP100.UseVisualStyleBackColor = true;
            buttonOptionsP100.Click += new EventHandler(buttonOptionsP100_Click);
            // 
            // buttonOptionsP101
            // 
            buttonOptionsP101.Dock = DockStyle.Fill;
            buttonOptionsP101.Location = new Point(348, 63);
            buttonOptionsP101.Name = "buttonOptionsP101";
            buttonOptionsP101.Size = new Size(34, 24);
            buttonOptionsP101.TabIndex = 21;
            buttonOptionsP101.Tag = "P101";
            buttonOptionsP101.Text = "...";
            buttonOptionsP101.UseVisualStyleBackColor = true;
            buttonOptionsP101.Click += new EventHandler(buttonOptionsP101_Click);
            // 
            // buttonOptionsP102
            // 
            buttonOptionsP102.Dock = DockStyle.Fill;
            buttonOptionsP102.Location = new Point(348, 93);
            buttonOptionsP102.Name = "buttonOptionsP102";
            buttonOptionsP102.Size = new Size(34, 24);
            buttonOptionsP102.TabIndex = 22;
            buttonOptionsP102.Tag = "P102";
            buttonOptionsP102.Text = "...";
            buttonOptionsP102.UseVisualStyleBackColor = true;
            buttonOptionsP102.Click += new EventHandler(buttonOptionsP102_Click);
            // 
            // labelP100
            // 
            labelP100.AutoSize = true;
            labelP100.Dock = DockStyle.Fill;
            labelP100.Location = new Point(153, 30);
            labelP100.Name = "labelP100";
            labelP100.Size = new Size(49, 30);
            labelP100.TabIndex = 24;
            labelP100.Text = "P100";
            labelP100.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelP101
            // 
            labelP101.AutoSize = true;
            labelP101.Dock = DockStyle.Fill;
            labelP101.Location = new Point(153, 60);
            labelP101.Name = "labelP101";
            labelP101.Size = new Size(49, 30);
            labelP101.TabIndex = 25;
            labelP101.Text = "P101";
            labelP101.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelP102
            // 
            labelP102.AutoSize = true;
            labelP102.Dock = DockStyle.Fill;
            labelP102.Location = new Point(153, 90);
            labelP102.Name = "labelP102";
            labelP102.Size = new Size(49, 30);
            labelP102.TabIndex = 26;
            labelP102.Text = "P102";
            labelP102.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tabParameter_Data_log
            // 
            tabParameter_Data_log.AutoScroll = true;
            tabParameter_Data_log.Controls.Add(groupBox_Transducer_min_max);
            tabParameter_Data_log.Controls.Add(groupBox_Transducer_power_info);
            tabParameter_Data_log.Location = new Point(4, 27);
            tabParameter_Data_log.Name = "tabParameter_Data_log";
            tabParameter_Data_log.Padding = new Padding(3);
            tabParameter_Data_log.Size = new Size(766, 543);
            tabParameter_Data_log.TabIndex = 5;
            tabParameter_Data_log.Text = "Data Logs";
            tabParameter_Data_log.UseVisualStyleBackColor = true;
            // 
            // groupBox_Transducer_min_max
            // 
            groupBox_Transducer_min_max.Controls.Add(tableLayoutPanel2);
            groupBox_Transducer_min_max.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            groupBox_Transducer_min_max.Location = new Point(6, 6);
            groupBox_Transducer_min_max.Name = "groupBox_Transducer_min_max";
            groupBox_Transducer_min_max.Size = new Size(403, 136);
            groupBox_Transducer_min_max.TabIndex = 105;
            groupBox_Transducer_min_max.TabStop = false;
            groupBox_Transducer_min_max.Tag = "L.Parameters.Datalogs.1";
            groupBox_Transducer_min_max.Text = "Temperature min max";
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 6;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 155F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 55F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel2.Controls.Add(buttonReadAllTemperatureMinMax, 3, 0);
            tableLayoutPanel2.Controls.Add(buttonOptionsP586, 4, 3);
            tableLayoutPanel2.Controls.Add(buttonOptionsP583, 4, 2);
            tableLayoutPanel2.Controls.Add(buttonOptionsP580, 4, 1);
            tableLayoutPanel2.Controls.Add(buttonReadP586, 3, 3);
            tableLayoutPanel2.Controls.Add(buttonReadP583, 3, 2);
            tableLayoutPanel2.Controls.Add(buttonReadP580, 3, 1);
            tableLayoutPanel2.Controls.Add(label_P580, 0, 1);
            tableLayoutPanel2.Controls.Add(textBoxP586, 2, 3);
            tableLayoutPanel2.Controls.Add(textBoxP583, 2, 2);
            tableLayoutPanel2.Controls.Add(textBoxP580, 2, 1);
            tableLayoutPanel2.Controls.Add(label_P583, 0, 2);
            tableLayoutPanel2.Controls.Add(label_P586, 0, 3);
            tableLayoutPanel2.Controls.Add(labelP583, 1, 2);
            tableLayoutPanel2.Controls.Add(labelP580, 1, 1);
            tableLayoutPanel2.Controls.Add(labelP586, 1, 3);
            tableLayoutPanel2.Location = new Point(6, 10);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 5;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 0F));
            tableLayoutPanel2.Size = new Size(397, 124);
            tableLayoutPanel2.TabIndex = 96;
            // 
            // buttonReadAllTemperatureMinMax
            // 
            buttonReadAllTemperatureMinMax.BackColor = Color.DarkGray;
            buttonReadAllTemperatureMinMax.Dock = DockStyle.Fill;
            buttonReadAllTemperatureMinMax.Image = (Image)resources.GetObject("buttonReadAllTemperatureMinMax.Image");
            buttonReadAllTemperatureMinMax.Location = new Point(313, 3);
            buttonReadAllTemperatureMinMax.Name = "buttonReadAllTemperatureMinMax";
            buttonReadAllTemperatureMinMax.Size = new Size(34, 24);
            buttonReadAllTemperatureMinMax.TabIndex = 102;
            buttonReadAllTemperatureMinMax.UseVisualStyleBackColor = false;
            buttonReadAllTemperatureMinMax.Click += new EventHandler(buttonReadAllTemperatureMinMax_Click);
            // 
            // buttonOptionsP586
            // 
            buttonOptionsP586.Dock = DockStyle.Fill;
            buttonOptionsP586.Location = new Point(353, 93);
            buttonOptionsP586.Name = "buttonOptionsP586";
            buttonOptionsP586.Size = new Size(34, 24);
            buttonOptionsP586.TabIndex = 101;
            buttonOptionsP586.Tag = "P586";
            buttonOptionsP586.Text = "...";
            buttonOptionsP586.UseVisualStyleBackColor = true;
            buttonOptionsP586.Click += new EventHandler(buttonOptionsP586_Click);
            // 
            // buttonOptionsP583
            // 
            buttonOptionsP583.Dock = DockStyle.Fill;
            buttonOptionsP583.Location = new Point(353, 63);
            buttonOptionsP583.Name = "buttonOptionsP583";
            buttonOptionsP583.Size = new Size(34, 24);
            buttonOptionsP583.TabIndex = 100;
            buttonOptionsP583.Tag = "P583";
            buttonOptionsP583.Text = "...";
            buttonOptionsP583.UseVisualStyleBackColor = true;
            buttonOptionsP583.Click += new EventHandler(buttonOptionsP583_Click);
            // 
            // buttonOptionsP580
            // 
            buttonOptionsP580.Dock = DockStyle.Fill;
            buttonOptionsP580.Location = new Point(353, 33);
            buttonOptionsP580.Name = "buttonOptionsP580";
            buttonOptionsP580.Size = new Size(34, 24);
            buttonOptionsP580.TabIndex = 99;
            buttonOptionsP580.Tag = "P580";
            buttonOptionsP580.Text = "...";
            buttonOptionsP580.UseVisualStyleBackColor = true;
            buttonOptionsP580.Click += new EventHandler(buttonOptionsP580_Click);
            // 
            // buttonReadP586
            // 
            buttonReadP586.Dock = DockStyle.Fill;
            buttonReadP586.Image = (Image)resources.GetObject("buttonReadP586.Image");
            buttonReadP586.Location = new Point(313, 93);
            buttonReadP586.Name = "buttonReadP586";
            buttonReadP586.Size = new Size(34, 24);
            buttonReadP586.TabIndex = 98;
            buttonReadP586.Tag = "P586";
            toolTip1.SetToolTip(buttonReadP586, "Read P100");
            buttonReadP586.UseVisualStyleBackColor = true;
            buttonReadP586.Click += new EventHandler(buttonReadP586_Click);
            // 
            // buttonReadP583
            // 
            buttonReadP583.Dock = DockStyle.Fill;
            buttonReadP583.Image = (Image)resources.GetObject("buttonReadP583.Image");
            buttonReadP583.Location = new Point(313, 63);
            buttonReadP583.Name = "buttonReadP583";
            buttonReadP583.Size = new Size(34, 24);
            buttonReadP583.TabIndex = 97;
            buttonReadP583.Tag = "P583";
            toolTip1.SetToolTip(buttonReadP583, "Read P100");
            buttonReadP583.UseVisualStyleBackColor = true;
            buttonReadP583.Click += new EventHandler(buttonReadP583_Click);
            // 
            // buttonReadP580
            // 
            buttonReadP580.Dock = DockStyle.Fill;
            buttonReadP580.Image = (Image)resources.GetObject("buttonReadP580.Image");
            buttonReadP580.Location = new Point(313, 33);
            buttonReadP580.Name = "buttonReadP580";
            buttonReadP580.Size = new Size(34, 24);
            buttonReadP580.TabIndex = 96;
            buttonReadP580.Tag = "P580";
            toolTip1.SetToolTip(buttonReadP580, "Read P100");
            buttonReadP580.UseVisualStyleBackColor = true;
            buttonReadP580.Click += new EventHandler(buttonReadP580_Click);
            // 
            // label_P580
            // 
            label_P580.AutoSize = true;
            label_P580.Dock = DockStyle.Fill;
            label_P580.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_P580.Location = new Point(3, 30);
            label_P580.Name = "label_P580";
            label_P580.Size = new Size(149, 30);
            label_P580.TabIndex = 88;
            label_P580.Tag = "L.Parameters.Datalogs.2";
            label_P580.Text = "Min Temp";
            label_P580.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // textBoxP586
            // 
            textBoxP586.Dock = DockStyle.Fill;
            textBoxP586.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBoxP586.Location = new Point(213, 93);
            textBoxP586.Name = "textBoxP586";
            textBoxP586.Size = new Size(94, 24);
            textBoxP586.TabIndex = 2;
            textBoxP586.Tag = "P586";
            textBoxP586.KeyDown += new KeyEventHandler(textBoxP586_KeyDown);
            // 
            // textBoxP583
            // 
            textBoxP583.Dock = DockStyle.Fill;
            textBoxP583.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBoxP583.Location = new Point(213, 63);
            textBoxP583.Name = "textBoxP583";
            textBoxP583.Size = new Size(94, 24);
            textBoxP583.TabIndex = 95;
            textBoxP583.Tag = "P583";
            textBoxP583.KeyDown += new KeyEventHandler(textBoxP583_KeyDown);
            // 
            // textBoxP580
            // 
            textBoxP580.Dock = DockStyle.Fill;
            textBoxP580.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBoxP580.Location = new Point(213, 33);
            textBoxP580.Name = "textBoxP580";
            textBoxP580.Size = new Size(94, 24);
            textBoxP580.TabIndex = 89;
            textBoxP580.Tag = "P580";
            textBoxP580.KeyDown += new KeyEventHandler(textBoxP580_KeyDown);
            // 
            // label_P583
            // 
            label_P583.AutoSize = true;
            label_P583.Dock = DockStyle.Fill;
            label_P583.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_P583.Location = new Point(3, 60);
            label_P583.Name = "label_P583";
            label_P583.Size = new Size(149, 30);
            label_P583.TabIndex = 94;
            label_P583.Tag = "L.Parameters.Datalogs.5";
            label_P583.Text = "Max Temp";
            label_P583.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label_P586
            // 
            label_P586.AutoSize = true;
            label_P586.Dock = DockStyle.Fill;
            label_P586.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_P586.Location = new Point(3, 90);
            label_P586.Name = "label_P586";
            label_P586.Size = new Size(149, 30);
            label_P586.TabIndex = 0;
            label_P586.Tag = "L.Parameters.Datalogs.8";
            label_P586.Text = "Current Temperature";
            label_P586.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelP583
            // 
            labelP583.AutoSize = true;
            labelP583.Dock = DockStyle.Fill;
            labelP583.Location = new Point(158, 60);
            labelP583.Name = "labelP583";
            labelP583.Size = new Size(49, 30);
            labelP583.TabIndex = 103;
            labelP583.Text = "P583";
            labelP583.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelP580
            // 
            labelP580.AutoSize = true;
            labelP580.Dock = DockStyle.Fill;
            labelP580.Location = new Point(158, 30);
            labelP580.Name = "labelP580";
            labelP580.Size = new Size(49, 30);
            labelP580.TabIndex = 104;
            labelP580.Text = "P580";
            labelP580.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelP586
            // 
            labelP586.AutoSize = true;
            labelP586.Dock = DockStyle.Fill;
            labelP586.Location = new Point(158, 90);
            labelP586.Name = "labelP586";
            labelP586.Size = new Size(49, 30);
            labelP586.TabIndex = 105;
            labelP586.Text = "P586";
            labelP586.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // groupBox_Transducer_power_info
            // 
            groupBox_Transducer_power_info.Controls.Add(tableLayoutPanel3);
            groupBox_Transducer_power_info.Location = new Point(6, 148);
            groupBox_Transducer_power_info.Name = "groupBox_Transducer_power_info";
            groupBox_Transducer_power_info.Size = new Size(403, 75);
            groupBox_Transducer_power_info.TabIndex = 104;
            groupBox_Transducer_power_info.TabStop = false;
            groupBox_Transducer_power_info.Tag = "L.Parameters.Datalogs.9";
            groupBox_Transducer_power_info.Text = "Transducer Power Info";
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 6;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 155F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 55F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel3.Controls.Add(buttonOptionsP940, 4, 1);
            tableLayoutPanel3.Controls.Add(buttonReadP940, 3, 1);
            tableLayoutPanel3.Controls.Add(label_P940, 0, 1);
            tableLayoutPanel3.Controls.Add(textBoxP940, 2, 1);
            tableLayoutPanel3.Controls.Add(labelP940, 1, 1);
            tableLayoutPanel3.Location = new Point(6, 10);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 3;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle());
            tableLayoutPanel3.Size = new Size(391, 63);
            tableLayoutPanel3.TabIndex = 82;
            // 
            // buttonOptionsP940
            // 
            buttonOptionsP940.Dock = DockStyle.Fill;
            buttonOptionsP940.Location = new Point(353, 33);
            buttonOptionsP940.Name = "buttonOptionsP940";
            buttonOptionsP940.Size = new Size(34, 24);
            buttonOptionsP940.TabIndex = 100;
            buttonOptionsP940.Tag = "P940";
            buttonOptionsP940.Text = "...";
            buttonOptionsP940.UseVisualStyleBackColor = true;
            buttonOptionsP940.Click += new EventHandler(buttonOptionsP940_Click);
            // 
            // buttonReadP940
            // 
            buttonReadP940.Dock = DockStyle.Fill;
            buttonReadP940.Image = (Image)resources.GetObject("buttonReadP940.Image");
            buttonReadP940.Location = new Point(313, 33);
            buttonReadP940.Name = "buttonReadP940";
            buttonReadP940.Size = new Size(34, 24);
            buttonReadP940.TabIndex = 97;
            buttonReadP940.Tag = "P940";
            toolTip1.SetToolTip(buttonReadP940, "Read P100");
            buttonReadP940.UseVisualStyleBackColor = true;
            buttonReadP940.Click += new EventHandler(buttonReadP940_Click);
            // 
            // label_P940
            // 
            label_P940.AutoSize = true;
            label_P940.Dock = DockStyle.Fill;
            label_P940.Location = new Point(3, 30);
            label_P940.Name = "label_P940";
            label_P940.Size = new Size(149, 30);
            label_P940.TabIndex = 80;
            label_P940.Tag = "L.Parameters.Datalogs.10";
            label_P940.Text = "No of starts";
            label_P940.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // textBoxP940
            // 
            textBoxP940.Dock = DockStyle.Fill;
            textBoxP940.Location = new Point(213, 33);
            textBoxP940.Name = "textBoxP940";
            textBoxP940.Size = new Size(94, 24);
            textBoxP940.TabIndex = 81;
            textBoxP940.Tag = "P940";
            textBoxP940.KeyDown += new KeyEventHandler(textBoxP940_KeyDown);
            // 
            // labelP940
            // 
            labelP940.AutoSize = true;
        }
    }
}
