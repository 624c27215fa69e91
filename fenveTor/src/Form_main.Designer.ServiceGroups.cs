/*
 * Builds table-grid rows of parameter labels, value boxes, and read and options buttons, and wires
 * their click and key handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace fenveTor
{
    public partial class Form_main : Form
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_main));
            this.label_P028.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_P028.Location = new System.Drawing.Point(3, 60);
            this.label_P028.Name = "label_P028";
            this.label_P028.Size = new System.Drawing.Size(144, 30);
            this.label_P028.TabIndex = 94;
            this.label_P028.Tag = "L.Service.Service1.23";
            this.label_P028.Text = "Ping Width Auto";
            this.label_P028.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonOptionsP035
            // 
            this.buttonOptionsP035.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP035.Location = new System.Drawing.Point(338, 93);
            this.buttonOptionsP035.Name = "buttonOptionsP035";
            this.buttonOptionsP035.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP035.TabIndex = 94;
            this.buttonOptionsP035.Tag = "P035";
            this.buttonOptionsP035.Text = "...";
            this.buttonOptionsP035.UseVisualStyleBackColor = true;
            this.buttonOptionsP035.Click += new System.EventHandler(this.buttonOptionsP035_Click);
            // 
            // buttonOptionsP028
            // 
            this.buttonOptionsP028.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP028.Location = new System.Drawing.Point(338, 63);
            this.buttonOptionsP028.Name = "buttonOptionsP028";
            this.buttonOptionsP028.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP028.TabIndex = 93;
            this.buttonOptionsP028.Tag = "P028";
            this.buttonOptionsP028.Text = "...";
            this.buttonOptionsP028.UseVisualStyleBackColor = true;
            this.buttonOptionsP028.Click += new System.EventHandler(this.buttonOptionsP028_Click);
            // 
            // label_P007
            // 
            this.label_P007.AutoSize = true;
            this.label_P007.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P007.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_P007.Location = new System.Drawing.Point(3, 30);
            this.label_P007.Name = "label_P007";
            this.label_P007.Size = new System.Drawing.Size(144, 30);
            this.label_P007.TabIndex = 92;
            this.label_P007.Tag = "L.Service.Service1.22";
            this.label_P007.Text = "Bootloader Version";
            this.label_P007.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonOptionsP007
            // 
            this.buttonOptionsP007.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP007.Location = new System.Drawing.Point(338, 33);
            this.buttonOptionsP007.Name = "buttonOptionsP007";
            this.buttonOptionsP007.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP007.TabIndex = 92;
            this.buttonOptionsP007.Tag = "P007";
            this.buttonOptionsP007.Text = "...";
            this.buttonOptionsP007.UseVisualStyleBackColor = true;
            this.buttonOptionsP007.Click += new System.EventHandler(this.buttonOptionsP007_Click);
            // 
            // buttonReadP085
            // 
            this.buttonReadP085.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP085.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP085.Image")));
            this.buttonReadP085.Location = new System.Drawing.Point(298, 153);
            this.buttonReadP085.Name = "buttonReadP085";
            this.buttonReadP085.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP085.TabIndex = 88;
            this.buttonReadP085.Tag = "P085";
            this.toolTip1.SetToolTip(this.buttonReadP085, "Read P100");
            this.buttonReadP085.UseVisualStyleBackColor = true;
            this.buttonReadP085.Click += new System.EventHandler(this.buttonReadP085_Click);
            // 
            // buttonReadP042
            // 
            this.buttonReadP042.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP042.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP042.Image")));
            this.buttonReadP042.Location = new System.Drawing.Point(298, 123);
            this.buttonReadP042.Name = "buttonReadP042";
            this.buttonReadP042.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP042.TabIndex = 87;
            this.buttonReadP042.Tag = "P042";
            this.toolTip1.SetToolTip(this.buttonReadP042, "Read P100");
            this.buttonReadP042.UseVisualStyleBackColor = true;
            this.buttonReadP042.Click += new System.EventHandler(this.buttonReadP042_Click);
            // 
            // buttonReadP035
            // 
            this.buttonReadP035.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP035.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP035.Image")));
            this.buttonReadP035.Location = new System.Drawing.Point(298, 93);
            this.buttonReadP035.Name = "buttonReadP035";
            this.buttonReadP035.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP035.TabIndex = 86;
            this.buttonReadP035.Tag = "P035";
            this.toolTip1.SetToolTip(this.buttonReadP035, "Read P100");
            this.buttonReadP035.UseVisualStyleBackColor = true;
            this.buttonReadP035.Click += new System.EventHandler(this.buttonReadP035_Click);
            // 
            // buttonReadP028
            // 
            this.buttonReadP028.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP028.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP028.Image")));
            this.buttonReadP028.Location = new System.Drawing.Point(298, 63);
            this.buttonReadP028.Name = "buttonReadP028";
            this.buttonReadP028.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP028.TabIndex = 85;
            this.buttonReadP028.Tag = "P028";
            this.toolTip1.SetToolTip(this.buttonReadP028, "Read P100");
            this.buttonReadP028.UseVisualStyleBackColor = true;
            this.buttonReadP028.Click += new System.EventHandler(this.buttonReadP028_Click);
            // 
            // buttonReadP007
            // 
            this.buttonReadP007.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP007.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP007.Image")));
            this.buttonReadP007.Location = new System.Drawing.Point(298, 33);
            this.buttonReadP007.Name = "buttonReadP007";
            this.buttonReadP007.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP007.TabIndex = 84;
            this.buttonReadP007.Tag = "P007";
            this.toolTip1.SetToolTip(this.buttonReadP007, "Read P100");
            this.buttonReadP007.UseVisualStyleBackColor = true;
            this.buttonReadP007.Click += new System.EventHandler(this.buttonReadP007_Click);
            // 
            // labelP007
            // 
            this.labelP007.AutoSize = true;
            this.labelP007.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP007.Location = new System.Drawing.Point(153, 30);
            this.labelP007.Name = "labelP007";
            this.labelP007.Size = new System.Drawing.Size(39, 30);
            this.labelP007.TabIndex = 121;
            this.labelP007.Text = "P7";
            this.labelP007.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP028
            // 
            this.labelP028.AutoSize = true;
            this.labelP028.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP028.Location = new System.Drawing.Point(153, 60);
            this.labelP028.Name = "labelP028";
            this.labelP028.Size = new System.Drawing.Size(39, 30);
            this.labelP028.TabIndex = 122;
            this.labelP028.Text = "P28";
            this.labelP028.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP035
            // 
            this.labelP035.AutoSize = true;
            this.labelP035.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP035.Location = new System.Drawing.Point(153, 90);
            this.labelP035.Name = "labelP035";
            this.labelP035.Size = new System.Drawing.Size(39, 30);
            this.labelP035.TabIndex = 123;
            this.labelP035.Text = "P35";
            this.labelP035.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP042
            // 
            this.labelP042.AutoSize = true;
            this.labelP042.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP042.Location = new System.Drawing.Point(153, 120);
            this.labelP042.Name = "labelP042";
            this.labelP042.Size = new System.Drawing.Size(39, 30);
            this.labelP042.TabIndex = 124;
            this.labelP042.Text = "P42";
            this.labelP042.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP085
            // 
            this.labelP085.AutoSize = true;
            this.labelP085.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP085.Location = new System.Drawing.Point(153, 150);
            this.labelP085.Name = "labelP085";
            this.labelP085.Size = new System.Drawing.Size(39, 30);
            this.labelP085.TabIndex = 125;
            this.labelP085.Text = "P85";
            this.labelP085.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_Hard_default
            // 
            this.groupBox_Hard_default.Controls.Add(this.tableLayoutPanel21);
            this.groupBox_Hard_default.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_Hard_default.Location = new System.Drawing.Point(6, 359);
            this.groupBox_Hard_default.Name = "groupBox_Hard_default";
            this.groupBox_Hard_default.Size = new System.Drawing.Size(385, 105);
            this.groupBox_Hard_default.TabIndex = 112;
            this.groupBox_Hard_default.TabStop = false;
            this.groupBox_Hard_default.Tag = "L.Service.Service1.28";
            this.groupBox_Hard_default.Text = "Hard Default";
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 6;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel21.Controls.Add(this.buttonSetHardDefaultValuesP88, 1, 2);
            this.tableLayoutPanel21.Controls.Add(this.textBoxP088, 2, 1);
            this.tableLayoutPanel21.Controls.Add(this.buttonOptionsP088, 4, 1);
            this.tableLayoutPanel21.Controls.Add(this.buttonReadP088, 3, 1);
            this.tableLayoutPanel21.Controls.Add(this.label6, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.labelP088, 1, 1);
            this.tableLayoutPanel21.Location = new System.Drawing.Point(0, 10);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 4;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.Size = new System.Drawing.Size(380, 90);
            this.tableLayoutPanel21.TabIndex = 114;
            // 
            // buttonSetHardDefaultValuesP88
            // 
            this.tableLayoutPanel21.SetColumnSpan(this.buttonSetHardDefaultValuesP88, 4);
            this.buttonSetHardDefaultValuesP88.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSetHardDefaultValuesP88.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSetHardDefaultValuesP88.Location = new System.Drawing.Point(153, 63);
            this.buttonSetHardDefaultValuesP88.Name = "buttonSetHardDefaultValuesP88";
            this.buttonSetHardDefaultValuesP88.Size = new System.Drawing.Size(219, 26);
            this.buttonSetHardDefaultValuesP88.TabIndex = 27;
            this.buttonSetHardDefaultValuesP88.Tag = "B.Service.Service1.2";
            this.buttonSetHardDefaultValuesP88.Text = "Set Hard Default Values";
            this.buttonSetHardDefaultValuesP88.UseVisualStyleBackColor = true;
            this.buttonSetHardDefaultValuesP88.Click += new System.EventHandler(this.buttonSetHardDefaultValuesP88_Click);
            // 
            // textBoxP088
            // 
            this.textBoxP088.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP088.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP088.Location = new System.Drawing.Point(198, 33);
            this.textBoxP088.Name = "textBoxP088";
            this.textBoxP088.Size = new System.Drawing.Size(94, 24);
            this.textBoxP088.TabIndex = 97;
            this.textBoxP088.Tag = "P088";
            this.textBoxP088.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP088_KeyDown);
            // 
            // buttonOptionsP088
            // 
            this.buttonOptionsP088.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP088.Location = new System.Drawing.Point(338, 33);
            this.buttonOptionsP088.Name = "buttonOptionsP088";
            this.buttonOptionsP088.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP088.TabIndex = 119;
            this.buttonOptionsP088.Tag = "P088";
            this.buttonOptionsP088.Text = "...";
            this.buttonOptionsP088.UseVisualStyleBackColor = true;
            this.buttonOptionsP088.Click += new System.EventHandler(this.buttonOptionsP088_Click);
            // 
            // buttonReadP088
            // 
            this.buttonReadP088.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP088.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP088.Image")));
            this.buttonReadP088.Location = new System.Drawing.Point(298, 33);
            this.buttonReadP088.Name = "buttonReadP088";
            this.buttonReadP088.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP088.TabIndex = 101;
            this.buttonReadP088.Tag = "P088";
            this.toolTip1.SetToolTip(this.buttonReadP088, "Read P100");
            this.buttonReadP088.UseVisualStyleBackColor = true;
            this.buttonReadP088.Click += new System.EventHandler(this.buttonReadP088_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Location = new System.Drawing.Point(3, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(144, 30);
            this.label6.TabIndex = 120;
            this.label6.Text = "Default Parameters";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP088
            // 
            this.labelP088.AutoSize = true;
            this.labelP088.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP088.Location = new System.Drawing.Point(153, 30);
            this.labelP088.Name = "labelP088";
            this.labelP088.Size = new System.Drawing.Size(39, 30);
            this.labelP088.TabIndex = 121;
            this.labelP088.Text = "P88";
            this.labelP088.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_No_of_parameters
            // 
            this.groupBox_No_of_parameters.Controls.Add(this.tableLayoutPanel20);
            this.groupBox_No_of_parameters.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_No_of_parameters.Location = new System.Drawing.Point(399, 302);
            this.groupBox_No_of_parameters.Name = "groupBox_No_of_parameters";
            this.groupBox_No_of_parameters.Size = new System.Drawing.Size(365, 75);
            this.groupBox_No_of_parameters.TabIndex = 110;
            this.groupBox_No_of_parameters.TabStop = false;
            this.groupBox_No_of_parameters.Tag = "L.Service.Service1.9";
            this.groupBox_No_of_parameters.Text = "Number of parameters";
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 6;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel20.Controls.Add(this.textBoxP000, 2, 1);
            this.tableLayoutPanel20.Controls.Add(this.label_P000, 0, 1);
            this.tableLayoutPanel20.Controls.Add(this.buttonOptionsP000, 4, 1);
            this.tableLayoutPanel20.Controls.Add(this.buttonReadP000, 3, 1);
            this.tableLayoutPanel20.Controls.Add(this.labelP000, 1, 1);
            this.tableLayoutPanel20.Location = new System.Drawing.Point(0, 10);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 3;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel20.Size = new System.Drawing.Size(360, 61);
            this.tableLayoutPanel20.TabIndex = 113;
            // 
            // textBoxP000
            // 
            this.textBoxP000.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP000.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP000.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxP000.Location = new System.Drawing.Point(183, 33);
            this.textBoxP000.Name = "textBoxP000";
            this.textBoxP000.Size = new System.Drawing.Size(94, 24);
            this.textBoxP000.TabIndex = 96;
            this.textBoxP000.Tag = "P000";
            this.textBoxP000.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP000_KeyDown);
            // 
            // label_P000
            // 
            this.label_P000.AutoSize = true;
            this.label_P000.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P000.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_P000.Location = new System.Drawing.Point(3, 30);
            this.label_P000.Name = "label_P000";
            this.label_P000.Size = new System.Drawing.Size(129, 30);
            this.label_P000.TabIndex = 97;
            this.label_P000.Tag = "L.Service.Service1.10";
            this.label_P000.Text = "No of Parameters";
            this.label_P000.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonOptionsP000
            // 
            this.buttonOptionsP000.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP000.Location = new System.Drawing.Point(323, 33);
            this.buttonOptionsP000.Name = "buttonOptionsP000";
            this.buttonOptionsP000.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP000.TabIndex = 119;
            this.buttonOptionsP000.Tag = "P000";
            this.buttonOptionsP000.Text = "...";
            this.buttonOptionsP000.UseVisualStyleBackColor = true;
            this.buttonOptionsP000.Click += new System.EventHandler(this.buttonOptionsP000_Click);
            // 
            // buttonReadP000
            // 
            this.buttonReadP000.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP000.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP000.Image")));
            this.buttonReadP000.Location = new System.Drawing.Point(283, 33);
            this.buttonReadP000.Name = "buttonReadP000";
            this.buttonReadP000.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP000.TabIndex = 101;
            this.buttonReadP000.Tag = "P000";
            this.toolTip1.SetToolTip(this.buttonReadP000, "Read P100");
            this.buttonReadP000.UseVisualStyleBackColor = true;
            this.buttonReadP000.Click += new System.EventHandler(this.buttonReadP000_Click);
            // 
            // labelP000
            // 
            this.labelP000.AutoSize = true;
            this.labelP000.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP000.Location = new System.Drawing.Point(138, 30);
            this.labelP000.Name = "labelP000";
            this.labelP000.Size = new System.Drawing.Size(39, 30);
            this.labelP000.TabIndex = 120;
            this.labelP000.Text = "P0";
            this.labelP000.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_Echo_processing
            // 
            this.groupBox_Echo_processing.Controls.Add(this.tableLayoutPanel22);
            this.groupBox_Echo_processing.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_Echo_processing.Location = new System.Drawing.Point(399, 6);
            this.groupBox_Echo_processing.Name = "groupBox_Echo_processing";
            this.groupBox_Echo_processing.Size = new System.Drawing.Size(365, 290);
            this.groupBox_Echo_processing.TabIndex = 111;
            this.groupBox_Echo_processing.TabStop = false;
            this.groupBox_Echo_processing.Tag = "L.Service.Service1.11";
            this.groupBox_Echo_processing.Text = "Echo Processing";
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 6;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel22.Controls.Add(this.buttonReadAllServiceEchoProcessing, 3, 0);
            this.tableLayoutPanel22.Controls.Add(this.textBoxP086, 2, 8);
            this.tableLayoutPanel22.Controls.Add(this.textBoxP071, 2, 7);
            this.tableLayoutPanel22.Controls.Add(this.buttonOptionsP086, 4, 8);
            this.tableLayoutPanel22.Controls.Add(this.textBoxP067, 2, 6);
            this.tableLayoutPanel22.Controls.Add(this.buttonOptionsP071, 4, 7);
            this.tableLayoutPanel22.Controls.Add(this.label_P071, 0, 7);
            this.tableLayoutPanel22.Controls.Add(this.textBoxP049, 2, 5);
            this.tableLayoutPanel22.Controls.Add(this.buttonOptionsP067, 4, 6);
            this.tableLayoutPanel22.Controls.Add(this.textBoxP047, 2, 4);
            this.tableLayoutPanel22.Controls.Add(this.label_P086, 0, 8);
            this.tableLayoutPanel22.Controls.Add(this.textBoxP045, 2, 3);
            this.tableLayoutPanel22.Controls.Add(this.label_P067, 0, 6);
            this.tableLayoutPanel22.Controls.Add(this.textBoxP044, 2, 2);
            this.tableLayoutPanel22.Controls.Add(this.buttonOptionsP047, 4, 4);
            this.tableLayoutPanel22.Controls.Add(this.textBoxP043, 2, 1);
            this.tableLayoutPanel22.Controls.Add(this.buttonOptionsP049, 4, 5);
            this.tableLayoutPanel22.Controls.Add(this.buttonOptionsP045, 4, 3);
            this.tableLayoutPanel22.Controls.Add(this.buttonOptionsP044, 4, 2);
            this.tableLayoutPanel22.Controls.Add(this.label_P049, 0, 5);
            this.tableLayoutPanel22.Controls.Add(this.buttonOptionsP043, 4, 1);
            this.tableLayoutPanel22.Controls.Add(this.buttonReadP086, 3, 8);
            this.tableLayoutPanel22.Controls.Add(this.label_P047, 0, 4);
            this.tableLayoutPanel22.Controls.Add(this.buttonReadP071, 3, 7);
            this.tableLayoutPanel22.Controls.Add(this.buttonReadP067, 3, 6);
            this.tableLayoutPanel22.Controls.Add(this.label_P045, 0, 3);
            this.tableLayoutPanel22.Controls.Add(this.buttonReadP049, 3, 5);
            this.tableLayoutPanel22.Controls.Add(this.buttonReadP047, 3, 4);
            this.tableLayoutPanel22.Controls.Add(this.label_P044, 0, 2);
            this.tableLayoutPanel22.Controls.Add(this.buttonReadP045, 3, 3);
            this.tableLayoutPanel22.Controls.Add(this.buttonReadP044, 3, 2);
            this.tableLayoutPanel22.Controls.Add(this.label_P043, 0, 1);
            this.tableLayoutPanel22.Controls.Add(this.buttonReadP043, 3, 1);
            this.tableLayoutPanel22.Controls.Add(this.labelP043, 1, 1);
            this.tableLayoutPanel22.Controls.Add(this.labelP044, 1, 2);
            this.tableLayoutPanel22.Controls.Add(this.labelP045, 1, 3);
            this.tableLayoutPanel22.Controls.Add(this.labelP047, 1, 4);
            this.tableLayoutPanel22.Controls.Add(this.labelP049, 1, 5);
            this.tableLayoutPanel22.Controls.Add(this.labelP067, 1, 6);
            this.tableLayoutPanel22.Controls.Add(this.labelP071, 1, 7);
            this.tableLayoutPanel22.Controls.Add(this.labelP086, 1, 8);
            this.tableLayoutPanel22.Location = new System.Drawing.Point(0, 8);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 11;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel22.Size = new System.Drawing.Size(360, 272);
            this.tableLayoutPanel22.TabIndex = 85;
            // 
            // buttonReadAllServiceEchoProcessing
            // 
            this.buttonReadAllServiceEchoProcessing.BackColor = System.Drawing.Color.DarkGray;
            this.buttonReadAllServiceEchoProcessing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadAllServiceEchoProcessing.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadAllServiceEchoProcessing.Image")));
            this.buttonReadAllServiceEchoProcessing.Location = new System.Drawing.Point(283, 3);
            this.buttonReadAllServiceEchoProcessing.Name = "buttonReadAllServiceEchoProcessing";
            this.buttonReadAllServiceEchoProcessing.Size = new System.Drawing.Size(34, 24);
            this.buttonReadAllServiceEchoProcessing.TabIndex = 109;
            this.buttonReadAllServiceEchoProcessing.UseVisualStyleBackColor = false;
            this.buttonReadAllServiceEchoProcessing.Click += new System.EventHandler(this.buttonReadAllServiceEchoProcessing_Click);
            // 
            // textBoxP086
            // 
            this.textBoxP086.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP086.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP086.Location = new System.Drawing.Point(183, 243);
            this.textBoxP086.Name = "textBoxP086";
            this.textBoxP086.Size = new System.Drawing.Size(94, 24);
            this.textBoxP086.TabIndex = 17;
            this.textBoxP086.Tag = "P086";
            this.textBoxP086.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP086_KeyDown);
            // 
            // textBoxP071
            // 
            this.textBoxP071.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP071.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP071.Location = new System.Drawing.Point(183, 213);
            this.textBoxP071.Name = "textBoxP071";
            this.textBoxP071.Size = new System.Drawing.Size(94, 24);
            this.textBoxP071.TabIndex = 19;
            this.textBoxP071.Tag = "P071";
            this.textBoxP071.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP071_KeyDown);
            // 
            // buttonOptionsP086
            // 
            this.buttonOptionsP086.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP086.Location = new System.Drawing.Point(323, 243);
            this.buttonOptionsP086.Name = "buttonOptionsP086";
            this.buttonOptionsP086.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP086.TabIndex = 99;
            this.buttonOptionsP086.Tag = "P086";
            this.buttonOptionsP086.Text = "...";
            this.buttonOptionsP086.UseVisualStyleBackColor = true;
            this.buttonOptionsP086.Click += new System.EventHandler(this.buttonOptionsP086_Click);
            // 
            // textBoxP067
            // 
            this.textBoxP067.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP067.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP067.Location = new System.Drawing.Point(183, 183);
            this.textBoxP067.Name = "textBoxP067";
            this.textBoxP067.Size = new System.Drawing.Size(94, 24);
            this.textBoxP067.TabIndex = 19;
            this.textBoxP067.Tag = "P067";
            this.textBoxP067.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP067_KeyDown);
            // 
            // buttonOptionsP071
            // 
            this.buttonOptionsP071.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP071.Location = new System.Drawing.Point(323, 213);
            this.buttonOptionsP071.Name = "buttonOptionsP071";
            this.buttonOptionsP071.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP071.TabIndex = 98;
            this.buttonOptionsP071.Tag = "P071";
            this.buttonOptionsP071.Text = "...";
            this.buttonOptionsP071.UseVisualStyleBackColor = true;
            this.buttonOptionsP071.Click += new System.EventHandler(this.buttonOptionsP071_Click);
            // 
            // label_P071
            // 
            this.label_P071.AutoSize = true;
            this.label_P071.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P071.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_P071.Location = new System.Drawing.Point(3, 210);
            this.label_P071.Name = "label_P071";
            this.label_P071.Size = new System.Drawing.Size(129, 30);
            this.label_P071.TabIndex = 18;
            this.label_P071.Tag = "L.Service.Service1.18";
            this.label_P071.Text = "Datem On";
            this.label_P071.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP049
            // 
            this.textBoxP049.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP049.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP049.Location = new System.Drawing.Point(183, 153);
            this.textBoxP049.Name = "textBoxP049";
            this.textBoxP049.Size = new System.Drawing.Size(94, 24);
            this.textBoxP049.TabIndex = 17;
            this.textBoxP049.Tag = "P049";
            this.textBoxP049.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP049_KeyDown);
            // 
            // buttonOptionsP067
            // 
            this.buttonOptionsP067.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP067.Location = new System.Drawing.Point(323, 183);
            this.buttonOptionsP067.Name = "buttonOptionsP067";
            this.buttonOptionsP067.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP067.TabIndex = 97;
            this.buttonOptionsP067.Tag = "P067";
            this.buttonOptionsP067.Text = "...";
            this.buttonOptionsP067.UseVisualStyleBackColor = true;
            this.buttonOptionsP067.Click += new System.EventHandler(this.buttonOptionsP067_Click);
            // 
            // textBoxP047
            // 
            this.textBoxP047.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP047.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP047.Location = new System.Drawing.Point(183, 123);
            this.textBoxP047.Name = "textBoxP047";
            this.textBoxP047.Size = new System.Drawing.Size(94, 24);
            this.textBoxP047.TabIndex = 15;
            this.textBoxP047.Tag = "P047";
            this.textBoxP047.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP047_KeyDown);
            // 
            // label_P086
            // 
            this.label_P086.AutoSize = true;
            this.label_P086.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P086.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_P086.Location = new System.Drawing.Point(3, 240);
            this.label_P086.Name = "label_P086";
            this.label_P086.Size = new System.Drawing.Size(129, 30);
            this.label_P086.TabIndex = 16;
            this.label_P086.Tag = "L.Service.Service1.19";
            this.label_P086.Text = "Ping Interval";
            this.label_P086.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP045
            // 
            this.textBoxP045.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP045.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP045.Location = new System.Drawing.Point(183, 93);
            this.textBoxP045.Name = "textBoxP045";
            this.textBoxP045.Size = new System.Drawing.Size(94, 24);
            this.textBoxP045.TabIndex = 13;
            this.textBoxP045.Tag = "P045";
            this.textBoxP045.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP045_KeyDown);
            // 
            // label_P067
            // 
            this.label_P067.AutoSize = true;
            this.label_P067.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P067.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_P067.Location = new System.Drawing.Point(3, 180);
            this.label_P067.Name = "label_P067";
            this.label_P067.Size = new System.Drawing.Size(129, 30);
            this.label_P067.TabIndex = 18;
            this.label_P067.Tag = "L.Service.Service1.17";
            this.label_P067.Text = "Echo Algorithm";
            this.label_P067.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP044
            // 
            this.textBoxP044.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP044.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP044.Location = new System.Drawing.Point(183, 63);
            this.textBoxP044.Name = "textBoxP044";
            this.textBoxP044.Size = new System.Drawing.Size(94, 24);
            this.textBoxP044.TabIndex = 11;
            this.textBoxP044.Tag = "P044";
            this.textBoxP044.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP044_KeyDown);
            // 
            // buttonOptionsP047
            // 
            this.buttonOptionsP047.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP047.Location = new System.Drawing.Point(323, 123);
            this.buttonOptionsP047.Name = "buttonOptionsP047";
            this.buttonOptionsP047.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP047.TabIndex = 96;
            this.buttonOptionsP047.Tag = "P047";
            this.buttonOptionsP047.Text = "...";
            this.buttonOptionsP047.UseVisualStyleBackColor = true;
            this.buttonOptionsP047.Click += new System.EventHandler(this.buttonOptionsP047_Click);
            // 
            // textBoxP043
            // 
            this.textBoxP043.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP043.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP043.Location = new System.Drawing.Point(183, 33);
            this.textBoxP043.Name = "textBoxP043";
            this.textBoxP043.Size = new System.Drawing.Size(94, 24);
            this.textBoxP043.TabIndex = 9;
            this.textBoxP043.Tag = "P043";
            this.textBoxP043.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP043_KeyDown);
            // 
            // buttonOptionsP049
            // 
            this.buttonOptionsP049.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP049.Location = new System.Drawing.Point(323, 153);
            this.buttonOptionsP049.Name = "buttonOptionsP049";
            this.buttonOptionsP049.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP049.TabIndex = 95;
            this.buttonOptionsP049.Tag = "P049";
            this.buttonOptionsP049.Text = "...";
            this.buttonOptionsP049.UseVisualStyleBackColor = true;
            this.buttonOptionsP049.Click += new System.EventHandler(this.buttonOptionsP049_Click);
            // 
            // buttonOptionsP045
            // 
            this.buttonOptionsP045.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP045.Location = new System.Drawing.Point(323, 93);
            this.buttonOptionsP045.Name = "buttonOptionsP045";
            this.buttonOptionsP045.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP045.TabIndex = 94;
            this.buttonOptionsP045.Tag = "P045";
            this.buttonOptionsP045.Text = "...";
            this.buttonOptionsP045.UseVisualStyleBackColor = true;
            this.buttonOptionsP045.Click += new System.EventHandler(this.buttonOptionsP045_Click);
            // 
            // buttonOptionsP044
            // 
            this.buttonOptionsP044.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP044.Location = new System.Drawing.Point(323, 63);
            this.buttonOptionsP044.Name = "buttonOptionsP044";
            this.buttonOptionsP044.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP044.TabIndex = 93;
            this.buttonOptionsP044.Tag = "P044";
            this.buttonOptionsP044.Text = "...";
            this.buttonOptionsP044.UseVisualStyleBackColor = true;
            this.buttonOptionsP044.Click += new System.EventHandler(this.buttonOptionsP044_Click);
            // 
            // label_P049
            // 
            this.label_P049.AutoSize = true;
            this.label_P049.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P049.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_P049.Location = new System.Drawing.Point(3, 150);
            this.label_P049.Name = "label_P049";
            this.label_P049.Size = new System.Drawing.Size(129, 30);
            this.label_P049.TabIndex = 16;
            this.label_P049.Tag = "L.Service.Service1.16";
            this.label_P049.Text = "Scale first";
            this.label_P049.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonOptionsP043
            // 
            this.buttonOptionsP043.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP043.Location = new System.Drawing.Point(323, 33);
            this.buttonOptionsP043.Name = "buttonOptionsP043";
            this.buttonOptionsP043.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP043.TabIndex = 92;
            this.buttonOptionsP043.Tag = "P043";
            this.buttonOptionsP043.Text = "...";
            this.buttonOptionsP043.UseVisualStyleBackColor = true;
            this.buttonOptionsP043.Click += new System.EventHandler(this.buttonOptionsP043_Click);
            // 
            // buttonReadP086
            // 
            this.buttonReadP086.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP086.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP086.Image")));
            this.buttonReadP086.Location = new System.Drawing.Point(283, 243);
            this.buttonReadP086.Name = "buttonReadP086";
            this.buttonReadP086.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP086.TabIndex = 91;
            this.buttonReadP086.Tag = "P086";
            this.toolTip1.SetToolTip(this.buttonReadP086, "Read P100");
            this.buttonReadP086.UseVisualStyleBackColor = true;
            this.buttonReadP086.Click += new System.EventHandler(this.buttonReadP086_Click);
            // 
            // label_P047
            // 
            this.label_P047.AutoSize = true;
            this.label_P047.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P047.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_P047.Location = new System.Drawing.Point(3, 120);
            this.label_P047.Name = "label_P047";
            this.label_P047.Size = new System.Drawing.Size(129, 30);
            this.label_P047.TabIndex = 14;
            this.label_P047.Tag = "L.Service.Service1.15";
            this.label_P047.Text = "Gate count";
            this.label_P047.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonReadP071
            // 
            this.buttonReadP071.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP071.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP071.Image")));
            this.buttonReadP071.Location = new System.Drawing.Point(283, 213);
            this.buttonReadP071.Name = "buttonReadP071";
            this.buttonReadP071.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP071.TabIndex = 90;
            this.buttonReadP071.Tag = "P071";
            this.toolTip1.SetToolTip(this.buttonReadP071, "Read P100");
            this.buttonReadP071.UseVisualStyleBackColor = true;
            this.buttonReadP071.Click += new System.EventHandler(this.buttonReadP071_Click);
            // 
            // buttonReadP067
            // 
            this.buttonReadP067.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP067.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP067.Image")));
            this.buttonReadP067.Location = new System.Drawing.Point(283, 183);
            this.buttonReadP067.Name = "buttonReadP067";
            this.buttonReadP067.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP067.TabIndex = 89;
            this.buttonReadP067.Tag = "P067";
            this.toolTip1.SetToolTip(this.buttonReadP067, "Read P100");
            this.buttonReadP067.UseVisualStyleBackColor = true;
            this.buttonReadP067.Click += new System.EventHandler(this.buttonReadP067_Click);
            // 
            // label_P045
            // 
            this.label_P045.AutoSize = true;
            this.label_P045.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P045.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_P045.Location = new System.Drawing.Point(3, 90);
            this.label_P045.Name = "label_P045";
            this.label_P045.Size = new System.Drawing.Size(129, 30);
            this.label_P045.TabIndex = 12;
            this.label_P045.Tag = "L.Service.Service1.14";
            this.label_P045.Text = "Average reading";
            this.label_P045.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonReadP049
            // 
            this.buttonReadP049.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP049.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP049.Image")));
            this.buttonReadP049.Location = new System.Drawing.Point(283, 153);
            this.buttonReadP049.Name = "buttonReadP049";
            this.buttonReadP049.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP049.TabIndex = 88;
            this.buttonReadP049.Tag = "P049";
            this.toolTip1.SetToolTip(this.buttonReadP049, "Read P100");
            this.buttonReadP049.UseVisualStyleBackColor = true;
            this.buttonReadP049.Click += new System.EventHandler(this.buttonReadP049_Click);
            // 
            // buttonReadP047
            // 
            this.buttonReadP047.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP047.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP047.Image")));
            this.buttonReadP047.Location = new System.Drawing.Point(283, 123);
            this.buttonReadP047.Name = "buttonReadP047";
            this.buttonReadP047.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP047.TabIndex = 87;
            this.buttonReadP047.Tag = "P047";
            this.toolTip1.SetToolTip(this.buttonReadP047, "Read P100");
            this.buttonReadP047.UseVisualStyleBackColor = true;
            this.buttonReadP047.Click += new System.EventHandler(this.buttonReadP047_Click);
            // 
            // label_P044
            // 
            this.label_P044.AutoSize = true;
            this.label_P044.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P044.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_P044.Location = new System.Drawing.Point(3, 60);
            this.label_P044.Name = "label_P044";
            this.label_P044.Size = new System.Drawing.Size(129, 30);
            this.label_P044.TabIndex = 10;
            this.label_P044.Tag = "L.Service.Service1.13";
            this.label_P044.Text = "Slope";
            this.label_P044.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonReadP045
            // 
            this.buttonReadP045.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP045.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP045.Image")));
            this.buttonReadP045.Location = new System.Drawing.Point(283, 93);
            this.buttonReadP045.Name = "buttonReadP045";
            this.buttonReadP045.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP045.TabIndex = 86;
            this.buttonReadP045.Tag = "P045";
            this.toolTip1.SetToolTip(this.buttonReadP045, "Read P100");
            this.buttonReadP045.UseVisualStyleBackColor = true;
            this.buttonReadP045.Click += new System.EventHandler(this.buttonReadP045_Click);
            // 
            // buttonReadP044
            // 
            this.buttonReadP044.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP044.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP044.Image")));
            this.buttonReadP044.Location = new System.Drawing.Point(283, 63);
            this.buttonReadP044.Name = "buttonReadP044";
            this.buttonReadP044.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP044.TabIndex = 85;
            this.buttonReadP044.Tag = "P044";
            this.toolTip1.SetToolTip(this.buttonReadP044, "Read P100");
            this.buttonReadP044.UseVisualStyleBackColor = true;
            this.buttonReadP044.Click += new System.EventHandler(this.buttonReadP044_Click);
            // 
            // label_P043
            // 
            this.label_P043.AutoSize = true;
            this.label_P043.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P043.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_P043.Location = new System.Drawing.Point(3, 30);
            this.label_P043.Name = "label_P043";
            this.label_P043.Size = new System.Drawing.Size(129, 30);
            this.label_P043.TabIndex = 8;
            this.label_P043.Tag = "L.Service.Service1.12";
            this.label_P043.Text = "Gain BreakPoint";
            this.label_P043.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonReadP043
            // 
            this.buttonReadP043.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP043.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP043.Image")));
            this.buttonReadP043.Location = new System.Drawing.Point(283, 33);
            this.buttonReadP043.Name = "buttonReadP043";
            this.buttonReadP043.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP043.TabIndex = 84;
            this.buttonReadP043.Tag = "P043";
            this.toolTip1.SetToolTip(this.buttonReadP043, "Read P100");
            this.buttonReadP043.UseVisualStyleBackColor = true;
            this.buttonReadP043.Click += new System.EventHandler(this.buttonReadP043_Click);
            // 
            // labelP043
            // 
            this.labelP043.AutoSize = true;
            this.labelP043.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP043.Location = new System.Drawing.Point(138, 30);
            this.labelP043.Name = "labelP043";
            this.labelP043.Size = new System.Drawing.Size(39, 30);
            this.labelP043.TabIndex = 120;
            this.labelP043.Text = "P43";
            this.labelP043.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP044
            // 
            this.labelP044.AutoSize = true;
            this.labelP044.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP044.Location = new System.Drawing.Point(138, 60);
            this.labelP044.Name = "labelP044";
            this.labelP044.Size = new System.Drawing.Size(39, 30);
            this.labelP044.TabIndex = 121;
            this.labelP044.Text = "P44";
            this.labelP044.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP045
            // 
            this.labelP045.AutoSize = true;
            this.labelP045.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP045.Location = new System.Drawing.Point(138, 90);
            this.labelP045.Name = "labelP045";
            this.labelP045.Size = new System.Drawing.Size(39, 30);
            this.labelP045.TabIndex = 122;
            this.labelP045.Text = "P45";
            this.labelP045.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP047
            // 
            this.labelP047.AutoSize = true;
            this.labelP047.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP047.Location = new System.Drawing.Point(138, 120);
            this.labelP047.Name = "labelP047";
            this.labelP047.Size = new System.Drawing.Size(39, 30);
            this.labelP047.TabIndex = 123;
            this.labelP047.Text = "P47";
            this.labelP047.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP049
            // 
            this.labelP049.AutoSize = true;
            this.labelP049.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP049.Location = new System.Drawing.Point(138, 150);
            this.labelP049.Name = "labelP049";
            this.labelP049.Size = new System.Drawing.Size(39, 30);
            this.labelP049.TabIndex = 124;
            this.labelP049.Text = "P49";
            this.labelP049.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP067
            // 
            this.labelP067.AutoSize = true;
            this.labelP067.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP067.Location = new System.Drawing.Point(138, 180);
            this.labelP067.Name = "labelP067";
            this.labelP067.Size = new System.Drawing.Size(39, 30);
            this.labelP067.TabIndex = 125;
            this.labelP067.Text = "P67";
            this.labelP067.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP071
            // 
            this.labelP071.AutoSize = true;
            this.labelP071.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP071.Location = new System.Drawing.Point(138, 210);
            this.labelP071.Name = "labelP071";
            this.labelP071.Size = new System.Drawing.Size(39, 30);
            this.labelP071.TabIndex = 126;
            this.labelP071.Text = "P71";
            this.labelP071.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP086
            // 
            this.labelP086.AutoSize = true;
            this.labelP086.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP086.Location = new System.Drawing.Point(138, 240);
            this.labelP086.Name = "labelP086";
            this.labelP086.Size = new System.Drawing.Size(39, 30);
            this.labelP086.TabIndex = 127;
            this.labelP086.Text = "P86";
            this.labelP086.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_Hardware
            // 
            this.groupBox_Hardware.Controls.Add(this.tableLayoutPanel18);
            this.groupBox_Hardware.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_Hardware.Location = new System.Drawing.Point(6, 6);
            this.groupBox_Hardware.Name = "groupBox_Hardware";
            this.groupBox_Hardware.Size = new System.Drawing.Size(385, 108);
            this.groupBox_Hardware.TabIndex = 108;
            this.groupBox_Hardware.TabStop = false;
            this.groupBox_Hardware.Tag = "L.Service.Service1.1";
            this.groupBox_Hardware.Text = "Hardware";
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 6;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 145F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel18.Controls.Add(this.buttonReadAllServiceHardware, 3, 0);
            this.tableLayoutPanel18.Controls.Add(this.buttonOptionsP092, 4, 2);
            this.tableLayoutPanel18.Controls.Add(this.buttonOptionsP093, 4, 1);
            this.tableLayoutPanel18.Controls.Add(this.buttonReadP092, 3, 2);
            this.tableLayoutPanel18.Controls.Add(this.buttonReadP093, 3, 1);
            this.tableLayoutPanel18.Controls.Add(this.textBoxP092, 2, 2);
            this.tableLayoutPanel18.Controls.Add(this.label_P092, 0, 2);
            this.tableLayoutPanel18.Controls.Add(this.labelP092, 1, 2);
            this.tableLayoutPanel18.Controls.Add(this.textBoxP093, 2, 1);
            this.tableLayoutPanel18.Controls.Add(this.label_P93, 0, 1);
            this.tableLayoutPanel18.Controls.Add(this.labelP093, 1, 1);
            this.tableLayoutPanel18.Location = new System.Drawing.Point(0, 10);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 4;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(381, 92);
            this.tableLayoutPanel18.TabIndex = 98;
            // 
            // buttonReadAllServiceHardware
            // 
            this.buttonReadAllServiceHardware.BackColor = System.Drawing.Color.DarkGray;
            this.buttonReadAllServiceHardware.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadAllServiceHardware.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadAllServiceHardware.Image")));
            this.buttonReadAllServiceHardware.Location = new System.Drawing.Point(303, 3);
            this.buttonReadAllServiceHardware.Name = "buttonReadAllServiceHardware";
            this.buttonReadAllServiceHardware.Size = new System.Drawing.Size(34, 24);
            this.buttonReadAllServiceHardware.TabIndex = 121;
            this.buttonReadAllServiceHardware.UseVisualStyleBackColor = false;
            this.buttonReadAllServiceHardware.Click += new System.EventHandler(this.buttonReadAllServiceHardware_Click);
            // 
            // buttonOptionsP092
            // 
            this.buttonOptionsP092.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP092.Location = new System.Drawing.Point(343, 63);
            this.buttonOptionsP092.Name = "buttonOptionsP092";
            this.buttonOptionsP092.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP092.TabIndex = 119;
            this.buttonOptionsP092.Tag = "P092";
            this.buttonOptionsP092.Text = "...";
            this.buttonOptionsP092.UseVisualStyleBackColor = true;
            this.buttonOptionsP092.Click += new System.EventHandler(this.buttonOptionsP092_Click);
            // 
            // buttonOptionsP093
            // 
            this.buttonOptionsP093.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP093.Location = new System.Drawing.Point(343, 33);
            this.buttonOptionsP093.Name = "buttonOptionsP093";
            this.buttonOptionsP093.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP093.TabIndex = 118;
            this.buttonOptionsP093.Tag = "P093";
            this.buttonOptionsP093.Text = "...";
            this.buttonOptionsP093.UseVisualStyleBackColor = true;
            this.buttonOptionsP093.Click += new System.EventHandler(this.buttonOptionsP093_Click);
            // 
            // buttonReadP092
            // 
            this.buttonReadP092.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP092.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP092.Image")));
            this.buttonReadP092.Location = new System.Drawing.Point(303, 63);
            this.buttonReadP092.Name = "buttonReadP092";
            this.buttonReadP092.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP092.TabIndex = 101;
            this.buttonReadP092.Tag = "P092";
            this.toolTip1.SetToolTip(this.buttonReadP092, "Read P100");
            this.buttonReadP092.UseVisualStyleBackColor = true;
            this.buttonReadP092.Click += new System.EventHandler(this.buttonReadP092_Click);
            // 
            // buttonReadP093
            // 
            this.buttonReadP093.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP093.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP093.Image")));
            this.buttonReadP093.Location = new System.Drawing.Point(303, 33);
            this.buttonReadP093.Name = "buttonReadP093";
            this.buttonReadP093.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP093.TabIndex = 100;
            this.buttonReadP093.Tag = "P093";
            this.toolTip1.SetToolTip(this.buttonReadP093, "Read P100");
            this.buttonReadP093.UseVisualStyleBackColor = true;
            this.buttonReadP093.Click += new System.EventHandler(this.buttonReadP093_Click);
            // 
            // textBoxP092
            // 
            this.textBoxP092.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP092.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP092.Location = new System.Drawing.Point(203, 63);
            this.textBoxP092.Name = "textBoxP092";
            this.textBoxP092.Size = new System.Drawing.Size(94, 24);
            this.textBoxP092.TabIndex = 96;
            this.textBoxP092.Tag = "P092";
            this.textBoxP092.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP092_KeyDown);
            // 
            // label_P092
            // 
            this.label_P092.AutoSize = true;
            this.label_P092.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P092.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_P092.Location = new System.Drawing.Point(3, 60);
            this.label_P092.Name = "label_P092";
            this.label_P092.Size = new System.Drawing.Size(139, 30);
            this.label_P092.TabIndex = 97;
            this.label_P092.Tag = "L.Service.Service1.8";
            this.label_P092.Text = "Serial no";
            this.label_P092.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP092
            // 
            this.labelP092.AutoSize = true;
            this.labelP092.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP092.Location = new System.Drawing.Point(148, 60);
            this.labelP092.Name = "labelP092";
            this.labelP092.Size = new System.Drawing.Size(49, 30);
            this.labelP092.TabIndex = 120;
            this.labelP092.Text = "P92";
            this.labelP092.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP093
            // 
            this.textBoxP093.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP093.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP093.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxP093.Location = new System.Drawing.Point(203, 33);
            this.textBoxP093.Name = "textBoxP093";
            this.textBoxP093.Size = new System.Drawing.Size(94, 24);
            this.textBoxP093.TabIndex = 96;
            this.textBoxP093.Tag = "P093";
            this.textBoxP093.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP093_KeyDown);
            // 
            // label_P93
            // 
            this.label_P93.AutoSize = true;
            this.label_P93.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P93.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_P93.Location = new System.Drawing.Point(3, 30);
            this.label_P93.Name = "label_P93";
            this.label_P93.Size = new System.Drawing.Size(139, 30);
            this.label_P93.TabIndex = 97;
            this.label_P93.Tag = "L.Service.Service1.2";
            this.label_P93.Text = "Hardware version";
            this.label_P93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP093
            // 
            this.labelP093.AutoSize = true;
            this.labelP093.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP093.Location = new System.Drawing.Point(148, 30);
            this.labelP093.Name = "labelP093";
            this.labelP093.Size = new System.Drawing.Size(49, 30);
            this.labelP093.TabIndex = 119;
            this.labelP093.Text = "P93";
            this.labelP093.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_Firmware_compile_date_time
            // 
            this.groupBox_Firmware_compile_date_time.Controls.Add(this.tableLayoutPanel30);
            this.groupBox_Firmware_compile_date_time.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
