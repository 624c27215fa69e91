namespace fenveTor
{
    partial class FrmAbout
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
            this.label_product_name = new System.Windows.Forms.Label();
            this.label_version_text = new System.Windows.Forms.Label();
            this.label_file_version = new System.Windows.Forms.Label();
            this.label_company_name = new System.Windows.Forms.Label();
            this.button_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_product_name
            // 
            this.label_product_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_product_name.Location = new System.Drawing.Point(12, 12);
            this.label_product_name.Name = "label_product_name";
            this.label_product_name.Size = new System.Drawing.Size(296, 24);
            this.label_product_name.TabIndex = 0;
            this.label_product_name.Text = "Product name";
            // 
            // label_version_text
            // 
            this.label_version_text.Location = new System.Drawing.Point(12, 44);
            this.label_version_text.Name = "label_version_text";
            this.label_version_text.Size = new System.Drawing.Size(296, 18);
            this.label_version_text.TabIndex = 1;
            this.label_version_text.Text = "Version";
            // 
            // label_file_version
            // 
            this.label_file_version.Location = new System.Drawing.Point(12, 66);
            this.label_file_version.Name = "label_file_version";
            this.label_file_version.Size = new System.Drawing.Size(296, 18);
            this.label_file_version.TabIndex = 2;
            this.label_file_version.Text = "File version";
            // 
            // label_company_name
            // 
            this.label_company_name.Location = new System.Drawing.Point(12, 88);
            this.label_company_name.Name = "label_company_name";
            this.label_company_name.Size = new System.Drawing.Size(296, 18);
            this.label_company_name.TabIndex = 3;
            this.label_company_name.Text = "Company";
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(233, 116);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 26);
            this.button_OK.TabIndex = 4;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            // 
            // FrmAbout
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_OK;
            this.ClientSize = new System.Drawing.Size(320, 154);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.label_company_name);
            this.Controls.Add(this.label_file_version);
            this.Controls.Add(this.label_version_text);
            this.Controls.Add(this.label_product_name);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAbout";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_product_name;
        private System.Windows.Forms.Label label_version_text;
        private System.Windows.Forms.Label label_file_version;
        private System.Windows.Forms.Label label_company_name;
        private System.Windows.Forms.Button button_OK;
    }
}
