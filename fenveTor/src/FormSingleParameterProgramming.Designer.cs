namespace fenveTor
{
    partial class FormSingleParameterProgramming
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
            this.components = new System.ComponentModel.Container();
            this.label_parameter_no = new System.Windows.Forms.Label();
            this.comboBoxParameterNo = new System.Windows.Forms.ComboBox();
            this.textBoxDescription = new System.Windows.Forms.TextBox();
            this.label_value = new System.Windows.Forms.Label();
            this.textBoxValue = new System.Windows.Forms.TextBox();
            this.button_read = new System.Windows.Forms.Button();
            this.button_send = new System.Windows.Forms.Button();
            this.button_datem_default = new System.Windows.Forms.Button();
            this.button_software_default = new System.Windows.Forms.Button();
            this.button_hard_default = new System.Windows.Forms.Button();
            this.button_exit = new System.Windows.Forms.Button();
            this.timerCommand = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // label_parameter_no
            // 
            this.label_parameter_no.Location = new System.Drawing.Point(12, 15);
            this.label_parameter_no.Name = "label_parameter_no";
            this.label_parameter_no.Size = new System.Drawing.Size(90, 21);
            this.label_parameter_no.TabIndex = 0;
            this.label_parameter_no.Text = "Parameter No";
            this.label_parameter_no.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxParameterNo
            // 
            this.comboBoxParameterNo.FormattingEnabled = true;
            this.comboBoxParameterNo.Location = new System.Drawing.Point(108, 15);
            this.comboBoxParameterNo.Name = "comboBoxParameterNo";
            this.comboBoxParameterNo.Size = new System.Drawing.Size(90, 21);
            this.comboBoxParameterNo.TabIndex = 1;
            this.comboBoxParameterNo.SelectedIndexChanged += new System.EventHandler(this.comboBoxParameterNo_SelectedIndexChanged);
            this.comboBoxParameterNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBoxParameterNo_KeyDown);
            this.comboBoxParameterNo.Leave += new System.EventHandler(this.comboBoxParameterNo_Leave);
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Location = new System.Drawing.Point(12, 46);
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.ReadOnly = true;
            this.textBoxDescription.Size = new System.Drawing.Size(396, 20);
            this.textBoxDescription.TabIndex = 2;
            this.textBoxDescription.TabStop = false;
            // 
            // label_value
            // 
            this.label_value.Location = new System.Drawing.Point(12, 78);
            this.label_value.Name = "label_value";
            this.label_value.Size = new System.Drawing.Size(90, 21);
            this.label_value.TabIndex = 3;
            this.label_value.Text = "Value";
            this.label_value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxValue
            // 
            this.textBoxValue.Location = new System.Drawing.Point(108, 78);
            this.textBoxValue.Name = "textBoxValue";
            this.textBoxValue.Size = new System.Drawing.Size(120, 20);
            this.textBoxValue.TabIndex = 4;
            this.textBoxValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxValue_KeyDown);
            // 
            // button_read
            // 
            this.button_read.Location = new System.Drawing.Point(242, 75);
            this.button_read.Name = "button_read";
            this.button_read.Size = new System.Drawing.Size(80, 26);
            this.button_read.TabIndex = 5;
            this.button_read.Text = "Read";
            this.button_read.UseVisualStyleBackColor = true;
            this.button_read.Click += new System.EventHandler(this.button_read_Click);
            // 
            // button_send
            // 
            this.button_send.Location = new System.Drawing.Point(328, 75);
            this.button_send.Name = "button_send";
            this.button_send.Size = new System.Drawing.Size(80, 26);
            this.button_send.TabIndex = 6;
            this.button_send.Text = "Send";
            this.button_send.UseVisualStyleBackColor = true;
            this.button_send.Click += new System.EventHandler(this.button_send_Click);
            // 
            // button_datem_default
            // 
            this.button_datem_default.Location = new System.Drawing.Point(12, 116);
            this.button_datem_default.Name = "button_datem_default";
            this.button_datem_default.Size = new System.Drawing.Size(128, 36);
            this.button_datem_default.TabIndex = 7;
            this.button_datem_default.Text = "Datem default";
            this.button_datem_default.UseVisualStyleBackColor = true;
            this.button_datem_default.Click += new System.EventHandler(this.button_datem_default_Click);
            // 
            // button_software_default
            // 
            this.button_software_default.Location = new System.Drawing.Point(146, 116);
            this.button_software_default.Name = "button_software_default";
            this.button_software_default.Size = new System.Drawing.Size(128, 36);
            this.button_software_default.TabIndex = 8;
            this.button_software_default.Text = "Set Software Default Value";
            this.button_software_default.UseVisualStyleBackColor = true;
            this.button_software_default.Click += new System.EventHandler(this.button_software_default_Click);
            // 
            // button_hard_default
            // 
            this.button_hard_default.Location = new System.Drawing.Point(280, 116);
            this.button_hard_default.Name = "button_hard_default";
            this.button_hard_default.Size = new System.Drawing.Size(128, 36);
            this.button_hard_default.TabIndex = 9;
            this.button_hard_default.Text = "Hard default";
            this.button_hard_default.UseVisualStyleBackColor = true;
            this.button_hard_default.Click += new System.EventHandler(this.button_hard_default_Click);
            // 
            // button_exit
            // 
            this.button_exit.Location = new System.Drawing.Point(328, 166);
            this.button_exit.Name = "button_exit";
            this.button_exit.Size = new System.Drawing.Size(80, 26);
            this.button_exit.TabIndex = 10;
            this.button_exit.Text = "EXIT";
            this.button_exit.UseVisualStyleBackColor = true;
            this.button_exit.Click += new System.EventHandler(this.button_exit_Click);
            // 
            // timerCommand
            // 
            this.timerCommand.Interval = 50;
            this.timerCommand.Tick += new System.EventHandler(this.timerCommand_Tick);
            // 
            // FormSingleParameterProgramming
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_exit;
            this.ClientSize = new System.Drawing.Size(420, 204);
            this.Controls.Add(this.button_exit);
            this.Controls.Add(this.button_hard_default);
            this.Controls.Add(this.button_software_default);
            this.Controls.Add(this.button_datem_default);
            this.Controls.Add(this.button_send);
            this.Controls.Add(this.button_read);
            this.Controls.Add(this.textBoxValue);
            this.Controls.Add(this.label_value);
            this.Controls.Add(this.textBoxDescription);
            this.Controls.Add(this.comboBoxParameterNo);
            this.Controls.Add(this.label_parameter_no);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSingleParameterProgramming";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Single Parameter Programming";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSingleParameterProgramming_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormSingleParameterProgramming_FormClosed);
            this.Load += new System.EventHandler(this.FormSingleParameterProgramming_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_parameter_no;
        private System.Windows.Forms.ComboBox comboBoxParameterNo;
        private System.Windows.Forms.TextBox textBoxDescription;
        private System.Windows.Forms.Label label_value;
        private System.Windows.Forms.TextBox textBoxValue;
        private System.Windows.Forms.Button button_read;
        private System.Windows.Forms.Button button_send;
        private System.Windows.Forms.Button button_datem_default;
        private System.Windows.Forms.Button button_software_default;
        private System.Windows.Forms.Button button_hard_default;
        private System.Windows.Forms.Button button_exit;
        private System.Windows.Forms.Timer timerCommand;
    }
}
