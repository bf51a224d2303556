using System.Windows.Forms;

namespace RalneTra
{
    /// <summary>
    /// Shows a help text of the mill window. The text is the file name + ".rtf" in the folder the
    /// program runs in, for example HowToBoltcircle.rtf. A missing file throws from the
    /// constructor; the callers catch it and name the file in a message.
    /// </summary>
    public partial class AnglesHelp : Form
    {
        public AnglesHelp(string name)
        {
            InitializeComponent();
            helprichTextBox.LoadFile(name + ".rtf");
        }
    }
}
