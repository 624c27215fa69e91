/*
 * Lays out the Compensation, Stability and System tabs, wiring each parameter row's controls to
 * their handlers.
 */
using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Diagnostics;

namespace fenveTor
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// Each row's text box and read and options buttons share one Tag code, such as "P851".
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_main));
            this.labelP940.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP940.Location = new System.Drawing.Point(158, 30);
            this.labelP940.Name = "labelP940";
            this.labelP940.Size = new System.Drawing.Size(49, 30);
            this.labelP940.TabIndex = 104;
            this.labelP940.Text = "P940";
            this.labelP940.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabCompensation
            // 
            this.tabCompensation.AutoScroll = true;
            this.tabCompensation.Controls.Add(this.groupBox_Compensation);
            this.tabCompensation.Location = new System.Drawing.Point(4, 27);
            this.tabCompensation.Name = "tabCompensation";
            this.tabCompensation.Padding = new System.Windows.Forms.Padding(3);
            this.tabCompensation.Size = new System.Drawing.Size(766, 543);
            this.tabCompensation.TabIndex = 8;
            this.tabCompensation.Text = "Compensation";
            this.tabCompensation.UseVisualStyleBackColor = true;
            // 
            // groupBox_Compensation
            // 
            this.groupBox_Compensation.Controls.Add(this.tableLayoutPanel6);
            this.groupBox_Compensation.Location = new System.Drawing.Point(6, 6);
            this.groupBox_Compensation.Name = "groupBox_Compensation";
            this.groupBox_Compensation.Size = new System.Drawing.Size(387, 191);
            this.groupBox_Compensation.TabIndex = 3;
            this.groupBox_Compensation.TabStop = false;
            this.groupBox_Compensation.Tag = "L.Parameters.Compensation.1";
            this.groupBox_Compensation.Text = "Compensation";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 6;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 145F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.Controls.Add(this.buttonReadAllCompensation, 3, 0);
            this.tableLayoutPanel6.Controls.Add(this.buttonOptionsP645, 4, 5);
            this.tableLayoutPanel6.Controls.Add(this.buttonOptionsP860, 4, 4);
            this.tableLayoutPanel6.Controls.Add(this.buttonOptionsP854, 4, 3);
            this.tableLayoutPanel6.Controls.Add(this.buttonOptionsP852, 4, 2);
            this.tableLayoutPanel6.Controls.Add(this.buttonOptionsP851, 4, 1);
            this.tableLayoutPanel6.Controls.Add(this.buttonReadP645, 3, 5);
            this.tableLayoutPanel6.Controls.Add(this.buttonReadP860, 3, 4);
            this.tableLayoutPanel6.Controls.Add(this.buttonReadP854, 3, 3);
            this.tableLayoutPanel6.Controls.Add(this.buttonReadP852, 3, 2);
            this.tableLayoutPanel6.Controls.Add(this.buttonReadP851, 3, 1);
            this.tableLayoutPanel6.Controls.Add(this.label_P851, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.textBoxP645, 2, 5);
            this.tableLayoutPanel6.Controls.Add(this.label_P852, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.textBoxP860, 2, 4);
            this.tableLayoutPanel6.Controls.Add(this.label_P645, 0, 5);
            this.tableLayoutPanel6.Controls.Add(this.textBoxP854, 2, 3);
            this.tableLayoutPanel6.Controls.Add(this.label_P854, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.textBoxP852, 2, 2);
            this.tableLayoutPanel6.Controls.Add(this.label_P860, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.textBoxP851, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.labelP851, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.labelP852, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.labelP854, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.labelP860, 1, 4);
            this.tableLayoutPanel6.Controls.Add(this.labelP645, 1, 5);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(6, 10);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 7;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.Size = new System.Drawing.Size(382, 182);
            this.tableLayoutPanel6.TabIndex = 20;
            // 
            // buttonReadAllCompensation
            // 
            this.buttonReadAllCompensation.BackColor = System.Drawing.Color.DarkGray;
            this.buttonReadAllCompensation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadAllCompensation.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadAllCompensation.Image")));
            this.buttonReadAllCompensation.Location = new System.Drawing.Point(303, 3);
            this.buttonReadAllCompensation.Name = "buttonReadAllCompensation";
            this.buttonReadAllCompensation.Size = new System.Drawing.Size(34, 24);
            this.buttonReadAllCompensation.TabIndex = 107;
            this.buttonReadAllCompensation.UseVisualStyleBackColor = false;
            this.buttonReadAllCompensation.Click += new System.EventHandler(this.buttonReadAllCompensation_Click);
            // 
            // buttonOptionsP645
            // 
            this.buttonOptionsP645.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP645.Location = new System.Drawing.Point(343, 153);
            this.buttonOptionsP645.Name = "buttonOptionsP645";
            this.buttonOptionsP645.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP645.TabIndex = 106;
            this.buttonOptionsP645.Tag = "P645";
            this.buttonOptionsP645.Text = "...";
            this.buttonOptionsP645.UseVisualStyleBackColor = true;
            this.buttonOptionsP645.Click += new System.EventHandler(this.buttonOptionsP645_Click);
            // 
            // buttonOptionsP860
            // 
            this.buttonOptionsP860.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP860.Location = new System.Drawing.Point(343, 123);
            this.buttonOptionsP860.Name = "buttonOptionsP860";
            this.buttonOptionsP860.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP860.TabIndex = 105;
            this.buttonOptionsP860.Tag = "P860";
            this.buttonOptionsP860.Text = "...";
            this.buttonOptionsP860.UseVisualStyleBackColor = true;
            this.buttonOptionsP860.Click += new System.EventHandler(this.buttonOptionsP860_Click);
            // 
            // buttonOptionsP854
            // 
            this.buttonOptionsP854.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP854.Location = new System.Drawing.Point(343, 93);
            this.buttonOptionsP854.Name = "buttonOptionsP854";
            this.buttonOptionsP854.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP854.TabIndex = 104;
            this.buttonOptionsP854.Tag = "P854";
            this.buttonOptionsP854.Text = "...";
            this.buttonOptionsP854.UseVisualStyleBackColor = true;
            this.buttonOptionsP854.Click += new System.EventHandler(this.buttonOptionsP854_Click);
            // 
            // buttonOptionsP852
            // 
            this.buttonOptionsP852.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP852.Location = new System.Drawing.Point(343, 63);
            this.buttonOptionsP852.Name = "buttonOptionsP852";
            this.buttonOptionsP852.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP852.TabIndex = 103;
            this.buttonOptionsP852.Tag = "P852";
            this.buttonOptionsP852.Text = "...";
            this.buttonOptionsP852.UseVisualStyleBackColor = true;
            this.buttonOptionsP852.Click += new System.EventHandler(this.buttonOptionsP852_Click);
            // 
            // buttonOptionsP851
            // 
            this.buttonOptionsP851.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP851.Location = new System.Drawing.Point(343, 33);
            this.buttonOptionsP851.Name = "buttonOptionsP851";
            this.buttonOptionsP851.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP851.TabIndex = 102;
            this.buttonOptionsP851.Tag = "P851";
            this.buttonOptionsP851.Text = "...";
            this.buttonOptionsP851.UseVisualStyleBackColor = true;
            this.buttonOptionsP851.Click += new System.EventHandler(this.buttonOptionsP851_Click);
            // 
            // buttonReadP645
            // 
            this.buttonReadP645.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP645.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP645.Image")));
            this.buttonReadP645.Location = new System.Drawing.Point(303, 153);
            this.buttonReadP645.Name = "buttonReadP645";
            this.buttonReadP645.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP645.TabIndex = 101;
            this.buttonReadP645.Tag = "P645";
            this.toolTip1.SetToolTip(this.buttonReadP645, "Read P100");
            this.buttonReadP645.UseVisualStyleBackColor = true;
            this.buttonReadP645.Click += new System.EventHandler(this.buttonReadP645_Click);
            // 
            // buttonReadP860
            // 
            this.buttonReadP860.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP860.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP860.Image")));
            this.buttonReadP860.Location = new System.Drawing.Point(303, 123);
            this.buttonReadP860.Name = "buttonReadP860";
            this.buttonReadP860.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP860.TabIndex = 100;
            this.buttonReadP860.Tag = "P860";
            this.toolTip1.SetToolTip(this.buttonReadP860, "Read P100");
            this.buttonReadP860.UseVisualStyleBackColor = true;
            this.buttonReadP860.Click += new System.EventHandler(this.buttonReadP860_Click);
            // 
            // buttonReadP854
            // 
            this.buttonReadP854.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP854.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP854.Image")));
            this.buttonReadP854.Location = new System.Drawing.Point(303, 93);
            this.buttonReadP854.Name = "buttonReadP854";
            this.buttonReadP854.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP854.TabIndex = 99;
            this.buttonReadP854.Tag = "P854";
            this.toolTip1.SetToolTip(this.buttonReadP854, "Read P100");
            this.buttonReadP854.UseVisualStyleBackColor = true;
            this.buttonReadP854.Click += new System.EventHandler(this.buttonReadP854_Click);
            // 
            // buttonReadP852
            // 
            this.buttonReadP852.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP852.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP852.Image")));
            this.buttonReadP852.Location = new System.Drawing.Point(303, 63);
            this.buttonReadP852.Name = "buttonReadP852";
            this.buttonReadP852.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP852.TabIndex = 98;
            this.buttonReadP852.Tag = "P852";
            this.toolTip1.SetToolTip(this.buttonReadP852, "Read P100");
            this.buttonReadP852.UseVisualStyleBackColor = true;
            this.buttonReadP852.Click += new System.EventHandler(this.buttonReadP852_Click);
            // 
            // buttonReadP851
            // 
            this.buttonReadP851.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP851.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP851.Image")));
            this.buttonReadP851.Location = new System.Drawing.Point(303, 33);
            this.buttonReadP851.Name = "buttonReadP851";
            this.buttonReadP851.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP851.TabIndex = 97;
            this.buttonReadP851.Tag = "P851";
            this.toolTip1.SetToolTip(this.buttonReadP851, "Read P100");
            this.buttonReadP851.UseVisualStyleBackColor = true;
            this.buttonReadP851.Click += new System.EventHandler(this.buttonReadP851_Click);
            // 
            // label_P851
            // 
            this.label_P851.AutoSize = true;
            this.label_P851.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P851.Location = new System.Drawing.Point(3, 30);
            this.label_P851.Name = "label_P851";
            this.label_P851.Size = new System.Drawing.Size(139, 30);
            this.label_P851.TabIndex = 10;
            this.label_P851.Tag = "L.Parameters.Compensation.2";
            this.label_P851.Text = "Meas.Offset ";
            this.label_P851.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP645
            // 
            this.textBoxP645.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP645.Location = new System.Drawing.Point(203, 153);
            this.textBoxP645.Name = "textBoxP645";
            this.textBoxP645.Size = new System.Drawing.Size(94, 24);
            this.textBoxP645.TabIndex = 19;
            this.textBoxP645.Tag = "P645";
            this.textBoxP645.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP645_KeyDown);
            // 
            // label_P852
            // 
            this.label_P852.AutoSize = true;
            this.label_P852.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P852.Location = new System.Drawing.Point(3, 60);
            this.label_P852.Name = "label_P852";
            this.label_P852.Size = new System.Drawing.Size(139, 30);
            this.label_P852.TabIndex = 12;
            this.label_P852.Tag = "L.Parameters.Compensation.3";
            this.label_P852.Text = "Temp.Source";
            this.label_P852.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP860
            // 
            this.textBoxP860.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP860.Location = new System.Drawing.Point(203, 123);
            this.textBoxP860.Name = "textBoxP860";
            this.textBoxP860.Size = new System.Drawing.Size(94, 24);
            this.textBoxP860.TabIndex = 17;
            this.textBoxP860.Tag = "P860";
            this.textBoxP860.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP860_KeyDown);
            // 
            // label_P645
            // 
            this.label_P645.AutoSize = true;
            this.label_P645.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P645.Location = new System.Drawing.Point(3, 150);
            this.label_P645.Name = "label_P645";
            this.label_P645.Size = new System.Drawing.Size(139, 30);
            this.label_P645.TabIndex = 18;
            this.label_P645.Tag = "L.Parameters.Compensation.6";
            this.label_P645.Text = "Vapour Comp Cm";
            this.label_P645.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP854
            // 
            this.textBoxP854.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP854.Location = new System.Drawing.Point(203, 93);
            this.textBoxP854.Name = "textBoxP854";
            this.textBoxP854.Size = new System.Drawing.Size(94, 24);
            this.textBoxP854.TabIndex = 15;
            this.textBoxP854.Tag = "P854";
            this.textBoxP854.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP854_KeyDown);
            // 
            // label_P854
            // 
            this.label_P854.AutoSize = true;
            this.label_P854.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P854.Location = new System.Drawing.Point(3, 90);
            this.label_P854.Name = "label_P854";
            this.label_P854.Size = new System.Drawing.Size(139, 30);
            this.label_P854.TabIndex = 14;
            this.label_P854.Tag = "L.Parameters.Compensation.4";
            this.label_P854.Text = "Fixed Temp";
            this.label_P854.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP852
            // 
            this.textBoxP852.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP852.Location = new System.Drawing.Point(203, 63);
            this.textBoxP852.Name = "textBoxP852";
            this.textBoxP852.Size = new System.Drawing.Size(94, 24);
            this.textBoxP852.TabIndex = 13;
            this.textBoxP852.Tag = "P852";
            this.textBoxP852.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP852_KeyDown);
            // 
            // label_P860
            // 
            this.label_P860.AutoSize = true;
            this.label_P860.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P860.Location = new System.Drawing.Point(3, 120);
            this.label_P860.Name = "label_P860";
            this.label_P860.Size = new System.Drawing.Size(139, 30);
            this.label_P860.TabIndex = 16;
            this.label_P860.Tag = "L.Parameters.Compensation.5";
            this.label_P860.Text = "Velocity m/s";
            this.label_P860.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP851
            // 
            this.textBoxP851.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP851.Location = new System.Drawing.Point(203, 33);
            this.textBoxP851.Name = "textBoxP851";
            this.textBoxP851.Size = new System.Drawing.Size(94, 24);
            this.textBoxP851.TabIndex = 11;
            this.textBoxP851.Tag = "P851";
            this.textBoxP851.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP851_KeyDown);
            // 
            // labelP851
            // 
            this.labelP851.AutoSize = true;
            this.labelP851.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP851.Location = new System.Drawing.Point(148, 30);
            this.labelP851.Name = "labelP851";
            this.labelP851.Size = new System.Drawing.Size(49, 30);
            this.labelP851.TabIndex = 108;
            this.labelP851.Text = "P851";
            this.labelP851.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP852
            // 
            this.labelP852.AutoSize = true;
            this.labelP852.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP852.Location = new System.Drawing.Point(148, 60);
            this.labelP852.Name = "labelP852";
            this.labelP852.Size = new System.Drawing.Size(49, 30);
            this.labelP852.TabIndex = 109;
            this.labelP852.Text = "P852";
            this.labelP852.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP854
            // 
            this.labelP854.AutoSize = true;
            this.labelP854.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP854.Location = new System.Drawing.Point(148, 90);
            this.labelP854.Name = "labelP854";
            this.labelP854.Size = new System.Drawing.Size(49, 30);
            this.labelP854.TabIndex = 110;
            this.labelP854.Text = "P854";
            this.labelP854.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP860
            // 
            this.labelP860.AutoSize = true;
            this.labelP860.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP860.Location = new System.Drawing.Point(148, 120);
            this.labelP860.Name = "labelP860";
            this.labelP860.Size = new System.Drawing.Size(49, 30);
            this.labelP860.TabIndex = 111;
            this.labelP860.Text = "P860";
            this.labelP860.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP645
            // 
            this.labelP645.AutoSize = true;
            this.labelP645.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP645.Location = new System.Drawing.Point(148, 150);
            this.labelP645.Name = "labelP645";
            this.labelP645.Size = new System.Drawing.Size(49, 30);
            this.labelP645.TabIndex = 112;
            this.labelP645.Text = "P645";
            this.labelP645.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabStability
            // 
            this.tabStability.AutoScroll = true;
            this.tabStability.Controls.Add(this.group_Box_Filters);
            this.tabStability.Controls.Add(this.groupBoxDamping);
            this.tabStability.Location = new System.Drawing.Point(4, 27);
            this.tabStability.Name = "tabStability";
            this.tabStability.Padding = new System.Windows.Forms.Padding(3);
            this.tabStability.Size = new System.Drawing.Size(766, 543);
            this.tabStability.TabIndex = 7;
            this.tabStability.Text = "Stability";
            this.tabStability.UseVisualStyleBackColor = true;
            // 
            // group_Box_Filters
            // 
            this.group_Box_Filters.Controls.Add(this.tableLayoutPanel8);
            this.group_Box_Filters.Location = new System.Drawing.Point(6, 113);
            this.group_Box_Filters.Name = "group_Box_Filters";
            this.group_Box_Filters.Size = new System.Drawing.Size(388, 102);
            this.group_Box_Filters.TabIndex = 19;
            this.group_Box_Filters.TabStop = false;
            this.group_Box_Filters.Tag = "L.Parameters.Stability.4";
            this.group_Box_Filters.Text = "Filters";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 6;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 145F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tableLayoutPanel8.Controls.Add(this.buttonReadAllFilters, 3, 0);
            this.tableLayoutPanel8.Controls.Add(this.buttonOptionsP884, 4, 2);
            this.tableLayoutPanel8.Controls.Add(this.buttonOptionsP881, 4, 1);
            this.tableLayoutPanel8.Controls.Add(this.buttonReadP884, 3, 2);
            this.tableLayoutPanel8.Controls.Add(this.buttonReadP881, 3, 1);
            this.tableLayoutPanel8.Controls.Add(this.label_P881, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.textBoxP884, 2, 2);
            this.tableLayoutPanel8.Controls.Add(this.textBoxP881, 2, 1);
            this.tableLayoutPanel8.Controls.Add(this.label_P884, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.labelP881, 1, 1);
            this.tableLayoutPanel8.Controls.Add(this.labelP884, 1, 2);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(6, 10);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 4;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(382, 93);
            this.tableLayoutPanel8.TabIndex = 12;
            // 
            // buttonReadAllFilters
            // 
            this.buttonReadAllFilters.BackColor = System.Drawing.Color.DarkGray;
            this.buttonReadAllFilters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadAllFilters.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadAllFilters.Image")));
            this.buttonReadAllFilters.Location = new System.Drawing.Point(303, 3);
            this.buttonReadAllFilters.Name = "buttonReadAllFilters";
            this.buttonReadAllFilters.Size = new System.Drawing.Size(34, 24);
            this.buttonReadAllFilters.TabIndex = 109;
            this.buttonReadAllFilters.UseVisualStyleBackColor = false;
            this.buttonReadAllFilters.Click += new System.EventHandler(this.buttonReadAllFilters_Click);
            // 
            // buttonOptionsP884
            // 
            this.buttonOptionsP884.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP884.Location = new System.Drawing.Point(343, 63);
            this.buttonOptionsP884.Name = "buttonOptionsP884";
            this.buttonOptionsP884.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP884.TabIndex = 106;
            this.buttonOptionsP884.Tag = "P884";
            this.buttonOptionsP884.Text = "...";
            this.buttonOptionsP884.UseVisualStyleBackColor = true;
            this.buttonOptionsP884.Click += new System.EventHandler(this.buttonOptionsP884_Click);
            // 
            // buttonOptionsP881
            // 
            this.buttonOptionsP881.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP881.Location = new System.Drawing.Point(343, 33);
            this.buttonOptionsP881.Name = "buttonOptionsP881";
            this.buttonOptionsP881.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP881.TabIndex = 105;
            this.buttonOptionsP881.Tag = "P881";
            this.buttonOptionsP881.Text = "...";
            this.buttonOptionsP881.UseVisualStyleBackColor = true;
            this.buttonOptionsP881.Click += new System.EventHandler(this.buttonOptionsP881_Click);
            // 
            // buttonReadP884
            // 
            this.buttonReadP884.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP884.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP884.Image")));
            this.buttonReadP884.Location = new System.Drawing.Point(303, 63);
            this.buttonReadP884.Name = "buttonReadP884";
            this.buttonReadP884.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP884.TabIndex = 101;
            this.buttonReadP884.Tag = "P884";
            this.toolTip1.SetToolTip(this.buttonReadP884, "Read P100");
            this.buttonReadP884.UseVisualStyleBackColor = true;
            this.buttonReadP884.Click += new System.EventHandler(this.buttonReadP884_Click);
            // 
            // buttonReadP881
            // 
            this.buttonReadP881.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP881.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP881.Image")));
            this.buttonReadP881.Location = new System.Drawing.Point(303, 33);
            this.buttonReadP881.Name = "buttonReadP881";
            this.buttonReadP881.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP881.TabIndex = 100;
            this.buttonReadP881.Tag = "P881";
            this.toolTip1.SetToolTip(this.buttonReadP881, "Read P100");
            this.buttonReadP881.UseVisualStyleBackColor = true;
            this.buttonReadP881.Click += new System.EventHandler(this.buttonReadP881_Click);
            // 
            // label_P881
            // 
            this.label_P881.AutoSize = true;
            this.label_P881.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P881.Location = new System.Drawing.Point(3, 30);
            this.label_P881.Name = "label_P881";
            this.label_P881.Size = new System.Drawing.Size(139, 30);
            this.label_P881.TabIndex = 10;
            this.label_P881.Tag = "L.Parameters.Stability.5";
            this.label_P881.Text = "Gate Width";
            this.label_P881.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP884
            // 
            this.textBoxP884.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP884.Location = new System.Drawing.Point(203, 63);
            this.textBoxP884.Name = "textBoxP884";
            this.textBoxP884.Size = new System.Drawing.Size(94, 24);
            this.textBoxP884.TabIndex = 11;
            this.textBoxP884.Tag = "P884";
            this.textBoxP884.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP884_KeyDown);
            // 
            // textBoxP881
            // 
            this.textBoxP881.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP881.Location = new System.Drawing.Point(203, 33);
            this.textBoxP881.Name = "textBoxP881";
            this.textBoxP881.Size = new System.Drawing.Size(94, 24);
            this.textBoxP881.TabIndex = 11;
            this.textBoxP881.Tag = "P881";
            this.textBoxP881.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP881_KeyDown);
            // 
            // label_P884
            // 
            this.label_P884.AutoSize = true;
            this.label_P884.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P884.Location = new System.Drawing.Point(3, 60);
            this.label_P884.Name = "label_P884";
            this.label_P884.Size = new System.Drawing.Size(139, 30);
            this.label_P884.TabIndex = 10;
            this.label_P884.Tag = "L.Parameters.Stability.6";
            this.label_P884.Text = "Peak percentage";
            this.label_P884.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP881
            // 
            this.labelP881.AutoSize = true;
            this.labelP881.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP881.Location = new System.Drawing.Point(148, 30);
            this.labelP881.Name = "labelP881";
            this.labelP881.Size = new System.Drawing.Size(49, 30);
            this.labelP881.TabIndex = 110;
            this.labelP881.Text = "P881";
            this.labelP881.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP884
            // 
            this.labelP884.AutoSize = true;
            this.labelP884.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP884.Location = new System.Drawing.Point(148, 60);
            this.labelP884.Name = "labelP884";
            this.labelP884.Size = new System.Drawing.Size(49, 30);
            this.labelP884.TabIndex = 111;
            this.labelP884.Text = "P884";
            this.labelP884.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBoxDamping
            // 
            this.groupBoxDamping.Controls.Add(this.tableLayoutPanel7);
            this.groupBoxDamping.Location = new System.Drawing.Point(6, 6);
            this.groupBoxDamping.Name = "groupBoxDamping";
            this.groupBoxDamping.Size = new System.Drawing.Size(388, 101);
            this.groupBoxDamping.TabIndex = 13;
            this.groupBoxDamping.TabStop = false;
            this.groupBoxDamping.Tag = "L.Parameters.Stability.1";
            this.groupBoxDamping.Text = "Damping";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 6;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 145F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.Controls.Add(this.buttonReadAllDamping, 3, 0);
            this.tableLayoutPanel7.Controls.Add(this.buttonOptionsP871, 4, 2);
            this.tableLayoutPanel7.Controls.Add(this.buttonOptionsP870, 4, 1);
            this.tableLayoutPanel7.Controls.Add(this.buttonReadP871, 3, 2);
            this.tableLayoutPanel7.Controls.Add(this.buttonReadP870, 3, 1);
            this.tableLayoutPanel7.Controls.Add(this.label_P870, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.textBoxP871, 2, 2);
            this.tableLayoutPanel7.Controls.Add(this.label_P871, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.textBoxP870, 2, 1);
            this.tableLayoutPanel7.Controls.Add(this.labelP870, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.labelP871, 1, 2);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(6, 10);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 4;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel7.Size = new System.Drawing.Size(382, 92);
            this.tableLayoutPanel7.TabIndex = 10;
            // 
            // buttonReadAllDamping
            // 
            this.buttonReadAllDamping.BackColor = System.Drawing.Color.DarkGray;
            this.buttonReadAllDamping.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadAllDamping.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadAllDamping.Image")));
            this.buttonReadAllDamping.Location = new System.Drawing.Point(303, 3);
            this.buttonReadAllDamping.Name = "buttonReadAllDamping";
            this.buttonReadAllDamping.Size = new System.Drawing.Size(34, 24);
            this.buttonReadAllDamping.TabIndex = 108;
            this.buttonReadAllDamping.UseVisualStyleBackColor = false;
            this.buttonReadAllDamping.Click += new System.EventHandler(this.buttonReadAllDamping_Click);
            // 
            // buttonOptionsP871
            // 
            this.buttonOptionsP871.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP871.Location = new System.Drawing.Point(343, 63);
            this.buttonOptionsP871.Name = "buttonOptionsP871";
            this.buttonOptionsP871.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP871.TabIndex = 104;
            this.buttonOptionsP871.Tag = "P871";
            this.buttonOptionsP871.Text = "...";
            this.buttonOptionsP871.UseVisualStyleBackColor = true;
            this.buttonOptionsP871.Click += new System.EventHandler(this.buttonOptionsP871_Click);
            // 
            // buttonOptionsP870
            // 
            this.buttonOptionsP870.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP870.Location = new System.Drawing.Point(343, 33);
            this.buttonOptionsP870.Name = "buttonOptionsP870";
            this.buttonOptionsP870.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP870.TabIndex = 103;
            this.buttonOptionsP870.Tag = "P870";
            this.buttonOptionsP870.Text = "...";
            this.buttonOptionsP870.UseVisualStyleBackColor = true;
            this.buttonOptionsP870.Click += new System.EventHandler(this.buttonOptionsP870_Click);
            // 
            // buttonReadP871
            // 
            this.buttonReadP871.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP871.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP871.Image")));
            this.buttonReadP871.Location = new System.Drawing.Point(303, 63);
            this.buttonReadP871.Name = "buttonReadP871";
            this.buttonReadP871.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP871.TabIndex = 99;
            this.buttonReadP871.Tag = "P871";
            this.toolTip1.SetToolTip(this.buttonReadP871, "Read P100");
            this.buttonReadP871.UseVisualStyleBackColor = true;
            this.buttonReadP871.Click += new System.EventHandler(this.buttonReadP871_Click);
            // 
            // buttonReadP870
            // 
            this.buttonReadP870.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP870.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP870.Image")));
            this.buttonReadP870.Location = new System.Drawing.Point(303, 33);
            this.buttonReadP870.Name = "buttonReadP870";
            this.buttonReadP870.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP870.TabIndex = 98;
            this.buttonReadP870.Tag = "P870";
            this.toolTip1.SetToolTip(this.buttonReadP870, "Read P100");
            this.buttonReadP870.UseVisualStyleBackColor = true;
            this.buttonReadP870.Click += new System.EventHandler(this.buttonReadP870_Click);
            // 
            // label_P870
            // 
            this.label_P870.AutoSize = true;
            this.label_P870.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P870.Location = new System.Drawing.Point(3, 30);
            this.label_P870.Name = "label_P870";
            this.label_P870.Size = new System.Drawing.Size(139, 30);
            this.label_P870.TabIndex = 6;
            this.label_P870.Tag = "L.Parameters.Stability.2";
            this.label_P870.Text = "Fill Damping";
            this.label_P870.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP871
            // 
            this.textBoxP871.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP871.Location = new System.Drawing.Point(203, 63);
            this.textBoxP871.Name = "textBoxP871";
            this.textBoxP871.Size = new System.Drawing.Size(94, 24);
            this.textBoxP871.TabIndex = 9;
            this.textBoxP871.Tag = "P871";
            this.textBoxP871.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP871_KeyDown);
            // 
            // label_P871
            // 
            this.label_P871.AutoSize = true;
            this.label_P871.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P871.Location = new System.Drawing.Point(3, 60);
            this.label_P871.Name = "label_P871";
            this.label_P871.Size = new System.Drawing.Size(139, 30);
            this.label_P871.TabIndex = 8;
            this.label_P871.Tag = "L.Parameters.Stability.3";
            this.label_P871.Text = "Empty Damping";
            this.label_P871.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP870
            // 
            this.textBoxP870.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP870.Location = new System.Drawing.Point(203, 33);
            this.textBoxP870.Name = "textBoxP870";
            this.textBoxP870.Size = new System.Drawing.Size(94, 24);
            this.textBoxP870.TabIndex = 7;
            this.textBoxP870.Tag = "P870";
            this.textBoxP870.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP870_KeyDown);
            // 
            // labelP870
            // 
            this.labelP870.AutoSize = true;
            this.labelP870.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP870.Location = new System.Drawing.Point(148, 30);
            this.labelP870.Name = "labelP870";
            this.labelP870.Size = new System.Drawing.Size(49, 30);
            this.labelP870.TabIndex = 109;
            this.labelP870.Text = "P870";
            this.labelP870.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP871
            // 
            this.labelP871.AutoSize = true;
            this.labelP871.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP871.Location = new System.Drawing.Point(148, 60);
            this.labelP871.Name = "labelP871";
            this.labelP871.Size = new System.Drawing.Size(49, 30);
            this.labelP871.TabIndex = 110;
            this.labelP871.Text = "P871";
            this.labelP871.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabSystem
            // 
            this.tabSystem.AutoScroll = true;
            this.tabSystem.Controls.Add(this.groupBox1);
            this.tabSystem.Controls.Add(this.groupBox_alarm_limits);
            this.tabSystem.Controls.Add(this.groupBox_LOE_Save_trace);
            this.tabSystem.Controls.Add(this.groupBox_Default);
            this.tabSystem.Controls.Add(this.groupBox_Failsafe);
            this.tabSystem.Controls.Add(this.groupBox_Sys_info);
            this.tabSystem.Location = new System.Drawing.Point(4, 27);
            this.tabSystem.Name = "tabSystem";
            this.tabSystem.Padding = new System.Windows.Forms.Padding(3);
            this.tabSystem.Size = new System.Drawing.Size(766, 543);
            this.tabSystem.TabIndex = 1;
            this.tabSystem.Text = "System";
            this.tabSystem.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tableLayoutPanel29);
            this.groupBox1.Location = new System.Drawing.Point(401, 178);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(438, 74);
            this.groupBox1.TabIndex = 115;
            this.groupBox1.TabStop = false;
            this.groupBox1.Tag = "L.Parameters.System.5";
            this.groupBox1.Text = "Modbus Poll Address (Modbus ID)";
            // 
            // tableLayoutPanel29
            // 
            this.tableLayoutPanel29.ColumnCount = 6;
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 195F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel29.Controls.Add(this.labelP133, 1, 1);
            this.tableLayoutPanel29.Controls.Add(this.buttonOptionsP133, 4, 1);
            this.tableLayoutPanel29.Controls.Add(this.buttonReadP133, 3, 1);
            this.tableLayoutPanel29.Controls.Add(this.label_P133, 0, 1);
            this.tableLayoutPanel29.Controls.Add(this.textBoxP133, 2, 1);
            this.tableLayoutPanel29.Location = new System.Drawing.Point(6, 10);
            this.tableLayoutPanel29.Name = "tableLayoutPanel29";
            this.tableLayoutPanel29.RowCount = 3;
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel29.Size = new System.Drawing.Size(430, 60);
            this.tableLayoutPanel29.TabIndex = 14;
            // 
            // labelP133
            // 
            this.labelP133.AutoSize = true;
            this.labelP133.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP133.Location = new System.Drawing.Point(198, 30);
            this.labelP133.Name = "labelP133";
            this.labelP133.Size = new System.Drawing.Size(49, 30);
            this.labelP133.TabIndex = 113;
            this.labelP133.Text = "P133";
            this.labelP133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonOptionsP133
            // 
            this.buttonOptionsP133.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP133.Location = new System.Drawing.Point(393, 33);
            this.buttonOptionsP133.Name = "buttonOptionsP133";
            this.buttonOptionsP133.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP133.TabIndex = 107;
            this.buttonOptionsP133.Tag = "P133";
            this.buttonOptionsP133.Text = "...";
            this.buttonOptionsP133.UseVisualStyleBackColor = true;
            this.buttonOptionsP133.Click += new System.EventHandler(this.buttonOptionsP133_Click);
            // 
            // buttonReadP133
            // 
            this.buttonReadP133.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP133.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP133.Image")));
            this.buttonReadP133.Location = new System.Drawing.Point(353, 33);
            this.buttonReadP133.Name = "buttonReadP133";
            this.buttonReadP133.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP133.TabIndex = 100;
            this.buttonReadP133.Tag = "P133";
            this.toolTip1.SetToolTip(this.buttonReadP133, "Read P100");
            this.buttonReadP133.UseVisualStyleBackColor = true;
            this.buttonReadP133.Click += new System.EventHandler(this.buttonReadP133_Click);
            // 
            // label_P133
            // 
            this.label_P133.AutoSize = true;
            this.label_P133.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P133.Location = new System.Drawing.Point(3, 30);
            this.label_P133.Name = "label_P133";
            this.label_P133.Size = new System.Drawing.Size(189, 30);
            this.label_P133.TabIndex = 12;
            this.label_P133.Tag = "L.Parameters.System.6";
            this.label_P133.Text = "Poll Address";
            this.label_P133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP133
            // 
            this.textBoxP133.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP133.Location = new System.Drawing.Point(253, 33);
            this.textBoxP133.Name = "textBoxP133";
            this.textBoxP133.Size = new System.Drawing.Size(94, 24);
            this.textBoxP133.TabIndex = 13;
            this.textBoxP133.Tag = "P133";
            this.textBoxP133.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP133_KeyDown);
            // 
            // groupBox_alarm_limits
            // 
            this.groupBox_alarm_limits.Controls.Add(this.tableLayoutPanel12);
            this.groupBox_alarm_limits.Location = new System.Drawing.Point(401, 6);
            this.groupBox_alarm_limits.Name = "groupBox_alarm_limits";
            this.groupBox_alarm_limits.Size = new System.Drawing.Size(438, 165);
            this.groupBox_alarm_limits.TabIndex = 114;
            this.groupBox_alarm_limits.TabStop = false;
            this.groupBox_alarm_limits.Text = "Alarm limits";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 6;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 195F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel12.Controls.Add(this.buttonReadAllAlarmLimits, 3, 0);
            this.tableLayoutPanel12.Controls.Add(this.buttonOptionsP953, 4, 3);
            this.tableLayoutPanel12.Controls.Add(this.buttonOptionsP952, 4, 2);
            this.tableLayoutPanel12.Controls.Add(this.buttonOptionsP951, 4, 1);
            this.tableLayoutPanel12.Controls.Add(this.buttonReadP953, 3, 3);
            this.tableLayoutPanel12.Controls.Add(this.buttonReadP952, 3, 2);
            this.tableLayoutPanel12.Controls.Add(this.buttonReadP951, 3, 1);
            this.tableLayoutPanel12.Controls.Add(this.label_P951, 0, 1);
            this.tableLayoutPanel12.Controls.Add(this.button_SaveAlarmNow, 2, 4);
            this.tableLayoutPanel12.Controls.Add(this.label_P952, 0, 2);
            this.tableLayoutPanel12.Controls.Add(this.textBoxP953, 2, 3);
            this.tableLayoutPanel12.Controls.Add(this.label_P953, 0, 3);
            this.tableLayoutPanel12.Controls.Add(this.textBoxP952, 2, 2);
            this.tableLayoutPanel12.Controls.Add(this.textBoxP951, 2, 1);
            this.tableLayoutPanel12.Controls.Add(this.labelP951, 1, 1);
            this.tableLayoutPanel12.Controls.Add(this.labelP952, 1, 2);
            this.tableLayoutPanel12.Controls.Add(this.labelP953, 1, 3);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(6, 10);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 5;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel12.Size = new System.Drawing.Size(431, 152);
            this.tableLayoutPanel12.TabIndex = 105;
            // 
            // buttonReadAllAlarmLimits
            // 
            this.buttonReadAllAlarmLimits.BackColor = System.Drawing.Color.DarkGray;
            this.buttonReadAllAlarmLimits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadAllAlarmLimits.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadAllAlarmLimits.Image")));
            this.buttonReadAllAlarmLimits.Location = new System.Drawing.Point(353, 3);
            this.buttonReadAllAlarmLimits.Name = "buttonReadAllAlarmLimits";
            this.buttonReadAllAlarmLimits.Size = new System.Drawing.Size(34, 24);
            this.buttonReadAllAlarmLimits.TabIndex = 113;
            this.buttonReadAllAlarmLimits.UseVisualStyleBackColor = false;
            this.buttonReadAllAlarmLimits.Click += new System.EventHandler(this.buttonReadAllAlarmLimits_Click);
            // 
            // buttonOptionsP953
            // 
            this.buttonOptionsP953.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP953.Location = new System.Drawing.Point(393, 93);
            this.buttonOptionsP953.Name = "buttonOptionsP953";
            this.buttonOptionsP953.Size = new System.Drawing.Size(34, 26);
            this.buttonOptionsP953.TabIndex = 112;
            this.buttonOptionsP953.Tag = "P953";
            this.buttonOptionsP953.Text = "...";
            this.buttonOptionsP953.UseVisualStyleBackColor = true;
            this.buttonOptionsP953.Click += new System.EventHandler(this.buttonOptionsP953_Click);
            // 
            // buttonOptionsP952
            // 
            this.buttonOptionsP952.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP952.Location = new System.Drawing.Point(393, 63);
            this.buttonOptionsP952.Name = "buttonOptionsP952";
            this.buttonOptionsP952.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP952.TabIndex = 111;
            this.buttonOptionsP952.Tag = "P952";
            this.buttonOptionsP952.Text = "...";
            this.buttonOptionsP952.UseVisualStyleBackColor = true;
            this.buttonOptionsP952.Click += new System.EventHandler(this.buttonOptionsP952_Click);
            // 
            // buttonOptionsP951
            // 
            this.buttonOptionsP951.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP951.Location = new System.Drawing.Point(393, 33);
            this.buttonOptionsP951.Name = "buttonOptionsP951";
            this.buttonOptionsP951.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP951.TabIndex = 110;
            this.buttonOptionsP951.Tag = "P951";
            this.buttonOptionsP951.Text = "...";
            this.buttonOptionsP951.UseVisualStyleBackColor = true;
            this.buttonOptionsP951.Click += new System.EventHandler(this.buttonOptionsP951_Click);
            // 
            // buttonReadP953
            // 
            this.buttonReadP953.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP953.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP953.Image")));
            this.buttonReadP953.Location = new System.Drawing.Point(353, 93);
            this.buttonReadP953.Name = "buttonReadP953";
            this.buttonReadP953.Size = new System.Drawing.Size(34, 26);
            this.buttonReadP953.TabIndex = 107;
            this.buttonReadP953.Tag = "P953";
            this.toolTip1.SetToolTip(this.buttonReadP953, "Read P100");
            this.buttonReadP953.UseVisualStyleBackColor = true;
            this.buttonReadP953.Click += new System.EventHandler(this.buttonReadP953_Click);
            // 
            // buttonReadP952
            // 
            this.buttonReadP952.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP952.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP952.Image")));
            this.buttonReadP952.Location = new System.Drawing.Point(353, 63);
            this.buttonReadP952.Name = "buttonReadP952";
            this.buttonReadP952.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP952.TabIndex = 106;
            this.buttonReadP952.Tag = "P952";
            this.toolTip1.SetToolTip(this.buttonReadP952, "Read P100");
            this.buttonReadP952.UseVisualStyleBackColor = true;
            this.buttonReadP952.Click += new System.EventHandler(this.buttonReadP952_Click);
            // 
            // buttonReadP951
            // 
            this.buttonReadP951.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP951.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP951.Image")));
            this.buttonReadP951.Location = new System.Drawing.Point(353, 33);
            this.buttonReadP951.Name = "buttonReadP951";
            this.buttonReadP951.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP951.TabIndex = 105;
            this.buttonReadP951.Tag = "P951";
            this.toolTip1.SetToolTip(this.buttonReadP951, "Read P100");
            this.buttonReadP951.UseVisualStyleBackColor = true;
            this.buttonReadP951.Click += new System.EventHandler(this.buttonReadP951_Click);
            // 
            // label_P951
            // 
            this.label_P951.AutoSize = true;
            this.label_P951.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P951.Location = new System.Drawing.Point(3, 30);
            this.label_P951.Name = "label_P951";
            this.label_P951.Size = new System.Drawing.Size(189, 30);
            this.label_P951.TabIndex = 18;
            this.label_P951.Tag = "L.Service.Service1.27";
            this.label_P951.Text = "Low limit";
            this.label_P951.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_SaveAlarmNow
            // 
            this.tableLayoutPanel12.SetColumnSpan(this.button_SaveAlarmNow, 3);
            this.button_SaveAlarmNow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_SaveAlarmNow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_SaveAlarmNow.Location = new System.Drawing.Point(253, 125);
            this.button_SaveAlarmNow.Name = "button_SaveAlarmNow";
            this.button_SaveAlarmNow.Size = new System.Drawing.Size(174, 24);
            this.button_SaveAlarmNow.TabIndex = 104;
            this.button_SaveAlarmNow.Text = "Save Alarm Now";
            this.button_SaveAlarmNow.UseVisualStyleBackColor = true;
            this.button_SaveAlarmNow.Click += new System.EventHandler(this.button_SaveAlarmNow_Click);
            // 
            // label_P952
            // 
            this.label_P952.AutoSize = true;
            this.label_P952.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P952.Location = new System.Drawing.Point(3, 60);
            this.label_P952.Name = "label_P952";
            this.label_P952.Size = new System.Drawing.Size(189, 30);
            this.label_P952.TabIndex = 20;
            this.label_P952.Tag = "L.Service.Service1.28";
            this.label_P952.Text = "High limit";
            this.label_P952.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP953
            // 
            this.textBoxP953.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP953.Location = new System.Drawing.Point(253, 93);
            this.textBoxP953.Name = "textBoxP953";
            this.textBoxP953.Size = new System.Drawing.Size(94, 24);
            this.textBoxP953.TabIndex = 25;
            this.textBoxP953.Tag = "P953";
            this.textBoxP953.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP953_KeyDown);
            // 
            // label_P953
            // 
            this.label_P953.AutoSize = true;
            this.label_P953.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P953.Location = new System.Drawing.Point(3, 90);
            this.label_P953.Name = "label_P953";
            this.label_P953.Size = new System.Drawing.Size(189, 32);
            this.label_P953.TabIndex = 24;
            this.label_P953.Tag = "L.Service.Service1.30";
            this.label_P953.Text = "Alarm save trace Mode";
            this.label_P953.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP952
            // 
            this.textBoxP952.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP952.Location = new System.Drawing.Point(253, 63);
            this.textBoxP952.Name = "textBoxP952";
            this.textBoxP952.Size = new System.Drawing.Size(94, 24);
            this.textBoxP952.TabIndex = 21;
            this.textBoxP952.Tag = "P952";
            this.textBoxP952.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP952_KeyDown);
            // 
            // textBoxP951
            // 
            this.textBoxP951.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP951.Location = new System.Drawing.Point(253, 33);
            this.textBoxP951.Name = "textBoxP951";
            this.textBoxP951.Size = new System.Drawing.Size(94, 24);
            this.textBoxP951.TabIndex = 19;
            this.textBoxP951.Tag = "P951";
            this.textBoxP951.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP951_KeyDown);
            // 
            // labelP951
            // 
            this.labelP951.AutoSize = true;
            this.labelP951.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP951.Location = new System.Drawing.Point(198, 30);
            this.labelP951.Name = "labelP951";
            this.labelP951.Size = new System.Drawing.Size(49, 30);
            this.labelP951.TabIndex = 114;
            this.labelP951.Text = "P951";
            this.labelP951.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP952
            // 
            this.labelP952.AutoSize = true;
            this.labelP952.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP952.Location = new System.Drawing.Point(198, 60);
            this.labelP952.Name = "labelP952";
            this.labelP952.Size = new System.Drawing.Size(49, 30);
            this.labelP952.TabIndex = 115;
            this.labelP952.Text = "P952";
            this.labelP952.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP953
            // 
            this.labelP953.AutoSize = true;
            this.labelP953.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP953.Location = new System.Drawing.Point(198, 90);
            this.labelP953.Name = "labelP953";
            this.labelP953.Size = new System.Drawing.Size(49, 32);
            this.labelP953.TabIndex = 116;
            this.labelP953.Text = "P953";
            this.labelP953.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_LOE_Save_trace
            // 
            this.groupBox_LOE_Save_trace.Controls.Add(this.tableLayoutPanel13);
            this.groupBox_LOE_Save_trace.Location = new System.Drawing.Point(401, 258);
            this.groupBox_LOE_Save_trace.Name = "groupBox_LOE_Save_trace";
            this.groupBox_LOE_Save_trace.Size = new System.Drawing.Size(438, 106);
            this.groupBox_LOE_Save_trace.TabIndex = 107;
            this.groupBox_LOE_Save_trace.TabStop = false;
            this.groupBox_LOE_Save_trace.Tag = "L.Parameters.System.13";
            this.groupBox_LOE_Save_trace.Text = "LOE Save Trace";
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 6;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 195F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel13.Controls.Add(this.buttonOptionsP950, 4, 1);
            this.tableLayoutPanel13.Controls.Add(this.buttonReadP950, 3, 1);
            this.tableLayoutPanel13.Controls.Add(this.label_P950, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.button_SaveLOENow, 2, 2);
            this.tableLayoutPanel13.Controls.Add(this.textBoxP950, 2, 1);
            this.tableLayoutPanel13.Controls.Add(this.labelP950, 1, 1);
            this.tableLayoutPanel13.Location = new System.Drawing.Point(6, 10);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 4;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel13.Size = new System.Drawing.Size(430, 90);
            this.tableLayoutPanel13.TabIndex = 104;
            // 
            // buttonOptionsP950
            // 
            this.buttonOptionsP950.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP950.Location = new System.Drawing.Point(393, 33);
            this.buttonOptionsP950.Name = "buttonOptionsP950";
            this.buttonOptionsP950.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP950.TabIndex = 112;
            this.buttonOptionsP950.Tag = "P950";
            this.buttonOptionsP950.Text = "...";
            this.buttonOptionsP950.UseVisualStyleBackColor = true;
            this.buttonOptionsP950.Click += new System.EventHandler(this.buttonOptionsP950_Click);
            // 
            // buttonReadP950
            // 
            this.buttonReadP950.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP950.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP950.Image")));
            this.buttonReadP950.Location = new System.Drawing.Point(353, 33);
            this.buttonReadP950.Name = "buttonReadP950";
            this.buttonReadP950.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP950.TabIndex = 108;
            this.buttonReadP950.Tag = "P950";
            this.toolTip1.SetToolTip(this.buttonReadP950, "Read P100");
            this.buttonReadP950.UseVisualStyleBackColor = true;
            this.buttonReadP950.Click += new System.EventHandler(this.buttonReadP950_Click);
            // 
            // label_P950
            // 
            this.label_P950.AutoSize = true;
            this.label_P950.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P950.Location = new System.Drawing.Point(3, 30);
            this.label_P950.Name = "label_P950";
            this.label_P950.Size = new System.Drawing.Size(189, 30);
            this.label_P950.TabIndex = 16;
            this.label_P950.Tag = "L.Parameters.System.14";
            this.label_P950.Text = "Save Trace Datem on LOE";
            this.label_P950.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_SaveLOENow
            // 
            this.tableLayoutPanel13.SetColumnSpan(this.button_SaveLOENow, 3);
            this.button_SaveLOENow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_SaveLOENow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_SaveLOENow.Location = new System.Drawing.Point(253, 63);
            this.button_SaveLOENow.Name = "button_SaveLOENow";
            this.button_SaveLOENow.Size = new System.Drawing.Size(174, 26);
            this.button_SaveLOENow.TabIndex = 103;
        }

    }
}
