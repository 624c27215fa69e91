using System.Drawing;
using System.Windows.Forms;

namespace fenveTor
{
    public partial class frm_trigger_limits : Form
    {
        public frm_trigger_limits(Icon icon)
        {
            InitializeComponent();
            Icon = icon;
        }
    }
}
