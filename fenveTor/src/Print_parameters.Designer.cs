namespace fenveTor
{
    partial class Print_parameters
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Print_parameters));
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.button_print = new System.Windows.Forms.Button();
            this.button_SaveFileAsDoc = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            this.richTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(599, 373);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            // 
            // button_print
            // 
            this.button_print.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_print.Location = new System.Drawing.Point(464, 388);
            this.button_print.Name = "button_print";
            this.button_print.Size = new System.Drawing.Size(123, 30);
            this.button_print.TabIndex = 1;
            this.button_print.Tag = "PP2";
            this.button_print.Text = "Print";
            this.button_print.UseVisualStyleBackColor = true;
            this.button_print.Click += new System.EventHandler(this.button_print_Click);
            // 
            // button_SaveFileAsDoc
            // 
            this.button_SaveFileAsDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_SaveFileAsDoc.Location = new System.Drawing.Point(464, 424);
            this.button_SaveFileAsDoc.Name = "button_SaveFileAsDoc";
            this.button_SaveFileAsDoc.Size = new System.Drawing.Size(123, 30);
            this.button_SaveFileAsDoc.TabIndex = 2;
            this.button_SaveFileAsDoc.Tag = "PP3";
            this.button_SaveFileAsDoc.Text = "Save as File (*.doc)";
            this.button_SaveFileAsDoc.UseVisualStyleBackColor = true;
            this.button_SaveFileAsDoc.Click += new System.EventHandler(this.button_SaveFileAsDoc_Click);
            // 
            // Print_parameters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(599, 464);
            this.Controls.Add(this.button_SaveFileAsDoc);
            this.Controls.Add(this.button_print);
            this.Controls.Add(this.richTextBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Print_parameters";
            this.Tag = "PP1";
            this.Text = "Print Parameters";
            this.Load += new System.EventHandler(this.Print_parameters_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Button button_print;
        private System.Windows.Forms.Button button_SaveFileAsDoc;
    }
}
