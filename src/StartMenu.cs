using System;
using System.Linq;
using System.Windows.Forms;

namespace RalneTra
{
    /// <summary>
    /// The start window: opens each window of the program, handing on whether it runs as a trial.
    /// Closing it closes the other open windows first, each with its own closing, and then ends the program.
    /// </summary>
    public partial class StartMenu : Form
    {
        private bool runExpired;

        public StartMenu(bool runExpired)
        {
            InitializeComponent();
            this.runExpired = runExpired;
            if (runExpired)
                this.Text = "RalneTra (trial)";
        }

        private void millbutton_Click(object sender, EventArgs e)
        {
            Form x = new AngleForm(runExpired);
            x.Show();
        }

        private void lathebutton_Click(object sender, EventArgs e)
        {
            Form x = new boreresetbutton(runExpired);
            x.Show();
        }

        private void StartMenu_FormClosing(object sender, FormClosingEventArgs e)
        {
            foreach (Form x in Application.OpenForms.Cast<Form>().ToArray())
                if (x != this)
                    x.Close();
            e.Cancel = Application.OpenForms.Count > 1;
        }
    }
}
