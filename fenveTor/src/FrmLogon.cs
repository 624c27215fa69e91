using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace fenveTor
{
    /// <summary>
    /// The application's first form. It only takes the passcode; Form_main's constructor decides
    /// what the passcode opens.
    /// </summary>
    public partial class FrmLogon : Form
    {
        public FrmLogon(string[] args)
        {
            InitializeComponent();

            LoadSaveSettingsAndParameters settings = new LoadSaveSettingsAndParameters();
            settings.load_data_settings();

            Text = Globals.ProductName;
            label_passcode.Text = Globals.Logon_passcode_text;
            label_warning.Text = Globals.LogonWarningText;
            label_version.Text = Globals.VersionText;
            button_OK.Text = Globals.Logon_OK_button_text;
            button_cancel.Text = Globals.Logon_cancel_button_text;

            // The files are optional; a name that is empty, missing or unreadable leaves the
            // default.
            Icon formIcon = LoadIcon(Globals.Form_icon_name);
            if (formIcon != null) Icon = formIcon;
            Icon logonIcon = LoadIcon(Globals.Logon_icon_name);
            if (logonIcon != null)
            {
                pictureBoxLogonIcon.Image = logonIcon.ToBitmap();
                pictureBoxLogonIcon.Visible = true;
            }
            string pictureFile = FullFileName(Globals.Logon_picture_file_name);
            if (pictureFile != "")
            {
                try
                {
                    pictureBoxLogon.Image = Image.FromFile(pictureFile);
                    pictureBoxLogon.Visible = true;
                    // The picture takes the top of the form; the rest keeps its size below it.
                    ClientSize = new Size(ClientSize.Width, ClientSize.Height + pictureBoxLogon.Height);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// A name without a folder is taken from the executable's folder. Returns "" when there is
        /// no such file.
        /// </summary>
        private string FullFileName(string fileName)
        {
            if (string.IsNullOrEmpty(fileName)) return "";
            string path = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), fileName);
            return File.Exists(path) ? path : "";
        }

        private Icon LoadIcon(string fileName)
        {
            string path = FullFileName(fileName);
            if (path == "") return null;
            try
            {
                return new Icon(path);
            }
            catch
            {
                return null;
            }
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            Hide();
            // The program ends when the main window closes, or when it fails to open.
            // Modeless, so that Application.Exit (File → Restart) ends the program's one loop.
            try
            {
                Form_main form_main = new Form_main(Icon, textBoxPasscode.Text);
                form_main.FormClosed += delegate { Close(); };
                form_main.Show();
            }
            catch
            {
                Close();
                throw;
            }
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
