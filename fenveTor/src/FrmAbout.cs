/*
 * Builds the About dialog: after the designer layout is created, the placeholder texts are
 * replaced by the product name, version, file version and company name held in Globals.
 */
using System.Windows.Forms;

namespace fenveTor
{
    public partial class FrmAbout : Form
    {
        public FrmAbout()
        {
            InitializeComponent();

            Text = "About " + Globals.ProductName;
            label_product_name.Text = Globals.ProductName;
            label_version_text.Text = Globals.VersionText;
            label_file_version.Text = "File version " + Globals.file_version;
            label_company_name.Text = Globals.Logon_company_name;
        }
    }
}
