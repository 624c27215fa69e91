/*
 * Lays out the volume points grid, with tagged text boxes and read and option buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace fenveTor
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// This method only sets properties, so every control must already exist before it runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_main));

            tableLayoutPanel17.Name = "tableLayoutPanel17";
            tableLayoutPanel17.RowCount = 15;
            tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Absolute, 5F));
            tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            tableLayoutPanel17.Size = new Size(723, 401);
            tableLayoutPanel17.TabIndex = 99;

            buttonReadAllVolume2Breakpoints.BackColor = Color.DarkGray;
            buttonReadAllVolume2Breakpoints.Dock = DockStyle.Fill;
            buttonReadAllVolume2Breakpoints.Image = (Image)resources.GetObject("buttonReadAllVolume2Breakpoints.Image");
            buttonReadAllVolume2Breakpoints.Location = new Point(638, 278);
            buttonReadAllVolume2Breakpoints.Name = "buttonReadAllVolume2Breakpoints";
            buttonReadAllVolume2Breakpoints.Size = new Size(34, 24);
            buttonReadAllVolume2Breakpoints.TabIndex = 137;
            buttonReadAllVolume2Breakpoints.UseVisualStyleBackColor = false;
            buttonReadAllVolume2Breakpoints.Click += new EventHandler(buttonReadAllVolume2Breakpoints_Click);

            buttonReadAllVolumePoints9to16.BackColor = Color.DarkGray;
            buttonReadAllVolumePoints9to16.Dock = DockStyle.Fill;
            buttonReadAllVolumePoints9to16.Image = (Image)resources.GetObject("buttonReadAllVolumePoints9to16.Image");
            buttonReadAllVolumePoints9to16.Location = new Point(333, 3);
            buttonReadAllVolumePoints9to16.Name = "buttonReadAllVolumePoints9to16";
            buttonReadAllVolumePoints9to16.Size = new Size(54, 24);
            buttonReadAllVolumePoints9to16.TabIndex = 135;
            buttonReadAllVolumePoints9to16.UseVisualStyleBackColor = false;
            buttonReadAllVolumePoints9to16.Click += new EventHandler(buttonReadAllVolumePoints9to16_Click);

            buttonOptionsP697.Dock = DockStyle.Fill;
            buttonOptionsP697.Location = new Point(678, 338);
            buttonOptionsP697.Name = "buttonOptionsP697";
            buttonOptionsP697.Size = new Size(34, 24);
            buttonOptionsP697.TabIndex = 134;
            buttonOptionsP697.Tag = "P697";
            buttonOptionsP697.Text = "...";
            buttonOptionsP697.UseVisualStyleBackColor = true;
            buttonOptionsP697.Click += new EventHandler(buttonOptionsP697_Click);

            buttonOptionsP696.Dock = DockStyle.Fill;
            buttonOptionsP696.Location = new Point(678, 308);
            buttonOptionsP696.Name = "buttonOptionsP696";
            buttonOptionsP696.Size = new Size(34, 24);
            buttonOptionsP696.TabIndex = 133;
            buttonOptionsP696.Tag = "P696";
            buttonOptionsP696.Text = "...";
            buttonOptionsP696.UseVisualStyleBackColor = true;
            buttonOptionsP696.Click += new EventHandler(buttonOptionsP696_Click);

            buttonOptionsP641.Dock = DockStyle.Fill;
            buttonOptionsP641.Location = new Point(678, 243);
            buttonOptionsP641.Name = "buttonOptionsP641";
            buttonOptionsP641.Size = new Size(34, 24);
            buttonOptionsP641.TabIndex = 132;
            buttonOptionsP641.Tag = "P641";
            buttonOptionsP641.Text = "...";
            buttonOptionsP641.UseVisualStyleBackColor = true;
            buttonOptionsP641.Click += new EventHandler(buttonOptionsP641_Click);

            buttonOptionsP639.Dock = DockStyle.Fill;
            buttonOptionsP639.Location = new Point(678, 213);
            buttonOptionsP639.Name = "buttonOptionsP639";
            buttonOptionsP639.Size = new Size(34, 24);
            buttonOptionsP639.TabIndex = 131;
            buttonOptionsP639.Tag = "P639";
            buttonOptionsP639.Text = "...";
            buttonOptionsP639.UseVisualStyleBackColor = true;
            buttonOptionsP639.Click += new EventHandler(buttonOptionsP639_Click);

            buttonOptionsP637.Dock = DockStyle.Fill;
            buttonOptionsP637.Location = new Point(678, 183);
            buttonOptionsP637.Name = "buttonOptionsP637";
            buttonOptionsP637.Size = new Size(34, 24);
            buttonOptionsP637.TabIndex = 130;
            buttonOptionsP637.Tag = "P637";
            buttonOptionsP637.Text = "...";
            buttonOptionsP637.UseVisualStyleBackColor = true;
            buttonOptionsP637.Click += new EventHandler(buttonOptionsP637_Click);

            buttonOptionsP633.Dock = DockStyle.Fill;
            buttonOptionsP633.Location = new Point(678, 123);
            buttonOptionsP633.Name = "buttonOptionsP633";
            buttonOptionsP633.Size = new Size(34, 24);
            buttonOptionsP633.TabIndex = 129;
            buttonOptionsP633.Tag = "P633";
            buttonOptionsP633.Text = "...";
            buttonOptionsP633.UseVisualStyleBackColor = true;
            buttonOptionsP633.Click += new EventHandler(buttonOptionsP633_Click);

            buttonOptionsP635.Dock = DockStyle.Fill;
            buttonOptionsP635.Location = new Point(678, 153);
            buttonOptionsP635.Name = "buttonOptionsP635";
            buttonOptionsP635.Size = new Size(34, 24);
            buttonOptionsP635.TabIndex = 128;
            buttonOptionsP635.Tag = "P635";
            buttonOptionsP635.Text = "...";
            buttonOptionsP635.UseVisualStyleBackColor = true;
            buttonOptionsP635.Click += new EventHandler(buttonOptionsP635_Click);

            buttonOptionsP631.Dock = DockStyle.Fill;
            buttonOptionsP631.Location = new Point(678, 93);
            buttonOptionsP631.Name = "buttonOptionsP631";
            buttonOptionsP631.Size = new Size(34, 24);
            buttonOptionsP631.TabIndex = 127;
            buttonOptionsP631.Tag = "P631";
            buttonOptionsP631.Text = "...";
            buttonOptionsP631.UseVisualStyleBackColor = true;
            buttonOptionsP631.Click += new EventHandler(buttonOptionsP631_Click);

            buttonOptionsP629.Dock = DockStyle.Fill;
            buttonOptionsP629.Location = new Point(678, 63);
            buttonOptionsP629.Name = "buttonOptionsP629";
            buttonOptionsP629.Size = new Size(34, 24);
            buttonOptionsP629.TabIndex = 126;
            buttonOptionsP629.Tag = "P629";
            buttonOptionsP629.Text = "...";
            buttonOptionsP629.UseVisualStyleBackColor = true;
            buttonOptionsP629.Click += new EventHandler(buttonOptionsP629_Click);

            buttonOptionsP627.Dock = DockStyle.Fill;
            buttonOptionsP627.Location = new Point(678, 33);
            buttonOptionsP627.Name = "buttonOptionsP627";
            buttonOptionsP627.Size = new Size(34, 24);
            buttonOptionsP627.TabIndex = 125;
            buttonOptionsP627.Tag = "P627";
            buttonOptionsP627.Text = "...";
            buttonOptionsP627.UseVisualStyleBackColor = true;
            buttonOptionsP627.Click += new EventHandler(buttonOptionsP627_Click);

            buttonOptionsP640.Dock = DockStyle.Fill;
            buttonOptionsP640.Location = new Point(293, 243);
            buttonOptionsP640.Name = "buttonOptionsP640";
            buttonOptionsP640.Size = new Size(34, 24);
            buttonOptionsP640.TabIndex = 124;
            buttonOptionsP640.Tag = "P640";
            buttonOptionsP640.Text = "...";
            buttonOptionsP640.UseVisualStyleBackColor = true;
            buttonOptionsP640.Click += new EventHandler(buttonOptionsP640_Click);

            buttonOptionsP638.Dock = DockStyle.Fill;
            buttonOptionsP638.Location = new Point(293, 213);
            buttonOptionsP638.Name = "buttonOptionsP638";
            buttonOptionsP638.Size = new Size(34, 24);
            buttonOptionsP638.TabIndex = 123;
            buttonOptionsP638.Tag = "P638";
            buttonOptionsP638.Text = "...";
            buttonOptionsP638.UseVisualStyleBackColor = true;
            buttonOptionsP638.Click += new EventHandler(buttonOptionsP638_Click);

            buttonOptionsP636.Dock = DockStyle.Fill;
            buttonOptionsP636.Location = new Point(293, 183);
            buttonOptionsP636.Name = "buttonOptionsP636";
            buttonOptionsP636.Size = new Size(34, 24);
            buttonOptionsP636.TabIndex = 122;
            buttonOptionsP636.Tag = "P636";
            buttonOptionsP636.Text = "...";
            buttonOptionsP636.UseVisualStyleBackColor = true;
            buttonOptionsP636.Click += new EventHandler(buttonOptionsP636_Click);

            buttonOptionsP634.Dock = DockStyle.Fill;
            buttonOptionsP634.Location = new Point(293, 153);
            buttonOptionsP634.Name = "buttonOptionsP634";
            buttonOptionsP634.Size = new Size(34, 24);
            buttonOptionsP634.TabIndex = 121;
            buttonOptionsP634.Tag = "P634";
            buttonOptionsP634.Text = "...";
            buttonOptionsP634.UseVisualStyleBackColor = true;
            buttonOptionsP634.Click += new EventHandler(buttonOptionsP634_Click);

            buttonOptionsP632.Dock = DockStyle.Fill;
            buttonOptionsP632.Location = new Point(293, 123);
            buttonOptionsP632.Name = "buttonOptionsP632";
            buttonOptionsP632.Size = new Size(34, 24);
            buttonOptionsP632.TabIndex = 120;
            buttonOptionsP632.Tag = "P632";
            buttonOptionsP632.Text = "...";
            buttonOptionsP632.UseVisualStyleBackColor = true;
            buttonOptionsP632.Click += new EventHandler(buttonOptionsP632_Click);

            buttonOptionsP630.Dock = DockStyle.Fill;
            buttonOptionsP630.Location = new Point(293, 93);
            buttonOptionsP630.Name = "buttonOptionsP630";
            buttonOptionsP630.Size = new Size(34, 24);
            buttonOptionsP630.TabIndex = 119;
            buttonOptionsP630.Tag = "P630";
            buttonOptionsP630.Text = "...";
            buttonOptionsP630.UseVisualStyleBackColor = true;
            buttonOptionsP630.Click += new EventHandler(buttonOptionsP630_Click);

            buttonOptionsP628.Dock = DockStyle.Fill;
            buttonOptionsP628.Location = new Point(293, 63);
            buttonOptionsP628.Name = "buttonOptionsP628";
            buttonOptionsP628.Size = new Size(34, 24);
            buttonOptionsP628.TabIndex = 118;
            buttonOptionsP628.Tag = "P628";
            buttonOptionsP628.Text = "...";
            buttonOptionsP628.UseVisualStyleBackColor = true;
            buttonOptionsP628.Click += new EventHandler(buttonOptionsP628_Click);

            buttonOptionsP626.Dock = DockStyle.Fill;
            buttonOptionsP626.Location = new Point(293, 33);
            buttonOptionsP626.Name = "buttonOptionsP626";
            buttonOptionsP626.Size = new Size(34, 24);
            buttonOptionsP626.TabIndex = 117;
            buttonOptionsP626.Tag = "P626";
            buttonOptionsP626.Text = "...";
            buttonOptionsP626.UseVisualStyleBackColor = true;
            buttonOptionsP626.Click += new EventHandler(buttonOptionsP626_Click);

            buttonReadP697.Dock = DockStyle.Fill;
            buttonReadP697.Image = (Image)resources.GetObject("buttonReadP697.Image");
            buttonReadP697.Location = new Point(638, 338);
            buttonReadP697.Name = "buttonReadP697";
            buttonReadP697.Size = new Size(34, 24);
            buttonReadP697.TabIndex = 116;
            buttonReadP697.Tag = "P697";
            toolTip1.SetToolTip(buttonReadP697, "Read P100");
            buttonReadP697.UseVisualStyleBackColor = true;
            buttonReadP697.Click += new EventHandler(buttonReadP697_Click);

            buttonReadP696.Dock = DockStyle.Fill;
            buttonReadP696.Image = (Image)resources.GetObject("buttonReadP696.Image");
            buttonReadP696.Location = new Point(638, 308);
            buttonReadP696.Name = "buttonReadP696";
            buttonReadP696.Size = new Size(34, 24);
            buttonReadP696.TabIndex = 115;
            buttonReadP696.Tag = "P696";
            toolTip1.SetToolTip(buttonReadP696, "Read P100");
            buttonReadP696.UseVisualStyleBackColor = true;
            buttonReadP696.Click += new EventHandler(buttonReadP696_Click);

            buttonReadP641.Dock = DockStyle.Fill;
            buttonReadP641.Image = (Image)resources.GetObject("buttonReadP641.Image");
            buttonReadP641.Location = new Point(638, 243);
            buttonReadP641.Name = "buttonReadP641";
            buttonReadP641.Size = new Size(34, 24);
            buttonReadP641.TabIndex = 114;
            buttonReadP641.Tag = "P641";
            toolTip1.SetToolTip(buttonReadP641, "Read P100");
            buttonReadP641.UseVisualStyleBackColor = true;
            buttonReadP641.Click += new EventHandler(buttonReadP641_Click);

            buttonReadP639.Dock = DockStyle.Fill;
            buttonReadP639.Image = (Image)resources.GetObject("buttonReadP639.Image");
            buttonReadP639.Location = new Point(638, 213);
            buttonReadP639.Name = "buttonReadP639";
            buttonReadP639.Size = new Size(34, 24);
            buttonReadP639.TabIndex = 113;
            buttonReadP639.Tag = "P639";
            toolTip1.SetToolTip(buttonReadP639, "Read P100");
            buttonReadP639.UseVisualStyleBackColor = true;
            buttonReadP639.Click += new EventHandler(buttonReadP639_Click);

            buttonReadP637.Dock = DockStyle.Fill;
            buttonReadP637.Image = (Image)resources.GetObject("buttonReadP637.Image");
            buttonReadP637.Location = new Point(638, 183);
            buttonReadP637.Name = "buttonReadP637";
            buttonReadP637.Size = new Size(34, 24);
            buttonReadP637.TabIndex = 112;
            buttonReadP637.Tag = "P637";
            toolTip1.SetToolTip(buttonReadP637, "Read P100");
            buttonReadP637.UseVisualStyleBackColor = true;
            buttonReadP637.Click += new EventHandler(buttonReadP637_Click);

            buttonReadP635.Dock = DockStyle.Fill;
            buttonReadP635.Image = (Image)resources.GetObject("buttonReadP635.Image");
            buttonReadP635.Location = new Point(638, 153);
            buttonReadP635.Name = "buttonReadP635";
            buttonReadP635.Size = new Size(34, 24);
            buttonReadP635.TabIndex = 111;
            buttonReadP635.Tag = "P635";
            toolTip1.SetToolTip(buttonReadP635, "Read P100");
            buttonReadP635.UseVisualStyleBackColor = true;
            buttonReadP635.Click += new EventHandler(buttonReadP635_Click);

            buttonReadP633.Dock = DockStyle.Fill;
            buttonReadP633.Image = (Image)resources.GetObject("buttonReadP633.Image");
            buttonReadP633.Location = new Point(638, 123);
            buttonReadP633.Name = "buttonReadP633";
            buttonReadP633.Size = new Size(34, 24);
            buttonReadP633.TabIndex = 110;
            buttonReadP633.Tag = "P633";
            toolTip1.SetToolTip(buttonReadP633, "Read P100");
            buttonReadP633.UseVisualStyleBackColor = true;
            buttonReadP633.Click += new EventHandler(buttonReadP633_Click);

            buttonReadP631.Dock = DockStyle.Fill;
            buttonReadP631.Image = (Image)resources.GetObject("buttonReadP631.Image");
            buttonReadP631.Location = new Point(638, 93);
            buttonReadP631.Name = "buttonReadP631";
            buttonReadP631.Size = new Size(34, 24);
            buttonReadP631.TabIndex = 109;
            buttonReadP631.Tag = "P631";
            toolTip1.SetToolTip(buttonReadP631, "Read P100");
            buttonReadP631.UseVisualStyleBackColor = true;
            buttonReadP631.Click += new EventHandler(buttonReadP631_Click);

            buttonReadP629.Dock = DockStyle.Fill;
            buttonReadP629.Image = (Image)resources.GetObject("buttonReadP629.Image");
            buttonReadP629.Location = new Point(638, 63);
            buttonReadP629.Name = "buttonReadP629";
            buttonReadP629.Size = new Size(34, 24);
            buttonReadP629.TabIndex = 108;
            buttonReadP629.Tag = "P629";
            toolTip1.SetToolTip(buttonReadP629, "Read P100");
            buttonReadP629.UseVisualStyleBackColor = true;
            buttonReadP629.Click += new EventHandler(buttonReadP629_Click);

            buttonReadP627.Dock = DockStyle.Fill;
            buttonReadP627.Image = (Image)resources.GetObject("buttonReadP627.Image");
            buttonReadP627.Location = new Point(638, 33);
            buttonReadP627.Name = "buttonReadP627";
            buttonReadP627.Size = new Size(34, 24);
            buttonReadP627.TabIndex = 107;
            buttonReadP627.Tag = "P627";
            toolTip1.SetToolTip(buttonReadP627, "Read P100");
            buttonReadP627.UseVisualStyleBackColor = true;
            buttonReadP627.Click += new EventHandler(buttonReadP627_Click);

            buttonReadP640.Dock = DockStyle.Fill;
            buttonReadP640.Image = (Image)resources.GetObject("buttonReadP640.Image");
            buttonReadP640.Location = new Point(253, 243);
            buttonReadP640.Name = "buttonReadP640";
            buttonReadP640.Size = new Size(34, 24);
            buttonReadP640.TabIndex = 106;
            buttonReadP640.Tag = "P640";
            toolTip1.SetToolTip(buttonReadP640, "Read P100");
            buttonReadP640.UseVisualStyleBackColor = true;
            buttonReadP640.Click += new EventHandler(buttonReadP640_Click);

            buttonReadP638.Dock = DockStyle.Fill;
            buttonReadP638.Image = (Image)resources.GetObject("buttonReadP638.Image");
            buttonReadP638.Location = new Point(253, 213);
            buttonReadP638.Name = "buttonReadP638";
            buttonReadP638.Size = new Size(34, 24);
            buttonReadP638.TabIndex = 105;
            buttonReadP638.Tag = "P638";
            toolTip1.SetToolTip(buttonReadP638, "Read P100");
            buttonReadP638.UseVisualStyleBackColor = true;
            buttonReadP638.Click += new EventHandler(buttonReadP638_Click);

            buttonReadP636.Dock = DockStyle.Fill;
            buttonReadP636.Image = (Image)resources.GetObject("buttonReadP636.Image");
            buttonReadP636.Location = new Point(253, 183);
            buttonReadP636.Name = "buttonReadP636";
            buttonReadP636.Size = new Size(34, 24);
            buttonReadP636.TabIndex = 104;
            buttonReadP636.Tag = "P636";
            toolTip1.SetToolTip(buttonReadP636, "Read P100");
            buttonReadP636.UseVisualStyleBackColor = true;
            buttonReadP636.Click += new EventHandler(buttonReadP636_Click);

            buttonReadP634.Dock = DockStyle.Fill;
            buttonReadP634.Image = (Image)resources.GetObject("buttonReadP634.Image");
            buttonReadP634.Location = new Point(253, 153);
            buttonReadP634.Name = "buttonReadP634";
            buttonReadP634.Size = new Size(34, 24);
            buttonReadP634.TabIndex = 103;
            buttonReadP634.Tag = "P634";
            toolTip1.SetToolTip(buttonReadP634, "Read P100");
            buttonReadP634.UseVisualStyleBackColor = true;
            buttonReadP634.Click += new EventHandler(buttonReadP634_Click);

            buttonReadP632.Dock = DockStyle.Fill;
            buttonReadP632.Image = (Image)resources.GetObject("buttonReadP632.Image");
            buttonReadP632.Location = new Point(253, 123);
            buttonReadP632.Name = "buttonReadP632";
            buttonReadP632.Size = new Size(34, 24);
            buttonReadP632.TabIndex = 102;
            buttonReadP632.Tag = "P632";
            toolTip1.SetToolTip(buttonReadP632, "Read P100");
            buttonReadP632.UseVisualStyleBackColor = true;
            buttonReadP632.Click += new EventHandler(buttonReadP632_Click);

            buttonReadP630.Dock = DockStyle.Fill;
            buttonReadP630.Image = (Image)resources.GetObject("buttonReadP630.Image");
            buttonReadP630.Location = new Point(253, 93);
            buttonReadP630.Name = "buttonReadP630";
            buttonReadP630.Size = new Size(34, 24);
            buttonReadP630.TabIndex = 101;
            buttonReadP630.Tag = "P630";
            toolTip1.SetToolTip(buttonReadP630, "Read P100");
            buttonReadP630.UseVisualStyleBackColor = true;
            buttonReadP630.Click += new EventHandler(buttonReadP630_Click);

            buttonReadP628.Dock = DockStyle.Fill;
            buttonReadP628.Image = (Image)resources.GetObject("buttonReadP628.Image");
            buttonReadP628.Location = new Point(253, 63);
            buttonReadP628.Name = "buttonReadP628";
            buttonReadP628.Size = new Size(34, 24);
            buttonReadP628.TabIndex = 100;
            buttonReadP628.Tag = "P628";
            toolTip1.SetToolTip(buttonReadP628, "Read P100");
            buttonReadP628.UseVisualStyleBackColor = true;
            buttonReadP628.Click += new EventHandler(buttonReadP628_Click);

            buttonReadP626.Dock = DockStyle.Fill;
            buttonReadP626.Image = (Image)resources.GetObject("buttonReadP626.Image");
            buttonReadP626.Location = new Point(253, 33);
            buttonReadP626.Name = "buttonReadP626";
            buttonReadP626.Size = new Size(34, 24);
            buttonReadP626.TabIndex = 99;
            buttonReadP626.Tag = "P626";
            toolTip1.SetToolTip(buttonReadP626, "Read P100");
            buttonReadP626.UseVisualStyleBackColor = true;
            buttonReadP626.Click += new EventHandler(buttonReadP626_Click);

            label_P626.AutoSize = true;
            label_P626.Dock = DockStyle.Fill;
            label_P626.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label_P626.Location = new Point(3, 30);
            label_P626.Name = "label_P626";
            label_P626.Size = new Size(69, 30);
            label_P626.TabIndex = 33;
            label_P626.Tag = "L.Volume.points_9_16.2";
            label_P626.Text = "Level 9";
            label_P626.TextAlign = ContentAlignment.MiddleLeft;

            textBoxP697.Dock = DockStyle.Fill;
            textBoxP697.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxP697.Location = new Point(518, 338);
            textBoxP697.Name = "textBoxP697";
            textBoxP697.Size = new Size(114, 24);
            textBoxP697.TabIndex = 90;
            textBoxP697.Tag = "P697";
            textBoxP697.Text = "0";
            textBoxP697.TextAlign = HorizontalAlignment.Center;
            textBoxP697.TextChanged += new EventHandler(TextBox_P610_to_P641_TextChanged);
            textBoxP697.KeyDown += new KeyEventHandler(textBoxP697_KeyDown);

            textBoxP641.Dock = DockStyle.Fill;
            textBoxP641.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxP641.Location = new Point(518, 243);
            textBoxP641.Name = "textBoxP641";
            textBoxP641.Size = new Size(114, 24);
            textBoxP641.TabIndex = 98;
            textBoxP641.Tag = "P641";
            textBoxP641.Text = "0";
            textBoxP641.TextAlign = HorizontalAlignment.Center;
            textBoxP641.TextChanged += new EventHandler(TextBox_P610_to_P641_TextChanged);
            textBoxP641.KeyDown += new KeyEventHandler(textBoxP641_KeyDown);

            textBoxP696.Dock = DockStyle.Fill;
            textBoxP696.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxP696.Location = new Point(518, 308);
            textBoxP696.Name = "textBoxP696";
            textBoxP696.Size = new Size(114, 24);
            textBoxP696.TabIndex = 89;
            textBoxP696.Tag = "P696";
            textBoxP696.Text = "0";
            textBoxP696.TextAlign = HorizontalAlignment.Center;
            textBoxP696.TextChanged += new EventHandler(TextBox_P610_to_P641_TextChanged);
            textBoxP696.KeyDown += new KeyEventHandler(textBoxP696_KeyDown);

            label_P628.AutoSize = true;
            label_P628.Dock = DockStyle.Fill;
            label_P628.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label_P628.Location = new Point(3, 60);
            label_P628.Name = "label_P628";
            label_P628.Size = new Size(69, 30);
            label_P628.TabIndex = 37;
            label_P628.Tag = "L.Volume.points_9_16.3";
            label_P628.Text = "Level 10";
            label_P628.TextAlign = ContentAlignment.MiddleLeft;

            textBoxP639.Dock = DockStyle.Fill;
            textBoxP639.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxP639.Location = new Point(518, 213);
            textBoxP639.Name = "textBoxP639";
            textBoxP639.Size = new Size(114, 24);
            textBoxP639.TabIndex = 97;
            textBoxP639.Tag = "P639";
            textBoxP639.Text = "0";
            textBoxP639.TextAlign = HorizontalAlignment.Center;
            textBoxP639.TextChanged += new EventHandler(TextBox_P610_to_P641_TextChanged);
            textBoxP639.KeyDown += new KeyEventHandler(textBoxP639_KeyDown);

            label_P630.AutoSize = true;
            label_P630.Dock = DockStyle.Fill;
            label_P630.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label_P630.Location = new Point(3, 90);
            label_P630.Name = "label_P630";
            label_P630.Size = new Size(69, 30);
            label_P630.TabIndex = 41;
            label_P630.Tag = "L.Volume.points_9_16.4";
            label_P630.Text = "Level 11";
            label_P630.TextAlign = ContentAlignment.MiddleLeft;

            textBoxP637.Dock = DockStyle.Fill;
            textBoxP637.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxP637.Location = new Point(518, 183);
            textBoxP637.Name = "textBoxP637";
            textBoxP637.Size = new Size(114, 24);
            textBoxP637.TabIndex = 96;
            textBoxP637.Tag = "P637";
            textBoxP637.Text = "0";
            textBoxP637.TextAlign = HorizontalAlignment.Center;
            textBoxP637.TextChanged += new EventHandler(TextBox_P610_to_P641_TextChanged);
            textBoxP637.KeyDown += new KeyEventHandler(textBoxP637_KeyDown);

            label_P632.AutoSize = true;
            label_P632.Dock = DockStyle.Fill;
            label_P632.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label_P632.Location = new Point(3, 120);
            label_P632.Name = "label_P632";
            label_P632.Size = new Size(69, 30);
            label_P632.TabIndex = 43;
            label_P632.Tag = "L.Volume.points_9_16.5";
            label_P632.Text = "Level 12";
            label_P632.TextAlign = ContentAlignment.MiddleLeft;

            textBoxP635.Dock = DockStyle.Fill;
            textBoxP635.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxP635.Location = new Point(518, 153);
            textBoxP635.Name = "textBoxP635";
            textBoxP635.Size = new Size(114, 24);
            textBoxP635.TabIndex = 95;
            textBoxP635.Tag = "P635";
            textBoxP635.Text = "0";
            textBoxP635.TextAlign = HorizontalAlignment.Center;
            textBoxP635.TextChanged += new EventHandler(TextBox_P610_to_P641_TextChanged);
            textBoxP635.KeyDown += new KeyEventHandler(textBoxP635_KeyDown);

            label_P634.AutoSize = true;
            label_P634.Dock = DockStyle.Fill;
            label_P634.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label_P634.Location = new Point(3, 150);
            label_P634.Name = "label_P634";
            label_P634.Size = new Size(69, 30);
            label_P634.TabIndex = 45;
            label_P634.Tag = "L.Volume.points_9_16.6";
            label_P634.Text = "Level 13";
            label_P634.TextAlign = ContentAlignment.MiddleLeft;

            textBoxP633.Dock = DockStyle.Fill;
            textBoxP633.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxP633.Location = new Point(518, 123);
            textBoxP633.Name = "textBoxP633";
            textBoxP633.Size = new Size(114, 24);
            textBoxP633.TabIndex = 94;
            textBoxP633.Tag = "P633";
            textBoxP633.Text = "0";
            textBoxP633.TextAlign = HorizontalAlignment.Center;
            textBoxP633.TextChanged += new EventHandler(TextBox_P610_to_P641_TextChanged);
            textBoxP633.KeyDown += new KeyEventHandler(textBoxP633_KeyDown);

            label_P636.AutoSize = true;
            label_P636.Dock = DockStyle.Fill;
            label_P636.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label_P636.Location = new Point(3, 180);
            label_P636.Name = "label_P636";
            label_P636.Size = new Size(69, 30);
            label_P636.TabIndex = 47;
            label_P636.Tag = "L.Volume.points_9_16.7";
            label_P636.Text = "Level 14";
            label_P636.TextAlign = ContentAlignment.MiddleLeft;

            textBoxP631.Dock = DockStyle.Fill;
            textBoxP631.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxP631.Location = new Point(518, 93);
            textBoxP631.Name = "textBoxP631";
            textBoxP631.Size = new Size(114, 24);
            textBoxP631.TabIndex = 93;
            textBoxP631.Tag = "P631";
            textBoxP631.Text = "0";
            textBoxP631.TextAlign = HorizontalAlignment.Center;
            textBoxP631.TextChanged += new EventHandler(TextBox_P610_to_P641_TextChanged);
            textBoxP631.KeyDown += new KeyEventHandler(textBoxP631_KeyDown);

            label_P638.AutoSize = true;
            label_P638.Dock = DockStyle.Fill;
            label_P638.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label_P638.Location = new Point(3, 210);
            label_P638.Name = "label_P638";
            label_P638.Size = new Size(69, 30);
            label_P638.TabIndex = 49;
            label_P638.Tag = "L.Volume.points_9_16.8";
            label_P638.Text = "Level 15";
            label_P638.TextAlign = ContentAlignment.MiddleLeft;

            textBoxP629.Dock = DockStyle.Fill;
            textBoxP629.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxP629.Location = new Point(518, 63);
            textBoxP629.Name = "textBoxP629";
            textBoxP629.Size = new Size(114, 24);
            textBoxP629.TabIndex = 92;
            textBoxP629.Tag = "P629";
            textBoxP629.Text = "0";
            textBoxP629.TextAlign = HorizontalAlignment.Center;
            textBoxP629.TextChanged += new EventHandler(TextBox_P610_to_P641_TextChanged);
            textBoxP629.KeyDown += new KeyEventHandler(textBoxP629_KeyDown);

            label_P640.AutoSize = true;
            label_P640.Dock = DockStyle.Fill;
            label_P640.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label_P640.Location = new Point(3, 240);
            label_P640.Name = "label_P640";
            label_P640.Size = new Size(69, 30);
            label_P640.TabIndex = 51;
            label_P640.Tag = "L.Volume.points_9_16.9";
            label_P640.Text = "Level 16";
            label_P640.TextAlign = ContentAlignment.MiddleLeft;

            textBoxP627.Dock = DockStyle.Fill;
            textBoxP627.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxP627.Location = new Point(518, 33);
            textBoxP627.Name = "textBoxP627";
            textBoxP627.Size = new Size(114, 24);
            textBoxP627.TabIndex = 91;
            textBoxP627.Tag = "P627";
            textBoxP627.Text = "0";
            textBoxP627.TextAlign = HorizontalAlignment.Center;
            textBoxP627.TextChanged += new EventHandler(TextBox_P610_to_P641_TextChanged);
            textBoxP627.KeyDown += new KeyEventHandler(textBoxP627_KeyDown);

            textBoxP626.Dock = DockStyle.Fill;
            textBoxP626.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxP626.Location = new Point(133, 33);
            textBoxP626.Name = "textBoxP626";
            textBoxP626.Size = new Size(114, 24);
            textBoxP626.TabIndex = 81;
            textBoxP626.Tag = "P626";
            textBoxP626.Text = "0";
            textBoxP626.TextAlign = HorizontalAlignment.Center;
            textBoxP626.TextChanged += new EventHandler(TextBox_P610_to_P641_TextChanged);
            textBoxP626.KeyDown += new KeyEventHandler(textBoxP626_KeyDown);

            textBoxP628.Dock = DockStyle.Fill;
            textBoxP628.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxP628.Location = new Point(133, 63);
            textBoxP628.Name = "textBoxP628";
            textBoxP628.Size = new Size(114, 24);
            textBoxP628.TabIndex = 82;
            textBoxP628.Tag = "P628";
            textBoxP628.Text = "0";
            textBoxP628.TextAlign = HorizontalAlignment.Center;
            textBoxP628.TextChanged += new EventHandler(TextBox_P610_to_P641_TextChanged);
            textBoxP628.KeyDown += new KeyEventHandler(textBoxP628_KeyDown);

            textBoxP630.Dock = DockStyle.Fill;
            textBoxP630.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxP630.Location = new Point(133, 93);
            textBoxP630.Name = "textBoxP630";
            textBoxP630.Size = new Size(114, 24);
            textBoxP630.TabIndex = 83;
            textBoxP630.Tag = "P630";
            textBoxP630.Text = "0";
            textBoxP630.TextAlign = HorizontalAlignment.Center;
            textBoxP630.TextChanged += new EventHandler(TextBox_P610_to_P641_TextChanged);
            textBoxP630.KeyDown += new KeyEventHandler(textBoxP630_KeyDown);

            tableLayoutPanel17.SetColumnSpan(buttonSetVolumeValues1_Points916, 3);
            buttonSetVolumeValues1_Points916.Dock = DockStyle.Fill;
            buttonSetVolumeValues1_Points916.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            buttonSetVolumeValues1_Points916.Location = new Point(393, 368);
            buttonSetVolumeValues1_Points916.Name = "buttonSetVolumeValues1_Points916";
            buttonSetVolumeValues1_Points916.Size = new Size(239, 29);
            buttonSetVolumeValues1_Points916.TabIndex = 73;
            buttonSetVolumeValues1_Points916.Tag = "B.Volume.points_9_16.2";
            buttonSetVolumeValues1_Points916.Text = "Set Volume Values";
            buttonSetVolumeValues1_Points916.UseVisualStyleBackColor = true;
            buttonSetVolumeValues1_Points916.Visible = false;
            buttonSetVolumeValues1_Points916.Click += new EventHandler(buttonSetVolumeValues1_Points916_Click);

            label_P697.AutoSize = true;
            tableLayoutPanel17.SetColumnSpan(label_P697, 2);
            label_P697.Dock = DockStyle.Fill;
            label_P697.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label_P697.Location = new Point(333, 335);
            label_P697.Name = "label_P697";
            label_P697.Size = new Size(124, 30);
            label_P697.TabIndex = 77;
            label_P697.Tag = "L.Volume.points_9_16.11";
            label_P697.Text = "Breakpoints set";
            label_P697.TextAlign = ContentAlignment.MiddleLeft;

            label_P696.AutoSize = true;
            tableLayoutPanel17.SetColumnSpan(label_P696, 3);
            label_P696.Dock = DockStyle.Fill;
            label_P696.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label_P696.Location = new Point(293, 305);
            label_P696.Name = "label_P696";
            label_P696.Size = new Size(164, 30);
            label_P696.TabIndex = 80;
            label_P696.Tag = "L.Volume.points_9_16.10";
            label_P696.Text = "      Reset breakpoints";
            label_P696.TextAlign = ContentAlignment.MiddleLeft;

            textBoxP640.Dock = DockStyle.Fill;
            textBoxP640.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxP640.Location = new Point(133, 243);
            textBoxP640.Name = "textBoxP640";
            textBoxP640.Size = new Size(114, 24);
            textBoxP640.TabIndex = 88;
            textBoxP640.Tag = "P640";
            textBoxP640.Text = "0";
            textBoxP640.TextAlign = HorizontalAlignment.Center;
            textBoxP640.TextChanged += new EventHandler(TextBox_P610_to_P641_TextChanged);
            textBoxP640.KeyDown += new KeyEventHandler(textBoxP640_KeyDown);

            tableLayoutPanel17.SetColumnSpan(buttonResetReadBreakPoints, 3);
            buttonResetReadBreakPoints.Dock = DockStyle.Fill;
            buttonResetReadBreakPoints.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            buttonResetReadBreakPoints.Location = new Point(3, 368);
            buttonResetReadBreakPoints.Name = "buttonResetReadBreakPoints";
            buttonResetReadBreakPoints.Size = new Size(244, 29);
            buttonResetReadBreakPoints.TabIndex = 78;
            buttonResetReadBreakPoints.Tag = "B.Volume.points_9_16.1";
            buttonResetReadBreakPoints.Text = "Reset and Read breakpoints";
            buttonResetReadBreakPoints.UseVisualStyleBackColor = true;
            buttonResetReadBreakPoints.Click += new EventHandler(buttonResetReadBreakPoints_Click);

            label_P631.AutoSize = true;
            label_P631.Dock = DockStyle.Fill;
            label_P631.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label_P631.Location = new Point(393, 90);
            label_P631.Name = "label_P631";
            label_P631.Size = new Size(64, 30);
            label_P631.TabIndex = 53;
            label_P631.Tag = "L.Volume.points_9_16.14";
            label_P631.Text = "Vol 11";
            label_P631.TextAlign = ContentAlignment.MiddleLeft;

            label_P641.AutoSize = true;
            label_P641.Dock = DockStyle.Fill;
            label_P641.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label_P641.Location = new Point(393, 240);
            label_P641.Name = "label_P641";
            label_P641.Size = new Size(64, 30);
            label_P641.TabIndex = 63;
            label_P641.Tag = "L.Volume.points_9_16.19";
            label_P641.Text = "Vol 16";
            label_P641.TextAlign = ContentAlignment.MiddleLeft;

            textBoxP632.Dock = DockStyle.Fill;
            textBoxP632.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxP632.Location = new Point(133, 123);
            textBoxP632.Name = "textBoxP632";
            textBoxP632.Size = new Size(114, 24);
            textBoxP632.TabIndex = 84;
            textBoxP632.Tag = "P632";
            textBoxP632.Text = "0";
            textBoxP632.TextAlign = HorizontalAlignment.Center;
            textBoxP632.TextChanged += new EventHandler(TextBox_P610_to_P641_TextChanged);
            textBoxP632.KeyDown += new KeyEventHandler(textBoxP632_KeyDown);

            label_P639.AutoSize = true;
            label_P639.Dock = DockStyle.Fill;
            label_P639.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label_P639.Location = new Point(393, 210);
            label_P639.Name = "label_P639";
            label_P639.Size = new Size(64, 30);
            label_P639.TabIndex = 61;
            label_P639.Tag = "L.Volume.points_9_16.18";
            label_P639.Text = "Vol 15";
            label_P639.TextAlign = ContentAlignment.MiddleLeft;

            textBoxP638.Dock = DockStyle.Fill;
            textBoxP638.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxP638.Location = new Point(133, 213);
            textBoxP638.Name = "textBoxP638";
            textBoxP638.Size = new Size(114, 24);
            textBoxP638.TabIndex = 87;
            textBoxP638.Tag = "P638";
            textBoxP638.Text = "0";
            textBoxP638.TextAlign = HorizontalAlignment.Center;
            textBoxP638.TextChanged += new EventHandler(TextBox_P610_to_P641_TextChanged);
            textBoxP638.KeyDown += new KeyEventHandler(textBoxP638_KeyDown);

            label_P637.AutoSize = true;
            label_P637.Dock = DockStyle.Fill;
            label_P637.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label_P637.Location = new Point(393, 180);
            label_P637.Name = "label_P637";
            label_P637.Size = new Size(64, 30);
            label_P637.TabIndex = 59;
            label_P637.Tag = "L.Volume.points_9_16.17";
            label_P637.Text = "Vol 14";
            label_P637.TextAlign = ContentAlignment.MiddleLeft;

            textBoxP634.Dock = DockStyle.Fill;
            textBoxP634.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxP634.Location = new Point(133, 153);
            textBoxP634.Name = "textBoxP634";
            textBoxP634.Size = new Size(114, 24);
            textBoxP634.TabIndex = 85;
            textBoxP634.Tag = "P634";
            textBoxP634.Text = "0";
            textBoxP634.TextAlign = HorizontalAlignment.Center;
            textBoxP634.TextChanged += new EventHandler(TextBox_P610_to_P641_TextChanged);
            textBoxP634.KeyDown += new KeyEventHandler(textBoxP634_KeyDown);

            label_P635.AutoSize = true;
            label_P635.Dock = DockStyle.Fill;
            label_P635.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label_P635.Location = new Point(393, 150);
            label_P635.Name = "label_P635";
            label_P635.Size = new Size(64, 30);
            label_P635.TabIndex = 57;
            label_P635.Tag = "L.Volume.points_9_16.16";
            label_P635.Text = "Vol 13";
            label_P635.TextAlign = ContentAlignment.MiddleLeft;

            label_P627.AutoSize = true;
            label_P627.Dock = DockStyle.Fill;
            label_P627.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label_P627.Location = new Point(393, 30);
            label_P627.Name = "label_P627";
            label_P627.Size = new Size(64, 30);
            label_P627.TabIndex = 35;
            label_P627.Tag = "L.Volume.points_9_16.12";
            label_P627.Text = "Vol 9";
            label_P627.TextAlign = ContentAlignment.MiddleLeft;

            label_P633.AutoSize = true;
            label_P633.Dock = DockStyle.Fill;
            label_P633.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label_P633.Location = new Point(393, 120);
            label_P633.Name = "label_P633";
            label_P633.Size = new Size(64, 30);
            label_P633.TabIndex = 55;
            label_P633.Tag = "L.Volume.points_9_16.15";
            label_P633.Text = "Vol 12";
            label_P633.TextAlign = ContentAlignment.MiddleLeft;

            textBoxP636.Dock = DockStyle.Fill;
            textBoxP636.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textBoxP636.Location = new Point(133, 183);
            textBoxP636.Name = "textBoxP636";
            textBoxP636.Size = new Size(114, 24);
            textBoxP636.TabIndex = 86;
            textBoxP636.Tag = "P636";
            textBoxP636.Text = "0";
            textBoxP636.TextAlign = HorizontalAlignment.Center;
            textBoxP636.TextChanged += new EventHandler(TextBox_P610_to_P641_TextChanged);
            textBoxP636.KeyDown += new KeyEventHandler(textBoxP636_KeyDown);

            label_P629.AutoSize = true;
            label_P629.Dock = DockStyle.Fill;
            label_P629.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label_P629.Location = new Point(393, 60);
            label_P629.Name = "label_P629";
            label_P629.Size = new Size(64, 30);
            label_P629.TabIndex = 39;
            label_P629.Tag = "L.Volume.points_9_16.13";
            label_P629.Text = "Vol 10";
            label_P629.TextAlign = ContentAlignment.MiddleLeft;

            labelP626.AutoSize = true;
            labelP626.Dock = DockStyle.Fill;
            labelP626.Location = new Point(78, 30);
            labelP626.Name = "labelP626";
            labelP626.Size = new Size(49, 30);
            labelP626.TabIndex = 138;
            labelP626.Text = "P626";
            labelP626.TextAlign = ContentAlignment.MiddleLeft;

            labelP628.AutoSize = true;
            labelP628.Dock = DockStyle.Fill;
            labelP628.Location = new Point(78, 60);
            labelP628.Name = "labelP628";
            labelP628.Size = new Size(49, 30);
            labelP628.TabIndex = 139;
            labelP628.Text = "P628";
            labelP628.TextAlign = ContentAlignment.MiddleLeft;

            labelP630.AutoSize = true;
            labelP630.Dock = DockStyle.Fill;
            labelP630.Location = new Point(78, 90);
            labelP630.Name = "labelP630";
            labelP630.Size = new Size(49, 30);
            labelP630.TabIndex = 140;
            labelP630.Text = "P630";
            labelP630.TextAlign = ContentAlignment.MiddleLeft;

            labelP632.AutoSize = true;
            labelP632.Dock = DockStyle.Fill;
            labelP632.Location = new Point(78, 120);
            labelP632.Name = "labelP632";
            labelP632.Size = new Size(49, 30);
            labelP632.TabIndex = 141;
            labelP632.Text = "P632";
            labelP632.TextAlign = ContentAlignment.MiddleLeft;

            labelP634.AutoSize = true;
            labelP634.Dock = DockStyle.Fill;
            labelP634.Location = new Point(78, 150);
            labelP634.Name = "labelP634";
            labelP634.Size = new Size(49, 30);
            labelP634.TabIndex = 142;
            labelP634.Text = "P634";
            labelP634.TextAlign = ContentAlignment.MiddleLeft;

            labelP636.AutoSize = true;
            labelP636.Dock = DockStyle.Fill;
            labelP636.Location = new Point(78, 180);
            labelP636.Name = "labelP636";
            labelP636.Size = new Size(49, 30);
            labelP636.TabIndex = 143;
            labelP636.Text = "P636";
            labelP636.TextAlign = ContentAlignment.MiddleLeft;

            labelP638.AutoSize = true;
            labelP638.Dock = DockStyle.Fill;
            labelP638.Location = new Point(78, 210);
            labelP638.Name = "labelP638";
            labelP638.Size = new Size(49, 30);
            labelP638.TabIndex = 144;
            labelP638.Text = "P638";
            labelP638.TextAlign = ContentAlignment.MiddleLeft;

            labelP640.AutoSize = true;
            labelP640.Dock = DockStyle.Fill;
            labelP640.Location = new Point(78, 240);
            labelP640.Name = "labelP640";
            labelP640.Size = new Size(49, 30);
            labelP640.TabIndex = 145;
            labelP640.Text = "P640";
            labelP640.TextAlign = ContentAlignment.MiddleLeft;

            labelP627.AutoSize = true;
            labelP627.Dock = DockStyle.Fill;
            labelP627.Location = new Point(463, 30);
            labelP627.Name = "labelP627";
            labelP627.Size = new Size(49, 30);
            labelP627.TabIndex = 146;
            labelP627.Text = "P627";
            labelP627.TextAlign = ContentAlignment.MiddleLeft;

            labelP629.AutoSize = true;
            labelP629.Dock = DockStyle.Fill;
            labelP629.Location = new Point(463, 60);
            labelP629.Name = "labelP629";
            labelP629.Size = new Size(49, 30);
            labelP629.TabIndex = 147;
            labelP629.Text = "P629";
            labelP629.TextAlign = ContentAlignment.MiddleLeft;

            labelP631.AutoSize = true;
            labelP631.Dock = DockStyle.Fill;
            labelP631.Location = new Point(463, 90);
            labelP631.Name = "labelP631";
            labelP631.Size = new Size(49, 30);
            labelP631.TabIndex = 148;
            labelP631.Text = "P631";
            labelP631.TextAlign = ContentAlignment.MiddleLeft;

            labelP633.AutoSize = true;
            labelP633.Dock = DockStyle.Fill;
            labelP633.Location = new Point(463, 120);
            labelP633.Name = "labelP633";
            labelP633.Size = new Size(49, 30);
            labelP633.TabIndex = 149;
            labelP633.Text = "P633";
            labelP633.TextAlign = ContentAlignment.MiddleLeft;

            labelP635.AutoSize = true;
            labelP635.Dock = DockStyle.Fill;
            labelP635.Location = new Point(463, 150);
            labelP635.Name = "labelP635";
            labelP635.Size = new Size(49, 30);
            labelP635.TabIndex = 150;
            labelP635.Text = "P635";
            labelP635.TextAlign = ContentAlignment.MiddleLeft;

            labelP637.AutoSize = true;
            labelP637.Dock = DockStyle.Fill;
            labelP637.Location = new Point(463, 180);
            labelP637.Name = "labelP637";
            labelP637.Size = new Size(49, 30);
            labelP637.TabIndex = 151;
            labelP637.Text = "P637";
            labelP637.TextAlign = ContentAlignment.MiddleLeft;

            labelP639.AutoSize = true;
            labelP639.Dock = DockStyle.Fill;
            labelP639.Location = new Point(463, 210);
            labelP639.Name = "labelP639";
            labelP639.Size = new Size(49, 30);
            labelP639.TabIndex = 152;
            labelP639.Text = "P639";
            labelP639.TextAlign = ContentAlignment.MiddleLeft;

            labelP641.AutoSize = true;
            labelP641.Dock = DockStyle.Fill;
            labelP641.Location = new Point(463, 240);
            labelP641.Name = "labelP641";
            labelP641.Size = new Size(49, 30);
            labelP641.TabIndex = 153;
            labelP641.Text = "P641";
            labelP641.TextAlign = ContentAlignment.MiddleLeft;

            labelP696.AutoSize = true;
            labelP696.Dock = DockStyle.Fill;
            labelP696.Location = new Point(463, 305);
            labelP696.Name = "labelP696";
            labelP696.Size = new Size(49, 30);
            labelP696.TabIndex = 154;
            labelP696.Text = "P696";
            labelP696.TextAlign = ContentAlignment.MiddleLeft;

            labelP697.AutoSize = true;
            labelP697.Dock = DockStyle.Fill;
        }
    }
}
