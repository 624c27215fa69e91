namespace fenveTor
{
    partial class FrmLogon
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
            this.pictureBoxLogon = new System.Windows.Forms.PictureBox();
            this.panel_logon = new System.Windows.Forms.Panel();
            this.pictureBoxLogonIcon = new System.Windows.Forms.PictureBox();
            this.label_passcode = new System.Windows.Forms.Label();
            this.textBoxPasscode = new System.Windows.Forms.TextBox();
            this.label_warning = new System.Windows.Forms.Label();
            this.label_version = new System.Windows.Forms.Label();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogon)).BeginInit();
            this.panel_logon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogonIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxLogon
            // 
            this.pictureBoxLogon.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBoxLogon.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxLogon.Name = "pictureBoxLogon";
            this.pictureBoxLogon.Size = new System.Drawing.Size(384, 120);
            this.pictureBoxLogon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLogon.TabIndex = 0;
            this.pictureBoxLogon.TabStop = false;
            this.pictureBoxLogon.Visible = false;
            // 
            // panel_logon
            // 
            this.panel_logon.Controls.Add(this.pictureBoxLogonIcon);
            this.panel_logon.Controls.Add(this.label_passcode);
            this.panel_logon.Controls.Add(this.textBoxPasscode);
            this.panel_logon.Controls.Add(this.label_warning);
            this.panel_logon.Controls.Add(this.label_version);
            this.panel_logon.Controls.Add(this.button_OK);
            this.panel_logon.Controls.Add(this.button_cancel);
            this.panel_logon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_logon.Location = new System.Drawing.Point(0, 0);
            this.panel_logon.Name = "panel_logon";
            this.panel_logon.Size = new System.Drawing.Size(384, 151);
            this.panel_logon.TabIndex = 1;
            // 
            // pictureBoxLogonIcon
            // 
            this.pictureBoxLogonIcon.Location = new System.Drawing.Point(12, 12);
            this.pictureBoxLogonIcon.Name = "pictureBoxLogonIcon";
            this.pictureBoxLogonIcon.Size = new System.Drawing.Size(48, 48);
            this.pictureBoxLogonIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLogonIcon.TabIndex = 0;
            this.pictureBoxLogonIcon.TabStop = false;
            this.pictureBoxLogonIcon.Visible = false;
            // 
            // label_passcode
            // 
            this.label_passcode.Location = new System.Drawing.Point(72, 12);
            this.label_passcode.Name = "label_passcode";
            this.label_passcode.Size = new System.Drawing.Size(300, 20);
            this.label_passcode.TabIndex = 1;
            this.label_passcode.Text = "Passcode";
            this.label_passcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxPasscode
            // 
            this.textBoxPasscode.Location = new System.Drawing.Point(72, 36);
            this.textBoxPasscode.Name = "textBoxPasscode";
            this.textBoxPasscode.PasswordChar = '*';
            this.textBoxPasscode.Size = new System.Drawing.Size(200, 20);
            this.textBoxPasscode.TabIndex = 2;
            // 
            // label_warning
            // 
            this.label_warning.Location = new System.Drawing.Point(12, 68);
            this.label_warning.Name = "label_warning";
            this.label_warning.Size = new System.Drawing.Size(360, 40);
            this.label_warning.TabIndex = 3;
            // 
            // label_version
            // 
            this.label_version.Location = new System.Drawing.Point(12, 118);
            this.label_version.Name = "label_version";
            this.label_version.Size = new System.Drawing.Size(196, 20);
            this.label_version.TabIndex = 4;
            this.label_version.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(216, 114);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 26);
            this.button_OK.TabIndex = 5;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(297, 114);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 26);
            this.button_cancel.TabIndex = 6;
            this.button_cancel.Text = "Cancel";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // FrmLogon
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(384, 151);
            this.Controls.Add(this.panel_logon);
            this.Controls.Add(this.pictureBoxLogon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmLogon";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Logon";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogon)).EndInit();
            this.panel_logon.ResumeLayout(false);
            this.panel_logon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogonIcon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxLogon;
        private System.Windows.Forms.Panel panel_logon;
        private System.Windows.Forms.PictureBox pictureBoxLogonIcon;
        private System.Windows.Forms.Label label_passcode;
        private System.Windows.Forms.TextBox textBoxPasscode;
        private System.Windows.Forms.Label label_warning;
        private System.Windows.Forms.Label label_version;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_cancel;
    }
}
