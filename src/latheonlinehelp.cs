using System.Windows.Forms;

namespace RalneTra
{
    /// <summary>
    /// Shows help for the lathe editor.
    /// </summary>
    public partial class latheonlinehelp : Form
    {
        public latheonlinehelp()
        {
            InitializeComponent();
        }
    }
}
