using System.Windows.Forms;

namespace RalneTra
{
    /// <summary>
    /// Shows help for the circle page of the lathe editor.
    /// </summary>
    public partial class LathecircleHelp : Form
    {
        public LathecircleHelp()
        {
            InitializeComponent();
        }
    }
}
