using System;

namespace RalneTra
{
    public partial class dimensionForm : System.Windows.Forms.Form
    {
        private void reverseArcToolStripMenuItem_Click(object sender, EventArgs e)
        {
            isclosedtextBox.Text = " selectedaddedradius=" + selectedaddedradius;
            if (selectedaddedradius >= 0)
            {
                if (cutarray0[selectedaddedradius] == 2.0 || cutarray0[selectedaddedradius] == 3.0)
                {
                    int cnt = 0;
                    double set1x = cutarray1[selectedaddedradius];
                    double set1y = cutarray02[selectedaddedradius];
                    double set2x = cutarray3[selectedaddedradius];
                    double set2y = cutarray4[selectedaddedradius];
                    double setang1 = cutarray11[selectedaddedradius];
                    double setang2 = cutarray12[selectedaddedradius];
                    double setrad = cutarray13[selectedaddedradius];
                    if ((int)cutarray0[selectedaddedradius] == 2)
                    {
                        cutarray0[selectedaddedradius] = 3.0;
                        cnt += 1;
                        if (setang2 >= setrad)
                        {
                            cutarray11[selectedaddedradius] = 360.0 - Math.Abs(setang1);
                        }
                        if (setang2 < setrad)
                        {
                            cutarray11[selectedaddedradius] = 360.0 - Math.Abs(setang1);
                        }
                    }
                    if ((int)cutarray0[selectedaddedradius] == 3 && cnt == 0)
                    {
                        cutarray0[selectedaddedradius] = 2.0;
                        cutarray11[selectedaddedradius] =
                                                         -1.0 * (360.0 - setang1);
                    }
                    setlineandangles();
                    selectedaddedradius = -1;
                    glControl1.Invalidate();
                }
            }

        }

        private void label147_Click(object sender, EventArgs e)
        {

        }

        private void label183_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
