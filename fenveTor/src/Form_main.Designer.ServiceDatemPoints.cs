namespace fenveTor
{
    using System;

    public partial class Form_main : System.Windows.Forms.Form
    {
        private void InitializeComponentPart10()
        {
            #region Code

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_main));

            this.groupBox_Firmware_compile_date_time.Location = new System.Drawing.Point(399, 383);
            this.groupBox_Firmware_compile_date_time.Name = "groupBox_Firmware_compile_date_time";
            this.groupBox_Firmware_compile_date_time.Size = new System.Drawing.Size(365, 81);
            this.groupBox_Firmware_compile_date_time.TabIndex = 105;
            this.groupBox_Firmware_compile_date_time.TabStop = false;
            this.groupBox_Firmware_compile_date_time.Tag = "L.Service.Service1.27";
            this.groupBox_Firmware_compile_date_time.Text = "Firmware Compile Date -Time";
            // 
            // tableLayoutPanel30
            // 
            this.tableLayoutPanel30.ColumnCount = 6;
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel30.Controls.Add(this.textBoxCompileDateTime, 0, 1);
            this.tableLayoutPanel30.Controls.Add(this.button_Get_date, 3, 1);
            this.tableLayoutPanel30.Location = new System.Drawing.Point(2, 21);
            this.tableLayoutPanel30.Name = "tableLayoutPanel30";
            this.tableLayoutPanel30.RowCount = 3;
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel30.Size = new System.Drawing.Size(360, 61);
            this.tableLayoutPanel30.TabIndex = 114;
            // 
            // textBoxCompileDateTime
            // 
            this.tableLayoutPanel30.SetColumnSpan(this.textBoxCompileDateTime, 3);
            this.textBoxCompileDateTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxCompileDateTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCompileDateTime.Location = new System.Drawing.Point(3, 28);
            this.textBoxCompileDateTime.Name = "textBoxCompileDateTime";
            this.textBoxCompileDateTime.ReadOnly = true;
            this.textBoxCompileDateTime.Size = new System.Drawing.Size(274, 23);
            this.textBoxCompileDateTime.TabIndex = 27;
            this.textBoxCompileDateTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_Get_date
            // 
            this.button_Get_date.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_Get_date.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Get_date.Image = global::fenveTor.Properties.Resources.monitor_go_left;
            this.button_Get_date.Location = new System.Drawing.Point(283, 28);
            this.button_Get_date.Name = "button_Get_date";
            this.button_Get_date.Size = new System.Drawing.Size(34, 26);
            this.button_Get_date.TabIndex = 26;
            this.button_Get_date.Tag = "B.Service.Service1.1";
            this.button_Get_date.UseVisualStyleBackColor = true;
            this.button_Get_date.Click += new System.EventHandler(this.button_Get_date_Click);
            // 
            // tabService_Datem
            // 
            this.tabService_Datem.AutoScroll = true;
            this.tabService_Datem.Controls.Add(this.groupBox_SERVICE_Datem_points);
            this.tabService_Datem.Location = new System.Drawing.Point(4, 25);
            this.tabService_Datem.Name = "tabService_Datem";
            this.tabService_Datem.Padding = new System.Windows.Forms.Padding(3);
            this.tabService_Datem.Size = new System.Drawing.Size(760, 539);
            this.tabService_Datem.TabIndex = 1;
            this.tabService_Datem.Tag = "L.Service.Datem.tag";
            this.tabService_Datem.Text = "Datem";
            this.tabService_Datem.UseVisualStyleBackColor = true;
            // 
            // groupBox_SERVICE_Datem_points
            // 
            this.groupBox_SERVICE_Datem_points.Controls.Add(this.tableLayoutPanel24);
            this.groupBox_SERVICE_Datem_points.Location = new System.Drawing.Point(6, 6);
            this.groupBox_SERVICE_Datem_points.Name = "groupBox_SERVICE_Datem_points";
            this.groupBox_SERVICE_Datem_points.Size = new System.Drawing.Size(652, 455);
            this.groupBox_SERVICE_Datem_points.TabIndex = 16;
            this.groupBox_SERVICE_Datem_points.TabStop = false;
            this.groupBox_SERVICE_Datem_points.Tag = "L.Service.Datem.1";
            this.groupBox_SERVICE_Datem_points.Text = "Datem Points";
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.ColumnCount = 12;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP132, 10, 17);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP131, 10, 16);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP130, 10, 14);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP129, 10, 13);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP120, 4, 17);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP119, 4, 16);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP118, 4, 14);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP117, 4, 13);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP132, 9, 17);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP131, 9, 16);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP130, 9, 14);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP129, 9, 13);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP120, 3, 17);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP119, 3, 16);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP118, 3, 14);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP117, 3, 13);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadAllServiceDatemPoints, 5, 0);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP128, 10, 11);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP127, 10, 10);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP126, 10, 8);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP128, 8, 11);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP125, 10, 7);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP129, 8, 13);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P128, 6, 11);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P129, 6, 13);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP124, 10, 5);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP126, 8, 8);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP123, 10, 4);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P126, 6, 8);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP122, 10, 2);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP127, 8, 10);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP121, 10, 1);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P127, 6, 10);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP116, 4, 11);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP115, 4, 10);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP114, 4, 8);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP113, 4, 7);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP112, 4, 5);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP125, 8, 7);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP111, 4, 4);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P125, 6, 7);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP110, 4, 2);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP124, 8, 5);
            this.tableLayoutPanel24.Controls.Add(this.buttonOptionsP109, 4, 1);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P124, 6, 5);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP128, 9, 11);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP123, 8, 4);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP122, 8, 2);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P123, 6, 4);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP127, 9, 10);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P122, 6, 2);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP126, 9, 8);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP125, 9, 7);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP121, 8, 1);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P121, 6, 1);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP124, 9, 5);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP123, 9, 4);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP122, 9, 2);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP121, 9, 1);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP116, 3, 11);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP115, 3, 10);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP113, 3, 7);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP114, 3, 8);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP112, 3, 5);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP117, 2, 13);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP111, 3, 4);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P117, 0, 13);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP110, 3, 2);
            this.tableLayoutPanel24.Controls.Add(this.buttonReadP109, 3, 1);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P116, 0, 11);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP116, 2, 11);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P115, 0, 10);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP115, 2, 10);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P114, 0, 8);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP114, 2, 8);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P113, 0, 7);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP113, 2, 7);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P112, 0, 5);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP112, 2, 5);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P111, 0, 4);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP111, 2, 4);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P110, 0, 2);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP110, 2, 2);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P109, 0, 1);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP109, 2, 1);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P118, 0, 14);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP118, 2, 14);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P119, 0, 16);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP119, 2, 16);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P130, 6, 14);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP130, 8, 14);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P131, 6, 16);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP131, 8, 16);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P120, 0, 17);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP120, 2, 17);
            this.tableLayoutPanel24.Controls.Add(this.label_SERVICE_P132, 6, 17);
            this.tableLayoutPanel24.Controls.Add(this.textBoxP132, 8, 17);
            this.tableLayoutPanel24.Controls.Add(this.labelP109, 1, 1);
            this.tableLayoutPanel24.Controls.Add(this.labelP110, 1, 2);
            this.tableLayoutPanel24.Controls.Add(this.labelP111, 1, 4);
            this.tableLayoutPanel24.Controls.Add(this.labelP112, 1, 5);
            this.tableLayoutPanel24.Controls.Add(this.labelP113, 1, 7);
            this.tableLayoutPanel24.Controls.Add(this.labelP114, 1, 8);
            this.tableLayoutPanel24.Controls.Add(this.labelP115, 1, 10);
            this.tableLayoutPanel24.Controls.Add(this.labelP116, 1, 11);
            this.tableLayoutPanel24.Controls.Add(this.labelP117, 1, 13);
            this.tableLayoutPanel24.Controls.Add(this.labelP118, 1, 14);
            this.tableLayoutPanel24.Controls.Add(this.labelP119, 1, 16);
            this.tableLayoutPanel24.Controls.Add(this.labelP120, 1, 17);
            this.tableLayoutPanel24.Controls.Add(this.labelP121, 7, 1);
            this.tableLayoutPanel24.Controls.Add(this.labelP122, 7, 2);
            this.tableLayoutPanel24.Controls.Add(this.labelP123, 7, 4);
            this.tableLayoutPanel24.Controls.Add(this.labelP124, 7, 5);
            this.tableLayoutPanel24.Controls.Add(this.labelP125, 7, 7);
            this.tableLayoutPanel24.Controls.Add(this.labelP126, 7, 8);
            this.tableLayoutPanel24.Controls.Add(this.labelP127, 7, 10);
            this.tableLayoutPanel24.Controls.Add(this.labelP128, 7, 11);
            this.tableLayoutPanel24.Controls.Add(this.labelP129, 7, 13);
            this.tableLayoutPanel24.Controls.Add(this.labelP130, 7, 14);
            this.tableLayoutPanel24.Controls.Add(this.labelP131, 7, 16);
            this.tableLayoutPanel24.Controls.Add(this.labelP132, 7, 17);
            this.tableLayoutPanel24.Location = new System.Drawing.Point(0, 10);
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 19;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel24.Size = new System.Drawing.Size(653, 455);
            this.tableLayoutPanel24.TabIndex = 90;
            // 
            // buttonOptionsP132
            // 
            this.buttonOptionsP132.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP132.Location = new System.Drawing.Point(613, 413);
            this.buttonOptionsP132.Name = "buttonOptionsP132";
            this.buttonOptionsP132.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP132.TabIndex = 137;
            this.buttonOptionsP132.Tag = "P132";
            this.buttonOptionsP132.Text = "...";
            this.buttonOptionsP132.UseVisualStyleBackColor = true;
            this.buttonOptionsP132.Click += new System.EventHandler(this.buttonOptionsP132_Click);
            // 
            // buttonOptionsP131
            // 
            this.buttonOptionsP131.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP131.Location = new System.Drawing.Point(613, 383);
            this.buttonOptionsP131.Name = "buttonOptionsP131";
            this.buttonOptionsP131.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP131.TabIndex = 136;
            this.buttonOptionsP131.Tag = "P131";
            this.buttonOptionsP131.Text = "...";
            this.buttonOptionsP131.UseVisualStyleBackColor = true;
            this.buttonOptionsP131.Click += new System.EventHandler(this.buttonOptionsP131_Click);
            // 
            // buttonOptionsP130
            // 
            this.buttonOptionsP130.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP130.Location = new System.Drawing.Point(613, 343);
            this.buttonOptionsP130.Name = "buttonOptionsP130";
            this.buttonOptionsP130.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP130.TabIndex = 135;
            this.buttonOptionsP130.Tag = "P130";
            this.buttonOptionsP130.Text = "...";
            this.buttonOptionsP130.UseVisualStyleBackColor = true;
            this.buttonOptionsP130.Click += new System.EventHandler(this.buttonOptionsP130_Click);
            // 
            // buttonOptionsP129
            // 
            this.buttonOptionsP129.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP129.Location = new System.Drawing.Point(613, 313);
            this.buttonOptionsP129.Name = "buttonOptionsP129";
            this.buttonOptionsP129.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP129.TabIndex = 134;
            this.buttonOptionsP129.Tag = "P129";
            this.buttonOptionsP129.Text = "...";
            this.buttonOptionsP129.UseVisualStyleBackColor = true;
            this.buttonOptionsP129.Click += new System.EventHandler(this.buttonOptionsP129_Click);
            // 
            // buttonOptionsP120
            // 
            this.buttonOptionsP120.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP120.Location = new System.Drawing.Point(258, 413);
            this.buttonOptionsP120.Name = "buttonOptionsP120";
            this.buttonOptionsP120.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP120.TabIndex = 133;
            this.buttonOptionsP120.Tag = "P120";
            this.buttonOptionsP120.Text = "...";
            this.buttonOptionsP120.UseVisualStyleBackColor = true;
            this.buttonOptionsP120.Click += new System.EventHandler(this.buttonOptionsP120_Click);
            // 
            // buttonOptionsP119
            // 
            this.buttonOptionsP119.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP119.Location = new System.Drawing.Point(258, 383);
            this.buttonOptionsP119.Name = "buttonOptionsP119";
            this.buttonOptionsP119.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP119.TabIndex = 132;
            this.buttonOptionsP119.Tag = "P119";
            this.buttonOptionsP119.Text = "...";
            this.buttonOptionsP119.UseVisualStyleBackColor = true;
            this.buttonOptionsP119.Click += new System.EventHandler(this.buttonOptionsP119_Click);
            // 
            // buttonOptionsP118
            // 
            this.buttonOptionsP118.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP118.Location = new System.Drawing.Point(258, 343);
            this.buttonOptionsP118.Name = "buttonOptionsP118";
            this.buttonOptionsP118.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP118.TabIndex = 131;
            this.buttonOptionsP118.Tag = "P118";
            this.buttonOptionsP118.Text = "...";
            this.buttonOptionsP118.UseVisualStyleBackColor = true;
            this.buttonOptionsP118.Click += new System.EventHandler(this.buttonOptionsP118_Click);
            // 
            // buttonOptionsP117
            // 
            this.buttonOptionsP117.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP117.Location = new System.Drawing.Point(258, 313);
            this.buttonOptionsP117.Name = "buttonOptionsP117";
            this.buttonOptionsP117.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP117.TabIndex = 130;
            this.buttonOptionsP117.Tag = "P117";
            this.buttonOptionsP117.Text = "...";
            this.buttonOptionsP117.UseVisualStyleBackColor = true;
            this.buttonOptionsP117.Click += new System.EventHandler(this.buttonOptionsP117_Click);
            // 
            // buttonReadP132
            // 
            this.buttonReadP132.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP132.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP132.Image")));
            this.buttonReadP132.Location = new System.Drawing.Point(573, 413);
            this.buttonReadP132.Name = "buttonReadP132";
            this.buttonReadP132.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP132.TabIndex = 129;
            this.buttonReadP132.Tag = "P132";
            this.toolTip1.SetToolTip(this.buttonReadP132, "Read P100");
            this.buttonReadP132.UseVisualStyleBackColor = true;
            this.buttonReadP132.Click += new System.EventHandler(this.buttonReadP132_Click);
            // 
            // buttonReadP131
            // 
            this.buttonReadP131.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP131.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP131.Image")));
            this.buttonReadP131.Location = new System.Drawing.Point(573, 383);
            this.buttonReadP131.Name = "buttonReadP131";
            this.buttonReadP131.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP131.TabIndex = 128;
            this.buttonReadP131.Tag = "P131";
            this.toolTip1.SetToolTip(this.buttonReadP131, "Read P100");
            this.buttonReadP131.UseVisualStyleBackColor = true;
            this.buttonReadP131.Click += new System.EventHandler(this.buttonReadP131_Click);
            // 
            // buttonReadP130
            // 
            this.buttonReadP130.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP130.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP130.Image")));
            this.buttonReadP130.Location = new System.Drawing.Point(573, 343);
            this.buttonReadP130.Name = "buttonReadP130";
            this.buttonReadP130.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP130.TabIndex = 127;
            this.buttonReadP130.Tag = "P130";
            this.toolTip1.SetToolTip(this.buttonReadP130, "Read P100");
            this.buttonReadP130.UseVisualStyleBackColor = true;
            this.buttonReadP130.Click += new System.EventHandler(this.buttonReadP130_Click);
            // 
            // buttonReadP129
            // 
            this.buttonReadP129.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP129.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP129.Image")));
            this.buttonReadP129.Location = new System.Drawing.Point(573, 313);
            this.buttonReadP129.Name = "buttonReadP129";
            this.buttonReadP129.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP129.TabIndex = 126;
            this.buttonReadP129.Tag = "P129";
            this.toolTip1.SetToolTip(this.buttonReadP129, "Read P100");
            this.buttonReadP129.UseVisualStyleBackColor = true;
            this.buttonReadP129.Click += new System.EventHandler(this.buttonReadP129_Click);
            // 
            // buttonReadP120
            // 
            this.buttonReadP120.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP120.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP120.Image")));
            this.buttonReadP120.Location = new System.Drawing.Point(218, 413);
            this.buttonReadP120.Name = "buttonReadP120";
            this.buttonReadP120.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP120.TabIndex = 125;
            this.buttonReadP120.Tag = "P120";
            this.toolTip1.SetToolTip(this.buttonReadP120, "Read P100");
            this.buttonReadP120.UseVisualStyleBackColor = true;
            this.buttonReadP120.Click += new System.EventHandler(this.buttonReadP120_Click);
            // 
            // buttonReadP119
            // 
            this.buttonReadP119.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP119.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP119.Image")));
            this.buttonReadP119.Location = new System.Drawing.Point(218, 383);
            this.buttonReadP119.Name = "buttonReadP119";
            this.buttonReadP119.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP119.TabIndex = 124;
            this.buttonReadP119.Tag = "P119";
            this.toolTip1.SetToolTip(this.buttonReadP119, "Read P100");
            this.buttonReadP119.UseVisualStyleBackColor = true;
            this.buttonReadP119.Click += new System.EventHandler(this.buttonReadP119_Click);
            // 
            // buttonReadP118
            // 
            this.buttonReadP118.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP118.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP118.Image")));
            this.buttonReadP118.Location = new System.Drawing.Point(218, 343);
            this.buttonReadP118.Name = "buttonReadP118";
            this.buttonReadP118.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP118.TabIndex = 123;
            this.buttonReadP118.Tag = "P118";
            this.toolTip1.SetToolTip(this.buttonReadP118, "Read P100");
            this.buttonReadP118.UseVisualStyleBackColor = true;
            this.buttonReadP118.Click += new System.EventHandler(this.buttonReadP118_Click);
            // 
            // buttonReadP117
            // 
            this.buttonReadP117.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP117.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP117.Image")));
            this.buttonReadP117.Location = new System.Drawing.Point(218, 313);
            this.buttonReadP117.Name = "buttonReadP117";
            this.buttonReadP117.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP117.TabIndex = 122;
            this.buttonReadP117.Tag = "P117";
            this.toolTip1.SetToolTip(this.buttonReadP117, "Read P100");
            this.buttonReadP117.UseVisualStyleBackColor = true;
            this.buttonReadP117.Click += new System.EventHandler(this.buttonReadP117_Click);
            // 
            // buttonReadAllServiceDatemPoints
            // 
            this.buttonReadAllServiceDatemPoints.BackColor = System.Drawing.Color.DarkGray;
            this.buttonReadAllServiceDatemPoints.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadAllServiceDatemPoints.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadAllServiceDatemPoints.Image")));
            this.buttonReadAllServiceDatemPoints.Location = new System.Drawing.Point(298, 3);
            this.buttonReadAllServiceDatemPoints.Name = "buttonReadAllServiceDatemPoints";
            this.buttonReadAllServiceDatemPoints.Size = new System.Drawing.Size(54, 24);
            this.buttonReadAllServiceDatemPoints.TabIndex = 121;
            this.buttonReadAllServiceDatemPoints.UseVisualStyleBackColor = false;
            this.buttonReadAllServiceDatemPoints.Click += new System.EventHandler(this.buttonReadAllServiceDatemPoints_Click);
            // 
            // buttonOptionsP128
            // 
            this.buttonOptionsP128.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP128.Location = new System.Drawing.Point(613, 273);
            this.buttonOptionsP128.Name = "buttonOptionsP128";
            this.buttonOptionsP128.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP128.TabIndex = 120;
            this.buttonOptionsP128.Tag = "P128";
            this.buttonOptionsP128.Text = "...";
            this.buttonOptionsP128.UseVisualStyleBackColor = true;
            this.buttonOptionsP128.Click += new System.EventHandler(this.buttonOptionsP128_Click);
            // 
            // buttonOptionsP127
            // 
            this.buttonOptionsP127.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP127.Location = new System.Drawing.Point(613, 243);
            this.buttonOptionsP127.Name = "buttonOptionsP127";
            this.buttonOptionsP127.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP127.TabIndex = 119;
            this.buttonOptionsP127.Tag = "P127";
            this.buttonOptionsP127.Text = "...";
            this.buttonOptionsP127.UseVisualStyleBackColor = true;
            this.buttonOptionsP127.Click += new System.EventHandler(this.buttonOptionsP127_Click);
            // 
            // buttonOptionsP126
            // 
            this.buttonOptionsP126.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP126.Location = new System.Drawing.Point(613, 203);
            this.buttonOptionsP126.Name = "buttonOptionsP126";
            this.buttonOptionsP126.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP126.TabIndex = 118;
            this.buttonOptionsP126.Tag = "P126";
            this.buttonOptionsP126.Text = "...";
            this.buttonOptionsP126.UseVisualStyleBackColor = true;
            this.buttonOptionsP126.Click += new System.EventHandler(this.buttonOptionsP126_Click);
            // 
            // textBoxP128
            // 
            this.textBoxP128.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP128.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP128.Location = new System.Drawing.Point(473, 273);
            this.textBoxP128.Name = "textBoxP128";
            this.textBoxP128.Size = new System.Drawing.Size(94, 24);
            this.textBoxP128.TabIndex = 51;
            this.textBoxP128.Tag = "P128";
            this.textBoxP128.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP128_KeyDown);
            // 
            // buttonOptionsP125
            // 
            this.buttonOptionsP125.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP125.Location = new System.Drawing.Point(613, 173);
            this.buttonOptionsP125.Name = "buttonOptionsP125";
            this.buttonOptionsP125.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP125.TabIndex = 117;
            this.buttonOptionsP125.Tag = "P125";
            this.buttonOptionsP125.Text = "...";
            this.buttonOptionsP125.UseVisualStyleBackColor = true;
            this.buttonOptionsP125.Click += new System.EventHandler(this.buttonOptionsP125_Click);
            // 
            // textBoxP129
            // 
            this.textBoxP129.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP129.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP129.Location = new System.Drawing.Point(473, 313);
            this.textBoxP129.Name = "textBoxP129";
            this.textBoxP129.Size = new System.Drawing.Size(94, 24);
            this.textBoxP129.TabIndex = 45;
            this.textBoxP129.Tag = "P129";
            this.textBoxP129.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP129_KeyDown);
            // 
            // label_SERVICE_P128
            // 
            this.label_SERVICE_P128.AutoSize = true;
            this.label_SERVICE_P128.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SERVICE_P128.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SERVICE_P128.Location = new System.Drawing.Point(358, 270);
            this.label_SERVICE_P128.Name = "label_SERVICE_P128";
            this.label_SERVICE_P128.Size = new System.Drawing.Size(54, 30);
            this.label_SERVICE_P128.TabIndex = 50;
            this.label_SERVICE_P128.Tag = "L.Service.Datem.23";
            this.label_SERVICE_P128.Text = "LL20";
            this.label_SERVICE_P128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SERVICE_P129
            // 
            this.label_SERVICE_P129.AutoSize = true;
            this.label_SERVICE_P129.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SERVICE_P129.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SERVICE_P129.Location = new System.Drawing.Point(358, 310);
            this.label_SERVICE_P129.Name = "label_SERVICE_P129";
            this.label_SERVICE_P129.Size = new System.Drawing.Size(54, 30);
            this.label_SERVICE_P129.TabIndex = 44;
            this.label_SERVICE_P129.Tag = "L.Service.Datem.20";
            this.label_SERVICE_P129.Text = "LL21";
            this.label_SERVICE_P129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonOptionsP124
            // 
            this.buttonOptionsP124.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP124.Location = new System.Drawing.Point(613, 133);
            this.buttonOptionsP124.Name = "buttonOptionsP124";
            this.buttonOptionsP124.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP124.TabIndex = 116;
            this.buttonOptionsP124.Tag = "P124";
            this.buttonOptionsP124.Text = "...";
            this.buttonOptionsP124.UseVisualStyleBackColor = true;
            this.buttonOptionsP124.Click += new System.EventHandler(this.buttonOptionsP124_Click);
            // 
            // textBoxP126
            // 
            this.textBoxP126.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP126.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP126.Location = new System.Drawing.Point(473, 203);
            this.textBoxP126.Name = "textBoxP126";
            this.textBoxP126.Size = new System.Drawing.Size(94, 24);
            this.textBoxP126.TabIndex = 49;
            this.textBoxP126.Tag = "P126";
            this.textBoxP126.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP126_KeyDown);
            // 
            // buttonOptionsP123
            // 
            this.buttonOptionsP123.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP123.Location = new System.Drawing.Point(613, 103);
            this.buttonOptionsP123.Name = "buttonOptionsP123";
            this.buttonOptionsP123.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP123.TabIndex = 115;
            this.buttonOptionsP123.Tag = "P123";
            this.buttonOptionsP123.Text = "...";
            this.buttonOptionsP123.UseVisualStyleBackColor = true;
            this.buttonOptionsP123.Click += new System.EventHandler(this.buttonOptionsP123_Click);
            // 
            // label_SERVICE_P126
            // 
            this.label_SERVICE_P126.AutoSize = true;
            this.label_SERVICE_P126.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SERVICE_P126.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SERVICE_P126.Location = new System.Drawing.Point(358, 200);
            this.label_SERVICE_P126.Name = "label_SERVICE_P126";
            this.label_SERVICE_P126.Size = new System.Drawing.Size(54, 30);
            this.label_SERVICE_P126.TabIndex = 48;
            this.label_SERVICE_P126.Tag = "L.Service.Datem.22";
            this.label_SERVICE_P126.Text = "LL18";
            this.label_SERVICE_P126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonOptionsP122
            // 
            this.buttonOptionsP122.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP122.Location = new System.Drawing.Point(613, 63);
            this.buttonOptionsP122.Name = "buttonOptionsP122";
            this.buttonOptionsP122.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP122.TabIndex = 114;
            this.buttonOptionsP122.Tag = "P122";
            this.buttonOptionsP122.Text = "...";
            this.buttonOptionsP122.UseVisualStyleBackColor = true;
            this.buttonOptionsP122.Click += new System.EventHandler(this.buttonOptionsP122_Click);
            // 
            // textBoxP127
            // 
            this.textBoxP127.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP127.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP127.Location = new System.Drawing.Point(473, 243);
            this.textBoxP127.Name = "textBoxP127";
            this.textBoxP127.Size = new System.Drawing.Size(94, 24);
            this.textBoxP127.TabIndex = 43;
            this.textBoxP127.Tag = "P127";
            this.textBoxP127.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP127_KeyDown);
            // 
            // buttonOptionsP121
            // 
            this.buttonOptionsP121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP121.Location = new System.Drawing.Point(613, 33);
            this.buttonOptionsP121.Name = "buttonOptionsP121";
            this.buttonOptionsP121.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP121.TabIndex = 113;
            this.buttonOptionsP121.Tag = "P121";
            this.buttonOptionsP121.Text = "...";
            this.buttonOptionsP121.UseVisualStyleBackColor = true;
            this.buttonOptionsP121.Click += new System.EventHandler(this.buttonOptionsP121_Click);
            // 
            // label_SERVICE_P127
            // 
            this.label_SERVICE_P127.AutoSize = true;
            this.label_SERVICE_P127.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SERVICE_P127.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SERVICE_P127.Location = new System.Drawing.Point(358, 240);
            this.label_SERVICE_P127.Name = "label_SERVICE_P127";
            this.label_SERVICE_P127.Size = new System.Drawing.Size(54, 30);
            this.label_SERVICE_P127.TabIndex = 42;
            this.label_SERVICE_P127.Tag = "L.Service.Datem.19";
            this.label_SERVICE_P127.Text = "LL19";
            this.label_SERVICE_P127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonOptionsP116
            // 
            this.buttonOptionsP116.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP116.Location = new System.Drawing.Point(258, 273);
            this.buttonOptionsP116.Name = "buttonOptionsP116";
            this.buttonOptionsP116.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP116.TabIndex = 112;
            this.buttonOptionsP116.Tag = "P116";
            this.buttonOptionsP116.Text = "...";
            this.buttonOptionsP116.UseVisualStyleBackColor = true;
            this.buttonOptionsP116.Click += new System.EventHandler(this.buttonOptionsP116_Click);
            // 
            // buttonOptionsP115
            // 
            this.buttonOptionsP115.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP115.Location = new System.Drawing.Point(258, 243);
            this.buttonOptionsP115.Name = "buttonOptionsP115";
            this.buttonOptionsP115.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP115.TabIndex = 111;
            this.buttonOptionsP115.Tag = "P115";
            this.buttonOptionsP115.Text = "...";
            this.buttonOptionsP115.UseVisualStyleBackColor = true;
            this.buttonOptionsP115.Click += new System.EventHandler(this.buttonOptionsP115_Click);
            // 
            // buttonOptionsP114
            // 
            this.buttonOptionsP114.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP114.Location = new System.Drawing.Point(258, 203);
            this.buttonOptionsP114.Name = "buttonOptionsP114";
            this.buttonOptionsP114.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP114.TabIndex = 110;
            this.buttonOptionsP114.Tag = "P114";
            this.buttonOptionsP114.Text = "...";
            this.buttonOptionsP114.UseVisualStyleBackColor = true;
            this.buttonOptionsP114.Click += new System.EventHandler(this.buttonOptionsP114_Click);
            // 
            // buttonOptionsP113
            // 
            this.buttonOptionsP113.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP113.Location = new System.Drawing.Point(258, 173);
            this.buttonOptionsP113.Name = "buttonOptionsP113";
            this.buttonOptionsP113.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP113.TabIndex = 109;
            this.buttonOptionsP113.Tag = "P113";
            this.buttonOptionsP113.Text = "...";
            this.buttonOptionsP113.UseVisualStyleBackColor = true;
            this.buttonOptionsP113.Click += new System.EventHandler(this.buttonOptionsP113_Click);
            // 
            // buttonOptionsP112
            // 
            this.buttonOptionsP112.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP112.Location = new System.Drawing.Point(258, 133);
            this.buttonOptionsP112.Name = "buttonOptionsP112";
            this.buttonOptionsP112.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP112.TabIndex = 108;
            this.buttonOptionsP112.Tag = "P112";
            this.buttonOptionsP112.Text = "...";
            this.buttonOptionsP112.UseVisualStyleBackColor = true;
            this.buttonOptionsP112.Click += new System.EventHandler(this.buttonOptionsP112_Click);
            // 
            // textBoxP125
            // 
            this.textBoxP125.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP125.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP125.Location = new System.Drawing.Point(473, 173);
            this.textBoxP125.Name = "textBoxP125";
            this.textBoxP125.Size = new System.Drawing.Size(94, 24);
            this.textBoxP125.TabIndex = 41;
            this.textBoxP125.Tag = "P125";
            this.textBoxP125.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP125_KeyDown);
            // 
            // buttonOptionsP111
            // 
            this.buttonOptionsP111.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP111.Location = new System.Drawing.Point(258, 103);
            this.buttonOptionsP111.Name = "buttonOptionsP111";
            this.buttonOptionsP111.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP111.TabIndex = 107;
            this.buttonOptionsP111.Tag = "P111";
            this.buttonOptionsP111.Text = "...";
            this.buttonOptionsP111.UseVisualStyleBackColor = true;
            this.buttonOptionsP111.Click += new System.EventHandler(this.buttonOptionsP111_Click);
            // 
            // label_SERVICE_P125
            // 
            this.label_SERVICE_P125.AutoSize = true;
            this.label_SERVICE_P125.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SERVICE_P125.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SERVICE_P125.Location = new System.Drawing.Point(358, 170);
            this.label_SERVICE_P125.Name = "label_SERVICE_P125";
            this.label_SERVICE_P125.Size = new System.Drawing.Size(54, 30);
            this.label_SERVICE_P125.TabIndex = 40;
            this.label_SERVICE_P125.Tag = "L.Service.Datem.18";
            this.label_SERVICE_P125.Text = "LL17";
            this.label_SERVICE_P125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonOptionsP110
            // 
            this.buttonOptionsP110.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP110.Location = new System.Drawing.Point(258, 63);
            this.buttonOptionsP110.Name = "buttonOptionsP110";
            this.buttonOptionsP110.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP110.TabIndex = 106;
            this.buttonOptionsP110.Tag = "P110";
            this.buttonOptionsP110.Text = "...";
            this.buttonOptionsP110.UseVisualStyleBackColor = true;
            this.buttonOptionsP110.Click += new System.EventHandler(this.buttonOptionsP110_Click);
            // 
            // textBoxP124
            // 
            this.textBoxP124.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP124.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP124.Location = new System.Drawing.Point(473, 133);
            this.textBoxP124.Name = "textBoxP124";
            this.textBoxP124.Size = new System.Drawing.Size(94, 24);
            this.textBoxP124.TabIndex = 39;
            this.textBoxP124.Tag = "P124";
            this.textBoxP124.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP124_KeyDown);
            // 
            // buttonOptionsP109
            // 
            this.buttonOptionsP109.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonOptionsP109.Location = new System.Drawing.Point(258, 33);
            this.buttonOptionsP109.Name = "buttonOptionsP109";
            this.buttonOptionsP109.Size = new System.Drawing.Size(34, 24);
            this.buttonOptionsP109.TabIndex = 105;
            this.buttonOptionsP109.Tag = "P109";
            this.buttonOptionsP109.Text = "...";
            this.buttonOptionsP109.UseVisualStyleBackColor = true;
            this.buttonOptionsP109.Click += new System.EventHandler(this.buttonOptionsP109_Click);
            // 
            // label_SERVICE_P124
            // 
            this.label_SERVICE_P124.AutoSize = true;
            this.label_SERVICE_P124.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SERVICE_P124.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SERVICE_P124.Location = new System.Drawing.Point(358, 130);
            this.label_SERVICE_P124.Name = "label_SERVICE_P124";
            this.label_SERVICE_P124.Size = new System.Drawing.Size(54, 30);
            this.label_SERVICE_P124.TabIndex = 38;
            this.label_SERVICE_P124.Tag = "L.Service.Datem.17";
            this.label_SERVICE_P124.Text = "LL16";
            this.label_SERVICE_P124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonReadP128
            // 
            this.buttonReadP128.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP128.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP128.Image")));
            this.buttonReadP128.Location = new System.Drawing.Point(573, 273);
            this.buttonReadP128.Name = "buttonReadP128";
            this.buttonReadP128.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP128.TabIndex = 104;
            this.buttonReadP128.Tag = "P128";
            this.toolTip1.SetToolTip(this.buttonReadP128, "Read P100");
            this.buttonReadP128.UseVisualStyleBackColor = true;
            this.buttonReadP128.Click += new System.EventHandler(this.buttonReadP128_Click);
            // 
            // textBoxP123
            // 
            this.textBoxP123.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP123.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP123.Location = new System.Drawing.Point(473, 103);
            this.textBoxP123.Name = "textBoxP123";
            this.textBoxP123.Size = new System.Drawing.Size(94, 24);
            this.textBoxP123.TabIndex = 31;
            this.textBoxP123.Tag = "P123";
            this.textBoxP123.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP123_KeyDown);
            // 
            // textBoxP122
            // 
            this.textBoxP122.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP122.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP122.Location = new System.Drawing.Point(473, 63);
            this.textBoxP122.Name = "textBoxP122";
            this.textBoxP122.Size = new System.Drawing.Size(94, 24);
            this.textBoxP122.TabIndex = 37;
            this.textBoxP122.Tag = "P122";
            this.textBoxP122.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP122_KeyDown);
            // 
            // label_SERVICE_P123
            // 
            this.label_SERVICE_P123.AutoSize = true;
            this.label_SERVICE_P123.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SERVICE_P123.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SERVICE_P123.Location = new System.Drawing.Point(358, 100);
            this.label_SERVICE_P123.Name = "label_SERVICE_P123";
            this.label_SERVICE_P123.Size = new System.Drawing.Size(54, 30);
            this.label_SERVICE_P123.TabIndex = 30;
            this.label_SERVICE_P123.Tag = "L.Service.Datem.13";
            this.label_SERVICE_P123.Text = "LL15";
            this.label_SERVICE_P123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonReadP127
            // 
            this.buttonReadP127.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP127.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP127.Image")));
            this.buttonReadP127.Location = new System.Drawing.Point(573, 243);
            this.buttonReadP127.Name = "buttonReadP127";
            this.buttonReadP127.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP127.TabIndex = 103;
            this.buttonReadP127.Tag = "P127";
            this.toolTip1.SetToolTip(this.buttonReadP127, "Read P100");
            this.buttonReadP127.UseVisualStyleBackColor = true;
            this.buttonReadP127.Click += new System.EventHandler(this.buttonReadP127_Click);
            // 
            // label_SERVICE_P122
            // 
            this.label_SERVICE_P122.AutoSize = true;
            this.label_SERVICE_P122.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SERVICE_P122.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SERVICE_P122.Location = new System.Drawing.Point(358, 60);
            this.label_SERVICE_P122.Name = "label_SERVICE_P122";
            this.label_SERVICE_P122.Size = new System.Drawing.Size(54, 30);
            this.label_SERVICE_P122.TabIndex = 36;
            this.label_SERVICE_P122.Tag = "L.Service.Datem.16";
            this.label_SERVICE_P122.Text = "LL14";
            this.label_SERVICE_P122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonReadP126
            // 
            this.buttonReadP126.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP126.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP126.Image")));
            this.buttonReadP126.Location = new System.Drawing.Point(573, 203);
            this.buttonReadP126.Name = "buttonReadP126";
            this.buttonReadP126.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP126.TabIndex = 102;
            this.buttonReadP126.Tag = "P126";
            this.toolTip1.SetToolTip(this.buttonReadP126, "Read P100");
            this.buttonReadP126.UseVisualStyleBackColor = true;
            this.buttonReadP126.Click += new System.EventHandler(this.buttonReadP126_Click);
            // 
            // buttonReadP125
            // 
            this.buttonReadP125.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP125.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP125.Image")));
            this.buttonReadP125.Location = new System.Drawing.Point(573, 173);
            this.buttonReadP125.Name = "buttonReadP125";
            this.buttonReadP125.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP125.TabIndex = 101;
            this.buttonReadP125.Tag = "P125";
            this.toolTip1.SetToolTip(this.buttonReadP125, "Read P100");
            this.buttonReadP125.UseVisualStyleBackColor = true;
            this.buttonReadP125.Click += new System.EventHandler(this.buttonReadP125_Click);
            // 
            // textBoxP121
            // 
            this.textBoxP121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP121.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP121.Location = new System.Drawing.Point(473, 33);
            this.textBoxP121.Name = "textBoxP121";
            this.textBoxP121.Size = new System.Drawing.Size(94, 24);
            this.textBoxP121.TabIndex = 29;
            this.textBoxP121.Tag = "P121";
            this.textBoxP121.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP121_KeyDown);
            // 
            // label_SERVICE_P121
            // 
            this.label_SERVICE_P121.AutoSize = true;
            this.label_SERVICE_P121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SERVICE_P121.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SERVICE_P121.Location = new System.Drawing.Point(358, 33);
            this.label_SERVICE_P121.Margin = new System.Windows.Forms.Padding(3);
            this.label_SERVICE_P121.Name = "label_SERVICE_P121";
            this.label_SERVICE_P121.Size = new System.Drawing.Size(54, 24);
            this.label_SERVICE_P121.TabIndex = 28;
            this.label_SERVICE_P121.Tag = "L.Service.Datem.12";
            this.label_SERVICE_P121.Text = "LL13";
            this.label_SERVICE_P121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonReadP124
            // 
            this.buttonReadP124.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP124.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP124.Image")));
            this.buttonReadP124.Location = new System.Drawing.Point(573, 133);
            this.buttonReadP124.Name = "buttonReadP124";
            this.buttonReadP124.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP124.TabIndex = 100;
            this.buttonReadP124.Tag = "P124";
            this.toolTip1.SetToolTip(this.buttonReadP124, "Read P100");
            this.buttonReadP124.UseVisualStyleBackColor = true;
            this.buttonReadP124.Click += new System.EventHandler(this.buttonReadP124_Click);
            // 
            // buttonReadP123
            // 
            this.buttonReadP123.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP123.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP123.Image")));
            this.buttonReadP123.Location = new System.Drawing.Point(573, 103);
            this.buttonReadP123.Name = "buttonReadP123";
            this.buttonReadP123.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP123.TabIndex = 99;
            this.buttonReadP123.Tag = "P123";
            this.toolTip1.SetToolTip(this.buttonReadP123, "Read P100");
            this.buttonReadP123.UseVisualStyleBackColor = true;
            this.buttonReadP123.Click += new System.EventHandler(this.buttonReadP123_Click);
            // 
            // buttonReadP122
            // 
            this.buttonReadP122.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP122.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP122.Image")));
            this.buttonReadP122.Location = new System.Drawing.Point(573, 63);
            this.buttonReadP122.Name = "buttonReadP122";
            this.buttonReadP122.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP122.TabIndex = 98;
            this.buttonReadP122.Tag = "P122";
            this.toolTip1.SetToolTip(this.buttonReadP122, "Read P100");
            this.buttonReadP122.UseVisualStyleBackColor = true;
            this.buttonReadP122.Click += new System.EventHandler(this.buttonReadP122_Click);
            // 
            // buttonReadP121
            // 
            this.buttonReadP121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP121.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP121.Image")));
            this.buttonReadP121.Location = new System.Drawing.Point(573, 33);
            this.buttonReadP121.Name = "buttonReadP121";
            this.buttonReadP121.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP121.TabIndex = 97;
            this.buttonReadP121.Tag = "P121";
            this.toolTip1.SetToolTip(this.buttonReadP121, "Read P100");
            this.buttonReadP121.UseVisualStyleBackColor = true;
            this.buttonReadP121.Click += new System.EventHandler(this.buttonReadP121_Click);
            // 
            // buttonReadP116
            // 
            this.buttonReadP116.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP116.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP116.Image")));
            this.buttonReadP116.Location = new System.Drawing.Point(218, 273);
            this.buttonReadP116.Name = "buttonReadP116";
            this.buttonReadP116.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP116.TabIndex = 96;
            this.buttonReadP116.Tag = "P116";
            this.toolTip1.SetToolTip(this.buttonReadP116, "Read P100");
            this.buttonReadP116.UseVisualStyleBackColor = true;
            this.buttonReadP116.Click += new System.EventHandler(this.buttonReadP116_Click);
            // 
            // buttonReadP115
            // 
            this.buttonReadP115.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP115.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP115.Image")));
            this.buttonReadP115.Location = new System.Drawing.Point(218, 243);
            this.buttonReadP115.Name = "buttonReadP115";
            this.buttonReadP115.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP115.TabIndex = 95;
            this.buttonReadP115.Tag = "P115";
            this.toolTip1.SetToolTip(this.buttonReadP115, "Read P100");
            this.buttonReadP115.UseVisualStyleBackColor = true;
            this.buttonReadP115.Click += new System.EventHandler(this.buttonReadP115_Click);
            // 
            // buttonReadP113
            // 
            this.buttonReadP113.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP113.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP113.Image")));
            this.buttonReadP113.Location = new System.Drawing.Point(218, 173);
            this.buttonReadP113.Name = "buttonReadP113";
            this.buttonReadP113.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP113.TabIndex = 94;
            this.buttonReadP113.Tag = "P113";
            this.toolTip1.SetToolTip(this.buttonReadP113, "Read P100");
            this.buttonReadP113.UseVisualStyleBackColor = true;
            this.buttonReadP113.Click += new System.EventHandler(this.buttonReadP113_Click);
            // 
            // buttonReadP114
            // 
            this.buttonReadP114.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP114.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP114.Image")));
            this.buttonReadP114.Location = new System.Drawing.Point(218, 203);
            this.buttonReadP114.Name = "buttonReadP114";
            this.buttonReadP114.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP114.TabIndex = 93;
            this.buttonReadP114.Tag = "P114";
            this.toolTip1.SetToolTip(this.buttonReadP114, "Read P100");
            this.buttonReadP114.UseVisualStyleBackColor = true;
            this.buttonReadP114.Click += new System.EventHandler(this.buttonReadP114_Click);
            // 
            // buttonReadP112
            // 
            this.buttonReadP112.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReadP112.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP112.Image")));
            this.buttonReadP112.Location = new System.Drawing.Point(218, 133);
            this.buttonReadP112.Name = "buttonReadP112";
            this.buttonReadP112.Size = new System.Drawing.Size(34, 24);
            this.buttonReadP112.TabIndex = 92;
            this.buttonReadP112.Tag = "P112";
            this.toolTip1.SetToolTip(this.buttonReadP112, "Read P100");
            this.buttonReadP112.UseVisualStyleBackColor = true;
            this.buttonReadP112.Click += new System.EventHandler(this.buttonReadP112_Click);
            // 
            // textBoxP117
            // 
            this.textBoxP117.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxP117.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP117.Location = new System.Drawing.Point(118, 313);
            this.textBoxP117.Name = "textBoxP117";
            this.textBoxP117.Size = new System.Drawing.Size(94, 24);
            this.textBoxP117.TabIndex = 25;
            this.textBoxP117.Tag = "P117";
            this.textBoxP117.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP117_KeyDown);
            #endregion
        }
    }
}
