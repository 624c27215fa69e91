namespace WindowsFormsApplication1
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_port = new System.Windows.Forms.Label();
            this.button_load_hex = new System.Windows.Forms.Button();
            this.label_hex_file = new System.Windows.Forms.Label();
            this.label_program_size = new System.Windows.Forms.Label();
            this.label_main_lines = new System.Windows.Forms.Label();
            this.label_info_lines = new System.Windows.Forms.Label();
            this.textBox_blocks = new System.Windows.Forms.TextBox();
            this.openFileDialog_hex = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // label_port
            // 
            this.label_port.AutoSize = true;
            this.label_port.Location = new System.Drawing.Point(12, 9);
            this.label_port.Name = "label_port";
            this.label_port.Size = new System.Drawing.Size(29, 13);
            this.label_port.TabIndex = 0;
            this.label_port.Text = "Port:";
            // 
            // button_load_hex
            // 
            this.button_load_hex.Location = new System.Drawing.Point(12, 30);
            this.button_load_hex.Name = "button_load_hex";
            this.button_load_hex.Size = new System.Drawing.Size(110, 23);
            this.button_load_hex.TabIndex = 1;
            this.button_load_hex.Text = "Load hex file...";
            this.button_load_hex.UseVisualStyleBackColor = true;
            this.button_load_hex.Click += new System.EventHandler(this.button_load_hex_Click);
            // 
            // label_hex_file
            // 
            this.label_hex_file.AutoSize = true;
            this.label_hex_file.Location = new System.Drawing.Point(128, 35);
            this.label_hex_file.Name = "label_hex_file";
            this.label_hex_file.Size = new System.Drawing.Size(0, 13);
            this.label_hex_file.TabIndex = 2;
            // 
            // label_program_size
            // 
            this.label_program_size.AutoSize = true;
            this.label_program_size.Location = new System.Drawing.Point(12, 62);
            this.label_program_size.Name = "label_program_size";
            this.label_program_size.Size = new System.Drawing.Size(71, 13);
            this.label_program_size.TabIndex = 3;
            this.label_program_size.Text = "Program size:";
            // 
            // label_main_lines
            // 
            this.label_main_lines.AutoSize = true;
            this.label_main_lines.Location = new System.Drawing.Point(12, 80);
            this.label_main_lines.Name = "label_main_lines";
            this.label_main_lines.Size = new System.Drawing.Size(99, 13);
            this.label_main_lines.TabIndex = 4;
            this.label_main_lines.Text = "Main memory lines:";
            // 
            // label_info_lines
            // 
            this.label_info_lines.AutoSize = true;
            this.label_info_lines.Location = new System.Drawing.Point(12, 98);
            this.label_info_lines.Name = "label_info_lines";
            this.label_info_lines.Size = new System.Drawing.Size(96, 13);
            this.label_info_lines.TabIndex = 5;
            this.label_info_lines.Text = "Info memory lines:";
            // 
            // textBox_blocks
            // 
            this.textBox_blocks.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_blocks.Location = new System.Drawing.Point(12, 120);
            this.textBox_blocks.Multiline = true;
            this.textBox_blocks.Name = "textBox_blocks";
            this.textBox_blocks.ReadOnly = true;
            this.textBox_blocks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_blocks.Size = new System.Drawing.Size(396, 200);
            this.textBox_blocks.TabIndex = 6;
            // 
            // openFileDialog_hex
            // 
            this.openFileDialog_hex.Filter = "Hex files (*.hex)|*.hex|All files (*.*)|*.*";
            this.openFileDialog_hex.Title = "Load hex file";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 332);
            this.Controls.Add(this.textBox_blocks);
            this.Controls.Add(this.label_info_lines);
            this.Controls.Add(this.label_main_lines);
            this.Controls.Add(this.label_program_size);
            this.Controls.Add(this.label_hex_file);
            this.Controls.Add(this.button_load_hex);
            this.Controls.Add(this.label_port);
            this.Icon = global::WindowsFormsApplication1.Properties.Resources.LogoIcon128x128;
            this.Name = "Form1";
            this.Text = "dBiT Re-programmer";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_port;
        private System.Windows.Forms.Button button_load_hex;
        private System.Windows.Forms.Label label_hex_file;
        private System.Windows.Forms.Label label_program_size;
        private System.Windows.Forms.Label label_main_lines;
        private System.Windows.Forms.Label label_info_lines;
        private System.Windows.Forms.TextBox textBox_blocks;
        private System.Windows.Forms.OpenFileDialog openFileDialog_hex;
    }
}
