using System.Windows.Forms;

namespace RalneTra
{
    /// <summary>
    /// The About box: the program's name, its version and what it does. OK closes it.
    /// </summary>
    public partial class AboutMillcodeshooter : Form
    {
        public AboutMillcodeshooter()
        {
            InitializeComponent();
            // The version is the one the program was built with.
            versionlabel.Text = "Version " + typeof(AboutMillcodeshooter).Assembly.GetName().Version.ToString();
        }
    }
}
