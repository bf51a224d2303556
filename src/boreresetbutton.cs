/*
 * Builds a CNC lathe program as text in richTextBox1. Most button handlers append one code word or
 * user-entered line at the end, and can prefix it with an N line number taken from NtextBox, which
 * then advances by the step in incrementtextBox. Other handlers save the text to a file, print it
 * page by page, renumber the existing lines, strip spaces, compose threading lines from the thread
 * tab, set up the form on load and pass the text to a separate dimension form. The threading lines
 * must be composed by button3_Click before button6_Click appends them. The print handlers share
 * the lines array and the linesPrinted counter, and the save handler keeps the chosen path in
 * strfilename.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using netDxf.Entities;
using netDxf;
using netDxf.Tables;
using netDxf.Blocks;
using System.Drawing.Text;
using System.Timers;
using System.Management;

namespace RalneTra
{
    public partial class boreresetbutton : Form
    {

        /// <summary>
        /// Rebuilds Text from the old contents plus a new line holding M05textBox, with no line
        /// number and no ScrollToCaret, unlike the numbered handlers further down.
        /// </summary>
        private void button29_Click(object sender, EventArgs e)
        {
            string richstr = richTextBox1.Text.ToString();
            richTextBox1.Text = richstr + "\r\n" + M05textBox.Text.ToString();
        }

        /// <summary>
        /// Same rebuild as button29_Click, but with the contents of M53textBox.
        /// </summary>
        private void button30_Click(object sender, EventArgs e)
        {
            string richstr = richTextBox1.Text.ToString();
            richTextBox1.Text = richstr + "\r\n" + M53textBox.Text.ToString();
        }


        

        private void button37_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Appends "M00 " on a new line. If radioButton15 is checked, the line first gets the
        /// current number from NtextBox, and NtextBox then moves to the next number.
        /// </summary>
        private void button17_Click_1(object sender, EventArgs e)
        {
            

            // The increment is parsed even when numbering is off, so an empty or non-numeric
            // incrementtextBox makes int.Parse throw before anything is appended.
            increment = int.Parse(incrementtextBox.Text);
            string linenumber = "";
            int value1;
            // Worked example: NtextBox "100" and increment 10 give the prefix "N100 ", and
            // NtextBox becomes "110" for the next numbered line.
            if (radioButton15.Checked)
            {
                value1 = int.Parse(NtextBox.Text);
                linenumber = "N" + value1.ToString() + " ";
                NtextBox.Text = (increment + value1).ToString();
            }



            // The leading "\r\n" starts a new line. AppendText adds at the end of the text
            // wherever the caret is, and ScrollToCaret then brings the new line into view.
            string s = "\r\n" + linenumber + "M00 ";
            richTextBox1.AppendText(s);
            richTextBox1.ScrollToCaret();


        }

        /// <summary>
        /// Same numbering pattern as button17_Click_1, appending "M01 ".
        /// </summary>
        private void button21_Click_1(object sender, EventArgs e)
        {


            increment = int.Parse(incrementtextBox.Text);
            string linenumber = "";
            int value1;

            if (radioButton15.Checked)
            {
                value1 = int.Parse(NtextBox.Text);
                linenumber = "N" + value1.ToString() + " ";
                NtextBox.Text = (increment + value1).ToString();
            }



            string s = "\r\n" + linenumber + "M01 ";
            richTextBox1.AppendText(s);
            richTextBox1.ScrollToCaret();


        }

        /// <summary>
        /// Same numbering pattern, but "M05" is written without a trailing space, unlike "M00 " and
        /// "M01 ".
        /// </summary>
        private void button29_Click_1(object sender, EventArgs e)
        {


            increment = int.Parse(incrementtextBox.Text);
            int value1;
            string linenumber = "";

            if (radioButton15.Checked)
            {
                value1 = int.Parse(NtextBox.Text);
                linenumber = "N" + value1.ToString() + " ";
                NtextBox.Text = (increment + value1).ToString();
            }



            string s = "\r\n" + linenumber + "M05";
            richTextBox1.AppendText(s);
            richTextBox1.ScrollToCaret();

        }

        /// <summary>
        /// Appends whatever the user typed in M03textBox rather than a fixed word, so it can carry
        /// a speed or other words after the code.
        /// </summary>
        private void button31_Click_1(object sender, EventArgs e)
        {


            increment = int.Parse(incrementtextBox.Text);
            string linenumber = "";
            int value1;
            if (radioButton15.Checked)
            {
                value1 = int.Parse(NtextBox.Text);
                linenumber = "N" + value1.ToString() + " ";
                NtextBox.Text = (increment + value1).ToString();
            }

            // An empty M03textBox still appends a new line holding only the line number, or
            // nothing but the line break.
            string s = "\r\n" + linenumber + M03textBox.Text;
            richTextBox1.AppendText(s);
            richTextBox1.ScrollToCaret();


        }
        /// <summary>
        /// Same numbering pattern, appending "M53 ".
        /// </summary>
        private void button30_Click_1(object sender, EventArgs e)
        {
            increment = int.Parse(incrementtextBox.Text);
            int value1;
            string linenumber = "";

            if (radioButton15.Checked)
            {
                value1 = int.Parse(NtextBox.Text);
                linenumber = "N" + value1.ToString() + " ";
                NtextBox.Text = (increment + value1).ToString();
            }


            string s = "\r\n" + linenumber + "M53 ";
            richTextBox1.AppendText(s);
            richTextBox1.ScrollToCaret();

        }

        /// <summary>
        /// Same numbering pattern, appending "M98 ".
        /// </summary>
        private void button22_Click_1(object sender, EventArgs e)
        {


            increment = int.Parse(incrementtextBox.Text);
            int value1;
            string linenumber = "";

            if (radioButton15.Checked)
            {
                value1 = int.Parse(NtextBox.Text);
                linenumber = "N" + value1.ToString() + " ";
                NtextBox.Text = (increment + value1).ToString();
            }


            string s = "\r\n" + linenumber + "M98 ";
            richTextBox1.AppendText(s);
            richTextBox1.ScrollToCaret();

        }

        /// <summary>
        /// Same numbering pattern, appending "M99 ".
        /// </summary>
        private void button37_Click_1(object sender, EventArgs e)
        {

            increment = int.Parse(incrementtextBox.Text);
            int value1;
            string linenumber = "";

            if (radioButton15.Checked)
            {
                value1 = int.Parse(NtextBox.Text);
                linenumber = "N" + value1.ToString() + " ";
                NtextBox.Text = (increment + value1).ToString();
            }


            string s = "\r\n" + linenumber + "M99 ";
            richTextBox1.AppendText(s);
            richTextBox1.ScrollToCaret();


        }


        /// <summary>
        /// Steps NtextBox forward by one increment without writing anything to the program, and it
        /// does so whether or not radioButton15 is checked. Example: "100" with increment 5 becomes
        /// "105".
        /// </summary>
        private void button38_Click(object sender, EventArgs e)
        {

            increment = int.Parse(incrementtextBox.Text);
            int value1 = int.Parse(NtextBox.Text);

            string linenumber = "N" + value1.ToString();
            NtextBox.Text = (increment + value1).ToString();
        }

        /// <summary>
        /// Same numbering pattern, appending "G00" with no trailing space.
        /// </summary>
        private void button26_Click_1(object sender, EventArgs e)
        {


            increment = int.Parse(incrementtextBox.Text);
            int value1;
            string linenumber = "";

            if (radioButton15.Checked)
            {
                value1 = int.Parse(NtextBox.Text);
                linenumber = "N" + value1.ToString() + " ";
                NtextBox.Text = (increment + value1).ToString();
            }

            string s = "\r\n" + linenumber + "G00";
            richTextBox1.AppendText(s);
            richTextBox1.ScrollToCaret();

        }

        /// <summary>
        /// Same numbering pattern, appending "G01".
        /// </summary>
        private void button27_Click_1(object sender, EventArgs e)
        {
            increment = int.Parse(incrementtextBox.Text);
            int value1;
            string linenumber = "";

            if (radioButton15.Checked)
            {
                value1 = int.Parse(NtextBox.Text);
                linenumber = "N" + value1.ToString() + " ";
                NtextBox.Text = (increment + value1).ToString();
            }


            string s = "\r\n" + linenumber + "G01";
            richTextBox1.AppendText(s);
            richTextBox1.ScrollToCaret();

        }

        /// <summary>
        /// Appends the user's G15textBox line after an extra space.
        /// </summary>
        private void button28_Click_1(object sender, EventArgs e)
        {
            increment = int.Parse(incrementtextBox.Text);
            int value1;
            string linenumber = "";

            if (radioButton15.Checked)
            {
                value1 = int.Parse(NtextBox.Text);
                linenumber = "N" + value1.ToString() + " ";
                NtextBox.Text = (increment + value1).ToString();
            }


            // With numbering on, the extra space gives two spaces after the number ("N100  " plus
            // the text). Without numbering, the new line starts with a space.
            string s = "\r\n" + linenumber + " " + G15textBox.Text;
            richTextBox1.AppendText(s);
            richTextBox1.ScrollToCaret();

        }

        /// <summary>
        /// Same numbering pattern, appending "G40".
        /// </summary>
        private void button34_Click_1(object sender, EventArgs e)
        {
            increment = int.Parse(incrementtextBox.Text);
            int value1;
            string linenumber = "";

            if (radioButton15.Checked)
            {
                value1 = int.Parse(NtextBox.Text);
                linenumber = "N" + value1.ToString() + " ";
                NtextBox.Text = (increment + value1).ToString();
            }


            string s = "\r\n" + linenumber + "G40";
            richTextBox1.AppendText(s);
            richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Same numbering pattern, appending "G41".
        /// </summary>
        private void button35_Click_1(object sender, EventArgs e)
        {
            increment = int.Parse(incrementtextBox.Text);
            int value1;
            string linenumber = "";

            if (radioButton15.Checked)
            {
                value1 = int.Parse(NtextBox.Text);
                linenumber = "N" + value1.ToString() + " ";
                NtextBox.Text = (increment + value1).ToString();
            }


            string s = "\r\n" + linenumber + "G41";
            richTextBox1.AppendText(s);
            richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Same numbering pattern, appending "G42".
        /// </summary>
        private void button36_Click_1(object sender, EventArgs e)
        {
            increment = int.Parse(incrementtextBox.Text);
            int value1;
            string linenumber = "";

            if (radioButton15.Checked)
            {
                value1 = int.Parse(NtextBox.Text);
                linenumber = "N" + value1.ToString() + " ";
                NtextBox.Text = (increment + value1).ToString();
            }


            string s = "\r\n" + linenumber + "G42";
            richTextBox1.AppendText(s);
            richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Same numbering pattern, appending "G50".
        /// </summary>
        private void button23_Click_1(object sender, EventArgs e)
        {
            increment = int.Parse(incrementtextBox.Text);
            int value1;
            string linenumber = "";

            if (radioButton15.Checked)
            {
                value1 = int.Parse(NtextBox.Text);
                linenumber = "N" + value1.ToString() + " ";
                NtextBox.Text = (increment + value1).ToString();
            }


            string s = "\r\n" + linenumber + "G50";
            richTextBox1.AppendText(s);
            richTextBox1.ScrollToCaret();

        }

        /// <summary>
        /// Same numbering pattern, appending "G54".
        /// </summary>
        private void button24_Click_1(object sender, EventArgs e)
        {
            increment = int.Parse(incrementtextBox.Text);
            int value1;
            string linenumber = "";

            if (radioButton15.Checked)
            {
                value1 = int.Parse(NtextBox.Text);
                linenumber = "N" + value1.ToString() + " ";
                NtextBox.Text = (increment + value1).ToString();
            }


            string s = "\r\n" + linenumber + "G54";
            richTextBox1.AppendText(s);
            richTextBox1.ScrollToCaret();

        }

        /// <summary>
        /// Same numbering pattern, but appends the user's text from G71textBox.
        /// </summary>
        private void button25_Click_1(object sender, EventArgs e)
        {
            increment = int.Parse(incrementtextBox.Text);
            int value1;
            string linenumber = "";

            if (radioButton15.Checked)
            {
                value1 = int.Parse(NtextBox.Text);
                linenumber = "N" + value1.ToString() + " ";
                NtextBox.Text = (increment + value1).ToString();
            }


            string s = "\r\n" + linenumber + G71textBox.Text;
            richTextBox1.AppendText(s);
            richTextBox1.ScrollToCaret();

        }

        private void label59_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Appends only a line number, and always does so regardless of radioButton15. There is no
        /// trailing space, so text typed next joins the number directly, e.g. "N100" then "G00"
        /// gives "N100G00".
        /// </summary>
        private void NCodebutton_Click(object sender, EventArgs e)
        {
            increment = int.Parse(incrementtextBox.Text);
            int value1 = int.Parse(NtextBox.Text);

            string linenumber = "N" + value1.ToString();
            NtextBox.Text = (increment + value1).ToString();
            string s = "\r\n" + linenumber;
            richTextBox1.AppendText(s);
            richTextBox1.ScrollToCaret();

        }

        /// <summary>
        /// Same behaviour as NCodebutton_Click: appends the bare current N number and advances
        /// NtextBox by the increment.
        /// </summary>
        private void linenumberbutton_Click(object sender, EventArgs e)
        {
            increment = int.Parse(incrementtextBox.Text);
            int value1 = int.Parse(NtextBox.Text);

            string linenumber = "N" + value1.ToString();
            NtextBox.Text = (increment + value1).ToString();
            string s = "\r\n" + linenumber;
            richTextBox1.AppendText(s);
            richTextBox1.ScrollToCaret();

        }



        private void outsideradioButton_CheckedChanged(object sender, EventArgs e)
        {

        }

        

        private void contentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {

                // The file name is relative, so it is looked up from the process's current
                // directory. Any failure to start it ends in the message box below.
                System.Diagnostics.Process.Start("CodeShooterHelp.pdf");



            }
            catch (Exception error)
            {
                MessageBox.Show("Failed to Open file:" + error.Message);
            }

        }


        /// <summary>
        /// Saving only runs when full is true. If strfilename is already set, the file is
        /// overwritten in place; if not, the user is asked for a path first.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (full == true)
            {
                try
                {
                    if (strfilename != "")
                    {
                        // FileMode.Truncate needs the file to exist already. If it was moved or
                        // deleted since it was chosen, opening throws and the catch shows "Failed
                        // to Save file".
                        StreamWriter sw = new StreamWriter(new FileStream(strfilename, FileMode.Truncate, FileAccess.Write));
                        // Each line, the last one included, gets the writer's NewLine, so the
                        // saved file always ends with a line break.
                        foreach (string line in richTextBox1.Lines)
                            sw.Write(line + sw.NewLine);

                        //update title bar
                        string filename = Path.GetFileName(strfilename);
                        // The title bar shows only the file name, not the folder, followed by the
                        // editor name.
                        this.Text = filename + " -  CNC CodeShooter Lathe Editor";
                        //rest programchanged flag
                        programchanged = false;

                        //clean up
                        sw.Close();
                    }
                    // This is a separate if rather than an else. The branch above never changes
                    // strfilename, so at most one of the two branches runs in a single click.
                    if (strfilename == "")
                    {
                        SaveFileDialog savefile = new SaveFileDialog();
                        savefile.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                        // The filter order sets the dialog's choices; the first entry, .text, is
                        // the default type shown.
                        savefile.Filter = "Text Files (*.text)|*.text|NC Files(*.NC)|*.NC|PSR Files(*.psr)|*.psr|LSR Files(*.lsr)|*.lsr|All Files (*.*)|*.*";
                        if (savefile.ShowDialog(this) == DialogResult.OK)
                        {
                            string filename = savefile.FileName;
                            // Remembering the path means later saves take the truncate branch
                            // above without asking again. label82 shows the full path to the user.
                            strfilename = savefile.FileName;
                            label82.Text = strfilename;
                            // This constructor creates the file or overwrites an existing one, so
                            // a new name and an existing name both work here.
                            StreamWriter sw_2 = new StreamWriter(filename);
                            string filefoldername = Path.GetFileName(strfilename);
                            this.Text = filefoldername + " -  CNC CodeShooter Lathe Editor";
                            foreach (string line in richTextBox1.Lines)
                                sw_2.Write(line + sw_2.NewLine);
                            // Clearing programchanged marks the text as saved.
                            programchanged = false;
                            //clean up
                            sw_2.Close();
                        }
                    }

                }
                catch (Exception error)
                {
                    MessageBox.Show("Failed to Save file:" + error.Message);
                }
            }
            // In the trial build full is false, and the save is refused with a message instead.
            if (full == false) { MessageBox.Show("This is disabled in the trial version."); }
        }
        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The light blue back colour is character formatting on the text itself, so it stays
            // on the text after the selection is cleared.
            richTextBox1.SelectAll();
            richTextBox1.SelectionBackColor = Color.LightBlue;
        }

        private void undoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            richTextBox1.Undo();
        }

        private void miPreview_Click(object sender, EventArgs e)
        {
            printPreviewDialog2.ShowDialog();
        }

        /// <summary>
        /// Each handler is removed before it is added again. Removing a handler that is not
        /// attached does nothing, and B_Load_1 attaches both once, so each handler still runs only
        /// once per print however many times this is clicked.
        /// </summary>
        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            printDocument1.BeginPrint -= new System.Drawing.Printing.PrintEventHandler(OnBeginPrint);
            printDocument1.PrintPage -= new System.Drawing.Printing.PrintPageEventHandler(OnPrintPage);
            printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(OnBeginPrint);
            printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(OnPrintPage);
            printDialog2.Document = printDocument1;

            // Print runs only after OK. It raises BeginPrint once, then PrintPage repeatedly until
            // a page sets HasMorePages to false.
            if (printDialog2.ShowDialog() == DialogResult.OK)
            {
                printDocument1.Print();
            }
        }
        /// <summary>
        /// Fills lines from either the selected text or the whole text, depending on the print
        /// range the user chose in printDialog2, so that OnPrintPage can draw one entry per row.
        /// </summary>
        void OnBeginPrint(Object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            char[] param = { '\n' };

            // The Selection range can only be chosen if the dialog allows selections; any other
            // range prints the whole text.
            if (printDialog2.PrinterSettings.PrintRange == System.Drawing.Printing.PrintRange.Selection)
            {
                // printing only selected text
                lines = richTextBox1.SelectedText.Split(param);
            }
            else
            {
                // printing entire text
                lines = richTextBox1.Text.Split(param);
            }
            // trim \r from end of lines
            int i = 0;
            // Text is split on '\n' only, so any '\r' from CRLF endings stays on each piece and is
            // trimmed here. For example, "G00\r" becomes "G00".
            char[] param2 = { '\r' };
            // The foreach walks the array while writing back by index. This works because the
            // array length never changes; i just tracks the current slot.
            foreach (string s in lines)
            {
                lines[i++] = s.TrimEnd(param2);
            }
            // Each print starts at the first line, also after one stopped part way by its Cancel.
            linesPrinted = 0;
        }

        /// <summary>
        /// Draws lines starting at linesPrinted, one row every 15 units from the top margin. When a
        /// row reaches the bottom margin, the page ends with HasMorePages set, and linesPrinted
        /// keeps its place so the next page continues from there.
        /// </summary>
        void OnPrintPage(Object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            float x = e.MarginBounds.Left;
            float y = e.MarginBounds.Top;

            // The brush uses the editor's text colour, so printed text matches the colour chosen
            // in button45_Click.
            Brush b = new SolidBrush(richTextBox1.ForeColor);
            while (linesPrinted < lines.Length)
            {
                // linesPrinted is advanced as each line is drawn, so the count already points at
                // the next line when a page break returns.
                e.Graphics.DrawString(lines[linesPrinted++],
                                      richTextBox1.Font,
                                      b,
                                      x, y);
                y += 15;

                // The test runs after drawing. Example: top margin 100 and bottom 1000 give rows
                // at 100, 115, …, 985, and the 60th row pushes y to 1000, so each full page holds
                // 60 lines.
                if (y >= e.MarginBounds.Bottom)
                {
                    e.HasMorePages = true;
                    return;
                }
            }

            // Reached only when every line is drawn. Resetting here lets a later print or preview
            // start from line one.
            linesPrinted = 0;
            e.HasMorePages = false;
        }




        /// <summary>
        /// Sets default radio choices, fills the serial-port option lists, sizes the form and
        /// editor to the screen's working area, lists the .lsr files in the current directory and
        /// wires the print handlers.
        /// </summary>
        private void B_Load_1(object sender, EventArgs e)
        {
            // Setting Checked on a radio button clears the others in its group, so each of these
            // lines picks one default per group.
            radioButton23.Checked = true;
            this.AllowDrop = true;
            findrpmradioButton.Checked = true;

            //serial port combo boxes

            percentcomboBox.Items.Add("Yes");
            percentcomboBox.Items.Add("No");
            percentcomboBox.SelectedIndex = 0;

            stopbitscomboBox.Items.Add("1");
            stopbitscomboBox.Items.Add("2");
            stopbitscomboBox.SelectedIndex = 0;

            databitscomboBox.Items.Add("7");
            databitscomboBox.Items.Add("8");
            databitscomboBox.SelectedIndex = 0;

            // Baud rates are listed high to low; SelectedIndex 2 below makes "4800" the default.
            // The other lists above and below default to their first entry.
            BaudRateComboBox.Items.Add("19200");
            BaudRateComboBox.Items.Add("9600");
            BaudRateComboBox.Items.Add("4800");
            BaudRateComboBox.Items.Add("2400");
            BaudRateComboBox.Items.Add("1200");
            BaudRateComboBox.Items.Add("600");
            BaudRateComboBox.Items.Add("300");
            BaudRateComboBox.Items.Add("150");
            BaudRateComboBox.Items.Add("120");
            BaudRateComboBox.Items.Add("60");
            BaudRateComboBox.SelectedIndex = 2;

            paritycomboBox.Items.Add("EVEN");
            paritycomboBox.Items.Add("ODD");
            paritycomboBox.SelectedIndex = 0;

            handshakecomboBox.Items.Add("None");
            handshakecomboBox.Items.Add("XonXoff");
            handshakecomboBox.Items.Add("RTS");
            handshakecomboBox.SelectedIndex = 0;

            //set the screen around the form

            rect = Screen.GetWorkingArea(this);

            // The form starts at the top of the screen and takes the full working area size, which
            // already leaves out the taskbar.
            this.Top = 0;
            this.Size = new Size(rect.Width, rect.Height);

            screenw = (rect.Width);

            // The editor gets the width left over beside tabControl3 minus a 50-pixel gap.
            // Example: 1920 wide with a 600-wide tab control gives 1270.
            richTextBox1.Width = screenw - tabControl3.Width - 50;
            // The height leaves 75 pixels for the menu and title bar.
            richTextBox1.Height = rect.Height - 75;

            richTextBox1.Left = 2;

            try
            {
                radioButton14.Checked = true;
                M08radioButton.Checked = true;
                centerofradiusradioButton.Checked = true;
                homenom05radioButton.Checked = true;

                // The date and time are read once at load, so datetextBox shows when the form
                // opened, not when the program is saved.
                string date = System.DateTime.Today.ToShortDateString();
                string time = System.DateTime.Now.ToShortTimeString();
                datetextBox.Text = date + " " + time;

                M01radioButton.Checked = true;
                G96radioButton.Checked = true;
                spindleforwardradioButton.Checked = true;
                // maxrpm is kept as a string and defaults to "150".
                maxrpm = "150";
                dontcancelradioButton.Checked = true;
                zminusradioButton.Checked = true;
                xplusradioButton.Checked = true;
                chamferradioButton.Checked = true;

                //-----------dir for Comb

                FileInfo fi = new FileInfo("readme.lsr");
                // FileInfo does not need readme.lsr to exist. FullName resolves it against the
                // current directory, and removing the name leaves that directory's path with its
                // trailing separator.
                testpath = fi.FullName.ToString();
                path = testpath.Replace("readme.lsr", "");
                DirectoryInfo new_dir = new DirectoryInfo(path);
                // A missing or unreadable directory makes GetFiles throw. The defaults set earlier
                // in the try stay, the combo list stays empty, and the print wiring after the
                // catch still runs.
                FileInfo[] files = new_dir.GetFiles("*.lsr");
                foreach (FileInfo file in files)
                {
                    comboBox1.Items.Add(file.Name);
                }
            }

            catch (Exception error)
            {
                MessageBox.Show("Failed to open file:" + error.Message);
            }

            // These are the subscriptions that printToolStripMenuItem_Click later removes and adds
            // back.
            printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(OnBeginPrint);
            printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(OnPrintPage);
            // New instances replace the dialogs in these fields. The print and page setup items
            // use printDialog2 and pageSetupDialog2, while the preview item uses the
            // printPreviewDialog1 created here.
            printDialog1 = new PrintDialog();
            pageSetupDialog1 = new PageSetupDialog();
            printPreviewDialog1 = new PrintPreviewDialog();

        }

        /// <summary>
        /// Draws the whole text as a single string in 12-point Courier New at the top-left margin.
        /// It sets no HasMorePages, so all of it goes on one page.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            string richstr1 = richTextBox1.Text.ToString();
            string richstr = richstr1;

            Font printFont = new Font("Courier New", 12);

            // this is how you position the text on the print page
            int x = e.MarginBounds.Left;
            int y = e.MarginBounds.Top;

            e.Graphics.DrawString(richstr, printFont, Brushes.Black, x, y);
        }


        private void button43_Click(object sender, EventArgs e)
        {
            // Each click opens a new, non-modal help window; earlier ones stay open.
            Form filebox = new LathecircleHelp();
            filebox.Show();
        }

        private void label73_Click(object sender, EventArgs e)
        {

        }

        private void Bultcircletab_Click(object sender, EventArgs e)
        {

        }

        private void tabPage7_Click(object sender, EventArgs e)
        {

        }

        private void tabPage8_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Removes every space from the program text and leaves tabs and line breaks in place.
        /// </summary>
        private void spacesbutton_Click(object sender, EventArgs e)
        {
            try
            {
                string str = richTextBox1.Text;
                string foo = str;
                // The loop walks the unchanged copy in foo and removes the first remaining space
                // from str each time it sees a space, so the number of removals equals the number
                // of spaces. Example: "G00 X1 Z2" has two spaces and becomes "G00X1Z2".
                for (int i = 0; i < foo.Length; i++)
                {
                    char ch = foo[i];
                    if (ch == ' ')
                    {

                        int j = str.IndexOf(ch);
                        str = str.Remove(j, 1);
                    }

                }
                // Assigning Text replaces the contents in one step, which also raises TextChanged,
                // so an open dimension form gets the result.
                richTextBox1.Text = str;
            }
            catch (Exception error)
            {
                MessageBox.Show("Failed to Remove Spaces:" + error.Message);
            }
        }

        private void tabPage3_Click(object sender, EventArgs e)
        {

        }

        private void calculatorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a new, non-modal calculator window on each click.
            Form filebox = new calculator();
            filebox.Show();
        }

        private void printSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                pageSetupDialog2.Document = printDocument1;

                // Confirming page setup prints at once through printDocument1 with the handlers
                // attached in B_Load_1. Cancelling prints nothing.
                if (pageSetupDialog2.ShowDialog() == DialogResult.OK)
                {
                    printDocument1.Print();
                }
            }
            catch
            {
                MessageBox.Show("Error Print Page Setup");
            }
        }

        private void printPreviewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The preview uses the same BeginPrint and PrintPage handlers as printing, so it also
            // paginates at 15 units per line.
            printPreviewDialog1.Document = printDocument1;
            printPreviewDialog1.ShowDialog();
        }

        private void button45_Click(object sender, EventArgs e)
        {


            // The dialog opens on the editor's current font and colour. ShowColor adds the colour
            // picker, so one dialog sets both.
            FontDialog fdlg = new FontDialog();
            fdlg.ShowColor = true;
            fdlg.Font = richTextBox1.Font;

            fdlg.Color = richTextBox1.ForeColor;
            // Any result other than Cancel applies the choice, and it applies to the whole editor,
            // not to the selection.
            if (fdlg.ShowDialog() != DialogResult.Cancel)
            {

                richTextBox1.Font = fdlg.Font;
                richTextBox1.ForeColor = fdlg.Color;
            }
        }

        private void button48_Click(object sender, EventArgs e)
        {


            // The chosen colour is copied to each tab page listed below. Pages not named here keep
            // their own colour.
            ColorDialog colorDlg = new ColorDialog();

            if (colorDlg.ShowDialog() != DialogResult.Cancel)
            {
                tabPage1.BackColor = colorDlg.Color;
                tabPage7.BackColor = colorDlg.Color;
                tabPage14.BackColor = colorDlg.Color;
                tabPage4.BackColor = colorDlg.Color;
                tabPage5.BackColor = colorDlg.Color;
                tabPage6.BackColor = colorDlg.Color;
                tabPage10.BackColor = colorDlg.Color;
                tabPage8.BackColor = colorDlg.Color;
                tabPage9.BackColor = colorDlg.Color;
                tabPage2.BackColor = colorDlg.Color;
                tabPage12.BackColor = colorDlg.Color;
                tabPage11.BackColor = colorDlg.Color;
                tabPage13.BackColor = colorDlg.Color;
                tabPage15.BackColor = colorDlg.Color;
                tabPage16.BackColor = colorDlg.Color;
                tabPage17.BackColor = colorDlg.Color;
                tabPage18.BackColor = colorDlg.Color;
                tabPage21.BackColor = colorDlg.Color;
                tabPage23.BackColor = colorDlg.Color;
                tabPage24.BackColor = colorDlg.Color;
                rapidtabPage.BackColor = colorDlg.Color;
                lineartabPage.BackColor = colorDlg.Color;
                CirclePage.BackColor = colorDlg.Color;
                Bultcircletab.BackColor = colorDlg.Color;
                StartTab.BackColor = colorDlg.Color;
            }
        }

        private void richTextBox1_TextChanged_1(object sender, EventArgs e)
        {
            // Once button40_Click has opened a dimension form, every text change, typed or
            // appended, pushes the full program to it. Before that uxForm1 is null and nothing is
            // sent.
            if (uxForm1 != null)
            {
                uxForm1.ValueFromParent = richTextBox1.Text;
            }

        }

        /// <summary>
        /// Renumbers every line that starts with "N", from the value in NtextBox in steps of the
        /// increment, and keeps all other lines unchanged. On any exception the text is put back
        /// from safestring.
        /// </summary>
        private void button49_Click(object sender, EventArgs e)
        {
            try
            {
                safestring = richTextBox1.Text;
                int value1 = int.Parse(NtextBox.Text);
                string linenumber = "N" + value1.ToString();
                bool first = false;
                // This local increment, not the form field, is used below. It defaults to 10 when
                // incrementtextBox is empty.
                int increment = 10;
                if (incrementtextBox.Text != "") { increment = int.Parse(incrementtextBox.Text); }
                int i = 1;

                string strOut = "1";
                string vStr = "";
                int newvalue = 10;
                string newstrline = "N" + newvalue.ToString();

                char[] spliter = { 'N' };

                char[] newsplit = { '\n' };

                string[] oldprogram;
                string fragment = "";
                string newprogram = "";

                // Each entry of the array is one line of the program. A line starting with a space
                // or a lowercase "n" does not count as numbered.
                oldprogram = richTextBox1.Text.Split(newsplit);

                string onestring = oldprogram[0];
                for (int linex = 0; linex < oldprogram.Length; linex++)
                {
                    i = 1;
                    fragment = oldprogram[linex];
                    // first is never set to true, so every line starting with N is renumbered.
                    if (fragment.IndexOf("N") == 0)
                    {



                        if (first == false)
                        {

                            // i starts after the "N" and advances only on digits, so it stops at
                            // the first non-digit. Example: "N20 G01 X5" stops at the space, vStr
                            // becomes " G01 X5", and with value1 100 the output line is "N100 G01
                            // X5".
                            for (int fragmentdigit = 0; fragmentdigit < fragment.Length; fragmentdigit++)
                            {
                                if (i < fragment.Length)
                                {
                                    strOut = fragment.Substring(i, 1);

                                    if (strOut == "1" || strOut == "2" || strOut == "3" || strOut == "4" || strOut == "5" || strOut == "6" || strOut == "7" || strOut == "8" || strOut == "9" || strOut == "0")
                                    {
                                        i = i + 1;       //whatever found, that means that digits exist
                                    }
                                }
                            }
                            // A bare "N" leaves i at 1, so vStr is empty and the line becomes just
                            // the new number.
                            vStr = fragment.Remove(0, i);

                            newstrline = "N" + value1.ToString();
                            newprogram = newprogram + newstrline + vStr + "\r\n";

                            // NtextBox is updated after each renumbered line, so when the loop
                            // ends it holds the number the next appended line will use.
                            value1 = value1 + increment;
                            NtextBox.Text = (value1.ToString());

                        }

                    }
                    // Every line that does not start with N passes the second test here, so
                    // lines with none of the listed letters, such as "%", "T0101", "S1200" or
                    // setup sheet text, are kept as they are.
                    if (fragment.IndexOf("(") == 0 || fragment.IndexOf("N") != 0 || fragment.IndexOf("O") > -1 || fragment.IndexOf(":") > -1 || fragment == "" ||
                       fragment.IndexOf("M") > -1 || fragment.IndexOf("G") > -1 || fragment.IndexOf("F") > -1 || fragment.IndexOf("E") > -1 || fragment.IndexOf("I") > -1 ||
                        fragment.IndexOf("J") > -1 || fragment.IndexOf("W") > -1 || fragment.IndexOf("X") > -1 || fragment.IndexOf("Y") > -1 || fragment.IndexOf("Z") > -1)
                    {
                        // N lines were already written above, so this inner test lets only the
                        // other lines through once.
                        if (fragment.IndexOf("N") != 0)
                        {
                            vStr = fragment;

                            newstrline = "N" + newvalue.ToString();
                            newprogram = newprogram + vStr + "\r\n";
                        }
                    }
                    // The box is rewritten after every line, so only the last assignment holds the
                    // complete result. Each assignment also raises TextChanged.
                    richTextBox1.Text = newprogram;
                }
            }
            catch (Exception error)
            {
                // Restores the text saved at the start, because the loop may already have replaced
                // the box with a partial result.
                richTextBox1.Text = safestring;
                MessageBox.Show("Failed to Renumber:" + error.Message);
            }
            safestring = "";

        }

        private void porttextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void button50_Click(object sender, EventArgs e)
        {
            // Opens a new SendLathe window on each click.
            Form send = new SendLathe();
            send.Show();
        }

        private void sendProgramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form send = new SendLathe();
            send.Show();
        }

        private void button46_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fills textBox3 with endcodes followed by a line holding "%". An empty endcodes is
        /// treated as no processor file chosen, and only the message is shown.
        /// </summary>
        private void button47_Click(object sender, EventArgs e)
        {
            string red = "";
            red = "\r\n%";
            if (endcodes != "")
            {
                textBox3.Text = endcodes + red;
            }
            if (endcodes == "") { MessageBox.Show("You must Choose a processor file"); }
        }

        /// <summary>
        /// Composes a G76 threading cycle into g76firstlinetextBox and threadtextBox, plus
        /// g76twolinetextBox when g76twoline is true. It needs hasprocessor and a lead-in angle
        /// choice; any bad number is reported by the catch.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            double length = 0;
            if (hasprocessor == true)
            {
                if (A0radioButton.Checked || A29radioButton.Checked || A30radioButton.Checked || A55radioButton.Checked || A60radioButton.Checked || A80radioButton.Checked)
                {
                    try
                    {
                        string leadinangle = "";
                        // The angle radio buttons map to two-digit strings. These radios are
                        // normally grouped, so only one assignment takes effect.
                        if (A0radioButton.Checked) { leadinangle = "00"; }
                        if (A29radioButton.Checked) { leadinangle = "29"; }
                        if (A30radioButton.Checked) { leadinangle = "30"; }
                        if (A55radioButton.Checked) { leadinangle = "55"; }
                        if (A60radioButton.Checked) { leadinangle = "60"; }
                        if (A80radioButton.Checked) { leadinangle = "80"; }

                        string Processor = "";
                        // If no P radio button is checked, Processor stays empty and nothing is
                        // added to the line.
                        if (P1radioButton.Checked) { Processor = " P1"; }
                        if (P2radioButton.Checked) { Processor = " P2"; }
                        if (P3radioButton.Checked) { Processor = " P3"; }
                        if (P4radioButton.Checked) { Processor = " P4"; }

                        int fc = int.Parse(g76finishcutstextBox.Text);
                        string numofFinishCuts = fc.ToString();
                        // Values below 10 are padded to two digits, e.g. 2 becomes "02" and 12
                        // stays "12", so they fit the fixed-width P word built below.
                        if (fc < 10) { numofFinishCuts = "0" + fc.ToString(); }


                        int CutReduct = int.Parse(g76pullouttextBox.Text);
                        string narrowIV = CutReduct.ToString();
                        if (CutReduct < 10) { narrowIV = "0" + CutReduct.ToString(); }

                        double X1 = double.Parse(g76xstarttextBox.Text);
                        double Z1 = 0;
                        Z1 = double.Parse(g76zstarttextBox.Text);
                        // The "0.0###" format keeps at least one decimal and at most four, e.g. 2
                        // gives "2.0" and 1.23456 gives "1.2346".
                        string firstline = " G00 X" + X1.ToString("0.0###") + " Z" + Z1.ToString("0.0###") + " " + "M08";
                        double lengthoftravel = 0;
                        double taperlenght = 0;
                        double taper = 0;


                        double leadin = 0;

                        leadin = double.Parse(leadintextBox.Text);
                        string plusminusleadin = leadin.ToString("0.0###");
                        double majordiametera = double.Parse(majortextBox.Text);

                        length = double.Parse(textBox4.Text);
                        double threadheight = double.Parse(g76threadheighttextBox.Text);

                        string totalH = threadheight.ToString("0.0###");
                        double pitch = double.Parse(pitchtextBox.Text);
                        double Z2 = double.Parse(ZlocaletextBox.Text);
                        double depth1 = double.Parse(depthtextBox.Text);
                        // The depth is written in thousandths, with at least four digits because
                        // of the leftmost zero in "0##0". Example: 0.025 becomes 25, then "0025".
                        // Products above 32767 overflow Int16 and end in the "You must enter a
                        // value" message.
                        string depthtotal = (Convert.ToInt16(depth1 * 1000)).ToString("0##0");

                        lengthoftravel = Math.Abs(Z1 - Z2);

                        g76firstlinetextBox.Text = firstline;
                        // In single-line form, the IorR and EorF strings are inserted as they
                        // stand in front of the lead-in and the pitch.
                        if (g76twoline == false) { threadtextBox.Text = " G76 X" + length.ToString("0.0###") + " Z" + Z2.ToString("0.0###") + " " + IorR + plusminusleadin + " K" + totalH + " D" + depthtotal + " A" + leadinangle + Processor + " " + EorF + pitch.ToString("0.0###"); }
                        if (g76twoline == true)
                        {
                            double finishcut = double.Parse(g76finishcuttextBox.Text);
                            // In two-line form the thread height and the major diameter are also
                            // written as integer thousandths. Example: height 0.0613 gives 61,
                            // then "0061".
                            totalH = (Convert.ToInt16(threadheight * 1000)).ToString("0##0");
                            string majorD = (Convert.ToInt32(majordiametera * 1000)).ToString("0##0");


                            // The P word joins the two-digit finish cut count, the two-digit
                            // pull-out value and the two-digit angle. Example: 2, 10 and 60 give
                            // "P021060".
                            g76twolinetextBox.Text = "G76 P" + numofFinishCuts + narrowIV + leadinangle + " Q" + depthtotal + " R" + finishcut.ToString("0.0###");
                            // The pitch here allows up to six decimals, compared with four in the
                            // single-line form.
                            threadtextBox.Text = " G76 X" + length.ToString("0.0###") + " Z" + Z2.ToString("0.0###") + " R" + plusminusleadin + " P" + totalH + " Q" + majorD + " " + EorF + pitch.ToString("0.0#####");

                        }
                    }
                    catch { MessageBox.Show("You must enter a value"); }
                }
            }
            // This check runs whatever hasprocessor is, so both messages can appear on one click.
            if (A0radioButton.Checked == false && A29radioButton.Checked == false && A30radioButton.Checked == false && A55radioButton.Checked == false && A60radioButton.Checked == false && A80radioButton.Checked == false) { MessageBox.Show("You must choose a lead in angle."); }
            if (hasprocessor == false) { MessageBox.Show("You must choose proccessor file."); }
        }

        /// <summary>
        /// Appends the lines composed by button3_Click, with line numbers when radioButton15 is
        /// checked. It writes whatever those text boxes hold, so they should be composed first.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            try
            {
                string linenumber;
                string linenumber1 = "";
                string linenumber2 = "";
                string linenumber3 = "";

                increment = int.Parse(incrementtextBox.Text);
                // NtextBox is parsed even when numbering is off, so invalid text there stops the
                // append and shows the message.
                int value1 = int.Parse(NtextBox.Text);
                if (radioButton15.Checked)
                {
                    value1 = int.Parse(NtextBox.Text);
                    linenumber1 = "N" + value1.ToString() + " ";
                    NtextBox.Text = (increment + value1).ToString();

                    // Example: NtextBox 100 and increment 10 give N100 and N110, and N120 in
                    // two-line mode. NtextBox ends at 120, or 130 in two-line mode.
                    int value2 = int.Parse(NtextBox.Text);
                    linenumber2 = "N" + value2.ToString() + " ";
                    NtextBox.Text = (increment + increment + value1).ToString();
                    if (g76twoline == true)
                    {
                        linenumber3 = "N" + (value1 + increment + increment).ToString();
                        NtextBox.Text = (increment + increment + increment + value1).ToString();
                    }
                }

                if (g76twoline == false)
                {

                    // threadtextBox already starts with a space, so the extra space gives two
                    // spaces between the line number and G76.
                    linenumber = "\r\n" + linenumber1 + g76firstlinetextBox.Text + "\r\n" + linenumber2 + " " + threadtextBox.Text;
                    richTextBox1.AppendText(linenumber);
                    richTextBox1.ScrollToCaret();
                }
                if (g76twoline == true)
                {
                    linenumber = "\r\n" + linenumber1 + g76firstlinetextBox.Text;
                    // The third number has no trailing space, and the leading space of
                    // threadtextBox separates it from G76.
                    linenumber = linenumber + "\r\n" + linenumber2 + " " + g76twolinetextBox.Text + "\r\n" + linenumber3 + threadtextBox.Text;

                    richTextBox1.AppendText(linenumber);
                    richTextBox1.ScrollToCaret();
                }
            }
            catch { MessageBox.Show("You must enter a value"); }
        }

        private void textBox6_TextChanged(object sender, EventArgs e)
        {

        }

        private void label61_Click(object sender, EventArgs e)
        {

        }

        private void label73_Click_1(object sender, EventArgs e)
        {

        }

        private void YCenterBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void button42_Click(object sender, EventArgs e)
        {
            // Opens a new help window, the same as button43_Click.
            Form filebox = new LathecircleHelp();
            filebox.Show();
        }

        //-------used in the external form
        string program = "";
        /// <summary>
        /// Gets and sets the program field, which button40_Click also fills with the editor text.
        /// </summary>
        public string ValueFromParent
        {
            get { return program; }
            set
            {
                program = value;
            }
        }

        /// <summary>
        /// Opens a new dimension form holding the current program plus a trailing line break and
        /// keeps it in uxForm1. From then on, richTextBox1_TextChanged_1 keeps that form in sync.
        /// </summary>
        private void button40_Click(object sender, EventArgs e)
        {
            //passes value to external form textbox

            program = richTextBox1.Text;

            program = richTextBox1.Text;
            // Tag also receives the program text, so code holding this form can read it from
            // there.
            this.Tag = program;
            // The form is given the inverse of full, true in the trial build. A new form replaces
            // uxForm1 on each click, so only the newest one receives later text changes.
            uxForm1 = new dimensionForm(!full);
            uxForm1.prograM = program + "\r\n";
            uxForm1.Show();
        }

        private void NtextBox_TextChanged(object sender, EventArgs e)
        {

        }






    }
}
