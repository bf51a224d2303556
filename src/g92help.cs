using System.Windows.Forms;

namespace RalneTra
{
    /// <summary>
    /// Shows how the G92 thread page is filled in and what it writes.
    /// </summary>
    public partial class g92help : Form
    {
        public g92help()
        {
            InitializeComponent();
        }
    }
}
