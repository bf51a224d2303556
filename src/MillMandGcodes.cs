using System.Windows.Forms;

namespace RalneTra
{
    /// <summary>
    /// Shows the M and G codes that the mill window writes.
    /// </summary>
    public partial class MillMandGcodes : Form
    {
        public MillMandGcodes()
        {
            InitializeComponent();
        }
    }
}
