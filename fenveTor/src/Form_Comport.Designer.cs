namespace fenveTor
{
    partial class Form_Comport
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
            this.label_port_name = new System.Windows.Forms.Label();
            this.comboBoxPortName = new System.Windows.Forms.ComboBox();
            this.button_refresh = new System.Windows.Forms.Button();
            this.label_settings = new System.Windows.Forms.Label();
            this.comboBoxSettings = new System.Windows.Forms.ComboBox();
            this.button_select = new System.Windows.Forms.Button();
            this.button_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_port_name
            // 
            this.label_port_name.Location = new System.Drawing.Point(12, 15);
            this.label_port_name.Name = "label_port_name";
            this.label_port_name.Size = new System.Drawing.Size(60, 21);
            this.label_port_name.TabIndex = 0;
            this.label_port_name.Text = "Port";
            this.label_port_name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxPortName
            // 
            this.comboBoxPortName.FormattingEnabled = true;
            this.comboBoxPortName.Location = new System.Drawing.Point(78, 15);
            this.comboBoxPortName.Name = "comboBoxPortName";
            this.comboBoxPortName.Size = new System.Drawing.Size(150, 21);
            this.comboBoxPortName.TabIndex = 1;
            // 
            // button_refresh
            // 
            this.button_refresh.Location = new System.Drawing.Point(234, 13);
            this.button_refresh.Name = "button_refresh";
            this.button_refresh.Size = new System.Drawing.Size(75, 25);
            this.button_refresh.TabIndex = 2;
            this.button_refresh.Text = "Refresh";
            this.button_refresh.UseVisualStyleBackColor = true;
            this.button_refresh.Click += new System.EventHandler(this.button_refresh_Click);
            // 
            // label_settings
            // 
            this.label_settings.Location = new System.Drawing.Point(12, 46);
            this.label_settings.Name = "label_settings";
            this.label_settings.Size = new System.Drawing.Size(60, 21);
            this.label_settings.TabIndex = 3;
            this.label_settings.Text = "Settings";
            this.label_settings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxSettings
            // 
            this.comboBoxSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSettings.FormattingEnabled = true;
            this.comboBoxSettings.Location = new System.Drawing.Point(78, 46);
            this.comboBoxSettings.Name = "comboBoxSettings";
            this.comboBoxSettings.Size = new System.Drawing.Size(150, 21);
            this.comboBoxSettings.TabIndex = 4;
            // 
            // button_select
            // 
            this.button_select.Location = new System.Drawing.Point(153, 84);
            this.button_select.Name = "button_select";
            this.button_select.Size = new System.Drawing.Size(75, 25);
            this.button_select.TabIndex = 5;
            this.button_select.Text = "Select";
            this.button_select.UseVisualStyleBackColor = true;
            this.button_select.Click += new System.EventHandler(this.button_select_Click);
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(234, 84);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(75, 25);
            this.button_close.TabIndex = 6;
            this.button_close.Text = "Close";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // Form_Comport
            // 
            this.AcceptButton = this.button_select;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_close;
            this.ClientSize = new System.Drawing.Size(321, 121);
            this.Controls.Add(this.button_close);
            this.Controls.Add(this.button_select);
            this.Controls.Add(this.comboBoxSettings);
            this.Controls.Add(this.label_settings);
            this.Controls.Add(this.button_refresh);
            this.Controls.Add(this.comboBoxPortName);
            this.Controls.Add(this.label_port_name);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Comport";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "COM Port Setup";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_port_name;
        private System.Windows.Forms.ComboBox comboBoxPortName;
        private System.Windows.Forms.Button button_refresh;
        private System.Windows.Forms.Label label_settings;
        private System.Windows.Forms.ComboBox comboBoxSettings;
        private System.Windows.Forms.Button button_select;
        private System.Windows.Forms.Button button_close;
    }
}
