using System.Drawing;
using System.Windows.Forms;

namespace RalneTra
{
    /// <summary>
    /// Lets the user move a panel or box with the mouse: press the left button on the control and drag.
    /// </summary>
    public static class ControlMover
    {
        public static void Init(Control control)
        {
            Point grab = Point.Empty;
            bool moving = false;
            control.MouseDown += delegate (object sender, MouseEventArgs e)
            {
                if (e.Button != MouseButtons.Left) return;
                moving = true;
                grab = e.Location;
            };
            control.MouseUp += delegate (object sender, MouseEventArgs e) { moving = false; };
            control.MouseMove += delegate (object sender, MouseEventArgs e)
            {
                if (!moving) return;
                control.Left += e.X - grab.X;
                control.Top += e.Y - grab.Y;
            };
        }
    }
}
