using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace fenveTor
{
	public partial class Form_main: Form
	{
		private void InitializeComponentPart11()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_main));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
			System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series7 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series8 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series9 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series10 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series11 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series12 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series13 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series14 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series15 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series16 = new System.Windows.Forms.DataVisualization.Charting.Series();
			// 
			// buttonReadP111
			// 
			this.buttonReadP111.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonReadP111.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP111.Image")));
			this.buttonReadP111.Location = new System.Drawing.Point(218, 103);
			this.buttonReadP111.Name = "buttonReadP111";
			this.buttonReadP111.Size = new System.Drawing.Size(34, 24);
			this.buttonReadP111.TabIndex = 91;
			this.buttonReadP111.Tag = "P111";
			this.toolTip1.SetToolTip(this.buttonReadP111, "Read P100");
			this.buttonReadP111.UseVisualStyleBackColor = true;
			this.buttonReadP111.Click += new System.EventHandler(this.buttonReadP111_Click);
			// 
			// label_SERVICE_P117
			// 
			this.label_SERVICE_P117.AutoSize = true;
			this.label_SERVICE_P117.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_SERVICE_P117.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_SERVICE_P117.Location = new System.Drawing.Point(3, 310);
			this.label_SERVICE_P117.Name = "label_SERVICE_P117";
			this.label_SERVICE_P117.Size = new System.Drawing.Size(54, 30);
			this.label_SERVICE_P117.TabIndex = 24;
			this.label_SERVICE_P117.Tag = "L.Service.Datem.10";
			this.label_SERVICE_P117.Text = "LL9";
			this.label_SERVICE_P117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// buttonReadP110
			// 
			this.buttonReadP110.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonReadP110.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP110.Image")));
			this.buttonReadP110.Location = new System.Drawing.Point(218, 63);
			this.buttonReadP110.Name = "buttonReadP110";
			this.buttonReadP110.Size = new System.Drawing.Size(34, 24);
			this.buttonReadP110.TabIndex = 90;
			this.buttonReadP110.Tag = "P110";
			this.toolTip1.SetToolTip(this.buttonReadP110, "Read P100");
			this.buttonReadP110.UseVisualStyleBackColor = true;
			this.buttonReadP110.Click += new System.EventHandler(this.buttonReadP110_Click);
			// 
			// buttonReadP109
			// 
			this.buttonReadP109.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonReadP109.Image = ((System.Drawing.Image)(resources.GetObject("buttonReadP109.Image")));
			this.buttonReadP109.Location = new System.Drawing.Point(218, 33);
			this.buttonReadP109.Name = "buttonReadP109";
			this.buttonReadP109.Size = new System.Drawing.Size(34, 24);
			this.buttonReadP109.TabIndex = 89;
			this.buttonReadP109.Tag = "P109";
			this.toolTip1.SetToolTip(this.buttonReadP109, "Read P100");
			this.buttonReadP109.UseVisualStyleBackColor = true;
			this.buttonReadP109.Click += new System.EventHandler(this.buttonReadP109_Click);
			// 
			// label_SERVICE_P116
			// 
			this.label_SERVICE_P116.AutoSize = true;
			this.label_SERVICE_P116.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_SERVICE_P116.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_SERVICE_P116.Location = new System.Drawing.Point(3, 270);
			this.label_SERVICE_P116.Name = "label_SERVICE_P116";
			this.label_SERVICE_P116.Size = new System.Drawing.Size(54, 30);
			this.label_SERVICE_P116.TabIndex = 22;
			this.label_SERVICE_P116.Tag = "L.Service.Datem.9";
			this.label_SERVICE_P116.Text = "LL8";
			this.label_SERVICE_P116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP116
			// 
			this.textBoxP116.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP116.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP116.Location = new System.Drawing.Point(118, 273);
			this.textBoxP116.Name = "textBoxP116";
			this.textBoxP116.Size = new System.Drawing.Size(94, 24);
			this.textBoxP116.TabIndex = 23;
			this.textBoxP116.Tag = "P116";
			this.textBoxP116.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP116_KeyDown);
			// 
			// label_SERVICE_P115
			// 
			this.label_SERVICE_P115.AutoSize = true;
			this.label_SERVICE_P115.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_SERVICE_P115.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_SERVICE_P115.Location = new System.Drawing.Point(3, 240);
			this.label_SERVICE_P115.Name = "label_SERVICE_P115";
			this.label_SERVICE_P115.Size = new System.Drawing.Size(54, 30);
			this.label_SERVICE_P115.TabIndex = 14;
			this.label_SERVICE_P115.Tag = "L.Service.Datem.5";
			this.label_SERVICE_P115.Text = "LL7";
			this.label_SERVICE_P115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP115
			// 
			this.textBoxP115.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP115.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP115.Location = new System.Drawing.Point(118, 243);
			this.textBoxP115.Name = "textBoxP115";
			this.textBoxP115.Size = new System.Drawing.Size(94, 24);
			this.textBoxP115.TabIndex = 15;
			this.textBoxP115.Tag = "P115";
			this.textBoxP115.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP115_KeyDown);
			// 
			// label_SERVICE_P114
			// 
			this.label_SERVICE_P114.AutoSize = true;
			this.label_SERVICE_P114.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_SERVICE_P114.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_SERVICE_P114.Location = new System.Drawing.Point(3, 200);
			this.label_SERVICE_P114.Name = "label_SERVICE_P114";
			this.label_SERVICE_P114.Size = new System.Drawing.Size(54, 30);
			this.label_SERVICE_P114.TabIndex = 20;
			this.label_SERVICE_P114.Tag = "L.Service.Datem.8";
			this.label_SERVICE_P114.Text = "LL6";
			this.label_SERVICE_P114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP114
			// 
			this.textBoxP114.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP114.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP114.Location = new System.Drawing.Point(118, 203);
			this.textBoxP114.Name = "textBoxP114";
			this.textBoxP114.Size = new System.Drawing.Size(94, 24);
			this.textBoxP114.TabIndex = 21;
			this.textBoxP114.Tag = "P114";
			this.textBoxP114.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP114_KeyDown);
			// 
			// label_SERVICE_P113
			// 
			this.label_SERVICE_P113.AutoSize = true;
			this.label_SERVICE_P113.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_SERVICE_P113.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_SERVICE_P113.Location = new System.Drawing.Point(3, 170);
			this.label_SERVICE_P113.Name = "label_SERVICE_P113";
			this.label_SERVICE_P113.Size = new System.Drawing.Size(54, 30);
			this.label_SERVICE_P113.TabIndex = 12;
			this.label_SERVICE_P113.Tag = "L.Service.Datem.4";
			this.label_SERVICE_P113.Text = "LL5";
			this.label_SERVICE_P113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP113
			// 
			this.textBoxP113.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP113.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP113.Location = new System.Drawing.Point(118, 173);
			this.textBoxP113.Name = "textBoxP113";
			this.textBoxP113.Size = new System.Drawing.Size(94, 24);
			this.textBoxP113.TabIndex = 13;
			this.textBoxP113.Tag = "P113";
			this.textBoxP113.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP113_KeyDown);
			// 
			// label_SERVICE_P112
			// 
			this.label_SERVICE_P112.AutoSize = true;
			this.label_SERVICE_P112.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_SERVICE_P112.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_SERVICE_P112.Location = new System.Drawing.Point(3, 130);
			this.label_SERVICE_P112.Name = "label_SERVICE_P112";
			this.label_SERVICE_P112.Size = new System.Drawing.Size(54, 30);
			this.label_SERVICE_P112.TabIndex = 18;
			this.label_SERVICE_P112.Tag = "L.Service.Datem.7";
			this.label_SERVICE_P112.Text = "LL4";
			this.label_SERVICE_P112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP112
			// 
			this.textBoxP112.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP112.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP112.Location = new System.Drawing.Point(118, 133);
			this.textBoxP112.Name = "textBoxP112";
			this.textBoxP112.Size = new System.Drawing.Size(94, 24);
			this.textBoxP112.TabIndex = 19;
			this.textBoxP112.Tag = "P112";
			this.textBoxP112.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP112_KeyDown);
			// 
			// label_SERVICE_P111
			// 
			this.label_SERVICE_P111.AutoSize = true;
			this.label_SERVICE_P111.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_SERVICE_P111.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_SERVICE_P111.Location = new System.Drawing.Point(3, 100);
			this.label_SERVICE_P111.Name = "label_SERVICE_P111";
			this.label_SERVICE_P111.Size = new System.Drawing.Size(54, 30);
			this.label_SERVICE_P111.TabIndex = 10;
			this.label_SERVICE_P111.Tag = "L.Service.Datem.3";
			this.label_SERVICE_P111.Text = "LL3";
			this.label_SERVICE_P111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP111
			// 
			this.textBoxP111.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP111.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP111.Location = new System.Drawing.Point(118, 103);
			this.textBoxP111.Name = "textBoxP111";
			this.textBoxP111.Size = new System.Drawing.Size(94, 24);
			this.textBoxP111.TabIndex = 11;
			this.textBoxP111.Tag = "P111";
			this.textBoxP111.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP111_KeyDown);
			// 
			// label_SERVICE_P110
			// 
			this.label_SERVICE_P110.AutoSize = true;
			this.label_SERVICE_P110.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_SERVICE_P110.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_SERVICE_P110.Location = new System.Drawing.Point(3, 60);
			this.label_SERVICE_P110.Name = "label_SERVICE_P110";
			this.label_SERVICE_P110.Size = new System.Drawing.Size(54, 30);
			this.label_SERVICE_P110.TabIndex = 16;
			this.label_SERVICE_P110.Tag = "L.Service.Datem.6";
			this.label_SERVICE_P110.Text = "LL2";
			this.label_SERVICE_P110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP110
			// 
			this.textBoxP110.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP110.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP110.Location = new System.Drawing.Point(118, 63);
			this.textBoxP110.Name = "textBoxP110";
			this.textBoxP110.Size = new System.Drawing.Size(94, 24);
			this.textBoxP110.TabIndex = 17;
			this.textBoxP110.Tag = "P110";
			this.textBoxP110.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP110_KeyDown);
			// 
			// label_SERVICE_P109
			// 
			this.label_SERVICE_P109.AutoSize = true;
			this.label_SERVICE_P109.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_SERVICE_P109.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_SERVICE_P109.Location = new System.Drawing.Point(3, 33);
			this.label_SERVICE_P109.Margin = new System.Windows.Forms.Padding(3);
			this.label_SERVICE_P109.Name = "label_SERVICE_P109";
			this.label_SERVICE_P109.Size = new System.Drawing.Size(54, 24);
			this.label_SERVICE_P109.TabIndex = 8;
			this.label_SERVICE_P109.Tag = "L.Service.Datem.2";
			this.label_SERVICE_P109.Text = "LL1";
			this.label_SERVICE_P109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP109
			// 
			this.textBoxP109.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP109.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP109.Location = new System.Drawing.Point(118, 33);
			this.textBoxP109.Name = "textBoxP109";
			this.textBoxP109.Size = new System.Drawing.Size(94, 24);
			this.textBoxP109.TabIndex = 9;
			this.textBoxP109.Tag = "P109";
			this.textBoxP109.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP109_KeyDown);
			// 
			// label_SERVICE_P118
			// 
			this.label_SERVICE_P118.AutoSize = true;
			this.label_SERVICE_P118.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_SERVICE_P118.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_SERVICE_P118.Location = new System.Drawing.Point(3, 340);
			this.label_SERVICE_P118.Name = "label_SERVICE_P118";
			this.label_SERVICE_P118.Size = new System.Drawing.Size(54, 30);
			this.label_SERVICE_P118.TabIndex = 32;
			this.label_SERVICE_P118.Tag = "L.Service.Datem.14";
			this.label_SERVICE_P118.Text = "LL10";
			this.label_SERVICE_P118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP118
			// 
			this.textBoxP118.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP118.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP118.Location = new System.Drawing.Point(118, 343);
			this.textBoxP118.Name = "textBoxP118";
			this.textBoxP118.Size = new System.Drawing.Size(94, 24);
			this.textBoxP118.TabIndex = 33;
			this.textBoxP118.Tag = "P118";
			this.textBoxP118.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP118_KeyDown);
			// 
			// label_SERVICE_P119
			// 
			this.label_SERVICE_P119.AutoSize = true;
			this.label_SERVICE_P119.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_SERVICE_P119.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_SERVICE_P119.Location = new System.Drawing.Point(3, 380);
			this.label_SERVICE_P119.Name = "label_SERVICE_P119";
			this.label_SERVICE_P119.Size = new System.Drawing.Size(54, 30);
			this.label_SERVICE_P119.TabIndex = 26;
			this.label_SERVICE_P119.Tag = "L.Service.Datem.11";
			this.label_SERVICE_P119.Text = "LL11";
			this.label_SERVICE_P119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP119
			// 
			this.textBoxP119.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP119.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP119.Location = new System.Drawing.Point(118, 383);
			this.textBoxP119.Name = "textBoxP119";
			this.textBoxP119.Size = new System.Drawing.Size(94, 24);
			this.textBoxP119.TabIndex = 27;
			this.textBoxP119.Tag = "P119";
			this.textBoxP119.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP119_KeyDown);
			// 
			// label_SERVICE_P130
			// 
			this.label_SERVICE_P130.AutoSize = true;
			this.label_SERVICE_P130.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_SERVICE_P130.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_SERVICE_P130.Location = new System.Drawing.Point(358, 340);
			this.label_SERVICE_P130.Name = "label_SERVICE_P130";
			this.label_SERVICE_P130.Size = new System.Drawing.Size(54, 30);
			this.label_SERVICE_P130.TabIndex = 52;
			this.label_SERVICE_P130.Tag = "L.Service.Datem.24";
			this.label_SERVICE_P130.Text = "LL22";
			this.label_SERVICE_P130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP130
			// 
			this.textBoxP130.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP130.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP130.Location = new System.Drawing.Point(473, 343);
			this.textBoxP130.Name = "textBoxP130";
			this.textBoxP130.Size = new System.Drawing.Size(94, 24);
			this.textBoxP130.TabIndex = 53;
			this.textBoxP130.Tag = "P130";
			this.textBoxP130.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP130_KeyDown);
			// 
			// label_SERVICE_P131
			// 
			this.label_SERVICE_P131.AutoSize = true;
			this.label_SERVICE_P131.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_SERVICE_P131.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_SERVICE_P131.Location = new System.Drawing.Point(358, 380);
			this.label_SERVICE_P131.Name = "label_SERVICE_P131";
			this.label_SERVICE_P131.Size = new System.Drawing.Size(54, 30);
			this.label_SERVICE_P131.TabIndex = 46;
			this.label_SERVICE_P131.Tag = "L.Service.Datem.21";
			this.label_SERVICE_P131.Text = "LL23";
			this.label_SERVICE_P131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP131
			// 
			this.textBoxP131.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP131.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP131.Location = new System.Drawing.Point(473, 383);
			this.textBoxP131.Name = "textBoxP131";
			this.textBoxP131.Size = new System.Drawing.Size(94, 24);
			this.textBoxP131.TabIndex = 47;
			this.textBoxP131.Tag = "P131";
			this.textBoxP131.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP131_KeyDown);
			// 
			// label_SERVICE_P120
			// 
			this.label_SERVICE_P120.AutoSize = true;
			this.label_SERVICE_P120.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_SERVICE_P120.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_SERVICE_P120.Location = new System.Drawing.Point(3, 410);
			this.label_SERVICE_P120.Name = "label_SERVICE_P120";
			this.label_SERVICE_P120.Size = new System.Drawing.Size(54, 30);
			this.label_SERVICE_P120.TabIndex = 34;
			this.label_SERVICE_P120.Tag = "L.Service.Datem.15";
			this.label_SERVICE_P120.Text = "LL12";
			this.label_SERVICE_P120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP120
			// 
			this.textBoxP120.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP120.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP120.Location = new System.Drawing.Point(118, 413);
			this.textBoxP120.Name = "textBoxP120";
			this.textBoxP120.Size = new System.Drawing.Size(94, 24);
			this.textBoxP120.TabIndex = 35;
			this.textBoxP120.Tag = "P120";
			this.textBoxP120.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP120_KeyDown);
			// 
			// label_SERVICE_P132
			// 
			this.label_SERVICE_P132.AutoSize = true;
			this.label_SERVICE_P132.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_SERVICE_P132.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_SERVICE_P132.Location = new System.Drawing.Point(358, 410);
			this.label_SERVICE_P132.Name = "label_SERVICE_P132";
			this.label_SERVICE_P132.Size = new System.Drawing.Size(54, 30);
			this.label_SERVICE_P132.TabIndex = 56;
			this.label_SERVICE_P132.Tag = "L.Service.Datem.25";
			this.label_SERVICE_P132.Text = "LL24";
			this.label_SERVICE_P132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// textBoxP132
			// 
			this.textBoxP132.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxP132.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxP132.Location = new System.Drawing.Point(473, 413);
			this.textBoxP132.Name = "textBoxP132";
			this.textBoxP132.Size = new System.Drawing.Size(94, 24);
			this.textBoxP132.TabIndex = 55;
			this.textBoxP132.Tag = "P132";
			this.textBoxP132.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxP132_KeyDown);
			// 
			// labelP109
			// 
			this.labelP109.AutoSize = true;
			this.labelP109.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP109.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP109.Location = new System.Drawing.Point(63, 30);
			this.labelP109.Name = "labelP109";
			this.labelP109.Size = new System.Drawing.Size(49, 30);
			this.labelP109.TabIndex = 138;
			this.labelP109.Text = "P109";
			this.labelP109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP110
			// 
			this.labelP110.AutoSize = true;
			this.labelP110.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP110.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP110.Location = new System.Drawing.Point(63, 60);
			this.labelP110.Name = "labelP110";
			this.labelP110.Size = new System.Drawing.Size(49, 30);
			this.labelP110.TabIndex = 139;
			this.labelP110.Text = "P110";
			this.labelP110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP111
			// 
			this.labelP111.AutoSize = true;
			this.labelP111.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP111.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP111.Location = new System.Drawing.Point(63, 100);
			this.labelP111.Name = "labelP111";
			this.labelP111.Size = new System.Drawing.Size(49, 30);
			this.labelP111.TabIndex = 140;
			this.labelP111.Text = "P111";
			this.labelP111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP112
			// 
			this.labelP112.AutoSize = true;
			this.labelP112.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP112.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP112.Location = new System.Drawing.Point(63, 130);
			this.labelP112.Name = "labelP112";
			this.labelP112.Size = new System.Drawing.Size(49, 30);
			this.labelP112.TabIndex = 141;
			this.labelP112.Text = "P112";
			this.labelP112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP113
			// 
			this.labelP113.AutoSize = true;
			this.labelP113.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP113.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP113.Location = new System.Drawing.Point(63, 170);
			this.labelP113.Name = "labelP113";
			this.labelP113.Size = new System.Drawing.Size(49, 30);
			this.labelP113.TabIndex = 142;
			this.labelP113.Text = "P113";
			this.labelP113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP114
			// 
			this.labelP114.AutoSize = true;
			this.labelP114.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP114.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP114.Location = new System.Drawing.Point(63, 200);
			this.labelP114.Name = "labelP114";
			this.labelP114.Size = new System.Drawing.Size(49, 30);
			this.labelP114.TabIndex = 143;
			this.labelP114.Text = "P114";
			this.labelP114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP115
			// 
			this.labelP115.AutoSize = true;
			this.labelP115.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP115.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP115.Location = new System.Drawing.Point(63, 240);
			this.labelP115.Name = "labelP115";
			this.labelP115.Size = new System.Drawing.Size(49, 30);
			this.labelP115.TabIndex = 144;
			this.labelP115.Text = "P115";
			this.labelP115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP116
			// 
			this.labelP116.AutoSize = true;
			this.labelP116.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP116.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP116.Location = new System.Drawing.Point(63, 270);
			this.labelP116.Name = "labelP116";
			this.labelP116.Size = new System.Drawing.Size(49, 30);
			this.labelP116.TabIndex = 145;
			this.labelP116.Text = "P116";
			this.labelP116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP117
			// 
			this.labelP117.AutoSize = true;
			this.labelP117.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP117.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP117.Location = new System.Drawing.Point(63, 310);
			this.labelP117.Name = "labelP117";
			this.labelP117.Size = new System.Drawing.Size(49, 30);
			this.labelP117.TabIndex = 146;
			this.labelP117.Text = "P117";
			this.labelP117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP118
			// 
			this.labelP118.AutoSize = true;
			this.labelP118.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP118.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP118.Location = new System.Drawing.Point(63, 340);
			this.labelP118.Name = "labelP118";
			this.labelP118.Size = new System.Drawing.Size(49, 30);
			this.labelP118.TabIndex = 147;
			this.labelP118.Text = "P118";
			this.labelP118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP119
			// 
			this.labelP119.AutoSize = true;
			this.labelP119.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP119.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP119.Location = new System.Drawing.Point(63, 380);
			this.labelP119.Name = "labelP119";
			this.labelP119.Size = new System.Drawing.Size(49, 30);
			this.labelP119.TabIndex = 148;
			this.labelP119.Text = "P119";
			this.labelP119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP120
			// 
			this.labelP120.AutoSize = true;
			this.labelP120.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP120.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP120.Location = new System.Drawing.Point(63, 410);
			this.labelP120.Name = "labelP120";
			this.labelP120.Size = new System.Drawing.Size(49, 30);
			this.labelP120.TabIndex = 149;
			this.labelP120.Text = "P120";
			this.labelP120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP121
			// 
			this.labelP121.AutoSize = true;
			this.labelP121.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP121.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP121.Location = new System.Drawing.Point(418, 30);
			this.labelP121.Name = "labelP121";
			this.labelP121.Size = new System.Drawing.Size(49, 30);
			this.labelP121.TabIndex = 150;
			this.labelP121.Text = "P121";
			this.labelP121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP122
			// 
			this.labelP122.AutoSize = true;
			this.labelP122.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP122.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP122.Location = new System.Drawing.Point(418, 60);
			this.labelP122.Name = "labelP122";
			this.labelP122.Size = new System.Drawing.Size(49, 30);
			this.labelP122.TabIndex = 151;
			this.labelP122.Text = "P122";
			this.labelP122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP123
			// 
			this.labelP123.AutoSize = true;
			this.labelP123.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP123.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP123.Location = new System.Drawing.Point(418, 100);
			this.labelP123.Name = "labelP123";
			this.labelP123.Size = new System.Drawing.Size(49, 30);
			this.labelP123.TabIndex = 152;
			this.labelP123.Text = "P123";
			this.labelP123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP124
			// 
			this.labelP124.AutoSize = true;
			this.labelP124.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP124.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP124.Location = new System.Drawing.Point(418, 130);
			this.labelP124.Name = "labelP124";
			this.labelP124.Size = new System.Drawing.Size(49, 30);
			this.labelP124.TabIndex = 153;
			this.labelP124.Text = "P124";
			this.labelP124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP125
			// 
			this.labelP125.AutoSize = true;
			this.labelP125.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP125.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP125.Location = new System.Drawing.Point(418, 170);
			this.labelP125.Name = "labelP125";
			this.labelP125.Size = new System.Drawing.Size(49, 30);
			this.labelP125.TabIndex = 154;
			this.labelP125.Text = "P125";
			this.labelP125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP126
			// 
			this.labelP126.AutoSize = true;
			this.labelP126.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP126.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP126.Location = new System.Drawing.Point(418, 200);
			this.labelP126.Name = "labelP126";
			this.labelP126.Size = new System.Drawing.Size(49, 30);
			this.labelP126.TabIndex = 155;
			this.labelP126.Text = "P126";
			this.labelP126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP127
			// 
			this.labelP127.AutoSize = true;
			this.labelP127.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP127.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP127.Location = new System.Drawing.Point(418, 240);
			this.labelP127.Name = "labelP127";
			this.labelP127.Size = new System.Drawing.Size(49, 30);
			this.labelP127.TabIndex = 156;
			this.labelP127.Text = "P127";
			this.labelP127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP128
			// 
			this.labelP128.AutoSize = true;
			this.labelP128.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP128.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP128.Location = new System.Drawing.Point(418, 270);
			this.labelP128.Name = "labelP128";
			this.labelP128.Size = new System.Drawing.Size(49, 30);
			this.labelP128.TabIndex = 157;
			this.labelP128.Text = "P128";
			this.labelP128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP129
			// 
			this.labelP129.AutoSize = true;
			this.labelP129.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP129.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP129.Location = new System.Drawing.Point(418, 310);
			this.labelP129.Name = "labelP129";
			this.labelP129.Size = new System.Drawing.Size(49, 30);
			this.labelP129.TabIndex = 158;
			this.labelP129.Text = "P129";
			this.labelP129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP130
			// 
			this.labelP130.AutoSize = true;
			this.labelP130.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP130.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP130.Location = new System.Drawing.Point(418, 340);
			this.labelP130.Name = "labelP130";
			this.labelP130.Size = new System.Drawing.Size(49, 30);
			this.labelP130.TabIndex = 159;
			this.labelP130.Text = "P130";
			this.labelP130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP131
			// 
			this.labelP131.AutoSize = true;
			this.labelP131.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP131.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP131.Location = new System.Drawing.Point(418, 380);
			this.labelP131.Name = "labelP131";
			this.labelP131.Size = new System.Drawing.Size(49, 30);
			this.labelP131.TabIndex = 160;
			this.labelP131.Text = "P131";
			this.labelP131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelP132
			// 
			this.labelP132.AutoSize = true;
			this.labelP132.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelP132.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelP132.Location = new System.Drawing.Point(418, 410);
			this.labelP132.Name = "labelP132";
			this.labelP132.Size = new System.Drawing.Size(49, 30);
			this.labelP132.TabIndex = 161;
			this.labelP132.Text = "P132";
			this.labelP132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dataGridViewParams
			// 
			this.dataGridViewParams.AllowUserToDeleteRows = false;
			this.dataGridViewParams.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.dataGridViewParams.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dataGridViewParams.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewParams.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridViewParams.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewParams.DefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridViewParams.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dataGridViewParams.Location = new System.Drawing.Point(1155, -15);
			this.dataGridViewParams.Name = "dataGridViewParams";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewParams.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridViewParams.RowHeadersVisible = false;
			this.dataGridViewParams.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewParams.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dataGridViewParams.Size = new System.Drawing.Size(51, 156);
			this.dataGridViewParams.TabIndex = 48;
			this.dataGridViewParams.Visible = false;
			// 
			// labelDevicesFound
			// 
			this.labelDevicesFound.AutoSize = true;
			this.labelDevicesFound.Location = new System.Drawing.Point(418, 21);
			this.labelDevicesFound.Name = "labelDevicesFound";
			this.labelDevicesFound.Size = new System.Drawing.Size(82, 13);
			this.labelDevicesFound.TabIndex = 86;
			this.labelDevicesFound.Tag = "L1.Devices Found";
			this.labelDevicesFound.Text = "Devices Found:";
			this.labelDevicesFound.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// button_Search
			// 
			this.button_Search.Location = new System.Drawing.Point(160, 15);
			this.button_Search.Name = "button_Search";
			this.button_Search.Size = new System.Drawing.Size(121, 25);
			this.button_Search.TabIndex = 77;
			this.button_Search.Tag = "B1.Search";
			this.button_Search.Text = "Search/Poll";
			this.button_Search.UseVisualStyleBackColor = true;
			this.button_Search.Click += new System.EventHandler(this.button_Search_Click);
			// 
			// tabEcho
			// 
			this.tabEcho.AutoScroll = true;
			this.tabEcho.Controls.Add(this.richTextBoxVersionsAndSerial);
			this.tabEcho.Controls.Add(this.richTextBoxTraceTextInfo);
			this.tabEcho.Controls.Add(this.panel_record_play);
			this.tabEcho.Controls.Add(this.panelChart);
			this.tabEcho.Location = new System.Drawing.Point(4, 25);
			this.tabEcho.Name = "tabEcho";
			this.tabEcho.Padding = new System.Windows.Forms.Padding(3);
			this.tabEcho.Size = new System.Drawing.Size(774, 574);
			this.tabEcho.TabIndex = 0;
			this.tabEcho.Tag = "L.Parameters.Echo.tab";
			this.tabEcho.Text = "Echo";
			this.tabEcho.UseVisualStyleBackColor = true;
			// 
			// richTextBoxVersionsAndSerial
			// 
			this.richTextBoxVersionsAndSerial.Enabled = false;
			this.richTextBoxVersionsAndSerial.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.richTextBoxVersionsAndSerial.Location = new System.Drawing.Point(314, 3);
			this.richTextBoxVersionsAndSerial.Name = "richTextBoxVersionsAndSerial";
			this.richTextBoxVersionsAndSerial.ReadOnly = true;
			this.richTextBoxVersionsAndSerial.Size = new System.Drawing.Size(211, 69);
			this.richTextBoxVersionsAndSerial.TabIndex = 48;
			this.richTextBoxVersionsAndSerial.Text = "Firmware Version: X.Y.Z\nHardware Version: X.Y\nSerial Number: 12345";
			// 
			// panel_record_play
			// 
			this.panel_record_play.AllowDrop = true;
			this.panel_record_play.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel_record_play.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_record_play.Controls.Add(this.labelTraceTotals);
			this.panel_record_play.Controls.Add(this.labelTrace);
			this.panel_record_play.Controls.Add(this.buttonPlayPlus);
			this.panel_record_play.Controls.Add(this.buttonPlayMinus);
			this.panel_record_play.Controls.Add(this.textBox_time_interval);
			this.panel_record_play.Controls.Add(this.labelTraceNumber);
			this.panel_record_play.Controls.Add(this.hScrollBarRecordPlayBack);
			this.panel_record_play.Controls.Add(this.buttonRecord);
			this.panel_record_play.Controls.Add(this.buttonStop);
			this.panel_record_play.Controls.Add(this.buttonPlayPausa);
			this.panel_record_play.Location = new System.Drawing.Point(0, 0);
			this.panel_record_play.Name = "panel_record_play";
			this.panel_record_play.Size = new System.Drawing.Size(259, 134);
			this.panel_record_play.TabIndex = 2;
			this.toolTip1.SetToolTip(this.panel_record_play, "toolTip1");
			this.panel_record_play.Visible = false;
			this.panel_record_play.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel_record_play_MouseDown);
			this.panel_record_play.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_record_play_MouseMove);
			this.panel_record_play.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel_record_play_MouseUp);
			// 
			// labelTraceTotals
			// 
			this.labelTraceTotals.AutoSize = true;
			this.labelTraceTotals.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelTraceTotals.Location = new System.Drawing.Point(2, 109);
			this.labelTraceTotals.Name = "labelTraceTotals";
			this.labelTraceTotals.Size = new System.Drawing.Size(118, 15);
			this.labelTraceTotals.TabIndex = 20;
			this.labelTraceTotals.Text = "Total: 0; From 0 to 0 ";
			// 
			// labelTrace
			// 
			this.labelTrace.AutoSize = true;
			this.labelTrace.Location = new System.Drawing.Point(0, 81);
			this.labelTrace.Name = "labelTrace";
			this.labelTrace.Size = new System.Drawing.Size(61, 17);
			this.labelTrace.TabIndex = 19;
			this.labelTrace.Text = "Trace #:";
			// 
			// buttonPlayPlus
			// 
			this.buttonPlayPlus.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.buttonPlayPlus.Enabled = false;
			this.buttonPlayPlus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buttonPlayPlus.Location = new System.Drawing.Point(225, 78);
			this.buttonPlayPlus.Name = "buttonPlayPlus";
			this.buttonPlayPlus.Size = new System.Drawing.Size(31, 23);
			this.buttonPlayPlus.TabIndex = 18;
			this.buttonPlayPlus.Text = "+";
			this.buttonPlayPlus.UseVisualStyleBackColor = true;
			this.buttonPlayPlus.Visible = false;
			this.buttonPlayPlus.Click += new System.EventHandler(this.buttonPlayPlus_Click);
			// 
			// buttonPlayMinus
			// 
			this.buttonPlayMinus.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.buttonPlayMinus.Enabled = false;
			this.buttonPlayMinus.Location = new System.Drawing.Point(138, 78);
			this.buttonPlayMinus.Name = "buttonPlayMinus";
			this.buttonPlayMinus.Size = new System.Drawing.Size(31, 23);
			this.buttonPlayMinus.TabIndex = 17;
			this.buttonPlayMinus.Text = "-";
			this.buttonPlayMinus.UseVisualStyleBackColor = true;
			this.buttonPlayMinus.Visible = false;
			this.buttonPlayMinus.Click += new System.EventHandler(this.buttonPlayMinus_Click);
			// 
			// textBox_time_interval
			// 
			this.textBox_time_interval.Enabled = false;
			this.textBox_time_interval.Location = new System.Drawing.Point(172, 78);
			this.textBox_time_interval.Name = "textBox_time_interval";
			this.textBox_time_interval.Size = new System.Drawing.Size(52, 23);
			this.textBox_time_interval.TabIndex = 15;
			this.textBox_time_interval.Text = "1";
			this.textBox_time_interval.Visible = false;
			// 
			// labelTraceNumber
			// 
			this.labelTraceNumber.AutoSize = true;
			this.labelTraceNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelTraceNumber.Location = new System.Drawing.Point(67, 81);
			this.labelTraceNumber.Name = "labelTraceNumber";
			this.labelTraceNumber.Size = new System.Drawing.Size(56, 17);
			this.labelTraceNumber.TabIndex = 9;
			this.labelTraceNumber.Text = "999999";
			// 
			// hScrollBarRecordPlayBack
			// 
			this.hScrollBarRecordPlayBack.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.hScrollBarRecordPlayBack.LargeChange = 1;
			this.hScrollBarRecordPlayBack.Location = new System.Drawing.Point(5, 56);
			this.hScrollBarRecordPlayBack.Maximum = 20;
			this.hScrollBarRecordPlayBack.Name = "hScrollBarRecordPlayBack";
			this.hScrollBarRecordPlayBack.Size = new System.Drawing.Size(249, 15);
			this.hScrollBarRecordPlayBack.TabIndex = 5;
			this.hScrollBarRecordPlayBack.Value = 20;
			this.hScrollBarRecordPlayBack.ValueChanged += new System.EventHandler(this.hScrollBarRecordPlayBack_ValueChanged);
			// 
			// buttonRecord
			// 
			this.buttonRecord.BackColor = System.Drawing.Color.Transparent;
			this.buttonRecord.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.buttonRecord.Location = new System.Drawing.Point(5, -2);
			this.buttonRecord.Name = "buttonRecord";
			this.buttonRecord.Size = new System.Drawing.Size(56, 52);
			this.buttonRecord.TabIndex = 4;
			this.buttonRecord.Tag = "panel_record_play.record";
			this.toolTip1.SetToolTip(this.buttonRecord, "toolTip1");
			this.buttonRecord.UseVisualStyleBackColor = false;
			this.buttonRecord.Click += new System.EventHandler(this.buttonRecord_Click);
			// 
			// buttonStop
			// 
			this.buttonStop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.buttonStop.Location = new System.Drawing.Point(198, -1);
			this.buttonStop.Name = "buttonStop";
			this.buttonStop.Size = new System.Drawing.Size(56, 52);
			this.buttonStop.TabIndex = 3;
			this.buttonStop.Tag = "panel_record_play.stop";
			this.toolTip1.SetToolTip(this.buttonStop, "toolTip1");
			this.buttonStop.UseVisualStyleBackColor = true;
			this.buttonStop.Click += new System.EventHandler(this.button_stop_Click);
			// 
			// buttonPlayPausa
			// 
			this.buttonPlayPausa.BackColor = System.Drawing.Color.Transparent;
			this.buttonPlayPausa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.buttonPlayPausa.Location = new System.Drawing.Point(101, -2);
			this.buttonPlayPausa.Name = "buttonPlayPausa";
			this.buttonPlayPausa.Size = new System.Drawing.Size(56, 52);
			this.buttonPlayPausa.TabIndex = 1;
			this.buttonPlayPausa.Tag = "panel_record_play.play";
			this.toolTip1.SetToolTip(this.buttonPlayPausa, "toolTip1");
			this.buttonPlayPausa.UseVisualStyleBackColor = false;
			this.buttonPlayPausa.Click += new System.EventHandler(this.buttonPlayPausa_Click);
			// 
			// panelChart
			// 
			this.panelChart.Controls.Add(this.chart1);
			this.panelChart.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelChart.Location = new System.Drawing.Point(3, 3);
			this.panelChart.Name = "panelChart";
			this.panelChart.Size = new System.Drawing.Size(768, 568);
			this.panelChart.TabIndex = 49;
			// 
			// chart1
			// 
			this.chart1.BorderlineColor = System.Drawing.Color.Transparent;
			chartArea1.AxisX.IsLabelAutoFit = false;
			chartArea1.AxisX.LabelAutoFitStyle = System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.IncreaseFont | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.DecreaseFont | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.StaggeredLabels | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.LabelsAngleStep30;
			chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			chartArea1.AxisX.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
			chartArea1.AxisX.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
			chartArea1.AxisX.Title = "Distance";
			chartArea1.AxisX.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			chartArea1.AxisY.IsLabelAutoFit = false;
			chartArea1.AxisY.LabelStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			chartArea1.AxisY.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
			chartArea1.BackColor = System.Drawing.Color.Transparent;
			chartArea1.Name = "ChartArea1";
			this.chart1.ChartAreas.Add(chartArea1);
			this.chart1.Dock = System.Windows.Forms.DockStyle.Fill;
			legend1.AutoFitMinFontSize = 6;
			legend1.Name = "Legend1";
			this.chart1.Legends.Add(legend1);
			this.chart1.Location = new System.Drawing.Point(0, 0);
			this.chart1.Name = "chart1";
			this.chart1.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
			series1.BackImageTransparentColor = System.Drawing.Color.Transparent;
			series1.BackSecondaryColor = System.Drawing.Color.Transparent;
			series1.BorderColor = System.Drawing.Color.Transparent;
			series1.ChartArea = "ChartArea1";
			series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Area;
			series1.Color = System.Drawing.Color.Yellow;
			series1.IsVisibleInLegend = false;
			series1.Legend = "Legend1";
			series1.Name = "Near blanking";
			series1.YValuesPerPoint = 2;
			series2.ChartArea = "ChartArea1";
			series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Area;
			series2.Color = System.Drawing.Color.Yellow;
			series2.IsVisibleInLegend = false;
			series2.Legend = "Legend1";
			series2.Name = "Empty Distance";
			series3.ChartArea = "ChartArea1";
			series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Area;
			series3.Color = System.Drawing.Color.Yellow;
			series3.IsVisibleInLegend = false;
			series3.Legend = "Legend1";
			series3.Name = "Far blanking";
			series4.BorderWidth = 2;
			series4.ChartArea = "ChartArea1";
			series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
			series4.Color = System.Drawing.Color.Navy;
			series4.IsVisibleInLegend = false;
			series4.Legend = "Legend1";
			series4.Name = "Front gate";
			series5.BorderWidth = 2;
			series5.ChartArea = "ChartArea1";
			series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
			series5.Color = System.Drawing.Color.Navy;
			series5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			series5.IsVisibleInLegend = false;
			series5.Legend = "Legend1";
			series5.Name = "Back Gate";
			series6.BorderWidth = 2;
			series6.ChartArea = "ChartArea1";
			series6.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
			series6.Color = System.Drawing.Color.Black;
			series6.IsVisibleInLegend = false;
			series6.Legend = "Legend1";
			series6.Name = "Distance";
			series7.BorderWidth = 2;
			series7.ChartArea = "ChartArea1";
			series7.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
			series7.Color = System.Drawing.Color.FromArgb(192, 0, 0);
			series7.IsVisibleInLegend = false;
			series7.Legend = "Legend1";
			series7.LegendText = "Echo";
			series7.Name = "Echo";
			series8.ChartArea = "ChartArea1";
			series8.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
			series8.Color = System.Drawing.Color.FromArgb(0, 0, 192);
			series8.IsVisibleInLegend = false;
			series8.Legend = "Legend1";
			series8.Name = "Datem";
			series9.ChartArea = "ChartArea1";
			series9.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
			series9.Color = System.Drawing.Color.Black;
			series9.IsVisibleInLegend = false;
			series9.LabelForeColor = System.Drawing.Color.Navy;
			series9.Legend = "Legend1";
			series9.Name = "current_echo_portion";
			series10.ChartArea = "ChartArea1";
			series10.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
			series10.Color = System.Drawing.Color.FromArgb(0, 0, 64);
			series10.IsVisibleInLegend = false;
			series10.Legend = "Legend1";
			series10.Name = "Current_datem";
			series11.ChartArea = "ChartArea1";
			series11.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Point;
			series11.IsVisibleInLegend = false;
			series11.Legend = "Legend1";
			series11.MarkerColor = System.Drawing.Color.Navy;
			series11.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Cross;
			series11.Name = "Cross hair";
			series12.ChartArea = "ChartArea1";
			series12.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
			series12.Color = System.Drawing.Color.FromArgb(192, 0, 192);
			series12.IsVisibleInLegend = false;
			series12.Legend = "Legend1";
			series12.MarkerBorderColor = System.Drawing.Color.White;
			series12.Name = "Loss Limits";
			series13.ChartArea = "ChartArea1";
			series13.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Point;
			series13.Color = System.Drawing.Color.FromArgb(192, 0, 192);
			series13.IsVisibleInLegend = false;
			series13.Legend = "Legend1";
			series13.Name = "Loss Limit dots";
			series14.ChartArea = "ChartArea1";
			series14.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Area;
			series14.Color = System.Drawing.Color.FromArgb(255, 224, 192);
			series14.IsVisibleInLegend = false;
			series14.Legend = "Legend1";
			series14.Name = "Active_range";
			series15.ChartArea = "ChartArea1";
			series15.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
			series15.Color = System.Drawing.Color.FromArgb(64, 0, 0);
			series15.IsValueShownAsLabel = true;
			series15.IsVisibleInLegend = false;
			series15.Legend = "Legend1";
			series15.Name = "Zoom_area";
			series16.ChartArea = "ChartArea1";
			series16.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
			series16.Color = System.Drawing.Color.FromArgb(64, 64, 64);
			series16.IsVisibleInLegend = false;
			series16.Legend = "Legend1";
			series16.Name = "Ref_trace";
			this.chart1.Series.Add(series1);
			this.chart1.Series.Add(series2);
			this.chart1.Series.Add(series3);
			this.chart1.Series.Add(series4);
			this.chart1.Series.Add(series5);
			this.chart1.Series.Add(series6);
			this.chart1.Series.Add(series7);
			this.chart1.Series.Add(series8);
			this.chart1.Series.Add(series9);
			this.chart1.Series.Add(series10);
			this.chart1.Series.Add(series11);
			this.chart1.Series.Add(series12);
			this.chart1.Series.Add(series13);
			this.chart1.Series.Add(series14);
			this.chart1.Series.Add(series15);
			this.chart1.Series.Add(series16);
			this.chart1.Size = new System.Drawing.Size(768, 568);
			this.chart1.TabIndex = 1;
			this.chart1.Text = "Trace";
			this.chart1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.chart1_MouseDown);
			this.chart1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chart1_MouseMove);
			this.chart1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chart1_MouseUp);
			// 
			// labelDraft
			// 
			this.labelDraft.AutoSize = true;
			this.labelDraft.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelDraft.ForeColor = System.Drawing.Color.Red;
			this.labelDraft.Location = new System.Drawing.Point(727, 11);
			this.labelDraft.Name = "labelDraft";
			this.labelDraft.Size = new System.Drawing.Size(112, 33);
			this.labelDraft.TabIndex = 48;
			this.labelDraft.Text = "DRAFT";
			// 
			// Main_tab_control
			// 
			this.Main_tab_control.Controls.Add(this.tabEcho);
			this.Main_tab_control.Controls.Add(this.tabParameters);
			this.Main_tab_control.Controls.Add(this.tabVolume);
			this.Main_tab_control.Controls.Add(this.tabSevice);
			this.Main_tab_control.Controls.Add(this.tabProduction);
			this.Main_tab_control.Controls.Add(this.tabPageModbusPoll);
			this.Main_tab_control.Controls.Add(this.tabPageParametersRegistersList);
			this.Main_tab_control.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Main_tab_control.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Main_tab_control.Location = new System.Drawing.Point(0, 0);
			this.Main_tab_control.Name = "Main_tab_control";
			this.Main_tab_control.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Main_tab_control.SelectedIndex = 0;
			this.Main_tab_control.Size = new System.Drawing.Size(782, 603);
			this.Main_tab_control.TabIndex = 3;
			this.Main_tab_control.Tag = "Write_protect_off";
			// 
			// tabVolume
			// 
			this.tabVolume.AutoScroll = true;
		}
	}
}
