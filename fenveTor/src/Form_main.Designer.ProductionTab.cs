/*
 * Builds the Production tab's controls: read-only live readouts with read buttons, plus editable
 * unit-type fields, logon and factory-save buttons.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace fenveTor
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// Button images load from the form's resources, keyed by control name plus ".Image".
        /// </summary>
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_main));
            this.tabVolume.Controls.Add(this.splitContainerVolume);
            this.tabVolume.Location = new System.Drawing.Point(4, 25);
            this.tabVolume.Name = "tabVolume";
            this.tabVolume.Size = new System.Drawing.Size(774, 574);
            this.tabVolume.TabIndex = 12;
            this.tabVolume.Tag = "L.Parameters.Volume.tab";
            this.tabVolume.Text = "Volume";
            this.tabVolume.UseVisualStyleBackColor = true;
            // 
            // tabProduction
            // 
            this.tabProduction.AutoScroll = true;
            this.tabProduction.Controls.Add(this.groupBox_PRODUCTION_set_unit_type);
            this.tabProduction.Controls.Add(this.groupBox_PRODUCTION_Get_llive_data);
            this.tabProduction.Location = new System.Drawing.Point(4, 25);
            this.tabProduction.Margin = new System.Windows.Forms.Padding(2);
            this.tabProduction.Name = "tabProduction";
            this.tabProduction.Padding = new System.Windows.Forms.Padding(2);
            this.tabProduction.Size = new System.Drawing.Size(774, 574);
            this.tabProduction.TabIndex = 13;
            this.tabProduction.Text = "Production";
            this.tabProduction.UseVisualStyleBackColor = true;
            // 
            // groupBox_PRODUCTION_set_unit_type
            // 
            this.groupBox_PRODUCTION_set_unit_type.Controls.Add(this.tableLayoutPanel26);
            this.groupBox_PRODUCTION_set_unit_type.Controls.Add(this.label_PRODUCTION_zero_trims_save_tofactory);
            this.groupBox_PRODUCTION_set_unit_type.Controls.Add(this.button_PRODUCTION_save_to_factory_cal);
            this.groupBox_PRODUCTION_set_unit_type.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_PRODUCTION_set_unit_type.Location = new System.Drawing.Point(694, 3);
            this.groupBox_PRODUCTION_set_unit_type.Name = "groupBox_PRODUCTION_set_unit_type";
            this.groupBox_PRODUCTION_set_unit_type.Size = new System.Drawing.Size(383, 318);
            this.groupBox_PRODUCTION_set_unit_type.TabIndex = 33;
            this.groupBox_PRODUCTION_set_unit_type.TabStop = false;
            this.groupBox_PRODUCTION_set_unit_type.Text = "Set unit type";
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.ColumnCount = 6;
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel26.Controls.Add(this.buttonReadAllProductionSetUnitType, 3, 3);
            this.tableLayoutPanel26.Controls.Add(this.buttonOptionsP092_Production, 4, 6);
            this.tableLayoutPanel26.Controls.Add(this.labelP092_Production, 1, 6);
            this.tableLayoutPanel26.Controls.Add(this.labelP104_Production, 1, 5);
            this.tableLayoutPanel26.Controls.Add(this.labelP101_Production, 1, 4);
            this.tableLayoutPanel26.Controls.Add(this.buttonOptionsP104_Production, 4, 5);
            this.tableLayoutPanel26.Controls.Add(this.buttonOptionsP101_Production, 4, 4);
            this.tableLayoutPanel26.Controls.Add(this.buttonReadP092_Production, 3, 6);
            this.tableLayoutPanel26.Controls.Add(this.buttonSaveFactoryCal, 1, 9);
            this.tableLayoutPanel26.Controls.Add(this.buttonProductionLogon, 3, 1);
            this.tableLayoutPanel26.Controls.Add(this.textBoxLogOnStatus, 1, 1);
            this.tableLayoutPanel26.Controls.Add(this.buttonReadP104_Production, 3, 5);
            this.tableLayoutPanel26.Controls.Add(this.label_PRODUCTION_log_on_status, 0, 1);
            this.tableLayoutPanel26.Controls.Add(this.buttonReadP101_Production, 3, 4);
            this.tableLayoutPanel26.Controls.Add(this.textBoxP092_ProductionSerialNumber, 2, 6);
            this.tableLayoutPanel26.Controls.Add(this.label_PRODUCTION_set_hart_serial_no, 0, 6);
            this.tableLayoutPanel26.Controls.Add(this.label_PRODUCTION_set_transducer_type, 0, 4);
            this.tableLayoutPanel26.Controls.Add(this.textBoxP101_ProductionTransducerType, 2, 4);
            this.tableLayoutPanel26.Controls.Add(this.textBoxP104_ProductionMeasurementUnits, 2, 5);
            this.tableLayoutPanel26.Controls.Add(this.label_PRODUCTION_set_measurement_units, 0, 5);
            this.tableLayoutPanel26.Location = new System.Drawing.Point(0, 9);
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 11;
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel26.Size = new System.Drawing.Size(382, 301);
            this.tableLayoutPanel26.TabIndex = 60;
            // 
            // buttonReadAllProductionSetUnitType
            // 
            this.buttonReadAllProductionSetUnitType.BackColor = System.Drawing.Color.DarkGray;
            this.buttonReadAllProductionSetUnitType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadAllProductionSetUnitType.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadAllProductionSetUnitType.Image")));
            this.buttonReadAllProductionSetUnitType.Location = new System.Drawing.Point(303, 93);
            this.buttonReadAllProductionSetUnitType.Name = "buttonReadAllProductionSetUnitType";
            this.buttonReadAllProductionSetUnitType.Size = new System.Drawing.Size(34, 24);
            this.buttonReadAllProductionSetUnitType.TabIndex = 125;
            this.buttonReadAllProductionSetUnitType.UseVisualStyleBackColor = false;
            this.buttonReadAllProductionSetUnitType.Click += new System.EventHandler(this.buttonReadAllProductionSetUnitType_Click);
            // 
            // buttonOptionsP092_Production
            // 
            this.buttonOptionsP092_Production.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP092_Production.Location = new System.Drawing.Point(343, 183);
            this.buttonOptionsP092_Production.Name = "buttonOptionsP092_Production";
            this.buttonOptionsP092_Production.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP092_Production.TabIndex = 124;
            this.buttonOptionsP092_Production.Tag = "P092";
            this.buttonOptionsP092_Production.Text = "...";
            this.buttonOptionsP092_Production.UseVisualStyleBackColor = true;
            this.buttonOptionsP092_Production.Click += new System.EventHandler(this.buttonOptionsP092_Production_Click);
            // 
            // labelP092_Production
            // 
            this.labelP092_Production.AutoSize = true;
            this.labelP092_Production.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP092_Production.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelP092_Production.Location = new System.Drawing.Point(153, 180);
            this.labelP092_Production.Name = "labelP092_Production";
            this.labelP092_Production.Size = new System.Drawing.Size(44, 30);
            this.labelP092_Production.TabIndex = 123;
            this.labelP092_Production.Text = "P092";
            this.labelP092_Production.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP104_Production
            // 
            this.labelP104_Production.AutoSize = true;
            this.labelP104_Production.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP104_Production.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelP104_Production.Location = new System.Drawing.Point(153, 150);
            this.labelP104_Production.Name = "labelP104_Production";
            this.labelP104_Production.Size = new System.Drawing.Size(44, 30);
            this.labelP104_Production.TabIndex = 122;
            this.labelP104_Production.Text = "P104";
            this.labelP104_Production.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP101_Production
            // 
            this.labelP101_Production.AutoSize = true;
            this.labelP101_Production.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP101_Production.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelP101_Production.Location = new System.Drawing.Point(153, 120);
            this.labelP101_Production.Name = "labelP101_Production";
            this.labelP101_Production.Size = new System.Drawing.Size(44, 30);
            this.labelP101_Production.TabIndex = 121;
            this.labelP101_Production.Text = "P101";
            this.labelP101_Production.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonOptionsP104_Production
            // 
            this.buttonOptionsP104_Production.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP104_Production.Location = new System.Drawing.Point(343, 153);
            this.buttonOptionsP104_Production.Name = "buttonOptionsP104_Production";
            this.buttonOptionsP104_Production.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP104_Production.TabIndex = 120;
            this.buttonOptionsP104_Production.Tag = "P104";
            this.buttonOptionsP104_Production.Text = "...";
            this.buttonOptionsP104_Production.UseVisualStyleBackColor = true;
            this.buttonOptionsP104_Production.Click += new System.EventHandler(this.buttonOptionsP104_Production_Click);
            // 
            // buttonOptionsP101_Production
            // 
            this.buttonOptionsP101_Production.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP101_Production.Location = new System.Drawing.Point(343, 123);
            this.buttonOptionsP101_Production.Name = "buttonOptionsP101_Production";
            this.buttonOptionsP101_Production.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP101_Production.TabIndex = 119;
            this.buttonOptionsP101_Production.Tag = "P101";
            this.buttonOptionsP101_Production.Text = "...";
            this.buttonOptionsP101_Production.UseVisualStyleBackColor = true;
            this.buttonOptionsP101_Production.Click += new System.EventHandler(this.buttonOptionsP101_Production_Click);
            // 
            // buttonReadP092_Production
            // 
            this.buttonReadP092_Production.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP092_Production.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP092_Production.Image")));
            this.buttonReadP092_Production.Location = new System.Drawing.Point(303, 183);
            this.buttonReadP092_Production.Name = "buttonReadP092_Production";
            this.buttonReadP092_Production.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP092_Production.TabIndex = 58;
            this.buttonReadP092_Production.Tag = "P092";
            this.toolTip1.SetToolTip(this.buttonReadP092_Production, "Read P100");
            this.buttonReadP092_Production.UseVisualStyleBackColor = true;
            this.buttonReadP092_Production.Click += new System.EventHandler(this.buttonReadP092_Production_Click);
            // 
            // buttonSaveFactoryCal
            // 
            this.buttonSaveFactoryCal.AutoSize = true;
            this.tableLayoutPanel26.SetColumnSpan(this.buttonSaveFactoryCal, 4);
            this.buttonSaveFactoryCal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSaveFactoryCal.Location = new System.Drawing.Point(151, 271);
            this.buttonSaveFactoryCal.Margin = new System.Windows.Forms.Padding(1);
            this.buttonSaveFactoryCal.Name = "buttonSaveFactoryCal";
            this.buttonSaveFactoryCal.Size = new System.Drawing.Size(228, 30);
            this.buttonSaveFactoryCal.TabIndex = 58;
            this.buttonSaveFactoryCal.Text = "Save Factory Calibration";
            this.buttonSaveFactoryCal.UseVisualStyleBackColor = true;
            this.buttonSaveFactoryCal.Click += new System.EventHandler(this.buttonSaveFactoryCal_Click);
            // 
            // buttonProductionLogon
            // 
            this.tableLayoutPanel26.SetColumnSpan(this.buttonProductionLogon, 2);
            this.buttonProductionLogon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonProductionLogon.Location = new System.Drawing.Point(301, 31);
            this.buttonProductionLogon.Margin = new System.Windows.Forms.Padding(1);
            this.buttonProductionLogon.Name = "buttonProductionLogon";
            this.buttonProductionLogon.Size = new System.Drawing.Size(78, 28);
            this.buttonProductionLogon.TabIndex = 55;
            this.buttonProductionLogon.Text = "Logon";
            this.buttonProductionLogon.UseVisualStyleBackColor = true;
            this.buttonProductionLogon.Click += new System.EventHandler(this.buttonProductionLogon_Click);
            // 
            // textBoxLogOnStatus
            // 
            this.textBoxLogOnStatus.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel26.SetColumnSpan(this.textBoxLogOnStatus, 2);
            this.textBoxLogOnStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxLogOnStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLogOnStatus.ForeColor = System.Drawing.SystemColors.GrayText;
            this.textBoxLogOnStatus.Location = new System.Drawing.Point(153, 33);
            this.textBoxLogOnStatus.Name = "textBoxLogOnStatus";
            this.textBoxLogOnStatus.ReadOnly = true;
            this.textBoxLogOnStatus.Size = new System.Drawing.Size(144, 24);
            this.textBoxLogOnStatus.TabIndex = 57;
            this.textBoxLogOnStatus.Tag = "";
            // 
            // buttonReadP104_Production
            // 
            this.buttonReadP104_Production.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP104_Production.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP104_Production.Image")));
            this.buttonReadP104_Production.Location = new System.Drawing.Point(303, 153);
            this.buttonReadP104_Production.Name = "buttonReadP104_Production";
            this.buttonReadP104_Production.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP104_Production.TabIndex = 18;
            this.buttonReadP104_Production.Tag = "P104";
            this.toolTip1.SetToolTip(this.buttonReadP104_Production, "Read P100");
            this.buttonReadP104_Production.UseVisualStyleBackColor = true;
            this.buttonReadP104_Production.Click += new System.EventHandler(this.buttonReadP104_Production_Click);
            // 
            // label_PRODUCTION_log_on_status
            // 
            this.label_PRODUCTION_log_on_status.AutoSize = true;
            this.label_PRODUCTION_log_on_status.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_PRODUCTION_log_on_status.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PRODUCTION_log_on_status.Location = new System.Drawing.Point(3, 30);
            this.label_PRODUCTION_log_on_status.Name = "label_PRODUCTION_log_on_status";
            this.label_PRODUCTION_log_on_status.Size = new System.Drawing.Size(144, 30);
            this.label_PRODUCTION_log_on_status.TabIndex = 56;
            this.label_PRODUCTION_log_on_status.Text = "Log on Status";
            this.label_PRODUCTION_log_on_status.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonReadP101_Production
            // 
            this.buttonReadP101_Production.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP101_Production.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP101_Production.Image")));
            this.buttonReadP101_Production.Location = new System.Drawing.Point(303, 123);
            this.buttonReadP101_Production.Name = "buttonReadP101_Production";
            this.buttonReadP101_Production.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP101_Production.TabIndex = 19;
            this.buttonReadP101_Production.Tag = "P101";
            this.toolTip1.SetToolTip(this.buttonReadP101_Production, "Read P100");
            this.buttonReadP101_Production.UseVisualStyleBackColor = true;
            this.buttonReadP101_Production.Click += new System.EventHandler(this.buttonReadP101_Production_Click);
            // 
            // textBoxP092_ProductionSerialNumber
            // 
            this.textBoxP092_ProductionSerialNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP092_ProductionSerialNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP092_ProductionSerialNumber.Location = new System.Drawing.Point(203, 183);
            this.textBoxP092_ProductionSerialNumber.Name = "textBoxP092_ProductionSerialNumber";
            this.textBoxP092_ProductionSerialNumber.Size = new System.Drawing.Size(94, 24);
            this.textBoxP092_ProductionSerialNumber.TabIndex = 31;
            this.textBoxP092_ProductionSerialNumber.Tag = "P092";
            this.textBoxP092_ProductionSerialNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP092_ProductionSerialNumber_KeyDown);
            // 
            // label_PRODUCTION_set_hart_serial_no
            // 
            this.label_PRODUCTION_set_hart_serial_no.AutoSize = true;
            this.label_PRODUCTION_set_hart_serial_no.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_PRODUCTION_set_hart_serial_no.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PRODUCTION_set_hart_serial_no.Location = new System.Drawing.Point(3, 180);
            this.label_PRODUCTION_set_hart_serial_no.Name = "label_PRODUCTION_set_hart_serial_no";
            this.label_PRODUCTION_set_hart_serial_no.Size = new System.Drawing.Size(144, 30);
            this.label_PRODUCTION_set_hart_serial_no.TabIndex = 32;
            this.label_PRODUCTION_set_hart_serial_no.Text = "alvoTro Serial Number";
            this.label_PRODUCTION_set_hart_serial_no.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_PRODUCTION_set_transducer_type
            // 
            this.label_PRODUCTION_set_transducer_type.AutoSize = true;
            this.label_PRODUCTION_set_transducer_type.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_PRODUCTION_set_transducer_type.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PRODUCTION_set_transducer_type.Location = new System.Drawing.Point(3, 120);
            this.label_PRODUCTION_set_transducer_type.Name = "label_PRODUCTION_set_transducer_type";
            this.label_PRODUCTION_set_transducer_type.Size = new System.Drawing.Size(144, 30);
            this.label_PRODUCTION_set_transducer_type.TabIndex = 27;
            this.label_PRODUCTION_set_transducer_type.Text = "Transducer Type";
            this.label_PRODUCTION_set_transducer_type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP101_ProductionTransducerType
            // 
            this.textBoxP101_ProductionTransducerType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP101_ProductionTransducerType.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP101_ProductionTransducerType.Location = new System.Drawing.Point(203, 123);
            this.textBoxP101_ProductionTransducerType.Name = "textBoxP101_ProductionTransducerType";
            this.textBoxP101_ProductionTransducerType.Size = new System.Drawing.Size(94, 24);
            this.textBoxP101_ProductionTransducerType.TabIndex = 26;
            this.textBoxP101_ProductionTransducerType.Tag = "P101";
            this.toolTip1.SetToolTip(this.textBoxP101_ProductionTransducerType, "1=3m, 2=6m,3=10m, 4=15m");
            this.textBoxP101_ProductionTransducerType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP101_ProductionTransducerType_KeyDown);
            // 
            // textBoxP104_ProductionMeasurementUnits
            // 
            this.textBoxP104_ProductionMeasurementUnits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP104_ProductionMeasurementUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP104_ProductionMeasurementUnits.Location = new System.Drawing.Point(203, 153);
            this.textBoxP104_ProductionMeasurementUnits.Name = "textBoxP104_ProductionMeasurementUnits";
            this.textBoxP104_ProductionMeasurementUnits.Size = new System.Drawing.Size(94, 24);
            this.textBoxP104_ProductionMeasurementUnits.TabIndex = 29;
            this.textBoxP104_ProductionMeasurementUnits.Tag = "P104";
            this.textBoxP104_ProductionMeasurementUnits.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP104_ProductionMeasurementUnits_KeyDown);
            // 
            // label_PRODUCTION_set_measurement_units
            // 
            this.label_PRODUCTION_set_measurement_units.AutoSize = true;
            this.label_PRODUCTION_set_measurement_units.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_PRODUCTION_set_measurement_units.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PRODUCTION_set_measurement_units.Location = new System.Drawing.Point(3, 150);
            this.label_PRODUCTION_set_measurement_units.Name = "label_PRODUCTION_set_measurement_units";
            this.label_PRODUCTION_set_measurement_units.Size = new System.Drawing.Size(144, 30);
            this.label_PRODUCTION_set_measurement_units.TabIndex = 30;
            this.label_PRODUCTION_set_measurement_units.Text = "Measurement Units";
            this.label_PRODUCTION_set_measurement_units.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_PRODUCTION_zero_trims_save_tofactory
            // 
            this.label_PRODUCTION_zero_trims_save_tofactory.AutoSize = true;
            this.label_PRODUCTION_zero_trims_save_tofactory.Location = new System.Drawing.Point(19, 442);
            this.label_PRODUCTION_zero_trims_save_tofactory.Name = "label_PRODUCTION_zero_trims_save_tofactory";
            this.label_PRODUCTION_zero_trims_save_tofactory.Size = new System.Drawing.Size(240, 18);
            this.label_PRODUCTION_zero_trims_save_tofactory.TabIndex = 35;
            this.label_PRODUCTION_zero_trims_save_tofactory.Text = "Zero trims & save to factory memory";
            // 
            // button_PRODUCTION_save_to_factory_cal
            // 
            this.button_PRODUCTION_save_to_factory_cal.AutoSize = true;
            this.button_PRODUCTION_save_to_factory_cal.Location = new System.Drawing.Point(252, 435);
            this.button_PRODUCTION_save_to_factory_cal.Name = "button_PRODUCTION_save_to_factory_cal";
            this.button_PRODUCTION_save_to_factory_cal.Size = new System.Drawing.Size(218, 32);
            this.button_PRODUCTION_save_to_factory_cal.TabIndex = 23;
            this.button_PRODUCTION_save_to_factory_cal.Text = "Save Factory Calibration";
            this.button_PRODUCTION_save_to_factory_cal.UseVisualStyleBackColor = true;
            // 
            // groupBox_PRODUCTION_Get_llive_data
            // 
            this.groupBox_PRODUCTION_Get_llive_data.Controls.Add(this.tableLayoutPanel25);
            this.groupBox_PRODUCTION_Get_llive_data.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_PRODUCTION_Get_llive_data.Location = new System.Drawing.Point(3, 3);
            this.groupBox_PRODUCTION_Get_llive_data.Name = "groupBox_PRODUCTION_Get_llive_data";
            this.groupBox_PRODUCTION_Get_llive_data.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupBox_PRODUCTION_Get_llive_data.Size = new System.Drawing.Size(685, 318);
            this.groupBox_PRODUCTION_Get_llive_data.TabIndex = 32;
            this.groupBox_PRODUCTION_Get_llive_data.TabStop = false;
            this.groupBox_PRODUCTION_Get_llive_data.Text = "Live Data";
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.ColumnCount = 10;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel25.Controls.Add(this.label7, 1, 8);
            this.tableLayoutPanel25.Controls.Add(this.labelF013, 6, 1);
            this.tableLayoutPanel25.Controls.Add(this.labelF014, 6, 2);
            this.tableLayoutPanel25.Controls.Add(this.labelF015, 6, 3);
            this.tableLayoutPanel25.Controls.Add(this.labelF016, 6, 4);
            this.tableLayoutPanel25.Controls.Add(this.labelF017, 6, 5);
            this.tableLayoutPanel25.Controls.Add(this.labelF004, 1, 4);
            this.tableLayoutPanel25.Controls.Add(this.labelF003, 1, 3);
            this.tableLayoutPanel25.Controls.Add(this.labelF002, 1, 2);
            this.tableLayoutPanel25.Controls.Add(this.labelF001, 1, 1);
            this.tableLayoutPanel25.Controls.Add(this.buttonReadI025_PingInterval, 3, 8);
            this.tableLayoutPanel25.Controls.Add(this.textBoxI025_PingInterval, 2, 8);
            this.tableLayoutPanel25.Controls.Add(this.label_PRODUCTION_ping_interval, 0, 8);
            this.tableLayoutPanel25.Controls.Add(this.buttonReadAllProductionLiveData, 4, 0);
            this.tableLayoutPanel25.Controls.Add(this.button_PRODUCTION_reset_unit, 7, 9);
            this.tableLayoutPanel25.Controls.Add(this.label_PRODUCTION_core_max, 5, 5);
            this.tableLayoutPanel25.Controls.Add(this.textBoxF017, 7, 5);
            this.tableLayoutPanel25.Controls.Add(this.buttonReadF017, 8, 5);
            this.tableLayoutPanel25.Controls.Add(this.label_PRODUCTION_Core_temp, 5, 3);
            this.tableLayoutPanel25.Controls.Add(this.textBoxF015, 7, 3);
            this.tableLayoutPanel25.Controls.Add(this.buttonReadF015, 8, 3);
            this.tableLayoutPanel25.Controls.Add(this.label_PRODUCTION_core_min, 5, 4);
            this.tableLayoutPanel25.Controls.Add(this.textBoxF016, 7, 4);
            this.tableLayoutPanel25.Controls.Add(this.buttonReadF016, 8, 4);
            this.tableLayoutPanel25.Controls.Add(this.label_PRODUCTION_Ping_supply, 5, 2);
            this.tableLayoutPanel25.Controls.Add(this.textBoxF014, 7, 2);
            this.tableLayoutPanel25.Controls.Add(this.buttonReadF014, 8, 2);
            this.tableLayoutPanel25.Controls.Add(this.label_PRODUCTION_6v5_supply, 5, 1);
            this.tableLayoutPanel25.Controls.Add(this.textBoxF013, 7, 1);
            this.tableLayoutPanel25.Controls.Add(this.buttonReadF013, 8, 1);
            this.tableLayoutPanel25.Controls.Add(this.label5, 0, 1);
            this.tableLayoutPanel25.Controls.Add(this.textBoxF001_Status, 2, 1);
            this.tableLayoutPanel25.Controls.Add(this.buttonReadF001, 3, 1);
            this.tableLayoutPanel25.Controls.Add(this.label2, 0, 2);
            this.tableLayoutPanel25.Controls.Add(this.textBoxF002_EchoStrength, 2, 2);
            this.tableLayoutPanel25.Controls.Add(this.buttonReadF002, 3, 2);
            this.tableLayoutPanel25.Controls.Add(this.label3, 0, 3);
            this.tableLayoutPanel25.Controls.Add(this.textBoxF003_Temperature, 2, 3);
            this.tableLayoutPanel25.Controls.Add(this.buttonReadF003, 3, 3);
            this.tableLayoutPanel25.Controls.Add(this.label4, 0, 4);
            this.tableLayoutPanel25.Controls.Add(this.textBoxF004_Distance, 2, 4);
            this.tableLayoutPanel25.Controls.Add(this.buttonReadF004, 3, 4);
            this.tableLayoutPanel25.Controls.Add(this.label_PRODUCTION_Up_time, 0, 5);
            this.tableLayoutPanel25.Controls.Add(this.labelF011, 1, 5);
            this.tableLayoutPanel25.Controls.Add(this.textBoxF011, 2, 5);
            this.tableLayoutPanel25.Controls.Add(this.buttonReadF011, 3, 5);
            this.tableLayoutPanel25.Controls.Add(this.label_PRODUCTION_PWR_in_supply, 0, 6);
            this.tableLayoutPanel25.Controls.Add(this.labelF012, 1, 6);
            this.tableLayoutPanel25.Controls.Add(this.textBoxF012, 2, 6);
            this.tableLayoutPanel25.Controls.Add(this.buttonReadF012, 3, 6);
            this.tableLayoutPanel25.Controls.Add(this.label1, 5, 6);
            this.tableLayoutPanel25.Controls.Add(this.labelF022, 6, 6);
            this.tableLayoutPanel25.Controls.Add(this.textBoxF022_NoiseFloor, 7, 6);
            this.tableLayoutPanel25.Controls.Add(this.buttonReadF022, 8, 6);
            this.tableLayoutPanel25.Location = new System.Drawing.Point(6, 11);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 12;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel25.Size = new System.Drawing.Size(679, 301);
            this.tableLayoutPanel25.TabIndex = 90;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(133, 240);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 30);
            this.label7.TabIndex = 149;
            this.label7.Text = "R225";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelF013
            // 
            this.labelF013.AutoSize = true;
            this.labelF013.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelF013.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelF013.Location = new System.Drawing.Point(493, 30);
            this.labelF013.Name = "labelF013";
            this.labelF013.Size = new System.Drawing.Size(39, 30);
            this.labelF013.TabIndex = 148;
            this.labelF013.Text = "R13";
            this.labelF013.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelF014
            // 
            this.labelF014.AutoSize = true;
            this.labelF014.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelF014.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelF014.Location = new System.Drawing.Point(493, 60);
            this.labelF014.Name = "labelF014";
            this.labelF014.Size = new System.Drawing.Size(39, 30);
            this.labelF014.TabIndex = 147;
            this.labelF014.Text = "R14";
            this.labelF014.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelF015
            // 
            this.labelF015.AutoSize = true;
            this.labelF015.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelF015.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelF015.Location = new System.Drawing.Point(493, 90);
            this.labelF015.Name = "labelF015";
            this.labelF015.Size = new System.Drawing.Size(39, 30);
            this.labelF015.TabIndex = 146;
            this.labelF015.Text = "R15";
            this.labelF015.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelF016
            // 
            this.labelF016.AutoSize = true;
            this.labelF016.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelF016.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelF016.Location = new System.Drawing.Point(493, 120);
            this.labelF016.Name = "labelF016";
            this.labelF016.Size = new System.Drawing.Size(39, 30);
            this.labelF016.TabIndex = 145;
            this.labelF016.Text = "R16";
            this.labelF016.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelF017
            // 
            this.labelF017.AutoSize = true;
            this.labelF017.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelF017.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelF017.Location = new System.Drawing.Point(493, 150);
            this.labelF017.Name = "labelF017";
            this.labelF017.Size = new System.Drawing.Size(39, 30);
            this.labelF017.TabIndex = 144;
            this.labelF017.Text = "R17";
            this.labelF017.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelF004
            // 
            this.labelF004.AutoSize = true;
            this.labelF004.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelF004.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelF004.Location = new System.Drawing.Point(133, 120);
            this.labelF004.Name = "labelF004";
            this.labelF004.Size = new System.Drawing.Size(44, 30);
            this.labelF004.TabIndex = 127;
            this.labelF004.Text = "R4";
            this.labelF004.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelF003
            // 
            this.labelF003.AutoSize = true;
            this.labelF003.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelF003.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelF003.Location = new System.Drawing.Point(133, 90);
            this.labelF003.Name = "labelF003";
            this.labelF003.Size = new System.Drawing.Size(44, 30);
            this.labelF003.TabIndex = 126;
            this.labelF003.Text = "R3";
            this.labelF003.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelF002
            // 
            this.labelF002.AutoSize = true;
            this.labelF002.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelF002.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelF002.Location = new System.Drawing.Point(133, 60);
            this.labelF002.Name = "labelF002";
            this.labelF002.Size = new System.Drawing.Size(44, 30);
            this.labelF002.TabIndex = 125;
            this.labelF002.Text = "R2";
            this.labelF002.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelF001
            // 
            this.labelF001.AutoSize = true;
            this.labelF001.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelF001.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelF001.Location = new System.Drawing.Point(133, 30);
            this.labelF001.Name = "labelF001";
            this.labelF001.Size = new System.Drawing.Size(44, 30);
            this.labelF001.TabIndex = 124;
            this.labelF001.Text = "R1";
            this.labelF001.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonReadI025_PingInterval
            // 
            this.buttonReadI025_PingInterval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadI025_PingInterval.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadI025_PingInterval.Image")));
            this.buttonReadI025_PingInterval.Location = new System.Drawing.Point(283, 243);
            this.buttonReadI025_PingInterval.Name = "buttonReadI025_PingInterval";
            this.buttonReadI025_PingInterval.Size = new System.Drawing.Size(34, 24);
            this.buttonReadI025_PingInterval.TabIndex = 122;
            this.buttonReadI025_PingInterval.Tag = "I025";
            this.toolTip1.SetToolTip(this.buttonReadI025_PingInterval, "Read P100");
            this.buttonReadI025_PingInterval.UseVisualStyleBackColor = true;
            this.buttonReadI025_PingInterval.Click += new System.EventHandler(this.buttonReadI025_PingInterval_Click);
            // 
            // textBoxI025_PingInterval
            // 
            this.textBoxI025_PingInterval.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxI025_PingInterval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxI025_PingInterval.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxI025_PingInterval.ForeColor = System.Drawing.SystemColors.GrayText;
            this.textBoxI025_PingInterval.Location = new System.Drawing.Point(183, 243);
            this.textBoxI025_PingInterval.Name = "textBoxI025_PingInterval";
            this.textBoxI025_PingInterval.ReadOnly = true;
            this.textBoxI025_PingInterval.Size = new System.Drawing.Size(94, 24);
            this.textBoxI025_PingInterval.TabIndex = 49;
            this.textBoxI025_PingInterval.Tag = "I25";
            // 
            // label_PRODUCTION_ping_interval
            // 
            this.label_PRODUCTION_ping_interval.AutoSize = true;
            this.label_PRODUCTION_ping_interval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_PRODUCTION_ping_interval.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PRODUCTION_ping_interval.Location = new System.Drawing.Point(3, 240);
            this.label_PRODUCTION_ping_interval.Name = "label_PRODUCTION_ping_interval";
            this.label_PRODUCTION_ping_interval.Size = new System.Drawing.Size(124, 30);
            this.label_PRODUCTION_ping_interval.TabIndex = 50;
            this.label_PRODUCTION_ping_interval.Text = "Ping interval (ms)";
            this.label_PRODUCTION_ping_interval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonReadAllProductionLiveData
            // 
            this.buttonReadAllProductionLiveData.BackColor = System.Drawing.Color.DarkGray;
            this.buttonReadAllProductionLiveData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadAllProductionLiveData.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadAllProductionLiveData.Image")));
            this.buttonReadAllProductionLiveData.Location = new System.Drawing.Point(323, 3);
            this.buttonReadAllProductionLiveData.Name = "buttonReadAllProductionLiveData";
            this.buttonReadAllProductionLiveData.Size = new System.Drawing.Size(54, 24);
            this.buttonReadAllProductionLiveData.TabIndex = 121;
            this.buttonReadAllProductionLiveData.UseVisualStyleBackColor = false;
            this.buttonReadAllProductionLiveData.Click += new System.EventHandler(this.buttonReadAllProductionLiveData_Click);
            // 
            // button_PRODUCTION_reset_unit
            // 
            this.tableLayoutPanel25.SetColumnSpan(this.button_PRODUCTION_reset_unit, 2);
            this.button_PRODUCTION_reset_unit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_PRODUCTION_reset_unit.Location = new System.Drawing.Point(536, 271);
            this.button_PRODUCTION_reset_unit.Margin = new System.Windows.Forms.Padding(1);
            this.button_PRODUCTION_reset_unit.Name = "button_PRODUCTION_reset_unit";
            this.button_PRODUCTION_reset_unit.Size = new System.Drawing.Size(138, 30);
            this.button_PRODUCTION_reset_unit.TabIndex = 34;
            this.button_PRODUCTION_reset_unit.Text = "Reset Unit";
            this.button_PRODUCTION_reset_unit.UseVisualStyleBackColor = true;
            this.button_PRODUCTION_reset_unit.Click += new System.EventHandler(this.button_PRODUCTION_reset_unit_Click);
            // 
            // label_PRODUCTION_core_max
            // 
            this.label_PRODUCTION_core_max.AutoSize = true;
            this.label_PRODUCTION_core_max.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_PRODUCTION_core_max.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PRODUCTION_core_max.Location = new System.Drawing.Point(383, 150);
            this.label_PRODUCTION_core_max.Name = "label_PRODUCTION_core_max";
            this.label_PRODUCTION_core_max.Size = new System.Drawing.Size(104, 30);
            this.label_PRODUCTION_core_max.TabIndex = 36;
            this.label_PRODUCTION_core_max.Text = "Core max";
            this.label_PRODUCTION_core_max.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxF017
            // 
            this.textBoxF017.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxF017.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxF017.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxF017.ForeColor = System.Drawing.SystemColors.GrayText;
            this.textBoxF017.Location = new System.Drawing.Point(538, 153);
            this.textBoxF017.Name = "textBoxF017";
            this.textBoxF017.ReadOnly = true;
            this.textBoxF017.Size = new System.Drawing.Size(94, 24);
            this.textBoxF017.TabIndex = 37;
            this.textBoxF017.Tag = "F17";
            // 
            // buttonReadF017
            // 
            this.buttonReadF017.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadF017.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadF017.Image")));
            this.buttonReadF017.Location = new System.Drawing.Point(638, 153);
            this.buttonReadF017.Name = "buttonReadF017";
            this.buttonReadF017.Size = new System.Drawing.Size(34, 24);
            this.buttonReadF017.TabIndex = 99;
            this.buttonReadF017.Tag = "F017";
            this.toolTip1.SetToolTip(this.buttonReadF017, "Read P100");
            this.buttonReadF017.UseVisualStyleBackColor = true;
            this.buttonReadF017.Click += new System.EventHandler(this.buttonReadF017_Click);
            // 
            // label_PRODUCTION_Core_temp
            // 
            this.label_PRODUCTION_Core_temp.AutoSize = true;
            this.label_PRODUCTION_Core_temp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_PRODUCTION_Core_temp.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PRODUCTION_Core_temp.Location = new System.Drawing.Point(383, 90);
            this.label_PRODUCTION_Core_temp.Name = "label_PRODUCTION_Core_temp";
            this.label_PRODUCTION_Core_temp.Size = new System.Drawing.Size(104, 30);
            this.label_PRODUCTION_Core_temp.TabIndex = 6;
            this.label_PRODUCTION_Core_temp.Text = "Core temp";
            this.label_PRODUCTION_Core_temp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxF015
            // 
            this.textBoxF015.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxF015.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxF015.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxF015.ForeColor = System.Drawing.SystemColors.GrayText;
            this.textBoxF015.Location = new System.Drawing.Point(538, 93);
            this.textBoxF015.Name = "textBoxF015";
            this.textBoxF015.ReadOnly = true;
            this.textBoxF015.Size = new System.Drawing.Size(94, 24);
            this.textBoxF015.TabIndex = 7;
            this.textBoxF015.Tag = "F15";
            // 
            // buttonReadF015
            // 
            this.buttonReadF015.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadF015.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadF015.Image")));
            this.buttonReadF015.Location = new System.Drawing.Point(638, 93);
            this.buttonReadF015.Name = "buttonReadF015";
            this.buttonReadF015.Size = new System.Drawing.Size(34, 24);
            this.buttonReadF015.TabIndex = 97;
            this.buttonReadF015.Tag = "F015";
            this.toolTip1.SetToolTip(this.buttonReadF015, "Read P100");
            this.buttonReadF015.UseVisualStyleBackColor = true;
            this.buttonReadF015.Click += new System.EventHandler(this.buttonReadF015_Click);
            // 
            // label_PRODUCTION_core_min
            // 
            this.label_PRODUCTION_core_min.AutoSize = true;
            this.label_PRODUCTION_core_min.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_PRODUCTION_core_min.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PRODUCTION_core_min.Location = new System.Drawing.Point(383, 120);
            this.label_PRODUCTION_core_min.Name = "label_PRODUCTION_core_min";
            this.label_PRODUCTION_core_min.Size = new System.Drawing.Size(104, 30);
            this.label_PRODUCTION_core_min.TabIndex = 38;
            this.label_PRODUCTION_core_min.Text = "Core min";
            this.label_PRODUCTION_core_min.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxF016
            // 
            this.textBoxF016.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxF016.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxF016.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxF016.ForeColor = System.Drawing.SystemColors.GrayText;
            this.textBoxF016.Location = new System.Drawing.Point(538, 123);
            this.textBoxF016.Name = "textBoxF016";
            this.textBoxF016.ReadOnly = true;
            this.textBoxF016.Size = new System.Drawing.Size(94, 24);
            this.textBoxF016.TabIndex = 39;
            this.textBoxF016.Tag = "F16";
            // 
            // buttonReadF016
            // 
            this.buttonReadF016.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadF016.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadF016.Image")));
            this.buttonReadF016.Location = new System.Drawing.Point(638, 123);
            this.buttonReadF016.Name = "buttonReadF016";
            this.buttonReadF016.Size = new System.Drawing.Size(34, 24);
            this.buttonReadF016.TabIndex = 98;
            this.buttonReadF016.Tag = "F016";
            this.toolTip1.SetToolTip(this.buttonReadF016, "Read P100");
            this.buttonReadF016.UseVisualStyleBackColor = true;
            this.buttonReadF016.Click += new System.EventHandler(this.buttonReadF016_Click);
            // 
            // label_PRODUCTION_Ping_supply
            // 
            this.label_PRODUCTION_Ping_supply.AutoSize = true;
            this.label_PRODUCTION_Ping_supply.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_PRODUCTION_Ping_supply.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PRODUCTION_Ping_supply.Location = new System.Drawing.Point(383, 60);
            this.label_PRODUCTION_Ping_supply.Name = "label_PRODUCTION_Ping_supply";
            this.label_PRODUCTION_Ping_supply.Size = new System.Drawing.Size(104, 30);
            this.label_PRODUCTION_Ping_supply.TabIndex = 4;
            this.label_PRODUCTION_Ping_supply.Text = "Ping supply";
            this.label_PRODUCTION_Ping_supply.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxF014
            // 
            this.textBoxF014.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxF014.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxF014.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxF014.ForeColor = System.Drawing.SystemColors.GrayText;
            this.textBoxF014.Location = new System.Drawing.Point(538, 63);
            this.textBoxF014.Name = "textBoxF014";
            this.textBoxF014.ReadOnly = true;
            this.textBoxF014.Size = new System.Drawing.Size(94, 24);
            this.textBoxF014.TabIndex = 5;
            this.textBoxF014.Tag = "F14";
            // 
            // buttonReadF014
            // 
            this.buttonReadF014.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadF014.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadF014.Image")));
            this.buttonReadF014.Location = new System.Drawing.Point(638, 63);
            this.buttonReadF014.Name = "buttonReadF014";
            this.buttonReadF014.Size = new System.Drawing.Size(34, 24);
            this.buttonReadF014.TabIndex = 91;
            this.buttonReadF014.Tag = "F014";
            this.toolTip1.SetToolTip(this.buttonReadF014, "Read P100");
            this.buttonReadF014.UseVisualStyleBackColor = true;
            this.buttonReadF014.Click += new System.EventHandler(this.buttonReadF014_Click);
            // 
            // label_PRODUCTION_6v5_supply
            // 
            this.label_PRODUCTION_6v5_supply.AutoSize = true;
            this.label_PRODUCTION_6v5_supply.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_PRODUCTION_6v5_supply.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PRODUCTION_6v5_supply.Location = new System.Drawing.Point(383, 30);
            this.label_PRODUCTION_6v5_supply.Name = "label_PRODUCTION_6v5_supply";
            this.label_PRODUCTION_6v5_supply.Size = new System.Drawing.Size(104, 30);
            this.label_PRODUCTION_6v5_supply.TabIndex = 0;
            this.label_PRODUCTION_6v5_supply.Text = "6.5V supply";
            this.label_PRODUCTION_6v5_supply.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxF013
            // 
            this.textBoxF013.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxF013.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxF013.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxF013.ForeColor = System.Drawing.SystemColors.GrayText;
            this.textBoxF013.Location = new System.Drawing.Point(538, 33);
            this.textBoxF013.Name = "textBoxF013";
            this.textBoxF013.ReadOnly = true;
            this.textBoxF013.Size = new System.Drawing.Size(94, 24);
            this.textBoxF013.TabIndex = 1;
            this.textBoxF013.Tag = "F13";
            // 
            // buttonReadF013
            // 
            this.buttonReadF013.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadF013.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadF013.Image")));
            this.buttonReadF013.Location = new System.Drawing.Point(638, 33);
            this.buttonReadF013.Name = "buttonReadF013";
            this.buttonReadF013.Size = new System.Drawing.Size(34, 24);
            this.buttonReadF013.TabIndex = 89;
            this.buttonReadF013.Tag = "F013";
            this.toolTip1.SetToolTip(this.buttonReadF013, "Read P100");
            this.buttonReadF013.UseVisualStyleBackColor = true;
            this.buttonReadF013.Click += new System.EventHandler(this.buttonReadF013_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(124, 30);
            this.label5.TabIndex = 59;
            this.label5.Text = "Status";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxF001_Status
            // 
            this.textBoxF001_Status.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxF001_Status.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxF001_Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxF001_Status.ForeColor = System.Drawing.SystemColors.GrayText;
            this.textBoxF001_Status.Location = new System.Drawing.Point(183, 33);
            this.textBoxF001_Status.Name = "textBoxF001_Status";
            this.textBoxF001_Status.ReadOnly = true;
            this.textBoxF001_Status.Size = new System.Drawing.Size(94, 24);
            this.textBoxF001_Status.TabIndex = 60;
            this.textBoxF001_Status.Tag = "F1";
            // 
            // buttonReadF001
            // 
            this.buttonReadF001.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadF001.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadF001.Image")));
            this.buttonReadF001.Location = new System.Drawing.Point(283, 33);
            this.buttonReadF001.Name = "buttonReadF001";
            this.buttonReadF001.Size = new System.Drawing.Size(34, 24);
            this.buttonReadF001.TabIndex = 102;
            this.buttonReadF001.Tag = "F001";
            this.toolTip1.SetToolTip(this.buttonReadF001, "Read P100");
            this.buttonReadF001.UseVisualStyleBackColor = true;
            this.buttonReadF001.Click += new System.EventHandler(this.buttonReadF001_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(124, 30);
            this.label2.TabIndex = 54;
            this.label2.Text = "Echo Strength";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxF002_EchoStrength
            // 
            this.textBoxF002_EchoStrength.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxF002_EchoStrength.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxF002_EchoStrength.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxF002_EchoStrength.ForeColor = System.Drawing.SystemColors.GrayText;
            this.textBoxF002_EchoStrength.Location = new System.Drawing.Point(183, 63);
            this.textBoxF002_EchoStrength.Name = "textBoxF002_EchoStrength";
            this.textBoxF002_EchoStrength.ReadOnly = true;
            this.textBoxF002_EchoStrength.Size = new System.Drawing.Size(94, 24);
            this.textBoxF002_EchoStrength.TabIndex = 53;
            this.textBoxF002_EchoStrength.Tag = "F2";
            // 
            // buttonReadF002
            // 
            this.buttonReadF002.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadF002.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadF002.Image")));
            this.buttonReadF002.Location = new System.Drawing.Point(283, 63);
            this.buttonReadF002.Name = "buttonReadF002";
            this.buttonReadF002.Size = new System.Drawing.Size(34, 24);
            this.buttonReadF002.TabIndex = 100;
            this.buttonReadF002.Tag = "F002";
            this.toolTip1.SetToolTip(this.buttonReadF002, "Read P100");
            this.buttonReadF002.UseVisualStyleBackColor = true;
            this.buttonReadF002.Click += new System.EventHandler(this.buttonReadF002_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 90);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(124, 30);
            this.label3.TabIndex = 55;
            this.label3.Text = "Temperature";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxF003_Temperature
            // 
            this.textBoxF003_Temperature.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxF003_Temperature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxF003_Temperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxF003_Temperature.ForeColor = System.Drawing.SystemColors.GrayText;
            this.textBoxF003_Temperature.Location = new System.Drawing.Point(183, 93);
            this.textBoxF003_Temperature.Name = "textBoxF003_Temperature";
            this.textBoxF003_Temperature.ReadOnly = true;
            this.textBoxF003_Temperature.Size = new System.Drawing.Size(94, 24);
            this.textBoxF003_Temperature.TabIndex = 56;
            this.textBoxF003_Temperature.Tag = "F3";
            // 
            // buttonReadF003
            // 
            this.buttonReadF003.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadF003.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadF003.Image")));
            this.buttonReadF003.Location = new System.Drawing.Point(283, 93);
            this.buttonReadF003.Name = "buttonReadF003";
            this.buttonReadF003.Size = new System.Drawing.Size(34, 24);
            this.buttonReadF003.TabIndex = 93;
            this.buttonReadF003.Tag = "F003";
            this.toolTip1.SetToolTip(this.buttonReadF003, "Read P100");
            this.buttonReadF003.UseVisualStyleBackColor = true;
            this.buttonReadF003.Click += new System.EventHandler(this.buttonReadF003_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 120);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(124, 30);
            this.label4.TabIndex = 58;
            this.label4.Text = "Distance";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxF004_Distance
            // 
            this.textBoxF004_Distance.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxF004_Distance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxF004_Distance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxF004_Distance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.textBoxF004_Distance.Location = new System.Drawing.Point(183, 123);
            this.textBoxF004_Distance.Name = "textBoxF004_Distance";
            this.textBoxF004_Distance.ReadOnly = true;
            this.textBoxF004_Distance.Size = new System.Drawing.Size(94, 24);
            this.textBoxF004_Distance.TabIndex = 57;
            this.textBoxF004_Distance.Tag = "F4";
            // 
            // buttonReadF004
            // 
            this.buttonReadF004.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadF004.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadF004.Image")));
            this.buttonReadF004.Location = new System.Drawing.Point(283, 123);
            this.buttonReadF004.Name = "buttonReadF004";
            this.buttonReadF004.Size = new System.Drawing.Size(34, 24);
            this.buttonReadF004.TabIndex = 101;
            this.buttonReadF004.Tag = "F004";
            this.toolTip1.SetToolTip(this.buttonReadF004, "Read P100");
            this.buttonReadF004.UseVisualStyleBackColor = true;
            this.buttonReadF004.Click += new System.EventHandler(this.buttonReadF004_Click);
            // 
            // label_PRODUCTION_Up_time
            // 
            this.label_PRODUCTION_Up_time.AutoSize = true;
            this.label_PRODUCTION_Up_time.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_PRODUCTION_Up_time.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PRODUCTION_Up_time.Location = new System.Drawing.Point(3, 150);
            this.label_PRODUCTION_Up_time.Name = "label_PRODUCTION_Up_time";
        }
    }
}
