using System;
using System.Linq;
using System.IO.Ports;
using System.Windows.Forms;
using System.Management;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using netDxf;
using netDxf.Entities;
using netDxf.Blocks;
using netDxf.Collections;
using netDxf.Tables;
using netDxf.Header;
using Microsoft.VisualBasic;



namespace RalneTra
{
    /// <summary>
    /// Holds engraving text, Z rapid and feed heights, feed rate, start point and scale; the full
    /// constructor copies these in, and the parameterless one leaves scale 1, compound offsets 0
    /// and the strings null.
    /// </summary>
    public class millcircle
    {
        public string _engraveit;
        public string cutletters;
        public double xstart;
        public double ystart;
        public double feed;
        public double zrapid;
        public double zfeedposition;

        public double rotatex;
        public double rotatey;
        public double compoundx = 0;
        public double compoundy = 0;

        public double scale = 1;



        public millcircle()
        {


        }


        public millcircle(String _engraveit, double zrapid, double zfeedposition, double feed, double Xstart,
                     double Ystart, double Scale, double Rotate)
        {
            this._engraveit = _engraveit;
            this.zrapid = zrapid;
            this.zfeedposition = zfeedposition;
            this.feed = feed;
            scale = Scale;
            xstart = Xstart;
            ystart = Ystart;
            compoundx = xstart;
            // compoundx takes xstart rounded to six decimals, so 1.23456789 becomes 1.234568.
            compoundx = Math.Round(compoundx, 6);


            // Degrees become radians here: a Rotate of 90 gives π/2, about 1.570796.
            double Arotate = Math.PI / 180.0 * Rotate;

        }


    }
    #region Program
    [Serializable]
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // These must run before any form is created, and the TrialMaker dialog is the first
            // one.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

      

            //Trial Dialog
            TrialMaker myForm = new TrialMaker("Shoot", System.Windows.Forms.Application.StartupPath + @"\RegFile32.reg", Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\TMSetp33.dbf", "You will recieve activation information when you checkout.\r\n Or email us at:  support@vendor.example", 25, 250, "984");
            // Placeholder key; supply the real 24-byte key from secure configuration.
            byte[] DESKey = new byte[24];
            // The key is set before ShowDialog so the dialog has it when it runs.
            myForm.TripleDESKey = DESKey;
            bool RunExpired = false;
            //Dialog Choices
            try
            {
                TrialMaker.RunTypes runType = myForm.ShowDialog();
                // The run type returned by the dialog decides whether the main menu opens at all.
                switch (runType)
                {
                    case TrialMaker.RunTypes.Expired:
                        // An Expired result leaves Main without opening StartMenu, so the program
                        // ends.
                        break;
                    default:
                        // Only Full passes false; every other non-expired run type opens StartMenu
                        // with true.
                        if (runType == TrialMaker.RunTypes.Full)
                            RunExpired = false;
                        else
                            RunExpired = true;

                        // Application.Run blocks until StartMenu closes.
                        Application.Run(new StartMenu(RunExpired));

                        break;
                }
            } // try
            catch (Exception ex)
            {
                // An exception from the dialog or the main form is shown as a message, and then
                // Main returns.
                MessageBox.Show("Error :" + ex.Message);
            }
        }
        
    }
    #endregion
}
