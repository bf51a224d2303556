using System.Windows.Forms;

namespace RalneTra
{
    /// <summary>
    /// Shows the M and G codes that the lathe editor and the lathe drawing window write.
    /// </summary>
    public partial class LatheMandGcodes : Form
    {
        public LatheMandGcodes()
        {
            InitializeComponent();
        }
    }
}
