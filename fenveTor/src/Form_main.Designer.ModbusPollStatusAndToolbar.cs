/*
 * Sets up the rest of the main form's controls: the Modbus poll and register-list tabs, the status
 * group, the toolbar, the timers and the background worker.
 */
using fenveTor.Properties;
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Linq;

namespace fenveTor
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// The closing ResumeLayout and EndInit calls come after all property settings, so each
        /// container lays out its children with their final sizes and docking.
        /// </summary>
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_main));
            this.label_PRODUCTION_Up_time.Size = new System.Drawing.Size(124, 30);
            this.label_PRODUCTION_Up_time.TabIndex = 2;
            this.label_PRODUCTION_Up_time.Text = "Up time";
            this.label_PRODUCTION_Up_time.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelF011
            // 
            this.labelF011.AutoSize = true;
            this.labelF011.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelF011.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelF011.Location = new System.Drawing.Point(133, 150);
            this.labelF011.Name = "labelF011";
            this.labelF011.Size = new System.Drawing.Size(44, 30);
            this.labelF011.TabIndex = 134;
            this.labelF011.Text = "R11";
            this.labelF011.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxF011
            // 
            this.textBoxF011.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxF011.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxF011.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxF011.ForeColor = System.Drawing.SystemColors.GrayText;
            this.textBoxF011.Location = new System.Drawing.Point(183, 153);
            this.textBoxF011.Name = "textBoxF011";
            this.textBoxF011.ReadOnly = true;
            this.textBoxF011.Size = new System.Drawing.Size(94, 24);
            this.textBoxF011.TabIndex = 3;
            this.textBoxF011.Tag = "F11";
            // 
            // buttonReadF011
            // 
            this.buttonReadF011.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadF011.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadF011.Image")));
            this.buttonReadF011.Location = new System.Drawing.Point(283, 153);
            this.buttonReadF011.Name = "buttonReadF011";
            this.buttonReadF011.Size = new System.Drawing.Size(34, 24);
            this.buttonReadF011.TabIndex = 90;
            this.buttonReadF011.Tag = "F011";
            this.toolTip1.SetToolTip(this.buttonReadF011, "Read P100");
            this.buttonReadF011.UseVisualStyleBackColor = true;
            this.buttonReadF011.Click += new System.EventHandler(this.buttonReadF011_Click);
            // 
            // label_PRODUCTION_PWR_in_supply
            // 
            this.label_PRODUCTION_PWR_in_supply.AutoSize = true;
            this.label_PRODUCTION_PWR_in_supply.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_PRODUCTION_PWR_in_supply.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PRODUCTION_PWR_in_supply.Location = new System.Drawing.Point(3, 180);
            this.label_PRODUCTION_PWR_in_supply.Name = "label_PRODUCTION_PWR_in_supply";
            this.label_PRODUCTION_PWR_in_supply.Size = new System.Drawing.Size(124, 30);
            this.label_PRODUCTION_PWR_in_supply.TabIndex = 8;
            this.label_PRODUCTION_PWR_in_supply.Text = "PWR supply";
            this.label_PRODUCTION_PWR_in_supply.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelF012
            // 
            this.labelF012.AutoSize = true;
            this.labelF012.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelF012.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelF012.Location = new System.Drawing.Point(133, 180);
            this.labelF012.Name = "labelF012";
            this.labelF012.Size = new System.Drawing.Size(44, 30);
            this.labelF012.TabIndex = 135;
            this.labelF012.Text = "R12";
            this.labelF012.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxF012
            // 
            this.textBoxF012.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxF012.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxF012.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxF012.ForeColor = System.Drawing.SystemColors.GrayText;
            this.textBoxF012.Location = new System.Drawing.Point(183, 183);
            this.textBoxF012.Name = "textBoxF012";
            this.textBoxF012.ReadOnly = true;
            this.textBoxF012.Size = new System.Drawing.Size(94, 24);
            this.textBoxF012.TabIndex = 9;
            this.textBoxF012.Tag = "F12";
            // 
            // buttonReadF012
            // 
            this.buttonReadF012.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadF012.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadF012.Image")));
            this.buttonReadF012.Location = new System.Drawing.Point(283, 183);
            this.buttonReadF012.Name = "buttonReadF012";
            this.buttonReadF012.Size = new System.Drawing.Size(34, 24);
            this.buttonReadF012.TabIndex = 92;
            this.buttonReadF012.Tag = "F012";
            this.toolTip1.SetToolTip(this.buttonReadF012, "Read P100");
            this.buttonReadF012.UseVisualStyleBackColor = true;
            this.buttonReadF012.Click += new System.EventHandler(this.buttonReadF012_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(383, 180);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 30);
            this.label1.TabIndex = 51;
            this.label1.Text = "Noise floor";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelF022
            // 
            this.labelF022.AutoSize = true;
            this.labelF022.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelF022.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelF022.Location = new System.Drawing.Point(493, 180);
            this.labelF022.Name = "labelF022";
            this.labelF022.Size = new System.Drawing.Size(39, 30);
            this.labelF022.TabIndex = 139;
            this.labelF022.Text = "R22";
            this.labelF022.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxF022_NoiseFloor
            // 
            this.textBoxF022_NoiseFloor.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxF022_NoiseFloor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxF022_NoiseFloor.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxF022_NoiseFloor.ForeColor = System.Drawing.SystemColors.GrayText;
            this.textBoxF022_NoiseFloor.Location = new System.Drawing.Point(538, 183);
            this.textBoxF022_NoiseFloor.Name = "textBoxF022_NoiseFloor";
            this.textBoxF022_NoiseFloor.ReadOnly = true;
            this.textBoxF022_NoiseFloor.Size = new System.Drawing.Size(94, 24);
            this.textBoxF022_NoiseFloor.TabIndex = 52;
            this.textBoxF022_NoiseFloor.Tag = "F22";
            // 
            // buttonReadF022
            // 
            this.buttonReadF022.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadF022.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadF022.Image")));
            this.buttonReadF022.Location = new System.Drawing.Point(638, 183);
            this.buttonReadF022.Name = "buttonReadF022";
            this.buttonReadF022.Size = new System.Drawing.Size(34, 24);
            this.buttonReadF022.TabIndex = 94;
            this.buttonReadF022.Tag = "F022";
            this.toolTip1.SetToolTip(this.buttonReadF022, "Read P100");
            this.buttonReadF022.UseVisualStyleBackColor = true;
            this.buttonReadF022.Click += new System.EventHandler(this.buttonReadF022_Click);
            // 
            // tabPageModbusPoll
            // 
            this.tabPageModbusPoll.Controls.Add(this.groupBoxPoll);
            this.tabPageModbusPoll.Location = new System.Drawing.Point(4, 25);
            this.tabPageModbusPoll.Name = "tabPageModbusPoll";
            this.tabPageModbusPoll.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageModbusPoll.Size = new System.Drawing.Size(774, 574);
            this.tabPageModbusPoll.TabIndex = 14;
            this.tabPageModbusPoll.Text = "Modbus-Poll";
            this.tabPageModbusPoll.UseVisualStyleBackColor = true;
            // 
            // groupBoxPoll
            // 
            this.groupBoxPoll.Controls.Add(this.tableLayoutPanel27);
            this.groupBoxPoll.Location = new System.Drawing.Point(0, 0);
            this.groupBoxPoll.Name = "groupBoxPoll";
            this.groupBoxPoll.Size = new System.Drawing.Size(326, 181);
            this.groupBoxPoll.TabIndex = 34;
            this.groupBoxPoll.TabStop = false;
            this.groupBoxPoll.Text = "Poll Values";
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.ColumnCount = 5;
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel27.Controls.Add(this.textBoxLengthInBytes, 1, 3);
            this.tableLayoutPanel27.Controls.Add(this.labelLengthInBytes, 0, 3);
            this.tableLayoutPanel27.Controls.Add(this.comboBoxFunctionCode, 1, 1);
            this.tableLayoutPanel27.Controls.Add(this.labelFunctionCode, 0, 1);
            this.tableLayoutPanel27.Controls.Add(this.labelAddress, 0, 2);
            this.tableLayoutPanel27.Controls.Add(this.textBoxModbusPollValue, 1, 5);
            this.tableLayoutPanel27.Controls.Add(this.buttonReadValue, 2, 5);
            this.tableLayoutPanel27.Controls.Add(this.textBoxAddress, 1, 2);
            this.tableLayoutPanel27.Controls.Add(this.labelValue, 0, 5);
            this.tableLayoutPanel27.Location = new System.Drawing.Point(4, 12);
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            this.tableLayoutPanel27.RowCount = 7;
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel27.Size = new System.Drawing.Size(317, 164);
            this.tableLayoutPanel27.TabIndex = 0;
            // 
            // textBoxLengthInBytes
            // 
            this.textBoxLengthInBytes.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxLengthInBytes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxLengthInBytes.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLengthInBytes.ForeColor = System.Drawing.SystemColors.GrayText;
            this.textBoxLengthInBytes.Location = new System.Drawing.Point(123, 83);
            this.textBoxLengthInBytes.Name = "textBoxLengthInBytes";
            this.textBoxLengthInBytes.ReadOnly = true;
            this.textBoxLengthInBytes.Size = new System.Drawing.Size(154, 24);
            this.textBoxLengthInBytes.TabIndex = 129;
            this.textBoxLengthInBytes.Tag = "";
            this.textBoxLengthInBytes.Text = "4";
            // 
            // labelLengthInBytes
            // 
            this.labelLengthInBytes.AutoSize = true;
            this.labelLengthInBytes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelLengthInBytes.Location = new System.Drawing.Point(3, 80);
            this.labelLengthInBytes.Name = "labelLengthInBytes";
            this.labelLengthInBytes.Size = new System.Drawing.Size(114, 30);
            this.labelLengthInBytes.TabIndex = 128;
            this.labelLengthInBytes.Text = "Length (bytes):";
            this.labelLengthInBytes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxFunctionCode
            // 
            this.tableLayoutPanel27.SetColumnSpan(this.comboBoxFunctionCode, 2);
            this.comboBoxFunctionCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxFunctionCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFunctionCode.FormattingEnabled = true;
            this.comboBoxFunctionCode.Items.AddRange(new object[] {
            "03 - Read Holding Register",
            "04 - Read Input Register",
            "06 - Write Single Register"});
            this.comboBoxFunctionCode.Location = new System.Drawing.Point(123, 23);
            this.comboBoxFunctionCode.Name = "comboBoxFunctionCode";
            this.comboBoxFunctionCode.Size = new System.Drawing.Size(194, 24);
            this.comboBoxFunctionCode.TabIndex = 0;
            this.comboBoxFunctionCode.SelectedIndexChanged += new System.EventHandler(this.comboBoxFunctionCode_SelectedIndexChanged);
            // 
            // labelFunctionCode
            // 
            this.labelFunctionCode.AutoSize = true;
            this.labelFunctionCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelFunctionCode.Location = new System.Drawing.Point(3, 20);
            this.labelFunctionCode.Name = "labelFunctionCode";
            this.labelFunctionCode.Size = new System.Drawing.Size(114, 30);
            this.labelFunctionCode.TabIndex = 124;
            this.labelFunctionCode.Text = "Function:";
            this.labelFunctionCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAddress
            // 
            this.labelAddress.AutoSize = true;
            this.labelAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAddress.Location = new System.Drawing.Point(3, 50);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Size = new System.Drawing.Size(114, 30);
            this.labelAddress.TabIndex = 125;
            this.labelAddress.Text = "Address:";
            this.labelAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxModbusPollValue
            // 
            this.textBoxModbusPollValue.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxModbusPollValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxModbusPollValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxModbusPollValue.ForeColor = System.Drawing.SystemColors.GrayText;
            this.textBoxModbusPollValue.Location = new System.Drawing.Point(123, 133);
            this.textBoxModbusPollValue.Name = "textBoxModbusPollValue";
            this.textBoxModbusPollValue.ReadOnly = true;
            this.textBoxModbusPollValue.Size = new System.Drawing.Size(154, 24);
            this.textBoxModbusPollValue.TabIndex = 50;
            this.textBoxModbusPollValue.Tag = "";
            this.textBoxModbusPollValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxModbusPollValue_KeyDown);
            // 
            // buttonReadValue
            // 
            this.buttonReadValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadValue.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadValue.Image")));
            this.buttonReadValue.Location = new System.Drawing.Point(283, 133);
            this.buttonReadValue.Name = "buttonReadValue";
            this.buttonReadValue.Size = new System.Drawing.Size(34, 24);
            this.buttonReadValue.TabIndex = 123;
            this.buttonReadValue.Tag = "";
            this.toolTip1.SetToolTip(this.buttonReadValue, "Read P100");
            this.buttonReadValue.UseVisualStyleBackColor = true;
            this.buttonReadValue.Click += new System.EventHandler(this.buttonReadValue_Click);
            // 
            // textBoxAddress
            // 
            this.textBoxAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAddress.Location = new System.Drawing.Point(123, 53);
            this.textBoxAddress.Name = "textBoxAddress";
            this.textBoxAddress.Size = new System.Drawing.Size(154, 23);
            this.textBoxAddress.TabIndex = 126;
            this.textBoxAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxAddress_KeyDown);
            // 
            // labelValue
            // 
            this.labelValue.AutoSize = true;
            this.labelValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelValue.Location = new System.Drawing.Point(3, 130);
            this.labelValue.Name = "labelValue";
            this.labelValue.Size = new System.Drawing.Size(114, 30);
            this.labelValue.TabIndex = 127;
            this.labelValue.Text = "Value:";
            this.labelValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPageParametersRegistersList
            // 
            this.tabPageParametersRegistersList.Controls.Add(this.tableLayoutPanel32);
            this.tabPageParametersRegistersList.Location = new System.Drawing.Point(4, 25);
            this.tabPageParametersRegistersList.Name = "tabPageParametersRegistersList";
            this.tabPageParametersRegistersList.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageParametersRegistersList.Size = new System.Drawing.Size(774, 574);
            this.tabPageParametersRegistersList.TabIndex = 15;
            this.tabPageParametersRegistersList.Text = "Parameters/Registers List";
            this.tabPageParametersRegistersList.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel32
            // 
            this.tableLayoutPanel32.ColumnCount = 4;
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 320F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.Controls.Add(this.label8, 0, 0);
            this.tableLayoutPanel32.Controls.Add(this.buttonUpdateParametersRegistersList, 2, 0);
            this.tableLayoutPanel32.Controls.Add(this.richTextBoxParametersRegistersList, 0, 1);
            this.tableLayoutPanel32.Controls.Add(this.comboBoxRegistersListOption, 1, 0);
            this.tableLayoutPanel32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel32.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel32.Name = "tableLayoutPanel32";
            this.tableLayoutPanel32.RowCount = 2;
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.Size = new System.Drawing.Size(768, 568);
            this.tableLayoutPanel32.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(54, 30);
            this.label8.TabIndex = 0;
            this.label8.Text = "Option:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonUpdateParametersRegistersList
            // 
            this.buttonUpdateParametersRegistersList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonUpdateParametersRegistersList.Image = global::fenveTor.Properties.Resources.action_refresh;
            this.buttonUpdateParametersRegistersList.Location = new System.Drawing.Point(383, 3);
            this.buttonUpdateParametersRegistersList.Name = "buttonUpdateParametersRegistersList";
            this.buttonUpdateParametersRegistersList.Size = new System.Drawing.Size(34, 24);
            this.buttonUpdateParametersRegistersList.TabIndex = 2;
            this.buttonUpdateParametersRegistersList.UseVisualStyleBackColor = true;
            this.buttonUpdateParametersRegistersList.Click += new System.EventHandler(this.buttonUpdateParametersRegistersList_Click);
            // 
            // richTextBoxParametersRegistersList
            // 
            this.tableLayoutPanel32.SetColumnSpan(this.richTextBoxParametersRegistersList, 4);
            this.richTextBoxParametersRegistersList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxParametersRegistersList.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBoxParametersRegistersList.Location = new System.Drawing.Point(3, 33);
            this.richTextBoxParametersRegistersList.Name = "richTextBoxParametersRegistersList";
            this.richTextBoxParametersRegistersList.ReadOnly = true;
            this.richTextBoxParametersRegistersList.Size = new System.Drawing.Size(762, 532);
            this.richTextBoxParametersRegistersList.TabIndex = 3;
            this.richTextBoxParametersRegistersList.Text = "";
            this.richTextBoxParametersRegistersList.WordWrap = false;
            // 
            // comboBoxRegistersListOption
            // 
            this.comboBoxRegistersListOption.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxRegistersListOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRegistersListOption.FormattingEnabled = true;
            this.comboBoxRegistersListOption.Items.AddRange(new object[] {
            "View List of Parameters with short description",
            "View List of Parameters with full description",
            "View List of Parameters read with values",
            "View List of Runtime Registers with description"});
            this.comboBoxRegistersListOption.Location = new System.Drawing.Point(63, 3);
            this.comboBoxRegistersListOption.Name = "comboBoxRegistersListOption";
            this.comboBoxRegistersListOption.Size = new System.Drawing.Size(314, 24);
            this.comboBoxRegistersListOption.TabIndex = 1;
            this.comboBoxRegistersListOption.SelectedIndexChanged += new System.EventHandler(this.comboBoxRegistersListOption_SelectedIndexChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.splitContainer1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox_Status, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 65);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1148, 751);
            this.tableLayoutPanel1.TabIndex = 27;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBoxProgress);
            this.panel1.Controls.Add(this.groupBoxTrace);
            this.panel1.Controls.Add(this.groupBox_ECHO_show_datem_traces);
            this.panel1.Controls.Add(this.groupBox_ECHO_Datem);
            this.panel1.Controls.Add(this.groupBox_ECHO_cursor_position);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 614);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1142, 84);
            this.panel1.TabIndex = 56;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.Main_tab_control);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.richTextBoxConsole);
            this.splitContainer1.Size = new System.Drawing.Size(1142, 605);
            this.splitContainer1.SplitterDistance = 784;
            this.splitContainer1.TabIndex = 29;
            // 
            // richTextBoxConsole
            // 
            this.richTextBoxConsole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxConsole.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBoxConsole.Location = new System.Drawing.Point(0, 0);
            this.richTextBoxConsole.Name = "richTextBoxConsole";
            this.richTextBoxConsole.ReadOnly = true;
            this.richTextBoxConsole.Size = new System.Drawing.Size(352, 603);
            this.richTextBoxConsole.TabIndex = 0;
            this.richTextBoxConsole.Text = "Console";
            this.richTextBoxConsole.WordWrap = false;
            // 
            // groupBox_Status
            // 
            this.groupBox_Status.AutoSize = true;
            this.groupBox_Status.Controls.Add(this.comboBoxSearchPollStrategy);
            this.groupBox_Status.Controls.Add(this.comboBoxModBusIDs);
            this.groupBox_Status.Controls.Add(this.comboBoxIntervalAxisX);
            this.groupBox_Status.Controls.Add(this.comboBoxFontSizeAxisX);
            this.groupBox_Status.Controls.Add(this.labelModbusIDs);
            this.groupBox_Status.Controls.Add(this.labelIntervalAxisX);
            this.groupBox_Status.Controls.Add(this.labelFontSizeAxisX);
            this.groupBox_Status.Controls.Add(this.labelDraft);
            this.groupBox_Status.Controls.Add(this.labelDevicesFound);
            this.groupBox_Status.Controls.Add(this.textBoxDevicesFound);
            this.groupBox_Status.Controls.Add(this.button_RX);
            this.groupBox_Status.Controls.Add(this.button_TX);
            this.groupBox_Status.Controls.Add(this.button_Search);
            this.groupBox_Status.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Status.Location = new System.Drawing.Point(3, 701);
            this.groupBox_Status.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox_Status.Name = "groupBox_Status";
            this.groupBox_Status.Size = new System.Drawing.Size(1142, 47);
            this.groupBox_Status.TabIndex = 28;
            this.groupBox_Status.TabStop = false;
            this.groupBox_Status.Tag = "L.Status";
            this.groupBox_Status.Text = "Status";
            // 
            // comboBoxSearchPollStrategy
            // 
            this.comboBoxSearchPollStrategy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSearchPollStrategy.FormattingEnabled = true;
            this.comboBoxSearchPollStrategy.Items.AddRange(new object[] {
            "Modbus ID 0",
            "Incremental",
            "Decremental"});
            this.comboBoxSearchPollStrategy.Location = new System.Drawing.Point(287, 17);
            this.comboBoxSearchPollStrategy.Name = "comboBoxSearchPollStrategy";
            this.comboBoxSearchPollStrategy.Size = new System.Drawing.Size(105, 21);
            this.comboBoxSearchPollStrategy.TabIndex = 89;
            // 
            // comboBoxModBusIDs
            // 
            this.comboBoxModBusIDs.FormattingEnabled = true;
            this.comboBoxModBusIDs.Location = new System.Drawing.Point(662, 18);
            this.comboBoxModBusIDs.Name = "comboBoxModBusIDs";
            this.comboBoxModBusIDs.Size = new System.Drawing.Size(59, 21);
            this.comboBoxModBusIDs.TabIndex = 88;
            // 
            // labelModbusIDs
            // 
            this.labelModbusIDs.AutoSize = true;
            this.labelModbusIDs.Location = new System.Drawing.Point(594, 21);
            this.labelModbusIDs.Name = "labelModbusIDs";
            this.labelModbusIDs.Size = new System.Drawing.Size(62, 13);
            this.labelModbusIDs.TabIndex = 87;
            this.labelModbusIDs.Text = "Modbus ID:";
            // 
            // textBoxDevicesFound
            // 
            this.textBoxDevicesFound.ForeColor = System.Drawing.SystemColors.GrayText;
            this.textBoxDevicesFound.Location = new System.Drawing.Point(506, 18);
            this.textBoxDevicesFound.Name = "textBoxDevicesFound";
            this.textBoxDevicesFound.ReadOnly = true;
            this.textBoxDevicesFound.Size = new System.Drawing.Size(66, 20);
            this.textBoxDevicesFound.TabIndex = 10;
            this.textBoxDevicesFound.Text = "COM Error";
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(40, 40);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLoadParametersFromFile_button,
            this.toolStripSeparator10,
            this.toolStripButton_clipboard,
            this.toolStripSeparator5,
            this.toolStripButtonRecordPlay,
            this.toolStripSeparator4,
            this.toolStripButtonDownload,
            this.toolStripSeparator7,
            this.toolStripButtonUpload,
            this.toolStripSeparator6,
            this.toolStripButtonSingleParameterProgramming,
            this.toolStripSeparator2,
            this.toolStripButtonShowParameters,
            this.toolStripButton_show_status,
            this.toolStripSeparator8,
            this.toolStripButton_status,
            this.toolStripSeparator9,
            this.toolStripButton_exit,
            this.toolStripSeparator1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(1148, 41);
            this.toolStrip1.Stretch = true;
            this.toolStrip1.TabIndex = 28;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLoadParametersFromFile_button
            // 
            this.toolStripLoadParametersFromFile_button.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripLoadParametersFromFile_button.Image = ((System.Drawing.Image)(resources.GetObject("toolStripLoadParametersFromFile_button.Image")));
            this.toolStripLoadParametersFromFile_button.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripLoadParametersFromFile_button.Name = "toolStripLoadParametersFromFile_button";
            this.toolStripLoadParametersFromFile_button.Size = new System.Drawing.Size(44, 38);
            this.toolStripLoadParametersFromFile_button.Tag = "B1.toolStrip_file_button";
            this.toolStripLoadParametersFromFile_button.ToolTipText = "Load Parameters from File";
            this.toolStripLoadParametersFromFile_button.Click += new System.EventHandler(this.toolStripLoadParametersFromFile_button_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(6, 41);
            // 
            // toolStripButton_clipboard
            // 
            this.toolStripButton_clipboard.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_clipboard.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_clipboard.Image")));
            this.toolStripButton_clipboard.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_clipboard.Name = "toolStripButton_clipboard";
            this.toolStripButton_clipboard.Size = new System.Drawing.Size(44, 38);
            this.toolStripButton_clipboard.Tag = "B1.clipboard_button";
            this.toolStripButton_clipboard.ToolTipText = "Save Trace Image to Clipboard";
            this.toolStripButton_clipboard.Click += new System.EventHandler(this.toolStripButton_clipboard_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 41);
            // 
            // toolStripButtonRecordPlay
            // 
            this.toolStripButtonRecordPlay.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonRecordPlay.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonRecordPlay.Image")));
            this.toolStripButtonRecordPlay.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonRecordPlay.Name = "toolStripButtonRecordPlay";
            this.toolStripButtonRecordPlay.Size = new System.Drawing.Size(44, 38);
            this.toolStripButtonRecordPlay.Tag = "B1.toolStripButton_record_play";
            this.toolStripButtonRecordPlay.ToolTipText = "Record/Play Echo Trace";
            this.toolStripButtonRecordPlay.Click += new System.EventHandler(this.toolStripButtonRecordPlay_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 41);
            // 
            // toolStripButtonDownload
            // 
            this.toolStripButtonDownload.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonDownload.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonDownload.Image")));
            this.toolStripButtonDownload.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonDownload.Name = "toolStripButtonDownload";
            this.toolStripButtonDownload.Size = new System.Drawing.Size(44, 38);
            this.toolStripButtonDownload.Tag = "B1.toolStripButton_download";
            this.toolStripButtonDownload.ToolTipText = "Get Parameters From Unit";
            this.toolStripButtonDownload.Click += new System.EventHandler(this.toolStripButtonDownload_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 41);
            // 
            // toolStripButtonUpload
            // 
            this.toolStripButtonUpload.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonUpload.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonUpload.Image")));
            this.toolStripButtonUpload.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonUpload.Name = "toolStripButtonUpload";
            this.toolStripButtonUpload.Size = new System.Drawing.Size(44, 38);
            this.toolStripButtonUpload.Tag = "B1.toolStripButton_upload";
            this.toolStripButtonUpload.ToolTipText = "Send Parameters To Unit";
            this.toolStripButtonUpload.Click += new System.EventHandler(this.toolStripButtonUpload_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 41);
            // 
            // toolStripButtonSingleParameterProgramming
            // 
            this.toolStripButtonSingleParameterProgramming.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSingleParameterProgramming.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSingleParameterProgramming.Image")));
            this.toolStripButtonSingleParameterProgramming.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSingleParameterProgramming.Name = "toolStripButtonSingleParameterProgramming";
            this.toolStripButtonSingleParameterProgramming.Size = new System.Drawing.Size(44, 38);
            this.toolStripButtonSingleParameterProgramming.Tag = "B1.toolStripButton_upload_download";
            this.toolStripButtonSingleParameterProgramming.ToolTipText = "Single Parameter Programming";
            this.toolStripButtonSingleParameterProgramming.Click += new System.EventHandler(this.toolStripButtonSingleParameterProgramming_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 41);
            // 
            // toolStripButtonShowParameters
            // 
            this.toolStripButtonShowParameters.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButtonShowParameters.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonShowParameters.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonShowParameters.Image")));
            this.toolStripButtonShowParameters.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonShowParameters.Name = "toolStripButtonShowParameters";
            this.toolStripButtonShowParameters.Size = new System.Drawing.Size(44, 38);
            this.toolStripButtonShowParameters.Tag = "B1.toolStripButton_show_parameters";
            this.toolStripButtonShowParameters.ToolTipText = "Toogle Parameter List";
            this.toolStripButtonShowParameters.Click += new System.EventHandler(this.toolStripButtonShowParameters_Click);
            this.toolStripButton_show_status.Checked = true;
            this.toolStripButton_show_status.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripButton_show_status.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_show_status.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_show_status.Image")));
            this.toolStripButton_show_status.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_show_status.Name = "toolStripButton_show_status";
            this.toolStripButton_show_status.Size = new System.Drawing.Size(44, 38);
            this.toolStripButton_show_status.Tag = "B1.toolStripButton_show_status";
            this.toolStripButton_show_status.ToolTipText = "Show/Hide Status";
            this.toolStripButton_show_status.Click += new System.EventHandler(this.toolStripButton_show_status_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 41);
            // 
            // toolStripButton_status
            // 
            this.toolStripButton_status.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_status.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_status.Image")));
            this.toolStripButton_status.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_status.Name = "toolStripButton_status";
            this.toolStripButton_status.Size = new System.Drawing.Size(44, 38);
            this.toolStripButton_status.Tag = "B1.toolStripButton_status";
            this.toolStripButton_status.ToolTipText = "Show/Hide Versions and Serial Number";
            this.toolStripButton_status.Click += new System.EventHandler(this.toolStripButton_status_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 41);
            // 
            // toolStripButton_exit
            // 
            this.toolStripButton_exit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_exit.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_exit.Image")));
            this.toolStripButton_exit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_exit.Name = "toolStripButton_exit";
            this.toolStripButton_exit.Size = new System.Drawing.Size(44, 38);
            this.toolStripButton_exit.Tag = "B1.toolStripButton_exit";
            this.toolStripButton_exit.ToolTipText = "Exit alvoTro PC";
            this.toolStripButton_exit.Click += new System.EventHandler(this.toolStripButton_exit_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 41);
            // 
            // timer4
            // 
            this.timer4.Interval = 50;
            this.timer4.Tick += new System.EventHandler(this.timer4_Tick);
            // 
            // timerPlayBack
            // 
            this.timerPlayBack.Interval = 1000;
            this.timerPlayBack.Tick += new System.EventHandler(this.timerPlayBack_Tick);
            // 
            // timerRecordInterval
            // 
            this.timerRecordInterval.Interval = 1000;
            this.timerRecordInterval.Tick += new System.EventHandler(this.timerRecordInterval_Tick);
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 200;
            this.toolTip1.AutoPopDelay = 4000;
            this.toolTip1.InitialDelay = 200;
            this.toolTip1.ReshowDelay = 40;
            // 
            // textBox74
            // 
            this.textBox74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox74.Location = new System.Drawing.Point(261, 285);
            this.textBox74.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox74.Name = "textBox74";
            this.textBox74.Size = new System.Drawing.Size(104, 21);
            this.textBox74.TabIndex = 26;
            this.textBox74.Tag = "P101";
            this.toolTip1.SetToolTip(this.textBox74, "1=3m, 2=6m,3=10m, 4=15m");
            // 
            // textBox115
            // 
            this.textBox115.Location = new System.Drawing.Point(262, 523);
            this.textBox115.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox115.Name = "textBox115";
            this.textBox115.Size = new System.Drawing.Size(104, 20);
            this.textBox115.TabIndex = 36;
            this.toolTip1.SetToolTip(this.textBox115, "Range 0-63");
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // textBox105
            // 
            this.textBox105.Location = new System.Drawing.Point(0, 0);
            this.textBox105.Name = "textBox105";
            this.textBox105.Size = new System.Drawing.Size(100, 20);
            this.textBox105.TabIndex = 0;
            // 
            // textBox106
            // 
            this.textBox106.Location = new System.Drawing.Point(0, 0);
            this.textBox106.Name = "textBox106";
            this.textBox106.Size = new System.Drawing.Size(100, 20);
            this.textBox106.TabIndex = 0;
            // 
            // textBox58
            // 
            this.textBox58.Location = new System.Drawing.Point(0, 0);
            this.textBox58.Name = "textBox58";
            this.textBox58.Size = new System.Drawing.Size(100, 20);
            this.textBox58.TabIndex = 0;
            // 
            // textBox_status
            // 
            this.textBox_status.Location = new System.Drawing.Point(0, 0);
            this.textBox_status.Name = "textBox_status";
            this.textBox_status.Size = new System.Drawing.Size(100, 20);
            this.textBox_status.TabIndex = 0;
            // 
            // textBox_write_protect_status
            // 
            this.textBox_write_protect_status.Location = new System.Drawing.Point(0, 0);
            this.textBox_write_protect_status.Name = "textBox_write_protect_status";
            this.textBox_write_protect_status.Size = new System.Drawing.Size(100, 20);
            this.textBox_write_protect_status.TabIndex = 0;
            // 
            // textBox27
            // 
            this.textBox27.Location = new System.Drawing.Point(0, 0);
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(100, 20);
            this.textBox27.TabIndex = 0;
            // 
            // textBox28
            // 
            this.textBox28.Location = new System.Drawing.Point(0, 0);
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new System.Drawing.Size(100, 20);
            this.textBox28.TabIndex = 0;
            // 
            // textBox29
            // 
            this.textBox29.Location = new System.Drawing.Point(0, 0);
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new System.Drawing.Size(100, 20);
            this.textBox29.TabIndex = 0;
            // 
            // textBox30
            // 
            this.textBox30.Location = new System.Drawing.Point(0, 0);
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new System.Drawing.Size(100, 20);
            this.textBox30.TabIndex = 0;
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(0, 0);
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new System.Drawing.Size(100, 20);
            this.textBox31.TabIndex = 0;
            // 
            // textBox34
            // 
            this.textBox34.Location = new System.Drawing.Point(0, 0);
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new System.Drawing.Size(100, 20);
            this.textBox34.TabIndex = 0;
            // 
            // textBox33
            // 
            this.textBox33.Location = new System.Drawing.Point(0, 0);
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new System.Drawing.Size(100, 20);
            this.textBox33.TabIndex = 0;
            // 
            // textBox68
            // 
            this.textBox68.Location = new System.Drawing.Point(0, 0);
            this.textBox68.Name = "textBox68";
            this.textBox68.Size = new System.Drawing.Size(100, 20);
            this.textBox68.TabIndex = 0;
            // 
            // textBox128
            // 
            this.textBox128.Location = new System.Drawing.Point(0, 0);
            this.textBox128.Name = "textBox128";
            this.textBox128.Size = new System.Drawing.Size(100, 20);
            this.textBox128.TabIndex = 0;
            // 
            // backgroundWorkerModbus
            // 
            this.backgroundWorkerModbus.WorkerReportsProgress = true;
            this.backgroundWorkerModbus.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerModbus_DoWork);
            this.backgroundWorkerModbus.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerModbus_ProgressChanged);
            this.backgroundWorkerModbus.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerModbus_RunWorkerCompleted);
            // 
            // Form_main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1148, 838);
            this.Controls.Add(this.dataGridViewParams);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form_main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Title";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.splitContainerVolume.Panel1.ResumeLayout(false);
            this.splitContainerVolume.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerVolume)).EndInit();
            this.splitContainerVolume.ResumeLayout(false);
            this.tabControlVolume.ResumeLayout(false);
            this.Volume_setup.ResumeLayout(false);
            this.groupBox_Conversion.ResumeLayout(false);
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.Volume_points_0_8.ResumeLayout(false);
            this.groupBox_Volume_1.ResumeLayout(false);
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.Volume_points_9_16.ResumeLayout(false);
            this.groupBox_Volume_2.ResumeLayout(false);
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            this.tableLayoutPanel31.ResumeLayout(false);
            this.tableLayoutPanel31.PerformLayout();
            this.panelVolume.ResumeLayout(false);
            this.panelVolume.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVolume)).EndInit();
            this.groupBoxProgress.ResumeLayout(false);
            this.tableLayoutPanelProgress.ResumeLayout(false);
            this.tableLayoutPanelProgress.PerformLayout();
            this.groupBox_ECHO_show_datem_traces.ResumeLayout(false);
            this.tableLayoutPanel34.ResumeLayout(false);
            this.tableLayoutPanel34.PerformLayout();
            this.groupBox_ECHO_Datem.ResumeLayout(false);
            this.tableLayoutPanel28.ResumeLayout(false);
            this.tableLayoutPanel28.PerformLayout();
            this.groupBox_ECHO_cursor_position.ResumeLayout(false);
            this.tableLayoutPanel33.ResumeLayout(false);
            this.tableLayoutPanel33.PerformLayout();
            this.groupBoxTrace.ResumeLayout(false);
            this.groupBoxTrace.PerformLayout();
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel19.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tabParameters.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabApplication.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTankWithMeasurements)).EndInit();
            this.groupBox_Distance.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.groupBox_Operation.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tabParameter_Data_log.ResumeLayout(false);
            this.groupBox_Transducer_min_max.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.groupBox_Transducer_power_info.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tabCompensation.ResumeLayout(false);
            this.groupBox_Compensation.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tabStability.ResumeLayout(false);
            this.group_Box_Filters.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.groupBoxDamping.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tabSystem.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel29.ResumeLayout(false);
            this.tableLayoutPanel29.PerformLayout();
            this.groupBox_alarm_limits.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.groupBox_LOE_Save_trace.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.groupBox_Default.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.groupBox_Failsafe.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.groupBox_Sys_info.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.tabDatem.ResumeLayout(false);
            this.groupBox_Datem.ResumeLayout(false);
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.tabSevice.ResumeLayout(false);
            this.tabControl_SERVICE.ResumeLayout(false);
            this.tabService_1.ResumeLayout(false);
            this.groupBox_boot_loader_version.ResumeLayout(false);
            this.tableLayoutPanel23.ResumeLayout(false);
            this.tableLayoutPanel23.PerformLayout();
            this.groupBox_Hard_default.ResumeLayout(false);
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel21.PerformLayout();
            this.groupBox_No_of_parameters.ResumeLayout(false);
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.groupBox_Echo_processing.ResumeLayout(false);
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel22.PerformLayout();
            this.groupBox_Hardware.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.groupBox_Firmware_compile_date_time.ResumeLayout(false);
            this.tableLayoutPanel30.ResumeLayout(false);
            this.tableLayoutPanel30.PerformLayout();
            this.tabService_Datem.ResumeLayout(false);
            this.groupBox_SERVICE_Datem_points.ResumeLayout(false);
            this.tableLayoutPanel24.ResumeLayout(false);
            this.tableLayoutPanel24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewParams)).EndInit();
            this.tabEcho.ResumeLayout(false);
            this.panel_record_play.ResumeLayout(false);
            this.panel_record_play.PerformLayout();
            this.panelChart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.Main_tab_control.ResumeLayout(false);
            this.tabVolume.ResumeLayout(false);
            this.tabProduction.ResumeLayout(false);
            this.groupBox_PRODUCTION_set_unit_type.ResumeLayout(false);
            this.groupBox_PRODUCTION_set_unit_type.PerformLayout();
            this.tableLayoutPanel26.ResumeLayout(false);
            this.tableLayoutPanel26.PerformLayout();
            this.groupBox_PRODUCTION_Get_llive_data.ResumeLayout(false);
            this.tableLayoutPanel25.ResumeLayout(false);
            this.tableLayoutPanel25.PerformLayout();
            this.tabPageModbusPoll.ResumeLayout(false);
            this.groupBoxPoll.ResumeLayout(false);
            this.tableLayoutPanel27.ResumeLayout(false);
            this.tableLayoutPanel27.PerformLayout();
            this.tabPageParametersRegistersList.ResumeLayout(false);
            this.tableLayoutPanel32.ResumeLayout(false);
            this.tableLayoutPanel32.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox_Status.ResumeLayout(false);
            this.groupBox_Status.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
