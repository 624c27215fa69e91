using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace fenveTor
{
	public partial class Form_main : Form
	{
		private void InitializeComponentPart3()
		{
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_main));
				// 
				// buttonOptionsP623
				// 
				this.buttonOptionsP623.Location = new System.Drawing.Point(678, 213);
				this.buttonOptionsP623.Name = "buttonOptionsP623";
				this.buttonOptionsP623.Size = new System.Drawing.Size(34, 24);
				this.buttonOptionsP623.TabIndex = 119;
				this.buttonOptionsP623.Tag = "P623";
				this.buttonOptionsP623.Text = "...";
				this.buttonOptionsP623.UseVisualStyleBackColor = true;
				this.buttonOptionsP623.Click += new System.EventHandler(this.buttonOptionsP623_Click);
				// 
				// buttonOptionsP621
				// 
				this.buttonOptionsP621.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonOptionsP621.Location = new System.Drawing.Point(678, 183);
				this.buttonOptionsP621.Name = "buttonOptionsP621";
				this.buttonOptionsP621.Size = new System.Drawing.Size(34, 24);
				this.buttonOptionsP621.TabIndex = 118;
				this.buttonOptionsP621.Tag = "P621";
				this.buttonOptionsP621.Text = "...";
				this.buttonOptionsP621.UseVisualStyleBackColor = true;
				this.buttonOptionsP621.Click += new System.EventHandler(this.buttonOptionsP621_Click);
				// 
				// buttonOptionsP619
				// 
				this.buttonOptionsP619.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonOptionsP619.Location = new System.Drawing.Point(678, 153);
				this.buttonOptionsP619.Name = "buttonOptionsP619";
				this.buttonOptionsP619.Size = new System.Drawing.Size(34, 24);
				this.buttonOptionsP619.TabIndex = 117;
				this.buttonOptionsP619.Tag = "P619";
				this.buttonOptionsP619.Text = "...";
				this.buttonOptionsP619.UseVisualStyleBackColor = true;
				this.buttonOptionsP619.Click += new System.EventHandler(this.buttonOptionsP619_Click);
				// 
				// buttonOptionsP617
				// 
				this.buttonOptionsP617.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonOptionsP617.Location = new System.Drawing.Point(678, 123);
				this.buttonOptionsP617.Name = "buttonOptionsP617";
				this.buttonOptionsP617.Size = new System.Drawing.Size(34, 24);
				this.buttonOptionsP617.TabIndex = 116;
				this.buttonOptionsP617.Tag = "P617";
				this.buttonOptionsP617.Text = "...";
				this.buttonOptionsP617.UseVisualStyleBackColor = true;
				this.buttonOptionsP617.Click += new System.EventHandler(this.buttonOptionsP617_Click);
				// 
				// buttonOptionsP615
				// 
				this.buttonOptionsP615.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonOptionsP615.Location = new System.Drawing.Point(678, 93);
				this.buttonOptionsP615.Name = "buttonOptionsP615";
				this.buttonOptionsP615.Size = new System.Drawing.Size(34, 24);
				this.buttonOptionsP615.TabIndex = 115;
				this.buttonOptionsP615.Tag = "P615";
				this.buttonOptionsP615.Text = "...";
				this.buttonOptionsP615.UseVisualStyleBackColor = true;
				this.buttonOptionsP615.Click += new System.EventHandler(this.buttonOptionsP615_Click);
				//
				// buttonOptionsP613
				// 
				this.buttonOptionsP613.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonOptionsP613.Location = new System.Drawing.Point(678, 63);
				this.buttonOptionsP613.Name = "buttonOptionsP613";
				this.buttonOptionsP613.Size = new System.Drawing.Size(34, 24);
				this.buttonOptionsP613.TabIndex = 114;
				this.buttonOptionsP613.Tag = "P613";
				this.buttonOptionsP613.Text = "...";
				this.buttonOptionsP613.UseVisualStyleBackColor = true;
				this.buttonOptionsP613.Click += new System.EventHandler(this.buttonOptionsP613_Click);
				//
				// buttonOptionsP611
				// 
				this.buttonOptionsP611.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonOptionsP611.Location = new System.Drawing.Point(678, 33);
				this.buttonOptionsP611.Name = "buttonOptionsP611";
				this.buttonOptionsP611.Size = new System.Drawing.Size(34, 24);
				this.buttonOptionsP611.TabIndex = 113;
				this.buttonOptionsP611.Tag = "P611";
				this.buttonOptionsP611.Text = "...";
				this.buttonOptionsP611.UseVisualStyleBackColor = true;
				this.buttonOptionsP611.Click += new System.EventHandler(this.buttonOptionsP611_Click);
				// 
				// buttonOptionsP624
				// 
				this.buttonOptionsP624.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonOptionsP624.Location = new System.Drawing.Point(293, 243);
				this.buttonOptionsP624.Name = "buttonOptionsP624";
				this.buttonOptionsP624.Size = new System.Drawing.Size(34, 24);
				this.buttonOptionsP624.TabIndex = 112;
				this.buttonOptionsP624.Tag = "P624";
				this.buttonOptionsP624.Text = "...";
				this.buttonOptionsP624.UseVisualStyleBackColor = true;
				this.buttonOptionsP624.Click += new System.EventHandler(this.buttonOptionsP624_Click);
				// 
				// buttonOptionsP622
				// 
				this.buttonOptionsP622.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonOptionsP622.Location = new System.Drawing.Point(293, 213);
				this.buttonOptionsP622.Name = "buttonOptionsP622";
				this.buttonOptionsP622.Size = new System.Drawing.Size(34, 24);
				this.buttonOptionsP622.TabIndex = 111;
				this.buttonOptionsP622.Tag = "P622";
				this.buttonOptionsP622.Text = "...";
				this.buttonOptionsP622.UseVisualStyleBackColor = true;
				this.buttonOptionsP622.Click += new System.EventHandler(this.buttonOptionsP622_Click);
				// 
				// buttonOptionsP620
				// 
				this.buttonOptionsP620.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonOptionsP620.Location = new System.Drawing.Point(293, 183);
				this.buttonOptionsP620.Name = "buttonOptionsP620";
				this.buttonOptionsP620.Size = new System.Drawing.Size(34, 24);
				this.buttonOptionsP620.TabIndex = 110;
				this.buttonOptionsP620.Tag = "P620";
				this.buttonOptionsP620.Text = "...";
				this.buttonOptionsP620.UseVisualStyleBackColor = true;
				this.buttonOptionsP620.Click += new System.EventHandler(this.buttonOptionsP620_Click);
				// 
				// buttonOptionsP618
				// 
				this.buttonOptionsP618.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonOptionsP618.Location = new System.Drawing.Point(293, 153);
				this.buttonOptionsP618.Name = "buttonOptionsP618";
				this.buttonOptionsP618.Size = new System.Drawing.Size(34, 24);
				this.buttonOptionsP618.TabIndex = 109;
				this.buttonOptionsP618.Tag = "P618";
				this.buttonOptionsP618.Text = "...";
				this.buttonOptionsP618.UseVisualStyleBackColor = true;
				this.buttonOptionsP618.Click += new System.EventHandler(this.buttonOptionsP618_Click);
				// 
				// buttonOptionsP616
				// 
				this.buttonOptionsP616.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonOptionsP616.Location = new System.Drawing.Point(293, 123);
				this.buttonOptionsP616.Name = "buttonOptionsP616";
				this.buttonOptionsP616.Size = new System.Drawing.Size(34, 24);
				this.buttonOptionsP616.TabIndex = 108;
				this.buttonOptionsP616.Tag = "P616";
				this.buttonOptionsP616.Text = "...";
				this.buttonOptionsP616.UseVisualStyleBackColor = true;
				this.buttonOptionsP616.Click += new System.EventHandler(this.buttonOptionsP616_Click);
				// 
				// buttonOptionsP614
				// 
				this.buttonOptionsP614.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonOptionsP614.Location = new System.Drawing.Point(293, 93);
				this.buttonOptionsP614.Name = "buttonOptionsP614";
				this.buttonOptionsP614.Size = new System.Drawing.Size(34, 24);
				this.buttonOptionsP614.TabIndex = 107;
				this.buttonOptionsP614.Tag = "P614";
				this.buttonOptionsP614.Text = "...";
				this.buttonOptionsP614.UseVisualStyleBackColor = true;
				this.buttonOptionsP614.Click += new System.EventHandler(this.buttonOptionsP614_Click);
				// 
				// buttonOptionsP612
				// 
				this.buttonOptionsP612.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonOptionsP612.Location = new System.Drawing.Point(293, 63);
				this.buttonOptionsP612.Name = "buttonOptionsP612";
				this.buttonOptionsP612.Size = new System.Drawing.Size(34, 24);
				this.buttonOptionsP612.TabIndex = 106;
				this.buttonOptionsP612.Tag = "P612";
				this.buttonOptionsP612.Text = "...";
				this.buttonOptionsP612.UseVisualStyleBackColor = true;
				this.buttonOptionsP612.Click += new System.EventHandler(this.buttonOptionsP612_Click);
				// 
				// buttonOptionsP610
				// 
				this.buttonOptionsP610.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonOptionsP610.Location = new System.Drawing.Point(293, 33);
				this.buttonOptionsP610.Name = "buttonOptionsP610";
				this.buttonOptionsP610.Size = new System.Drawing.Size(34, 24);
				this.buttonOptionsP610.TabIndex = 105;
				this.buttonOptionsP610.Tag = "P610";
				this.buttonOptionsP610.Text = "...";
				this.buttonOptionsP610.UseVisualStyleBackColor = true;
				this.buttonOptionsP610.Click += new System.EventHandler(this.buttonOptionsP610_Click);
				// 
				// buttonReadP625
				// 
				this.buttonReadP625.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonReadP625.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP625.Image")));
				this.buttonReadP625.Location = new System.Drawing.Point(638, 243);
				this.buttonReadP625.Name = "buttonReadP625";
				this.buttonReadP625.Size = new System.Drawing.Size(34, 24);
				this.buttonReadP625.TabIndex = 104;
				this.buttonReadP625.Tag = "P625";
				this.toolTip1.SetToolTip(this.buttonReadP625, "Read P100");
				this.buttonReadP625.UseVisualStyleBackColor = true;
				this.buttonReadP625.Click += new System.EventHandler(this.buttonReadP625_Click);
				// 
				// buttonReadP623
				// 
				this.buttonReadP623.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonReadP623.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP623.Image")));
				this.buttonReadP623.Location = new System.Drawing.Point(638, 213);
				this.buttonReadP623.Name = "buttonReadP623";
				this.buttonReadP623.Size = new System.Drawing.Size(34, 24);
				this.buttonReadP623.TabIndex = 103;
				this.buttonReadP623.Tag = "P623";
				this.toolTip1.SetToolTip(this.buttonReadP623, "Read P100");
				this.buttonReadP623.UseVisualStyleBackColor = true;
				this.buttonReadP623.Click += new System.EventHandler(this.buttonReadP623_Click);
				// 
				// buttonReadP621
				// 
				this.buttonReadP621.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonReadP621.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP621.Image")));
				this.buttonReadP621.Location = new System.Drawing.Point(638, 183);
				this.buttonReadP621.Name = "buttonReadP621";
				this.buttonReadP621.Size = new System.Drawing.Size(34, 24);
				this.buttonReadP621.TabIndex = 102;
				this.buttonReadP621.Tag = "P621";
				this.toolTip1.SetToolTip(this.buttonReadP621, "Read P100");
				this.buttonReadP621.UseVisualStyleBackColor = true;
				this.buttonReadP621.Click += new System.EventHandler(this.buttonReadP621_Click);
				// 
				// buttonReadP619
				// 
				this.buttonReadP619.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonReadP619.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP619.Image")));
				this.buttonReadP619.Location = new System.Drawing.Point(638, 153);
				this.buttonReadP619.Name = "buttonReadP619";
				this.buttonReadP619.Size = new System.Drawing.Size(34, 24);
				this.buttonReadP619.TabIndex = 101;
				this.buttonReadP619.Tag = "P619";
				this.toolTip1.SetToolTip(this.buttonReadP619, "Read P100");
				this.buttonReadP619.UseVisualStyleBackColor = true;
				this.buttonReadP619.Click += new System.EventHandler(this.buttonReadP619_Click);
				// 
				// buttonReadP617
				// 
				this.buttonReadP617.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonReadP617.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP617.Image")));
				this.buttonReadP617.Location = new System.Drawing.Point(638, 123);
				this.buttonReadP617.Name = "buttonReadP617";
				this.buttonReadP617.Size = new System.Drawing.Size(34, 24);
				this.buttonReadP617.TabIndex = 100;
				this.buttonReadP617.Tag = "P617";
				this.toolTip1.SetToolTip(this.buttonReadP617, "Read P100");
				this.buttonReadP617.UseVisualStyleBackColor = true;
				this.buttonReadP617.Click += new System.EventHandler(this.buttonReadP617_Click);
				// 
				// buttonReadP615
				// 
				this.buttonReadP615.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonReadP615.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP615.Image")));
				this.buttonReadP615.Location = new System.Drawing.Point(638, 93);
				this.buttonReadP615.Name = "buttonReadP615";
				this.buttonReadP615.Size = new System.Drawing.Size(34, 24);
				this.buttonReadP615.TabIndex = 99;
				this.buttonReadP615.Tag = "P615";
				this.toolTip1.SetToolTip(this.buttonReadP615, "Read P100");
				this.buttonReadP615.UseVisualStyleBackColor = true;
				this.buttonReadP615.Click += new System.EventHandler(this.buttonReadP615_Click);
				//
				// buttonReadP613
				// 
				this.buttonReadP613.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonReadP613.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP613.Image")));
				this.buttonReadP613.Location = new System.Drawing.Point(638, 63);
				this.buttonReadP613.Name = "buttonReadP613";
				this.buttonReadP613.Size = new System.Drawing.Size(34, 24);
				this.buttonReadP613.TabIndex = 98;
				this.buttonReadP613.Tag = "P613";
				this.toolTip1.SetToolTip(this.buttonReadP613, "Read P100");
				this.buttonReadP613.UseVisualStyleBackColor = true;
				this.buttonReadP613.Click += new System.EventHandler(this.buttonReadP613_Click);
				// 
				// buttonReadP611
				// 
				this.buttonReadP611.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonReadP611.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP611.Image")));
				this.buttonReadP611.Location = new System.Drawing.Point(638, 33);
				this.buttonReadP611.Name = "buttonReadP611";
				this.buttonReadP611.Size = new System.Drawing.Size(34, 24);
				this.buttonReadP611.TabIndex = 97;
				this.buttonReadP611.Tag = "P611";
				this.toolTip1.SetToolTip(this.buttonReadP611, "Read P100");
				this.buttonReadP611.UseVisualStyleBackColor = true;
				this.buttonReadP611.Click += new System.EventHandler(this.buttonReadP611_Click);
				// 
				// buttonReadP624
				// 
				this.buttonReadP624.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonReadP624.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP624.Image")));
				this.buttonReadP624.Location = new System.Drawing.Point(253, 243);
				this.buttonReadP624.Name = "buttonReadP624";
				this.buttonReadP624.Size = new System.Drawing.Size(34, 24);
				this.buttonReadP624.TabIndex = 96;
				this.buttonReadP624.Tag = "P624";
				this.toolTip1.SetToolTip(this.buttonReadP624, "Read P100");
				this.buttonReadP624.UseVisualStyleBackColor = true;
				this.buttonReadP624.Click += new System.EventHandler(this.buttonReadP624_Click);
				// 
				// buttonReadP622
				// 
				this.buttonReadP622.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonReadP622.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP622.Image")));
				this.buttonReadP622.Location = new System.Drawing.Point(253, 213);
				this.buttonReadP622.Name = "buttonReadP622";
				this.buttonReadP622.Size = new System.Drawing.Size(34, 24);
				this.buttonReadP622.TabIndex = 95;
				this.buttonReadP622.Tag = "P622";
				this.toolTip1.SetToolTip(this.buttonReadP622, "Read P100");
				this.buttonReadP622.UseVisualStyleBackColor = true;
				this.buttonReadP622.Click += new System.EventHandler(this.buttonReadP622_Click);
				// 
				// buttonReadP618
				// 
				this.buttonReadP618.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonReadP618.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP618.Image")));
				this.buttonReadP618.Location = new System.Drawing.Point(253, 153);
				this.buttonReadP618.Name = "buttonReadP618";
				this.buttonReadP618.Size = new System.Drawing.Size(34, 24);
				this.buttonReadP618.TabIndex = 94;
				this.buttonReadP618.Tag = "P618";
				this.toolTip1.SetToolTip(this.buttonReadP618, "Read P100");
				this.buttonReadP618.UseVisualStyleBackColor = true;
				this.buttonReadP618.Click += new System.EventHandler(this.buttonReadP618_Click);
				// 
				// buttonReadP620
				// 
				this.buttonReadP620.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonReadP620.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP620.Image")));
				this.buttonReadP620.Location = new System.Drawing.Point(253, 183);
				this.buttonReadP620.Name = "buttonReadP620";
				this.buttonReadP620.Size = new System.Drawing.Size(34, 24);
				this.buttonReadP620.TabIndex = 93;
				this.buttonReadP620.Tag = "P620";
				this.toolTip1.SetToolTip(this.buttonReadP620, "Read P100");
				this.buttonReadP620.UseVisualStyleBackColor = true;
				this.buttonReadP620.Click += new System.EventHandler(this.buttonReadP620_Click);
				//
				// buttonReadP616
				// 
				this.buttonReadP616.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonReadP616.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP616.Image")));
				this.buttonReadP616.Location = new System.Drawing.Point(253, 123);
				this.buttonReadP616.Name = "buttonReadP616";
				this.buttonReadP616.Size = new System.Drawing.Size(34, 24);
				this.buttonReadP616.TabIndex = 92;
				this.buttonReadP616.Tag = "P616";
				this.toolTip1.SetToolTip(this.buttonReadP616, "Read P100");
				this.buttonReadP616.UseVisualStyleBackColor = true;
				this.buttonReadP616.Click += new System.EventHandler(this.buttonReadP616_Click);
				// 
				// buttonReadP614
				// 
				this.buttonReadP614.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonReadP614.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP614.Image")));
				this.buttonReadP614.Location = new System.Drawing.Point(253, 93);
				this.buttonReadP614.Name = "buttonReadP614";
				this.buttonReadP614.Size = new System.Drawing.Size(34, 24);
				this.buttonReadP614.TabIndex = 91;
				this.buttonReadP614.Tag = "P614";
				this.toolTip1.SetToolTip(this.buttonReadP614, "Read P100");
				this.buttonReadP614.UseVisualStyleBackColor = true;
				this.buttonReadP614.Click += new System.EventHandler(this.buttonReadP614_Click);
				// 
				// buttonReadP612
				// 
				this.buttonReadP612.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonReadP612.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP612.Image")));
				this.buttonReadP612.Location = new System.Drawing.Point(253, 63);
				this.buttonReadP612.Name = "buttonReadP612";
				this.buttonReadP612.Size = new System.Drawing.Size(34, 24);
				this.buttonReadP612.TabIndex = 90;
				this.buttonReadP612.Tag = "P612";
				this.toolTip1.SetToolTip(this.buttonReadP612, "Read P100");
				this.buttonReadP612.UseVisualStyleBackColor = true;
				this.buttonReadP612.Click += new System.EventHandler(this.buttonReadP612_Click);
				// 
				// buttonReadP610
				// 
				this.buttonReadP610.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonReadP610.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP610.Image")));
				this.buttonReadP610.Location = new System.Drawing.Point(253, 33);
				this.buttonReadP610.Name = "buttonReadP610";
				this.buttonReadP610.Size = new System.Drawing.Size(34, 24);
				this.buttonReadP610.TabIndex = 89;
				this.buttonReadP610.Tag = "P610";
				this.toolTip1.SetToolTip(this.buttonReadP610, "Read P100");
				this.buttonReadP610.UseVisualStyleBackColor = true;
				this.buttonReadP610.Click += new System.EventHandler(this.buttonReadP610_Click);
				// 
				// label_P610
				// 
				this.label_P610.AutoSize = true;
				this.label_P610.Dock = System.Windows.Forms.DockStyle.Fill;
				this.label_P610.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label_P610.Location = new System.Drawing.Point(3, 30);
				this.label_P610.Name = "label_P610";
				this.label_P610.Size = new System.Drawing.Size(69, 30);
				this.label_P610.TabIndex = 1;
				this.label_P610.Tag = "L.Volume.points_0_8.2";
				this.label_P610.Text = "Level 1";
				this.label_P610.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// buttonSetVolumeValues1_Points18
				// 
				this.tableLayoutPanel16.SetColumnSpan(this.buttonSetVolumeValues1_Points18, 3);
				this.buttonSetVolumeValues1_Points18.Dock = System.Windows.Forms.DockStyle.Fill;
				this.buttonSetVolumeValues1_Points18.Location = new System.Drawing.Point(518, 273);
				this.buttonSetVolumeValues1_Points18.Name = "buttonSetVolumeValues1_Points18";
				this.buttonSetVolumeValues1_Points18.Size = new System.Drawing.Size(194, 26);
				this.buttonSetVolumeValues1_Points18.TabIndex = 72;
				this.buttonSetVolumeValues1_Points18.Tag = "B.Volume.points_0_8.1";
				this.buttonSetVolumeValues1_Points18.Text = "Set Volume Values";
				this.buttonSetVolumeValues1_Points18.UseVisualStyleBackColor = true;
				this.buttonSetVolumeValues1_Points18.Visible = false;
				this.buttonSetVolumeValues1_Points18.Click += new System.EventHandler(this.buttonSetVolumeValues1_Points18_Click);
				// 
				// textBoxP625
				// 
				this.textBoxP625.Dock = System.Windows.Forms.DockStyle.Fill;
				this.textBoxP625.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.textBoxP625.Location = new System.Drawing.Point(518, 243);
				this.textBoxP625.Name = "textBoxP625";
				this.textBoxP625.Size = new System.Drawing.Size(114, 24);
				this.textBoxP625.TabIndex = 88;
				this.textBoxP625.Tag = "P625";
				this.textBoxP625.Text = "0";
				this.textBoxP625.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				this.textBoxP625.TextChanged += new System.EventHandler(this.TextBox_P610_to_P641_TextChanged);
				this.textBoxP625.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP625_KeyDown);
				// 
				// textBoxP610
				// 
				this.textBoxP610.Dock = System.Windows.Forms.DockStyle.Fill;
				this.textBoxP610.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.textBoxP610.Location = new System.Drawing.Point(133, 33);
				this.textBoxP610.Name = "textBoxP610";
				this.textBoxP610.Size = new System.Drawing.Size(114, 24);
				this.textBoxP610.TabIndex = 73;
				this.textBoxP610.Tag = "P610";
				this.textBoxP610.Text = "0";
				this.textBoxP610.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				this.textBoxP610.TextChanged += new System.EventHandler(this.TextBox_P610_to_P641_TextChanged);
				this.textBoxP610.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP610_KeyDown);
				// 
				// textBoxP623
				// 
				this.textBoxP623.Dock = System.Windows.Forms.DockStyle.Fill;
				this.textBoxP623.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.textBoxP623.Location = new System.Drawing.Point(518, 213);
				this.textBoxP623.Name = "textBoxP623";
				this.textBoxP623.Size = new System.Drawing.Size(114, 24);
				this.textBoxP623.TabIndex = 87;
				this.textBoxP623.Tag = "P623";
				this.textBoxP623.Text = "0";
				this.textBoxP623.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				this.textBoxP623.TextChanged += new System.EventHandler(this.TextBox_P610_to_P641_TextChanged);
				this.textBoxP623.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP623_KeyDown);
				// 
				// label_P612
				// 
				this.label_P612.AutoSize = true;
				this.label_P612.Dock = System.Windows.Forms.DockStyle.Fill;
				this.label_P612.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label_P612.Location = new System.Drawing.Point(3, 60);
				this.label_P612.Name = "label_P612";
				this.label_P612.Size = new System.Drawing.Size(69, 30);
				this.label_P612.TabIndex = 5;
				this.label_P612.Tag = "L.Volume.points_0_8.3";
				this.label_P612.Text = "Level 2";
				this.label_P612.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// textBoxP621
				// 
				this.textBoxP621.Dock = System.Windows.Forms.DockStyle.Fill;
				this.textBoxP621.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.textBoxP621.Location = new System.Drawing.Point(518, 183);
				this.textBoxP621.Name = "textBoxP621";
				this.textBoxP621.Size = new System.Drawing.Size(114, 24);
				this.textBoxP621.TabIndex = 86;
				this.textBoxP621.Tag = "P621";
				this.textBoxP621.Text = "0";
				this.textBoxP621.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				this.textBoxP621.TextChanged += new System.EventHandler(this.TextBox_P610_to_P641_TextChanged);
				this.textBoxP621.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP621_KeyDown);
				// 
				// textBoxP612
				// 
				this.textBoxP612.Dock = System.Windows.Forms.DockStyle.Fill;
				this.textBoxP612.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.textBoxP612.Location = new System.Drawing.Point(133, 63);
				this.textBoxP612.Name = "textBoxP612";
				this.textBoxP612.Size = new System.Drawing.Size(114, 24);
				this.textBoxP612.TabIndex = 74;
				this.textBoxP612.Tag = "P612";
				this.textBoxP612.Text = "0";
				this.textBoxP612.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				this.textBoxP612.TextChanged += new System.EventHandler(this.TextBox_P610_to_P641_TextChanged);
				this.textBoxP612.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP612_KeyDown);
				// 
				// textBoxP619
				// 
				this.textBoxP619.Dock = System.Windows.Forms.DockStyle.Fill;
				this.textBoxP619.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.textBoxP619.Location = new System.Drawing.Point(518, 153);
				this.textBoxP619.Name = "textBoxP619";
				this.textBoxP619.Size = new System.Drawing.Size(114, 24);
				this.textBoxP619.TabIndex = 85;
				this.textBoxP619.Tag = "P619";
				this.textBoxP619.Text = "0";
				this.textBoxP619.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				this.textBoxP619.TextChanged += new System.EventHandler(this.TextBox_P610_to_P641_TextChanged);
				this.textBoxP619.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP619_KeyDown);
				// 
				// label_P614
				// 
				this.label_P614.AutoSize = true;
				this.label_P614.Dock = System.Windows.Forms.DockStyle.Fill;
				this.label_P614.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label_P614.Location = new System.Drawing.Point(3, 90);
				this.label_P614.Name = "label_P614";
				this.label_P614.Size = new System.Drawing.Size(69, 30);
				this.label_P614.TabIndex = 9;
				this.label_P614.Tag = "L.Volume.points_0_8.4";
				this.label_P614.Text = "Level 3";
				this.label_P614.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// textBoxP617
				// 
				this.textBoxP617.Dock = System.Windows.Forms.DockStyle.Fill;
				this.textBoxP617.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.textBoxP617.Location = new System.Drawing.Point(518, 123);
				this.textBoxP617.Name = "textBoxP617";
				this.textBoxP617.Size = new System.Drawing.Size(114, 24);
				this.textBoxP617.TabIndex = 84;
				this.textBoxP617.Tag = "P617";
				this.textBoxP617.Text = "0";
				this.textBoxP617.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				this.textBoxP617.TextChanged += new System.EventHandler(this.TextBox_P610_to_P641_TextChanged);
				this.textBoxP617.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP617_KeyDown);
				// 
				// textBoxP614
				// 
				this.textBoxP614.Dock = System.Windows.Forms.DockStyle.Fill;
				this.textBoxP614.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.textBoxP614.Location = new System.Drawing.Point(133, 93);
				this.textBoxP614.Name = "textBoxP614";
				this.textBoxP614.Size = new System.Drawing.Size(114, 24);
				this.textBoxP614.TabIndex = 75;
				this.textBoxP614.Tag = "P614";
				this.textBoxP614.Text = "0";
				this.textBoxP614.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				this.textBoxP614.TextChanged += new System.EventHandler(this.TextBox_P610_to_P641_TextChanged);
				this.textBoxP614.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP614_KeyDown);
				// 
				// textBoxP615
				// 
				this.textBoxP615.Dock = System.Windows.Forms.DockStyle.Fill;
				this.textBoxP615.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.textBoxP615.Location = new System.Drawing.Point(518, 93);
				this.textBoxP615.Name = "textBoxP615";
				this.textBoxP615.Size = new System.Drawing.Size(114, 24);
				this.textBoxP615.TabIndex = 83;
				this.textBoxP615.Tag = "P615";
				this.textBoxP615.Text = "0";
				this.textBoxP615.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				this.textBoxP615.TextChanged += new System.EventHandler(this.TextBox_P610_to_P641_TextChanged);
				this.textBoxP615.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP615_KeyDown);
				// 
				// label_P616
				// 
				this.label_P616.AutoSize = true;
				this.label_P616.Dock = System.Windows.Forms.DockStyle.Fill;
				this.label_P616.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label_P616.Location = new System.Drawing.Point(3, 120);
				this.label_P616.Name = "label_P616";
				this.label_P616.Size = new System.Drawing.Size(69, 30);
				this.label_P616.TabIndex = 11;
				this.label_P616.Tag = "L.Volume.points_0_8.5";
				this.label_P616.Text = "Level 4";
				this.label_P616.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// textBoxP613
				// 
				this.textBoxP613.Dock = System.Windows.Forms.DockStyle.Fill;
				this.textBoxP613.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.textBoxP613.Location = new System.Drawing.Point(518, 63);
				this.textBoxP613.Name = "textBoxP613";
				this.textBoxP613.Size = new System.Drawing.Size(114, 24);
				this.textBoxP613.TabIndex = 82;
				this.textBoxP613.Tag = "P613";
				this.textBoxP613.Text = "0";
				this.textBoxP613.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				this.textBoxP613.TextChanged += new System.EventHandler(this.TextBox_P610_to_P641_TextChanged);
				this.textBoxP613.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP613_KeyDown);
				// 
				// textBoxP616
				// 
				this.textBoxP616.Dock = System.Windows.Forms.DockStyle.Fill;
				this.textBoxP616.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.textBoxP616.Location = new System.Drawing.Point(133, 123);
				this.textBoxP616.Name = "textBoxP616";
				this.textBoxP616.Size = new System.Drawing.Size(114, 24);
				this.textBoxP616.TabIndex = 76;
				this.textBoxP616.Tag = "P616";
				this.textBoxP616.Text = "0";
				this.textBoxP616.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				this.textBoxP616.TextChanged += new System.EventHandler(this.TextBox_P610_to_P641_TextChanged);
				this.textBoxP616.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP616_KeyDown);
				// 
				// textBoxP611
				// 
				this.textBoxP611.Dock = System.Windows.Forms.DockStyle.Fill;
				this.textBoxP611.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.textBoxP611.Location = new System.Drawing.Point(518, 33);
				this.textBoxP611.Name = "textBoxP611";
				this.textBoxP611.Size = new System.Drawing.Size(114, 24);
				this.textBoxP611.TabIndex = 81;
				this.textBoxP611.Tag = "P611";
				this.textBoxP611.Text = "0";
				this.textBoxP611.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				this.textBoxP611.TextChanged += new System.EventHandler(this.TextBox_P610_to_P641_TextChanged);
				this.textBoxP611.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP611_KeyDown);
				// 
				// label_P618
				// 
				this.label_P618.AutoSize = true;
				this.label_P618.Dock = System.Windows.Forms.DockStyle.Fill;
				this.label_P618.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label_P618.Location = new System.Drawing.Point(3, 150);
				this.label_P618.Name = "label_P618";
				this.label_P618.Size = new System.Drawing.Size(69, 30);
				this.label_P618.TabIndex = 13;
				this.label_P618.Tag = "L.Volume.points_0_8.6";
				this.label_P618.Text = "Level 5";
				this.label_P618.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// textBoxP624
				// 
				this.textBoxP624.Dock = System.Windows.Forms.DockStyle.Fill;
				this.textBoxP624.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.textBoxP624.Location = new System.Drawing.Point(133, 243);
				this.textBoxP624.Name = "textBoxP624";
				this.textBoxP624.Size = new System.Drawing.Size(114, 24);
				this.textBoxP624.TabIndex = 80;
				this.textBoxP624.Tag = "P624";
				this.textBoxP624.Text = "0";
				this.textBoxP624.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				this.textBoxP624.TextChanged += new System.EventHandler(this.TextBox_P610_to_P641_TextChanged);
				this.textBoxP624.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP624_KeyDown);
				// 
				// label_P625
				// 
				this.label_P625.AutoSize = true;
				this.label_P625.Dock = System.Windows.Forms.DockStyle.Fill;
				this.label_P625.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label_P625.Location = new System.Drawing.Point(393, 240);
				this.label_P625.Name = "label_P625";
				this.label_P625.Size = new System.Drawing.Size(64, 30);
				this.label_P625.TabIndex = 31;
				this.label_P625.Tag = "L.Volume.points_0_8.17";
				this.label_P625.Text = "Vol 8";
				this.label_P625.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// textBoxP618
				// 
				this.textBoxP618.Dock = System.Windows.Forms.DockStyle.Fill;
				this.textBoxP618.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.textBoxP618.Location = new System.Drawing.Point(133, 153);
				this.textBoxP618.Name = "textBoxP618";
				this.textBoxP618.Size = new System.Drawing.Size(114, 24);
				this.textBoxP618.TabIndex = 77;
				this.textBoxP618.Tag = "P618";
				this.textBoxP618.Text = "0";
				this.textBoxP618.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				this.textBoxP618.TextChanged += new System.EventHandler(this.TextBox_P610_to_P641_TextChanged);
				this.textBoxP618.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP618_KeyDown);
				// 
				// label_P623
				// 
				this.label_P623.AutoSize = true;
				this.label_P623.Dock = System.Windows.Forms.DockStyle.Fill;
				this.label_P623.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label_P623.Location = new System.Drawing.Point(393, 210);
				this.label_P623.Name = "label_P623";
				this.label_P623.Size = new System.Drawing.Size(64, 30);
				this.label_P623.TabIndex = 29;
				this.label_P623.Tag = "L.Volume.points_0_8.16";
				this.label_P623.Text = "Vol 7";
				this.label_P623.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label_P611
				//
				this.label_P611.AutoSize = true;
				this.label_P611.Dock = System.Windows.Forms.DockStyle.Fill;
				this.label_P611.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label_P611.Location = new System.Drawing.Point(393, 30);
				this.label_P611.Name = "label_P611";
				this.label_P611.Size = new System.Drawing.Size(64, 30);
				this.label_P611.TabIndex = 3;
				this.label_P611.Tag = "L.Volume.points_0_8.10";
				this.label_P611.Text = "Vol 1";
				this.label_P611.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label_P621
				// 
				this.label_P621.AutoSize = true;
				this.label_P621.Dock = System.Windows.Forms.DockStyle.Fill;
				this.label_P621.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label_P621.Location = new System.Drawing.Point(393, 180);
				this.label_P621.Name = "label_P621";
				this.label_P621.Size = new System.Drawing.Size(64, 30);
				this.label_P621.TabIndex = 27;
				this.label_P621.Tag = "L.Volume.points_0_8.15";
				this.label_P621.Text = "Vol 6";
				this.label_P621.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// textBoxP622
				// 
				this.textBoxP622.Dock = System.Windows.Forms.DockStyle.Fill;
				this.textBoxP622.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.textBoxP622.Location = new System.Drawing.Point(133, 213);
				this.textBoxP622.Name = "textBoxP622";
				this.textBoxP622.Size = new System.Drawing.Size(114, 24);
				this.textBoxP622.TabIndex = 79;
				this.textBoxP622.Tag = "P622";
				this.textBoxP622.Text = "0";
				this.textBoxP622.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				this.textBoxP622.TextChanged += new System.EventHandler(this.TextBox_P610_to_P641_TextChanged);
				this.textBoxP622.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP622_KeyDown);
				// 
				// label_P619
				// 
				this.label_P619.AutoSize = true;
				this.label_P619.Dock = System.Windows.Forms.DockStyle.Fill;
				this.label_P619.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label_P619.Location = new System.Drawing.Point(393, 150);
				this.label_P619.Name = "label_P619";
				this.label_P619.Size = new System.Drawing.Size(64, 30);
				this.label_P619.TabIndex = 25;
				this.label_P619.Tag = "L.Volume.points_0_8.14";
				this.label_P619.Text = "Vol 5";
				this.label_P619.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label_P613
				// 
				this.label_P613.AutoSize = true;
				this.label_P613.Dock = System.Windows.Forms.DockStyle.Fill;
				this.label_P613.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label_P613.Location = new System.Drawing.Point(393, 60);
				this.label_P613.Name = "label_P613";
				this.label_P613.Size = new System.Drawing.Size(64, 30);
				this.label_P613.TabIndex = 7;
				this.label_P613.Tag = "L.Volume.points_0_8.11";
				this.label_P613.Text = "Vol 2";
				this.label_P613.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label_P617
				// 
				this.label_P617.AutoSize = true;
				this.label_P617.Dock = System.Windows.Forms.DockStyle.Fill;
				this.label_P617.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label_P617.Location = new System.Drawing.Point(393, 120);
				this.label_P617.Name = "label_P617";
				this.label_P617.Size = new System.Drawing.Size(64, 30);
				this.label_P617.TabIndex = 23;
				this.label_P617.Tag = "L.Volume.points_0_8.13";
				this.label_P617.Text = "Vol 4";
				this.label_P617.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label_P620
				// 
				this.label_P620.AutoSize = true;
				this.label_P620.Dock = System.Windows.Forms.DockStyle.Fill;
				this.label_P620.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label_P620.Location = new System.Drawing.Point(3, 180);
				this.label_P620.Name = "label_P620";
				this.label_P620.Size = new System.Drawing.Size(69, 30);
				this.label_P620.TabIndex = 15;
				this.label_P620.Tag = "L.Volume.points_0_8.7";
				this.label_P620.Text = "Level 6";
				this.label_P620.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label_P615
				// 
				this.label_P615.AutoSize = true;
				this.label_P615.Dock = System.Windows.Forms.DockStyle.Fill;
				this.label_P615.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label_P615.Location = new System.Drawing.Point(393, 90);
				this.label_P615.Name = "label_P615";
				this.label_P615.Size = new System.Drawing.Size(64, 30);
				this.label_P615.TabIndex = 21;
				this.label_P615.Tag = "L.Volume.points_0_8.12";
				this.label_P615.Text = "Vol 3";
				this.label_P615.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// textBoxP620
				// 
				this.textBoxP620.Dock = System.Windows.Forms.DockStyle.Fill;
				this.textBoxP620.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.textBoxP620.Location = new System.Drawing.Point(133, 183);
				this.textBoxP620.Name = "textBoxP620";
				this.textBoxP620.Size = new System.Drawing.Size(114, 24);
				this.textBoxP620.TabIndex = 78;
				this.textBoxP620.Tag = "P620";
				this.textBoxP620.Text = "0";
				this.textBoxP620.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				this.textBoxP620.TextChanged += new System.EventHandler(this.TextBox_P610_to_P641_TextChanged);
				this.textBoxP620.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP620_KeyDown);
				// 
				// label_P622
				// 
				this.label_P622.AutoSize = true;
				this.label_P622.Dock = System.Windows.Forms.DockStyle.Fill;
				this.label_P622.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label_P622.Location = new System.Drawing.Point(3, 210);
				this.label_P622.Name = "label_P622";
				this.label_P622.Size = new System.Drawing.Size(69, 30);
				this.label_P622.TabIndex = 17;
				this.label_P622.Tag = "L.Volume.points_0_8.8";
				this.label_P622.Text = "Level 7";
				this.label_P622.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label_P624
				// 
				this.label_P624.AutoSize = true;
				this.label_P624.Dock = System.Windows.Forms.DockStyle.Fill;
				this.label_P624.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label_P624.Location = new System.Drawing.Point(3, 240);
				this.label_P624.Name = "label_P624";
				this.label_P624.Size = new System.Drawing.Size(69, 30);
				this.label_P624.TabIndex = 19;
				this.label_P624.Tag = "L.Volume.points_0_8.9";
				this.label_P624.Text = "Level 8";
				this.label_P624.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// labelP610
				// 
				this.labelP610.AutoSize = true;
				this.labelP610.Dock = System.Windows.Forms.DockStyle.Fill;
				this.labelP610.Location = new System.Drawing.Point(78, 30);
				this.labelP610.Name = "labelP610";
				this.labelP610.Size = new System.Drawing.Size(49, 30);
				this.labelP610.TabIndex = 123;
				this.labelP610.Text = "P610";
				this.labelP610.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				//
				// labelP612
				// 
				this.labelP612.AutoSize = true;
				this.labelP612.Dock = System.Windows.Forms.DockStyle.Fill;
				this.labelP612.Location = new System.Drawing.Point(78, 60);
				this.labelP612.Name = "labelP612";
				this.labelP612.Size = new System.Drawing.Size(49, 30);
				this.labelP612.TabIndex = 124;
				this.labelP612.Text = "P612";
				this.labelP612.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// labelP614
				//
				this.labelP614.AutoSize = true;
				this.labelP614.Dock = System.Windows.Forms.DockStyle.Fill;
				this.labelP614.Location = new System.Drawing.Point(78, 90);
				this.labelP614.Name = "labelP614";
				this.labelP614.Size = new System.Drawing.Size(49, 30);
				this.labelP614.TabIndex = 125;
				this.labelP614.Text = "P614";
				this.labelP614.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				//
				// labelP616
				// 
				this.labelP616.AutoSize = true;
				this.labelP616.Dock = System.Windows.Forms.DockStyle.Fill;
				this.labelP616.Location = new System.Drawing.Point(78, 120);
				this.labelP616.Name = "labelP616";
				this.labelP616.Size = new System.Drawing.Size(49, 30);
				this.labelP616.TabIndex = 126;
				this.labelP616.Text = "P616";
				this.labelP616.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// labelP618
				// 
				this.labelP618.AutoSize = true;
				this.labelP618.Dock = System.Windows.Forms.DockStyle.Fill;
				this.labelP618.Location = new System.Drawing.Point(78, 150);
				this.labelP618.Name = "labelP618";
				this.labelP618.Size = new System.Drawing.Size(49, 30);
				this.labelP618.TabIndex = 127;
				this.labelP618.Text = "P618";
				this.labelP618.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				//
				// labelP620
				// 
				this.labelP620.AutoSize = true;
				this.labelP620.Dock = System.Windows.Forms.DockStyle.Fill;
				this.labelP620.Location = new System.Drawing.Point(78, 180);
				this.labelP620.Name = "labelP620";
				this.labelP620.Size = new System.Drawing.Size(49, 30);
				this.labelP620.TabIndex = 128;
				this.labelP620.Text = "P620";
				this.labelP620.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// labelP622
				//
				this.labelP622.AutoSize = true;
				this.labelP622.Dock = System.Windows.Forms.DockStyle.Fill;
				this.labelP622.Location = new System.Drawing.Point(78, 210);
				this.labelP622.Name = "labelP622";
				this.labelP622.Size = new System.Drawing.Size(49, 30);
				this.labelP622.TabIndex = 129;
				this.labelP622.Text = "P622";
				this.labelP622.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				//
				// labelP624
				//
				this.labelP624.AutoSize = true;
				this.labelP624.Dock = System.Windows.Forms.DockStyle.Fill;
				this.labelP624.Location = new System.Drawing.Point(78, 240);
				this.labelP624.Name = "labelP624";
				this.labelP624.Size = new System.Drawing.Size(49, 30);
				this.labelP624.TabIndex = 130;
				this.labelP624.Text = "P624";
				this.labelP624.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// labelP611
				// 
				this.labelP611.AutoSize = true;
				this.labelP611.Dock = System.Windows.Forms.DockStyle.Fill;
				this.labelP611.Location = new System.Drawing.Point(463, 30);
				this.labelP611.Name = "labelP611";
				this.labelP611.Size = new System.Drawing.Size(49, 30);
				this.labelP611.TabIndex = 131;
				this.labelP611.Text = "P611";
				this.labelP611.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				//
				// labelP613
				// 
				this.labelP613.AutoSize = true;
				this.labelP613.Dock = System.Windows.Forms.DockStyle.Fill;
				this.labelP613.Location = new System.Drawing.Point(463, 60);
				this.labelP613.Name = "labelP613";
				this.labelP613.Size = new System.Drawing.Size(49, 30);
				this.labelP613.TabIndex = 132;
				this.labelP613.Text = "P613";
				this.labelP613.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// labelP615
				//
				this.labelP615.AutoSize = true;
				this.labelP615.Dock = System.Windows.Forms.DockStyle.Fill;
				this.labelP615.Location = new System.Drawing.Point(463, 90);
				this.labelP615.Name = "labelP615";
				this.labelP615.Size = new System.Drawing.Size(49, 30);
				this.labelP615.TabIndex = 133;
				this.labelP615.Text = "P615";
				this.labelP615.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				//
				// labelP617
				// 
				this.labelP617.AutoSize = true;
				this.labelP617.Dock = System.Windows.Forms.DockStyle.Fill;
				this.labelP617.Location = new System.Drawing.Point(463, 120);
				this.labelP617.Name = "labelP617";
				this.labelP617.Size = new System.Drawing.Size(49, 30);
				this.labelP617.TabIndex = 134;
				this.labelP617.Text = "P617";
				this.labelP617.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// labelP619
				//
				this.labelP619.AutoSize = true;
				this.labelP619.Dock = System.Windows.Forms.DockStyle.Fill;
				this.labelP619.Location = new System.Drawing.Point(463, 150);
				this.labelP619.Name = "labelP619";
				this.labelP619.Size = new System.Drawing.Size(49, 30);
				this.labelP619.TabIndex = 135;
				this.labelP619.Text = "P619";
				this.labelP619.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				//
				// labelP621
				// 
				this.labelP621.AutoSize = true;
				this.labelP621.Dock = System.Windows.Forms.DockStyle.Fill;
				this.labelP621.Location = new System.Drawing.Point(463, 180);
				this.labelP621.Name = "labelP621";
				this.labelP621.Size = new System.Drawing.Size(49, 30);
				this.labelP621.TabIndex = 136;
				this.labelP621.Text = "P621";
				this.labelP621.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				//
				// labelP623
				// 
				this.labelP623.AutoSize = true;
				this.labelP623.Dock = System.Windows.Forms.DockStyle.Fill;
				this.labelP623.Location = new System.Drawing.Point(463, 210);
				this.labelP623.Name = "labelP623";
				this.labelP623.Size = new System.Drawing.Size(49, 30);
				this.labelP623.TabIndex = 137;
				this.labelP623.Text = "P623";
				this.labelP623.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				//
				// labelP625
				// 
				this.labelP625.AutoSize = true;
				this.labelP625.Dock = System.Windows.Forms.DockStyle.Fill;
				this.labelP625.Location = new System.Drawing.Point(463, 240);
				this.labelP625.Name = "labelP625";
				this.labelP625.Size = new System.Drawing.Size(49, 30);
				this.labelP625.TabIndex = 138;
				this.labelP625.Text = "P625";
				this.labelP625.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// Volume_points_9_16
				// 
				this.Volume_points_9_16.AutoScroll = true;
				this.Volume_points_9_16.Controls.Add(this.groupBox_Volume_2);
				this.Volume_points_9_16.Location = new System.Drawing.Point(4, 27);
				this.Volume_points_9_16.Name = "Volume_points_9_16";
				this.Volume_points_9_16.Size = new System.Drawing.Size(522, 543);
				this.Volume_points_9_16.TabIndex = 2;
				this.Volume_points_9_16.Tag = "L.Volume.Points_9_16.tab";
				this.Volume_points_9_16.Text = "Points 9-16";
				this.Volume_points_9_16.UseVisualStyleBackColor = true;
				// 
				// groupBox_Volume_2
				// 
				this.groupBox_Volume_2.Controls.Add(this.tableLayoutPanel17);
				this.groupBox_Volume_2.Location = new System.Drawing.Point(6, 6);
				this.groupBox_Volume_2.Name = "groupBox_Volume_2";
				this.groupBox_Volume_2.Size = new System.Drawing.Size(724, 414);
				this.groupBox_Volume_2.TabIndex = 74;
				this.groupBox_Volume_2.TabStop = false;
				this.groupBox_Volume_2.Tag = "L.Volume.points_9_16.1";
				this.groupBox_Volume_2.Text = "Volume 2";
				// 
				// tableLayoutPanel17
				// 
				this.tableLayoutPanel17.ColumnCount = 12;
				this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
				this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
				this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
				this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
				this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
				this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
				this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
				this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
				this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
				this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
				this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
				this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
				this.tableLayoutPanel17.Controls.Add(this.buttonReadAllVolume2Breakpoints, 9, 10);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadAllVolumePoints9to16, 5, 0);
				this.tableLayoutPanel17.Controls.Add(this.buttonOptionsP697, 10, 12);
				this.tableLayoutPanel17.Controls.Add(this.buttonOptionsP696, 10, 11);
				this.tableLayoutPanel17.Controls.Add(this.buttonOptionsP641, 10, 8);
				this.tableLayoutPanel17.Controls.Add(this.buttonOptionsP639, 10, 7);
				this.tableLayoutPanel17.Controls.Add(this.buttonOptionsP637, 10, 6);
				this.tableLayoutPanel17.Controls.Add(this.buttonOptionsP633, 10, 4);
				this.tableLayoutPanel17.Controls.Add(this.buttonOptionsP635, 10, 5);
				this.tableLayoutPanel17.Controls.Add(this.buttonOptionsP631, 10, 3);
				this.tableLayoutPanel17.Controls.Add(this.buttonOptionsP629, 10, 2);
				this.tableLayoutPanel17.Controls.Add(this.buttonOptionsP627, 10, 1);
				this.tableLayoutPanel17.Controls.Add(this.buttonOptionsP640, 4, 8);
				this.tableLayoutPanel17.Controls.Add(this.buttonOptionsP638, 4, 7);
				this.tableLayoutPanel17.Controls.Add(this.buttonOptionsP636, 4, 6);
				this.tableLayoutPanel17.Controls.Add(this.buttonOptionsP634, 4, 5);
				this.tableLayoutPanel17.Controls.Add(this.buttonOptionsP632, 4, 4);
				this.tableLayoutPanel17.Controls.Add(this.buttonOptionsP630, 4, 3);
				this.tableLayoutPanel17.Controls.Add(this.buttonOptionsP628, 4, 2);
				this.tableLayoutPanel17.Controls.Add(this.buttonOptionsP626, 4, 1);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadP697, 9, 12);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadP696, 9, 11);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadP641, 9, 8);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadP639, 9, 7);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadP637, 9, 6);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadP635, 9, 5);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadP633, 9, 4);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadP631, 9, 3);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadP629, 9, 2);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadP627, 9, 1);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadP640, 3, 8);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadP638, 3, 7);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadP636, 3, 6);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadP634, 3, 5);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadP632, 3, 4);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadP630, 3, 3);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadP628, 3, 2);
				this.tableLayoutPanel17.Controls.Add(this.buttonReadP626, 3, 1);
				this.tableLayoutPanel17.Controls.Add(this.label_P626, 0, 1);
				this.tableLayoutPanel17.Controls.Add(this.textBoxP697, 8, 12);
				this.tableLayoutPanel17.Controls.Add(this.textBoxP641, 8, 8);
				this.tableLayoutPanel17.Controls.Add(this.textBoxP696, 8, 11);
				this.tableLayoutPanel17.Controls.Add(this.label_P628, 0, 2);
				this.tableLayoutPanel17.Controls.Add(this.textBoxP639, 8, 7);
				this.tableLayoutPanel17.Controls.Add(this.label_P630, 0, 3);
				this.tableLayoutPanel17.Controls.Add(this.textBoxP637, 8, 6);
				this.tableLayoutPanel17.Controls.Add(this.label_P632, 0, 4);
				this.tableLayoutPanel17.Controls.Add(this.textBoxP635, 8, 5);
				this.tableLayoutPanel17.Controls.Add(this.label_P634, 0, 5);
				this.tableLayoutPanel17.Controls.Add(this.textBoxP633, 8, 4);
				this.tableLayoutPanel17.Controls.Add(this.label_P636, 0, 6);
				this.tableLayoutPanel17.Controls.Add(this.textBoxP631, 8, 3);
				this.tableLayoutPanel17.Controls.Add(this.label_P638, 0, 7);
				this.tableLayoutPanel17.Controls.Add(this.textBoxP629, 8, 2);
				this.tableLayoutPanel17.Controls.Add(this.label_P640, 0, 8);
				this.tableLayoutPanel17.Controls.Add(this.textBoxP627, 8, 1);
				this.tableLayoutPanel17.Controls.Add(this.textBoxP626, 2, 1);
				this.tableLayoutPanel17.Controls.Add(this.textBoxP628, 2, 2);
				this.tableLayoutPanel17.Controls.Add(this.textBoxP630, 2, 3);
				this.tableLayoutPanel17.Controls.Add(this.buttonSetVolumeValues1_Points916, 6, 13);
				this.tableLayoutPanel17.Controls.Add(this.label_P697, 5, 12);
				this.tableLayoutPanel17.Controls.Add(this.label_P696, 4, 11);
				this.tableLayoutPanel17.Controls.Add(this.textBoxP640, 2, 8);
				this.tableLayoutPanel17.Controls.Add(this.buttonResetReadBreakPoints, 0, 13);
				this.tableLayoutPanel17.Controls.Add(this.label_P631, 6, 3);
				this.tableLayoutPanel17.Controls.Add(this.label_P641, 6, 8);
				this.tableLayoutPanel17.Controls.Add(this.textBoxP632, 2, 4);
				this.tableLayoutPanel17.Controls.Add(this.label_P639, 6, 7);
				this.tableLayoutPanel17.Controls.Add(this.textBoxP638, 2, 7);
				this.tableLayoutPanel17.Controls.Add(this.label_P637, 6, 6);
				this.tableLayoutPanel17.Controls.Add(this.textBoxP634, 2, 5);
				this.tableLayoutPanel17.Controls.Add(this.label_P635, 6, 5);
				this.tableLayoutPanel17.Controls.Add(this.label_P627, 6, 1);
				this.tableLayoutPanel17.Controls.Add(this.label_P633, 6, 4);
				this.tableLayoutPanel17.Controls.Add(this.textBoxP636, 2, 6);
				this.tableLayoutPanel17.Controls.Add(this.label_P629, 6, 2);
				this.tableLayoutPanel17.Controls.Add(this.labelP626, 1, 1);
				this.tableLayoutPanel17.Controls.Add(this.labelP628, 1, 2);
				this.tableLayoutPanel17.Controls.Add(this.labelP630, 1, 3);
				this.tableLayoutPanel17.Controls.Add(this.labelP632, 1, 4);
				this.tableLayoutPanel17.Controls.Add(this.labelP634, 1, 5);
				this.tableLayoutPanel17.Controls.Add(this.labelP636, 1, 6);
				this.tableLayoutPanel17.Controls.Add(this.labelP638, 1, 7);
				this.tableLayoutPanel17.Controls.Add(this.labelP640, 1, 8);
				this.tableLayoutPanel17.Controls.Add(this.labelP627, 7, 1);
				this.tableLayoutPanel17.Controls.Add(this.labelP629, 7, 2);
				this.tableLayoutPanel17.Controls.Add(this.labelP631, 7, 3);
				this.tableLayoutPanel17.Controls.Add(this.labelP633, 7, 4);
				this.tableLayoutPanel17.Controls.Add(this.labelP635, 7, 5);
				this.tableLayoutPanel17.Controls.Add(this.labelP637, 7, 6);
				this.tableLayoutPanel17.Controls.Add(this.labelP639, 7, 7);
				this.tableLayoutPanel17.Controls.Add(this.labelP641, 7, 8);
				this.tableLayoutPanel17.Controls.Add(this.labelP696, 7, 11);
				this.tableLayoutPanel17.Controls.Add(this.labelP697, 7, 12);
				this.tableLayoutPanel17.Location = new System.Drawing.Point(6, 10);
		}
	}
}
