using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace fenveTor
{
    public partial class Form_main : Form
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager Resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_main));
            button_SaveLOENow.Text = "Save LOE Now";
            button_SaveLOENow.UseVisualStyleBackColor = true;
            button_SaveLOENow.Click += new System.EventHandler(button_SaveLOENow_Click);
            // 
            // textBoxP950
            // 
            textBoxP950.Dock = System.Windows.Forms.DockStyle.Fill;
            textBoxP950.Location = new System.Drawing.Point(253, 33);
            textBoxP950.Name = "textBoxP950";
            textBoxP950.Size = new System.Drawing.Size(94, 24);
            textBoxP950.TabIndex = 17;
            textBoxP950.Tag = "P950";
            textBoxP950.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP950_KeyDown);
            // 
            // labelP950
            // 
            labelP950.AutoSize = true;
            labelP950.Dock = System.Windows.Forms.DockStyle.Fill;
            labelP950.Location = new System.Drawing.Point(198, 30);
            labelP950.Name = "labelP950";
            labelP950.Size = new System.Drawing.Size(49, 30);
            labelP950.TabIndex = 114;
            labelP950.Text = "P950";
            labelP950.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_Default
            // 
            groupBox_Default.Controls.Add(tableLayoutPanel10);
            groupBox_Default.Location = new System.Drawing.Point(6, 258);
            groupBox_Default.Name = "groupBox_Default";
            groupBox_Default.Size = new System.Drawing.Size(389, 106);
            groupBox_Default.TabIndex = 18;
            groupBox_Default.TabStop = false;
            groupBox_Default.Tag = "L.Parameters.System.5";
            groupBox_Default.Text = "Default";
            // 
            // tableLayoutPanel10
            // 
            tableLayoutPanel10.ColumnCount = 6;
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 145F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 55F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel10.Controls.Add(this.buttonSetFactoryDefaultParametersP930, 1, 2);
            tableLayoutPanel10.Controls.Add(this.labelP930, 1, 1);
            tableLayoutPanel10.Controls.Add(buttonOptionsP930, 4, 1);
            tableLayoutPanel10.Controls.Add(buttonReadP930, 3, 1);
            tableLayoutPanel10.Controls.Add(label_P930, 0, 1);
            tableLayoutPanel10.Controls.Add(textBoxP930, 2, 1);
            tableLayoutPanel10.Location = new System.Drawing.Point(6, 10);
            tableLayoutPanel10.Name = "tableLayoutPanel10";
            tableLayoutPanel10.RowCount = 4;
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle());
            tableLayoutPanel10.Size = new System.Drawing.Size(380, 99);
            tableLayoutPanel10.TabIndex = 14;
            // 
            // buttonSetFactoryDefaultParametersP930
            // 
            this.buttonSetFactoryDefaultParametersP930.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSetFactoryDefaultParametersP930.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSetFactoryDefaultParametersP930.Location = new System.Drawing.Point(148, 63);
            this.buttonSetFactoryDefaultParametersP930.Name = "buttonSetFactoryDefaultParametersP930";
            this.buttonSetFactoryDefaultParametersP930.Size = new System.Drawing.Size(229, 26);
            this.buttonSetFactoryDefaultParametersP930.TabIndex = 114;
            this.buttonSetFactoryDefaultParametersP930.Tag = "B.Service.Service1.2";
            this.buttonSetFactoryDefaultParametersP930.Text = "Set Factory Default Values";
            this.buttonSetFactoryDefaultParametersP930.UseVisualStyleBackColor = true;
            this.buttonSetFactoryDefaultParametersP930.Click += new System.EventHandler(this.buttonSetFactoryDefaultParametersP930_Click);
            tableLayoutPanel10.SetColumnSpan(this.buttonSetFactoryDefaultParametersP930, 4);
            // 
            // labelP930
            // 
            this.labelP930.AutoSize = true;
            this.labelP930.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP930.Location = new System.Drawing.Point(148, 30);
            this.labelP930.Name = "labelP930";
            this.labelP930.Size = new System.Drawing.Size(49, 30);
            this.labelP930.TabIndex = 113;
            this.labelP930.Text = "P930";
            this.labelP930.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonOptionsP930
            // 
            this.buttonOptionsP930.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonOptionsP930.Location = new System.Drawing.Point(343, 33);
            buttonOptionsP930.Name = "buttonOptionsP930";
            buttonOptionsP930.Size = new System.Drawing.Size(34, 24);
            buttonOptionsP930.TabIndex = 107;
            buttonOptionsP930.Tag = "P930";
            buttonOptionsP930.Text = "...";
            buttonOptionsP930.UseVisualStyleBackColor = true;
            buttonOptionsP930.Click += new System.EventHandler(buttonOptionsP930_Click);
            // 
            // buttonReadP930
            // 
            this.buttonReadP930.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP930.Image = ((System.Drawing.Image)(Resources.GetObject("buttonReadP930.Image")));
            this.buttonReadP930.Location = new System.Drawing.Point(303, 33);
            this.buttonReadP930.Name = "buttonReadP930";
            this.buttonReadP930.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP930.TabIndex = 100;
            this.buttonReadP930.Tag = "P930";
            this.toolTip1.SetToolTip(this.buttonReadP930, "Read P100");
            this.buttonReadP930.UseVisualStyleBackColor = true;
            this.buttonReadP930.Click += new System.EventHandler(this.buttonReadP930_Click);
            // 
            // label_P930
            // 
            this.label_P930.AutoSize = true;
            this.label_P930.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P930.Location = new System.Drawing.Point(3, 30);
            this.label_P930.Name = "label_P930";
            this.label_P930.Size = new System.Drawing.Size(139, 30);
            this.label_P930.TabIndex = 12;
            this.label_P930.Tag = "L.Parameters.System.6";
            this.label_P930.Text = "Default Parameters";
            this.label_P930.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP930
            // 
            this.textBoxP930.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP930.Location = new System.Drawing.Point(203, 33);
            this.textBoxP930.Name = "textBoxP930";
            this.textBoxP930.Size = new System.Drawing.Size(94, 24);
            this.textBoxP930.TabIndex = 13;
            this.textBoxP930.Tag = "P930";
            this.textBoxP930.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP930_KeyDown);
            // 
            // groupBox_Failsafe
            // 
            groupBox_Failsafe.Controls.Add(tableLayoutPanel11);
            groupBox_Failsafe.Location = new System.Drawing.Point(6, 147);
            groupBox_Failsafe.Name = "groupBox_Failsafe";
            groupBox_Failsafe.Size = new System.Drawing.Size(389, 105);
            groupBox_Failsafe.TabIndex = 14;
            groupBox_Failsafe.TabStop = false;
            groupBox_Failsafe.Tag = "L.Parameters.System.10";
            groupBox_Failsafe.Text = "Failsafe";
            // 
            // tableLayoutPanel11
            // 
            tableLayoutPanel11.ColumnCount = 6;
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 145F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 55F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel11.Controls.Add(this.labelP922, 1, 2);
            tableLayoutPanel11.Controls.Add(this.labelP808, 1, 1);
            tableLayoutPanel11.Controls.Add(buttonReadAllFailsafeMode, 3, 0);
            tableLayoutPanel11.Controls.Add(buttonOptionsP809, 4, 2);
            tableLayoutPanel11.Controls.Add(buttonOptionsP808, 4, 1);
            tableLayoutPanel11.Controls.Add(buttonReadP809, 3, 2);
            tableLayoutPanel11.Controls.Add(buttonReadP808, 3, 1);
            tableLayoutPanel11.Controls.Add(label_P808, 0, 1);
            tableLayoutPanel11.Controls.Add(textBoxP808, 2, 1);
            tableLayoutPanel11.Controls.Add(label_P809, 0, 2);
            tableLayoutPanel11.Controls.Add(textBoxP809, 2, 2);
            tableLayoutPanel11.Location = new System.Drawing.Point(6, 10);
            tableLayoutPanel11.Name = "tableLayoutPanel11";
            tableLayoutPanel11.RowCount = 4;
            tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel11.RowStyles.Add(new RowStyle());
            tableLayoutPanel11.Size = new System.Drawing.Size(383, 105);
            tableLayoutPanel11.TabIndex = 10;
            // 
            // labelP922
            // 
            this.labelP922.AutoSize = true;
            this.labelP922.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP922.Location = new System.Drawing.Point(148, 60);
            this.labelP922.Name = "labelP922";
            this.labelP922.Size = new System.Drawing.Size(49, 30);
            this.labelP922.TabIndex = 115;
            this.labelP922.Text = "P809";
            this.labelP922.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP808
            // 
            this.labelP808.AutoSize = true;
            this.labelP808.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP808.Location = new System.Drawing.Point(148, 30);
            this.labelP808.Name = "labelP808";
            this.labelP808.Size = new System.Drawing.Size(49, 30);
            this.labelP808.TabIndex = 114;
            this.labelP808.Text = "P808";
            this.labelP808.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonReadAllFailsafeMode
            // 
            buttonReadAllFailsafeMode.BackColor = System.Drawing.Color.DarkGray;
            buttonReadAllFailsafeMode.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonReadAllFailsafeMode.Image = ((System.Drawing.Image)(Resources.GetObject("buttonReadAllFailsafeMode.Image")));
            buttonReadAllFailsafeMode.Location = new System.Drawing.Point(303, 3);
            buttonReadAllFailsafeMode.Name = "buttonReadAllFailsafeMode";
            buttonReadAllFailsafeMode.Size = new System.Drawing.Size(34, 24);
            buttonReadAllFailsafeMode.TabIndex = 110;
            buttonReadAllFailsafeMode.UseVisualStyleBackColor = false;
            buttonReadAllFailsafeMode.Click += new System.EventHandler(buttonReadAllFailsafeMode_Click);
            // 
            // buttonOptionsP809
            // 
            buttonOptionsP809.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonOptionsP809.Location = new System.Drawing.Point(343, 63);
            buttonOptionsP809.Name = "buttonOptionsP809";
            buttonOptionsP809.Size = new System.Drawing.Size(34, 24);
            buttonOptionsP809.TabIndex = 109;
            buttonOptionsP809.Tag = "P809";
            buttonOptionsP809.Text = "...";
            buttonOptionsP809.UseVisualStyleBackColor = true;
            buttonOptionsP809.Click += new System.EventHandler(buttonOptionsP809_Click);
            // 
            // buttonOptionsP808
            // 
            buttonOptionsP808.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonOptionsP808.Location = new System.Drawing.Point(343, 33);
            buttonOptionsP808.Name = "buttonOptionsP808";
            buttonOptionsP808.Size = new System.Drawing.Size(34, 24);
            buttonOptionsP808.TabIndex = 108;
            buttonOptionsP808.Tag = "P808";
            buttonOptionsP808.Text = "...";
            buttonOptionsP808.UseVisualStyleBackColor = true;
            buttonOptionsP808.Click += new System.EventHandler(buttonOptionsP808_Click);
            // 
            // buttonReadP809
            // 
            this.buttonReadP809.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP809.Image = ((System.Drawing.Image)(Resources.GetObject("buttonReadP809.Image")));
            this.buttonReadP809.Location = new System.Drawing.Point(303, 63);
            this.buttonReadP809.Name = "buttonReadP809";
            this.buttonReadP809.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP809.TabIndex = 102;
            this.buttonReadP809.Tag = "P809";
            this.toolTip1.SetToolTip(this.buttonReadP809, "Read P100");
            this.buttonReadP809.UseVisualStyleBackColor = true;
            this.buttonReadP809.Click += new System.EventHandler(this.buttonReadP809_Click);
            // 
            // buttonReadP808
            // 
            this.buttonReadP808.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP808.Image = ((System.Drawing.Image)(Resources.GetObject("buttonReadP808.Image")));
            this.buttonReadP808.Location = new System.Drawing.Point(303, 33);
            this.buttonReadP808.Name = "buttonReadP808";
            this.buttonReadP808.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP808.TabIndex = 101;
            this.buttonReadP808.Tag = "P808";
            this.toolTip1.SetToolTip(this.buttonReadP808, "Read P100");
            this.buttonReadP808.UseVisualStyleBackColor = true;
            this.buttonReadP808.Click += new System.EventHandler(this.buttonReadP808_Click);
            // 
            // label_P808
            // 
            this.label_P808.AutoSize = true;
            this.label_P808.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P808.Location = new System.Drawing.Point(3, 30);
            this.label_P808.Name = "label_P808";
            this.label_P808.Size = new System.Drawing.Size(139, 30);
            this.label_P808.TabIndex = 8;
            this.label_P808.Tag = "L.Parameters.System.11";
            this.label_P808.Text = "Failsafe Mode";
            this.label_P808.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP808
            // 
            this.textBoxP808.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP808.Location = new System.Drawing.Point(203, 33);
            this.textBoxP808.Name = "textBoxP808";
            this.textBoxP808.Size = new System.Drawing.Size(94, 24);
            this.textBoxP808.TabIndex = 9;
            this.textBoxP808.Tag = "P808";
            this.textBoxP808.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP808_KeyDown);
            // 
            // label_P809
            // 
            this.label_P809.AutoSize = true;
            this.label_P809.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P809.Location = new System.Drawing.Point(3, 60);
            this.label_P809.Name = "label_P809";
            this.label_P809.Size = new System.Drawing.Size(139, 30);
            this.label_P809.TabIndex = 6;
            this.label_P809.Tag = "L.Parameters.System.12";
            this.label_P809.Text = "Failsafe Time";
            this.label_P809.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP809
            // 
            this.textBoxP809.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP809.Location = new System.Drawing.Point(203, 63);
            this.textBoxP809.Name = "textBoxP809";
            this.textBoxP809.Size = new System.Drawing.Size(94, 24);
            this.textBoxP809.TabIndex = 7;
            this.textBoxP809.Tag = "P809";
            this.textBoxP809.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP809_KeyDown);
            // 
            // groupBox_Sys_info
            // 
            groupBox_Sys_info.Controls.Add(tableLayoutPanel9);
            groupBox_Sys_info.Location = new System.Drawing.Point(6, 6);
            groupBox_Sys_info.Name = "groupBox_Sys_info";
            groupBox_Sys_info.Size = new System.Drawing.Size(386, 135);
            groupBox_Sys_info.TabIndex = 0;
            groupBox_Sys_info.TabStop = false;
            groupBox_Sys_info.Tag = "L.Parameters.System.1";
            groupBox_Sys_info.Text = "System Info";
            // 
            // tableLayoutPanel9
            // 
            tableLayoutPanel9.ColumnCount = 6;
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 145F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 55F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel9.Controls.Add(buttonReadAllSysytemInfo, 3, 0);
            tableLayoutPanel9.Controls.Add(buttonOptionsP928, 4, 3);
            tableLayoutPanel9.Controls.Add(buttonOptionsP927, 4, 2);
            tableLayoutPanel9.Controls.Add(buttonOptionsP926, 4, 1);
            tableLayoutPanel9.Controls.Add(buttonReadP928, 3, 3);
            tableLayoutPanel9.Controls.Add(buttonReadP927, 3, 2);
            tableLayoutPanel9.Controls.Add(buttonReadP926, 3, 1);
            tableLayoutPanel9.Controls.Add(label_P926, 0, 1);
            tableLayoutPanel9.Controls.Add(textBoxP928, 2, 3);
            tableLayoutPanel9.Controls.Add(label_P927, 0, 2);
            tableLayoutPanel9.Controls.Add(label_P928, 0, 3);
            tableLayoutPanel9.Controls.Add(textBoxP926, 2, 1);
            tableLayoutPanel9.Controls.Add(textBoxP927, 2, 2);
            tableLayoutPanel9.Controls.Add(this.labelP926, 1, 1);
            tableLayoutPanel9.Controls.Add(this.labelP927, 1, 2);
            tableLayoutPanel9.Controls.Add(this.labelP928, 1, 3);
            tableLayoutPanel9.Location = new System.Drawing.Point(6, 10);
            tableLayoutPanel9.Name = "tableLayoutPanel9";
            tableLayoutPanel9.RowCount = 5;
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel9.RowStyles.Add(new RowStyle());
            tableLayoutPanel9.Size = new System.Drawing.Size(383, 119);
            tableLayoutPanel9.TabIndex = 12;
            // 
            // buttonReadAllSysytemInfo
            // 
            buttonReadAllSysytemInfo.BackColor = System.Drawing.Color.DarkGray;
            buttonReadAllSysytemInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonReadAllSysytemInfo.Image = ((System.Drawing.Image)(Resources.GetObject("buttonReadAllSysytemInfo.Image")));
            buttonReadAllSysytemInfo.Location = new System.Drawing.Point(303, 3);
            buttonReadAllSysytemInfo.Name = "buttonReadAllSysytemInfo";
            buttonReadAllSysytemInfo.Size = new System.Drawing.Size(34, 24);
            buttonReadAllSysytemInfo.TabIndex = 109;
            buttonReadAllSysytemInfo.UseVisualStyleBackColor = false;
            buttonReadAllSysytemInfo.Click += new System.EventHandler(buttonReadAllSysytemInfo_Click);
            // 
            // buttonOptionsP928
            // 
            buttonOptionsP928.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonOptionsP928.Location = new System.Drawing.Point(343, 93);
            buttonOptionsP928.Name = "buttonOptionsP928";
            buttonOptionsP928.Size = new System.Drawing.Size(34, 24);
            buttonOptionsP928.TabIndex = 106;
            buttonOptionsP928.Tag = "P928";
            buttonOptionsP928.Text = "...";
            buttonOptionsP928.UseVisualStyleBackColor = true;
            buttonOptionsP928.Click += new System.EventHandler(buttonOptionsP928_Click);
            // 
            // buttonOptionsP927
            // 
            buttonOptionsP927.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonOptionsP927.Location = new System.Drawing.Point(343, 63);
            buttonOptionsP927.Name = "buttonOptionsP927";
            buttonOptionsP927.Size = new System.Drawing.Size(34, 24);
            buttonOptionsP927.TabIndex = 105;
            buttonOptionsP927.Tag = "P927";
            buttonOptionsP927.Text = "...";
            buttonOptionsP927.UseVisualStyleBackColor = true;
            buttonOptionsP927.Click += new System.EventHandler(buttonOptionsP927_Click);
            // 
            // buttonOptionsP926
            // 
            buttonOptionsP926.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonOptionsP926.Location = new System.Drawing.Point(343, 33);
            buttonOptionsP926.Name = "buttonOptionsP926";
            buttonOptionsP926.Size = new System.Drawing.Size(34, 24);
            buttonOptionsP926.TabIndex = 104;
            buttonOptionsP926.Tag = "P926";
            buttonOptionsP926.Text = "...";
            buttonOptionsP926.UseVisualStyleBackColor = true;
            buttonOptionsP926.Click += new System.EventHandler(buttonOptionsP926_Click);
            // 
            // buttonReadP928
            // 
            this.buttonReadP928.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP928.Image = ((System.Drawing.Image)(Resources.GetObject("buttonReadP928.Image")));
            this.buttonReadP928.Location = new System.Drawing.Point(303, 93);
            this.buttonReadP928.Name = "buttonReadP928";
            this.buttonReadP928.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP928.TabIndex = 101;
            this.buttonReadP928.Tag = "P928";
            this.toolTip1.SetToolTip(this.buttonReadP928, "Read P100");
            this.buttonReadP928.UseVisualStyleBackColor = true;
            this.buttonReadP928.Click += new System.EventHandler(this.buttonReadP928_Click);
            // 
            // buttonReadP927
            // 
            this.buttonReadP927.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP927.Image = ((System.Drawing.Image)(Resources.GetObject("buttonReadP927.Image")));
            this.buttonReadP927.Location = new System.Drawing.Point(303, 63);
            this.buttonReadP927.Name = "buttonReadP927";
            this.buttonReadP927.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP927.TabIndex = 100;
            this.buttonReadP927.Tag = "P927";
            this.toolTip1.SetToolTip(this.buttonReadP927, "Read P100");
            this.buttonReadP927.UseVisualStyleBackColor = true;
            this.buttonReadP927.Click += new System.EventHandler(this.buttonReadP927_Click);
            // 
            // buttonReadP926
            // 
            this.buttonReadP926.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP926.Image = ((System.Drawing.Image)(Resources.GetObject("buttonReadP926.Image")));
            this.buttonReadP926.Location = new System.Drawing.Point(303, 33);
            this.buttonReadP926.Name = "buttonReadP926";
            this.buttonReadP926.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP926.TabIndex = 99;
            this.buttonReadP926.Tag = "P926";
            this.toolTip1.SetToolTip(this.buttonReadP926, "Read P100");
            this.buttonReadP926.UseVisualStyleBackColor = true;
            this.buttonReadP926.Click += new System.EventHandler(this.buttonReadP926_Click);
            // 
            // label_P926
            // 
            this.label_P926.AutoSize = true;
            this.label_P926.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P926.Location = new System.Drawing.Point(3, 30);
            this.label_P926.Name = "label_P926";
            this.label_P926.Size = new System.Drawing.Size(139, 30);
            this.label_P926.TabIndex = 6;
            this.label_P926.Tag = "L.Parameters.System.2";
            this.label_P926.Text = "Firmware Rev";
            this.label_P926.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP928
            // 
            this.textBoxP928.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP928.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxP928.Location = new System.Drawing.Point(203, 93);
            this.textBoxP928.Name = "textBoxP928";
            this.textBoxP928.Size = new System.Drawing.Size(94, 24);
            this.textBoxP928.TabIndex = 11;
            this.textBoxP928.Tag = "P928";
            this.textBoxP928.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP928_KeyDown);
            // 
            // label_P927
            // 
            this.label_P927.AutoSize = true;
            this.label_P927.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P927.Location = new System.Drawing.Point(3, 60);
            this.label_P927.Name = "label_P927";
            this.label_P927.Size = new System.Drawing.Size(139, 30);
            this.label_P927.TabIndex = 8;
            this.label_P927.Tag = "L.Parameters.System.3";
            this.label_P927.Text = "Hardware Rev";
            this.label_P927.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_P928
            // 
            this.label_P928.AutoSize = true;
            this.label_P928.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P928.Location = new System.Drawing.Point(3, 90);
            this.label_P928.Name = "label_P928";
            this.label_P928.Size = new System.Drawing.Size(139, 30);
            this.label_P928.TabIndex = 10;
            this.label_P928.Tag = "L.Parameters.System.4";
            this.label_P928.Text = "Serial No";
            this.label_P928.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP926
            // 
            this.textBoxP926.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP926.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxP926.Location = new System.Drawing.Point(203, 33);
            this.textBoxP926.Name = "textBoxP926";
            this.textBoxP926.Size = new System.Drawing.Size(94, 24);
            this.textBoxP926.TabIndex = 7;
            this.textBoxP926.Tag = "P926";
            this.textBoxP926.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP926_KeyDown);
            // 
            // textBoxP927
            // 
            this.textBoxP927.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP927.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxP927.Location = new System.Drawing.Point(203, 63);
            this.textBoxP927.Name = "textBoxP927";
            this.textBoxP927.Size = new System.Drawing.Size(94, 24);
            this.textBoxP927.TabIndex = 9;
            this.textBoxP927.Tag = "P927";
            this.textBoxP927.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP927_KeyDown);
            // 
            // labelP926
            // 
            this.labelP926.AutoSize = true;
            this.labelP926.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP926.Location = new System.Drawing.Point(148, 30);
            this.labelP926.Name = "labelP926";
            this.labelP926.Size = new System.Drawing.Size(49, 30);
            this.labelP926.TabIndex = 110;
            this.labelP926.Text = "P926";
            this.labelP926.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP927
            // 
            this.labelP927.AutoSize = true;
            this.labelP927.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP927.Location = new System.Drawing.Point(148, 60);
            this.labelP927.Name = "labelP927";
            this.labelP927.Size = new System.Drawing.Size(49, 30);
            this.labelP927.TabIndex = 111;
            this.labelP927.Text = "P927";
            this.labelP927.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP928
            // 
            this.labelP928.AutoSize = true;
            this.labelP928.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP928.Location = new System.Drawing.Point(148, 90);
            this.labelP928.Name = "labelP928";
            this.labelP928.Size = new System.Drawing.Size(49, 30);
            this.labelP928.TabIndex = 112;
            this.labelP928.Text = "P928";
            this.labelP928.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabDatem
            // 
            this.tabDatem.AutoScroll = true;
            this.tabDatem.Controls.Add(this.groupBox_Datem);
            this.tabDatem.Location = new System.Drawing.Point(4, 27);
            this.tabDatem.Name = "tabDatem";
            this.tabDatem.Padding = new System.Windows.Forms.Padding(3);
            this.tabDatem.Size = new System.Drawing.Size(766, 543);
            this.tabDatem.TabIndex = 2;
            this.tabDatem.Text = "Datem";
            this.tabDatem.UseVisualStyleBackColor = true;
            // 
            // groupBox_Datem
            // 
            this.groupBox_Datem.Controls.Add(tableLayoutPanel14);
            this.groupBox_Datem.Location = new System.Drawing.Point(6, 6);
            this.groupBox_Datem.Name = "groupBox_Datem";
            this.groupBox_Datem.Size = new System.Drawing.Size(387, 192);
            this.groupBox_Datem.TabIndex = 14;
            this.groupBox_Datem.TabStop = false;
            this.groupBox_Datem.Tag = "L.Parameters.Datem.1";
            this.groupBox_Datem.Text = "Datem";
            // 
            // tableLayoutPanel14
            // 
            tableLayoutPanel14.ColumnCount = 6;
            tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 145F));
            tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 55F));
            tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel14.Controls.Add(buttonReadAllDatem, 3, 0);
            tableLayoutPanel14.Controls.Add(buttonOptionsP070, 4, 5);
            tableLayoutPanel14.Controls.Add(buttonOptionsP906, 4, 4);
            tableLayoutPanel14.Controls.Add(buttonOptionsP905, 4, 3);
            tableLayoutPanel14.Controls.Add(buttonOptionsP021, 4, 2);
            tableLayoutPanel14.Controls.Add(buttonOptionsP020, 4, 1);
            tableLayoutPanel14.Controls.Add(buttonReadP070, 3, 5);
            tableLayoutPanel14.Controls.Add(buttonReadP906, 3, 4);
            tableLayoutPanel14.Controls.Add(buttonReadP905, 3, 3);
            tableLayoutPanel14.Controls.Add(buttonReadP021, 3, 2);
            tableLayoutPanel14.Controls.Add(buttonReadP020, 3, 1);
            tableLayoutPanel14.Controls.Add(label_P020, 0, 1);
            tableLayoutPanel14.Controls.Add(textBoxP070, 2, 5);
            tableLayoutPanel14.Controls.Add(label_P021, 0, 2);
            tableLayoutPanel14.Controls.Add(textBoxP906, 2, 4);
            tableLayoutPanel14.Controls.Add(label_P070, 0, 5);
            tableLayoutPanel14.Controls.Add(textBoxP905, 2, 3);
            tableLayoutPanel14.Controls.Add(label_P905, 0, 3);
            tableLayoutPanel14.Controls.Add(textBoxP021, 2, 2);
            tableLayoutPanel14.Controls.Add(label_P906, 0, 4);
            tableLayoutPanel14.Controls.Add(textBoxP020, 2, 1);
            tableLayoutPanel14.Controls.Add(labelP020, 1, 1);
            tableLayoutPanel14.Controls.Add(labelP021, 1, 2);
            tableLayoutPanel14.Controls.Add(labelP905, 1, 3);
            tableLayoutPanel14.Controls.Add(labelP906, 1, 4);
            tableLayoutPanel14.Controls.Add(labelP070, 1, 5);
            tableLayoutPanel14.Location = new System.Drawing.Point(6, 10);
            tableLayoutPanel14.Name = "tableLayoutPanel14";
            tableLayoutPanel14.RowCount = 6;
            tableLayoutPanel14.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel14.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel14.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel14.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel14.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel14.RowStyles.Add(new RowStyle());
            tableLayoutPanel14.Size = new System.Drawing.Size(383, 181);
            tableLayoutPanel14.TabIndex = 16;
            // 
            // buttonReadAllDatem
            // 
            buttonReadAllDatem.BackColor = System.Drawing.Color.DarkGray;
            buttonReadAllDatem.Dock = System.Windows.Forms.DockStyle.Fill;
            buttonReadAllDatem.Image = ((System.Drawing.Image)(Resources.GetObject("buttonReadAllDatem.Image")));
            buttonReadAllDatem.Location = new System.Drawing.Point(303, 3);
            buttonReadAllDatem.Name = "buttonReadAllDatem";
            buttonReadAllDatem.Size = new System.Drawing.Size(34, 24);
            buttonReadAllDatem.TabIndex = 110;
            buttonReadAllDatem.UseVisualStyleBackColor = false;
            buttonReadAllDatem.Click += new System.EventHandler(buttonReadAllDatem_Click);
            // 
            // buttonOptionsP070
            // 
            this.buttonOptionsP070.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP070.Location = new System.Drawing.Point(343, 153);
            this.buttonOptionsP070.Name = "buttonOptionsP070";
            this.buttonOptionsP070.Size = new System.Drawing.Size(34, 25);
            this.buttonOptionsP070.TabIndex = 109;
            this.buttonOptionsP070.Tag = "P070";
            this.buttonOptionsP070.Text = "...";
            this.buttonOptionsP070.UseVisualStyleBackColor = true;
            this.buttonOptionsP070.Click += new System.EventHandler(buttonOptionsP070_Click);
            // 
            // buttonOptionsP906
            // 
            this.buttonOptionsP906.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP906.Location = new System.Drawing.Point(343, 123);
            this.buttonOptionsP906.Name = "buttonOptionsP906";
            this.buttonOptionsP906.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP906.TabIndex = 108;
            this.buttonOptionsP906.Tag = "P906";
            this.buttonOptionsP906.Text = "...";
            this.buttonOptionsP906.UseVisualStyleBackColor = true;
            this.buttonOptionsP906.Click += new System.EventHandler(buttonOptionsP906_Click);
            // 
            // buttonOptionsP905
            // 
            this.buttonOptionsP905.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP905.Location = new System.Drawing.Point(343, 93);
            this.buttonOptionsP905.Name = "buttonOptionsP905";
            this.buttonOptionsP905.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP905.TabIndex = 107;
            this.buttonOptionsP905.Tag = "P905";
            this.buttonOptionsP905.Text = "...";
            this.buttonOptionsP905.UseVisualStyleBackColor = true;
            this.buttonOptionsP905.Click += new System.EventHandler(buttonOptionsP905_Click);
            // 
            // buttonOptionsP021
            // 
            this.buttonOptionsP021.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP021.Location = new System.Drawing.Point(343, 63);
            this.buttonOptionsP021.Name = "buttonOptionsP021";
            this.buttonOptionsP021.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP021.TabIndex = 106;
            this.buttonOptionsP021.Tag = "P021";
            this.buttonOptionsP021.Text = "...";
            this.buttonOptionsP021.UseVisualStyleBackColor = true;
            this.buttonOptionsP021.Click += new System.EventHandler(buttonOptionsP021_Click);
            // 
            // buttonOptionsP020
            // 
            this.buttonOptionsP020.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP020.Location = new System.Drawing.Point(343, 33);
            this.buttonOptionsP020.Name = "buttonOptionsP020";
            this.buttonOptionsP020.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP020.TabIndex = 105;
            this.buttonOptionsP020.Tag = "P020";
            this.buttonOptionsP020.Text = "...";
            this.buttonOptionsP020.UseVisualStyleBackColor = true;
            this.buttonOptionsP020.Click += new System.EventHandler(buttonOptionsP020_Click);
            // 
            // buttonReadP070
            // 
            this.buttonReadP070.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP070.Image = ((System.Drawing.Image)(Resources.GetObject("buttonReadP070.Image")));
            this.buttonReadP070.Location = new System.Drawing.Point(303, 153);
            this.buttonReadP070.Name = "buttonReadP070";
            this.buttonReadP070.Size = new System.Drawing.Size(34, 25);
            this.buttonReadP070.TabIndex = 104;
            this.buttonReadP070.Tag = "P070";
            this.toolTip1.SetToolTip(this.buttonReadP070, "Read P100");
            this.buttonReadP070.UseVisualStyleBackColor = true;
            this.buttonReadP070.Click += new System.EventHandler(this.buttonReadP070_Click);
            // 
            // buttonReadP906
            // 
            this.buttonReadP906.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP906.Image = ((System.Drawing.Image)(Resources.GetObject("buttonReadP906.Image")));
            this.buttonReadP906.Location = new System.Drawing.Point(303, 123);
            this.buttonReadP906.Name = "buttonReadP906";
            this.buttonReadP906.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP906.TabIndex = 103;
            this.buttonReadP906.Tag = "P906";
            this.toolTip1.SetToolTip(this.buttonReadP906, "Read P100");
            this.buttonReadP906.UseVisualStyleBackColor = true;
            this.buttonReadP906.Click += new System.EventHandler(this.buttonReadP906_Click);
            // 
            // buttonReadP905
            // 
            this.buttonReadP905.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP905.Image = ((System.Drawing.Image)(Resources.GetObject("buttonReadP905.Image")));
            this.buttonReadP905.Location = new System.Drawing.Point(303, 93);
            this.buttonReadP905.Name = "buttonReadP905";
            this.buttonReadP905.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP905.TabIndex = 102;
            this.buttonReadP905.Tag = "P905";
            this.toolTip1.SetToolTip(this.buttonReadP905, "Read P100");
            this.buttonReadP905.UseVisualStyleBackColor = true;
            this.buttonReadP905.Click += new System.EventHandler(this.buttonReadP905_Click);
            // 
            // buttonReadP021
            // 
            this.buttonReadP021.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP021.Image = ((System.Drawing.Image)(Resources.GetObject("buttonReadP021.Image")));
            this.buttonReadP021.Location = new System.Drawing.Point(303, 63);
            this.buttonReadP021.Name = "buttonReadP021";
            this.buttonReadP021.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP021.TabIndex = 101;
            this.buttonReadP021.Tag = "P021";
            this.toolTip1.SetToolTip(this.buttonReadP021, "Read P100");
            this.buttonReadP021.UseVisualStyleBackColor = true;
            this.buttonReadP021.Click += new System.EventHandler(this.buttonReadP021_Click);
            // 
            // buttonReadP020
            // 
            this.buttonReadP020.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP020.Image = ((System.Drawing.Image)(Resources.GetObject("buttonReadP020.Image")));
            this.buttonReadP020.Location = new System.Drawing.Point(303, 33);
            this.buttonReadP020.Name = "buttonReadP020";
            this.buttonReadP020.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP020.TabIndex = 100;
            this.buttonReadP020.Tag = "P020";
            this.toolTip1.SetToolTip(this.buttonReadP020, "Read P100");
            this.buttonReadP020.UseVisualStyleBackColor = true;
            this.buttonReadP020.Click += new System.EventHandler(this.buttonReadP020_Click);
            // 
            // label_P020
            // 
            this.label_P020.AutoSize = true;
            this.label_P020.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P020.Location = new System.Drawing.Point(3, 30);
            this.label_P020.Name = "label_P020";
            this.label_P020.Size = new System.Drawing.Size(139, 30);
            this.label_P020.TabIndex = 6;
            this.label_P020.Tag = "L.Parameters.Datem.2";
            this.label_P020.Text = "Reset Datem";
            this.label_P020.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP070
            // 
            this.textBoxP070.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP070.Location = new System.Drawing.Point(203, 153);
            this.textBoxP070.Name = "textBoxP070";
            this.textBoxP070.Size = new System.Drawing.Size(94, 24);
            this.textBoxP070.TabIndex = 15;
            this.textBoxP070.Tag = "P070";
            this.textBoxP070.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP070_KeyDown);
            // 
            // label_P021
            // 
            this.label_P021.AutoSize = true;
            this.label_P021.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P021.Location = new System.Drawing.Point(3, 60);
            this.label_P021.Name = "label_P021";
            this.label_P021.Size = new System.Drawing.Size(139, 30);
            this.label_P021.TabIndex = 8;
            this.label_P021.Tag = "L.Parameters.Datem.2";
            this.label_P021.Text = "Set Distance";
            this.label_P021.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP906
            // 
            this.textBoxP906.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP906.Location = new System.Drawing.Point(203, 123);
            this.textBoxP906.Name = "textBoxP906";
            this.textBoxP906.Size = new System.Drawing.Size(94, 24);
            this.textBoxP906.TabIndex = 13;
            this.textBoxP906.Tag = "P906";
            this.textBoxP906.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP906_KeyDown);
            // 
            // label_P070
            // 
            this.label_P070.AutoSize = true;
            this.label_P070.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P070.Location = new System.Drawing.Point(3, 150);
            this.label_P070.Name = "label_P070";
            this.label_P070.Size = new System.Drawing.Size(139, 31);
            this.label_P070.TabIndex = 14;
            this.label_P070.Tag = "L.Parameters.Datem.5";
            this.label_P070.Text = "Datem speed";
            this.label_P070.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP905
            // 
            this.textBoxP905.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP905.Location = new System.Drawing.Point(203, 93);
            this.textBoxP905.Name = "textBoxP905";
            this.textBoxP905.Size = new System.Drawing.Size(94, 24);
            this.textBoxP905.TabIndex = 11;
            this.textBoxP905.Tag = "P905";
            this.textBoxP905.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP905_KeyDown);
            // 
            // label_P905
            // 
            this.label_P905.AutoSize = true;
            this.label_P905.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P905.Location = new System.Drawing.Point(3, 90);
            this.label_P905.Name = "label_P905";
            this.label_P905.Size = new System.Drawing.Size(139, 30);
            this.label_P905.TabIndex = 10;
            this.label_P905.Tag = "L.Parameters.Datem.3";
            this.label_P905.Text = "Peak Clearance";
            this.label_P905.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP021
            // 
            this.textBoxP021.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP021.Location = new System.Drawing.Point(203, 63);
            this.textBoxP021.Name = "textBoxP021";
            this.textBoxP021.Size = new System.Drawing.Size(94, 24);
            this.textBoxP021.TabIndex = 9;
            this.textBoxP021.Tag = "P021";
            this.textBoxP021.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP021_KeyDown);
            // 
            // label_P906
            // 
            this.label_P906.AutoSize = true;
            this.label_P906.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P906.Location = new System.Drawing.Point(3, 120);
            this.label_P906.Name = "label_P906";
            this.label_P906.Size = new System.Drawing.Size(139, 30);
            this.label_P906.TabIndex = 12;
            this.label_P906.Tag = "L.Parameters.Datem.4";
            this.label_P906.Text = "Side clearance";
            this.label_P906.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP020
            // 
            this.textBoxP020.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP020.Location = new System.Drawing.Point(203, 33);
            this.textBoxP020.Name = "textBoxP020";
            this.textBoxP020.Size = new System.Drawing.Size(94, 24);
            this.textBoxP020.TabIndex = 7;
            this.textBoxP020.Tag = "P020";
            this.textBoxP020.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP020_KeyDown);
            // 
            // labelP020
            // 
            this.labelP020.AutoSize = true;
            this.labelP020.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP020.Location = new System.Drawing.Point(148, 30);
            this.labelP020.Name = "labelP020";
            this.labelP020.Size = new System.Drawing.Size(49, 30);
            this.labelP020.TabIndex = 111;
            this.labelP020.Text = "P20";
            this.labelP020.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP021
            // 
            this.labelP021.AutoSize = true;
            this.labelP021.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP021.Location = new System.Drawing.Point(148, 60);
            this.labelP021.Name = "labelP021";
            this.labelP021.Size = new System.Drawing.Size(49, 30);
            this.labelP021.TabIndex = 112;
            this.labelP021.Text = "P21";
            this.labelP021.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP905
            // 
            this.labelP905.AutoSize = true;
            this.labelP905.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP905.Location = new System.Drawing.Point(148, 90);
            this.labelP905.Name = "labelP905";
            this.labelP905.Size = new System.Drawing.Size(49, 30);
            this.labelP905.TabIndex = 113;
            this.labelP905.Text = "P905";
            this.labelP905.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP906
            // 
            this.labelP906.AutoSize = true;
            this.labelP906.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP906.Location = new System.Drawing.Point(148, 120);
            this.labelP906.Name = "labelP906";
            this.labelP906.Size = new System.Drawing.Size(49, 30);
            this.labelP906.TabIndex = 114;
            this.labelP906.Text = "P906";
            this.labelP906.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelP070
            // 
            this.labelP070.AutoSize = true;
            this.labelP070.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelP070.Location = new System.Drawing.Point(148, 150);
            this.labelP070.Name = "labelP070";
            this.labelP070.Size = new System.Drawing.Size(49, 31);
            this.labelP070.TabIndex = 115;
            this.labelP070.Text = "P70";
            this.labelP070.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabSevice
            // 
            this.tabSevice.AutoScroll = true;
            this.tabSevice.Controls.Add(this.tabControl_SERVICE);
            this.tabSevice.Location = new System.Drawing.Point(4, 25);
            this.tabSevice.Name = "tabSevice";
            this.tabSevice.Padding = new System.Windows.Forms.Padding(3);
            this.tabSevice.Size = new System.Drawing.Size(774, 574);
            this.tabSevice.TabIndex = 2;
            this.tabSevice.Tag = "L.Parameters.Service.tab";
            this.tabSevice.Text = "Service";
            this.tabSevice.UseVisualStyleBackColor = true;
            // 
            // tabControl_SERVICE
            // 
            this.tabControl_SERVICE.Controls.Add(this.tabService_1);
            this.tabControl_SERVICE.Controls.Add(this.tabService_Datem);
            this.tabControl_SERVICE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_SERVICE.Location = new System.Drawing.Point(3, 3);
            this.tabControl_SERVICE.Name = "tabControl_SERVICE";
            this.tabControl_SERVICE.SelectedIndex = 0;
            this.tabControl_SERVICE.Size = new System.Drawing.Size(768, 568);
            this.tabControl_SERVICE.TabIndex = 113;
            // 
            // tabService_1
            // 
            this.tabService_1.AutoScroll = true;
            this.tabService_1.Controls.Add(this.groupBox_boot_loader_version);
            this.tabService_1.Controls.Add(this.groupBox_Hard_default);
            this.tabService_1.Controls.Add(this.groupBox_No_of_parameters);
            this.tabService_1.Controls.Add(this.groupBox_Echo_processing);
            this.tabService_1.Controls.Add(this.groupBox_Hardware);
            this.tabService_1.Controls.Add(this.groupBox_Firmware_compile_date_time);
            this.tabService_1.Location = new System.Drawing.Point(4, 25);
            this.tabService_1.Name = "tabService_1";
            this.tabService_1.Padding = new System.Windows.Forms.Padding(3);
            this.tabService_1.Size = new System.Drawing.Size(760, 539);
            this.tabService_1.TabIndex = 0;
            this.tabService_1.Tag = "L.Service.Service1.tag";
            this.tabService_1.Text = "Service 1";
            this.tabService_1.UseVisualStyleBackColor = true;
            // 
            // groupBox_boot_loader_version
            // 
            this.groupBox_boot_loader_version.Controls.Add(this.tableLayoutPanel23);
            this.groupBox_boot_loader_version.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_boot_loader_version.Location = new System.Drawing.Point(6, 136);
            this.groupBox_boot_loader_version.Name = "groupBox_boot_loader_version";
            this.groupBox_boot_loader_version.Size = new System.Drawing.Size(385, 193);
            this.groupBox_boot_loader_version.TabIndex = 107;
            this.groupBox_boot_loader_version.TabStop = false;
            this.groupBox_boot_loader_version.Tag = "L.Service.Service1.20";
            this.groupBox_boot_loader_version.Text = "Bootloader Version";
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.ColumnCount = 6;
            this.tableLayoutPanel23.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
            this.tableLayoutPanel23.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            this.tableLayoutPanel23.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel23.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            this.tableLayoutPanel23.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            this.tableLayoutPanel23.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel23.Controls.Add(this.buttonReadAllServiceBootloaderVersion, 3, 0);
            this.tableLayoutPanel23.Controls.Add(this.textBoxP085, 2, 5);
            this.tableLayoutPanel23.Controls.Add(this.label_P085, 0, 5);
            this.tableLayoutPanel23.Controls.Add(this.textBoxP042, 2, 4);
            this.tableLayoutPanel23.Controls.Add(this.textBoxP035, 2, 3);
            this.tableLayoutPanel23.Controls.Add(this.textBoxP028, 2, 2);
            this.tableLayoutPanel23.Controls.Add(this.label_P042, 0, 4);
            this.tableLayoutPanel23.Controls.Add(this.textBoxP007, 2, 1);
            this.tableLayoutPanel23.Controls.Add(this.label_P035, 0, 3);
            this.tableLayoutPanel23.Controls.Add(this.buttonOptionsP042, 4, 4);
            this.tableLayoutPanel23.Controls.Add(this.buttonOptionsP085, 4, 5);
            this.tableLayoutPanel23.Controls.Add(this.label_P028, 0, 2);
            this.tableLayoutPanel23.Controls.Add(this.buttonOptionsP035, 4, 3);
            this.tableLayoutPanel23.Controls.Add(this.buttonOptionsP028, 4, 2);
            this.tableLayoutPanel23.Controls.Add(this.label_P007, 0, 1);
            this.tableLayoutPanel23.Controls.Add(this.buttonOptionsP007, 4, 1);
            this.tableLayoutPanel23.Controls.Add(this.buttonReadP085, 3, 5);
            this.tableLayoutPanel23.Controls.Add(this.buttonReadP042, 3, 4);
            this.tableLayoutPanel23.Controls.Add(this.buttonReadP035, 3, 3);
            this.tableLayoutPanel23.Controls.Add(this.buttonReadP028, 3, 2);
            this.tableLayoutPanel23.Controls.Add(this.buttonReadP007, 3, 1);
            this.tableLayoutPanel23.Controls.Add(this.labelP007, 1, 1);
            this.tableLayoutPanel23.Controls.Add(this.labelP028, 1, 2);
            this.tableLayoutPanel23.Controls.Add(this.labelP035, 1, 3);
            this.tableLayoutPanel23.Controls.Add(this.labelP042, 1, 4);
            this.tableLayoutPanel23.Controls.Add(this.labelP085, 1, 5);
            this.tableLayoutPanel23.Location = new System.Drawing.Point(0, 8);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 7;
            this.tableLayoutPanel23.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel23.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel23.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel23.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel23.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel23.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel23.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel23.Size = new System.Drawing.Size(381, 180);
            this.tableLayoutPanel23.TabIndex = 102;
            // 
            // buttonReadAllServiceBootloaderVersion
            // 
            this.buttonReadAllServiceBootloaderVersion.BackColor = System.Drawing.Color.DarkGray;
            this.buttonReadAllServiceBootloaderVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadAllServiceBootloaderVersion.Image = ((System.Drawing.Image)(Resources.GetObject("buttonReadAllServiceBootloaderVersion.Image")));
            this.buttonReadAllServiceBootloaderVersion.Location = new System.Drawing.Point(298, 3);
            this.buttonReadAllServiceBootloaderVersion.Name = "buttonReadAllServiceBootloaderVersion";
            this.buttonReadAllServiceBootloaderVersion.Size = new System.Drawing.Size(34, 24);
            this.buttonReadAllServiceBootloaderVersion.TabIndex = 109;
            this.buttonReadAllServiceBootloaderVersion.UseVisualStyleBackColor = false;
            this.buttonReadAllServiceBootloaderVersion.Click += new System.EventHandler(this.buttonReadAllServiceBootloaderVersion_Click);
            // 
            // textBoxP085
            // 
            this.textBoxP085.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP085.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP085.Location = new System.Drawing.Point(198, 153);
            this.textBoxP085.Name = "textBoxP085";
            this.textBoxP085.Size = new System.Drawing.Size(94, 24);
            this.textBoxP085.TabIndex = 101;
            this.textBoxP085.Tag = "P085";
            this.textBoxP085.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP085_KeyDown);
            // 
            // label_P085
            // 
            this.label_P085.AutoSize = true;
            this.label_P085.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P085.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_P085.Location = new System.Drawing.Point(3, 150);
            this.label_P085.Name = "label_P085";
            this.label_P085.Size = new System.Drawing.Size(144, 30);
            this.label_P085.TabIndex = 100;
            this.label_P085.Tag = "L.Service.Service1.26";
            this.label_P085.Text = "Debug Mode";
            this.label_P085.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP042
            // 
            this.textBoxP042.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP042.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP042.Location = new System.Drawing.Point(198, 123);
            this.textBoxP042.Name = "textBoxP042";
            this.textBoxP042.Size = new System.Drawing.Size(94, 24);
            this.textBoxP042.TabIndex = 99;
            this.textBoxP042.Tag = "P042";
            this.textBoxP042.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP042_KeyDown);
            // 
            // textBoxP035
            // 
            this.textBoxP035.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP035.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP035.Location = new System.Drawing.Point(198, 93);
            this.textBoxP035.Name = "textBoxP035";
            this.textBoxP035.Size = new System.Drawing.Size(94, 24);
            this.textBoxP035.TabIndex = 97;
            this.textBoxP035.Tag = "P035";
            this.textBoxP035.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP035_KeyDown);
            // 
            // textBoxP028
            // 
            this.textBoxP028.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP028.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP028.Location = new System.Drawing.Point(198, 63);
            this.textBoxP028.Name = "textBoxP028";
            this.textBoxP028.Size = new System.Drawing.Size(94, 24);
            this.textBoxP028.TabIndex = 95;
            this.textBoxP028.Tag = "P028";
            this.textBoxP028.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP028_KeyDown);
            // 
            // label_P042
            // 
            this.label_P042.AutoSize = true;
            this.label_P042.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P042.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_P042.Location = new System.Drawing.Point(3, 120);
            this.label_P042.Name = "label_P042";
            this.label_P042.Size = new System.Drawing.Size(144, 30);
            this.label_P042.TabIndex = 98;
            this.label_P042.Tag = "L.Service.Service1.25";
            this.label_P042.Text = "Display Resolution";
            this.label_P042.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxP007
            // 
            this.textBoxP007.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP007.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP007.Location = new System.Drawing.Point(198, 33);
            this.textBoxP007.Name = "textBoxP007";
            this.textBoxP007.Size = new System.Drawing.Size(94, 24);
            this.textBoxP007.TabIndex = 93;
            this.textBoxP007.Tag = "P007";
            this.textBoxP007.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP007_KeyDown);
            // 
            // label_P035
            // 
            this.label_P035.AutoSize = true;
            this.label_P035.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_P035.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_P035.Location = new System.Drawing.Point(3, 90);
            this.label_P035.Name = "label_P035";
            this.label_P035.Size = new System.Drawing.Size(144, 30);
            this.label_P035.TabIndex = 96;
            this.label_P035.Tag = "L.Service.Service1.24";
            this.label_P035.Text = "Noise Floor clamp";
            this.label_P035.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonOptionsP042
            // 
            this.buttonOptionsP042.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP042.Location = new System.Drawing.Point(338, 123);
            this.buttonOptionsP042.Name = "buttonOptionsP042";
            this.buttonOptionsP042.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP042.TabIndex = 96;
            this.buttonOptionsP042.Tag = "P042";
            this.buttonOptionsP042.Text = "...";
            this.buttonOptionsP042.UseVisualStyleBackColor = true;
            this.buttonOptionsP042.Click += new System.EventHandler(this.buttonOptionsP042_Click);
            // 
            // buttonOptionsP085
            // 
            this.buttonOptionsP085.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP085.Location = new System.Drawing.Point(338, 153);
            this.buttonOptionsP085.Name = "buttonOptionsP085";
            this.buttonOptionsP085.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP085.TabIndex = 95;
            this.buttonOptionsP085.Tag = "P085";
            this.buttonOptionsP085.Text = "...";
            this.buttonOptionsP085.UseVisualStyleBackColor = true;
            this.buttonOptionsP085.Click += new System.EventHandler(this.buttonOptionsP085_Click);
            // 
            // label_P028
            // 
            this.label_P028.AutoSize = true;
            this.label_P028.Dock = System.Windows.Forms.DockStyle.Fill;
        }
    }
}
