/*
 * These handlers build pieces of lathe CNC program text, edit the program held in richTextBox1,
 * and load machine settings. Some buttons append one line to the program, numbered from NtextBox,
 * and then advance NtextBox by the class field increment. The radio buttons store shared fields
 * such as toolnumber, m03orm04, G97orG96 and gearchange, and other handlers join those fields into
 * the preview text boxes. Two loaders read a settings file, one setting per line, into the setup
 * controls, then copy the values into fields such as workshift, EorF, IorR and percent and set
 * hasprocessor. FormClosing offers to save while programchanged is set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using Microsoft.Win32;

namespace RalneTra
{
    public partial class boreresetbutton : Form
    {
        /// <summary>
        /// Copies the second tool row into the tool-change fields and builds a cancel code from the
        /// first two digits. For "0808", Remove(2, 2) leaves "08", so canceltextBox gets "T0800"
        /// and toolnumbertextBox gets "T0808".
        /// </summary>
        void tool2sendbutton_Click(object sender, EventArgs e)
        {
            try
            {
                // Checking this radio button can run its CheckedChanged handler, which rewrites
                // toolnumber. The next line assigns toolnumber again, so toolnumber holds the raw
                // tool text when this method ends.
                this.existingradioButton.Checked = true;
                toolnumber = tool2textBox.Text;
                string subtoolnumber ;
                // Remove(2, 2) throws when the text has fewer than four characters; "123" fails
                // here and the message is shown. Longer text is not rejected: "080812" gives
                // "0812" and a cancel code of "T081200".
                subtoolnumber = toolnumber.Remove(2, 2);
                this.canceltextBox.Text = "T" + subtoolnumber + "00";
            }
            catch { MessageBox.Show("Tool Number must be four digits.  example(0808)"); }
            // These three lines are outside the try, so they run even after the message. A
            // rejected number still reaches the tool number and comment boxes.
            this.toolnumbertextBox.Text = "T" + this.tool2textBox.Text;
            this.TooldesciptiontextBox.Text = "(T" + this.tool2textBox.Text + "  " + this.tdes2textBox.Text + ")";
            this.morecommentstextBox.Text = "(" + this.mdes2textBox.Text + ")";

        }

        /// <summary>
        /// The steps match the tool 2 handler, but this one reads the fourth row's number and
        /// description boxes.
        /// </summary>
        void tool4sendbutton_Click(object sender, EventArgs e)
        {
            try
            {
                this.existingradioButton.Checked = true;
                toolnumber = tool4textBox.Text;
                string subtoolnumber;
                subtoolnumber = toolnumber.Remove(2, 2);
                this.canceltextBox.Text = "T" + subtoolnumber + "00";
            }
            catch { MessageBox.Show("Tool Number must be four digits.  example(0808)"); }
            this.toolnumbertextBox.Text = "T" + this.tool4textBox.Text;
            this.TooldesciptiontextBox.Text = "(T" + this.tool4textBox.Text + "  " + this.tdes4textBox.Text + ")";
            this.morecommentstextBox.Text = "(" + this.mdes4textBox.Text + ")";

        }

        /// <summary>
        /// The steps match the tool 2 handler, but this one reads the fifth row's boxes.
        /// </summary>
        void tool5sendbutton_Click(object sender, EventArgs e)
        {
            try
            {
                this.existingradioButton.Checked = true;
                toolnumber = tool5textBox.Text;
                string subtoolnumber;
                subtoolnumber = toolnumber.Remove(2, 2);
                this.canceltextBox.Text = "T" + subtoolnumber + "00";
            }
            catch { MessageBox.Show("Tool Number must be four digits.  example(0808)"); }
            this.toolnumbertextBox.Text = "T" + this.tool5textBox.Text;
            this.TooldesciptiontextBox.Text = "(T" + this.tool5textBox.Text + "  " + this.tdes5textBox.Text + ")";
            this.morecommentstextBox.Text = "(" + this.mdes5textBox.Text + ")";
        }

        /// <summary>
        /// The steps match the tool 2 handler, but this one reads the sixth row's boxes.
        /// </summary>
        void tool6sendbutton_Click(object sender, EventArgs e)
        {
            try
            {
                this.existingradioButton.Checked = true;
                toolnumber = tool6textBox.Text;
                string subtoolnumber;
                subtoolnumber = toolnumber.Remove(2, 2);
                this.canceltextBox.Text = "T" + subtoolnumber + "00";
            }
            catch { MessageBox.Show("Tool Number must be four digits.  example(0808)"); }
            this.toolnumbertextBox.Text = "T" + this.tool6textBox.Text;
            this.TooldesciptiontextBox.Text = "(T" + this.tool6textBox.Text + "  " + this.tdes6textBox.Text + ")";
            this.morecommentstextBox.Text = "(" + this.mdes6textBox.Text + ")";

        }

        /// <summary>
        /// The steps match the tool 2 handler, but this one reads the seventh row's boxes.
        /// </summary>
        void tool7sendbutton_Click(object sender, EventArgs e)
        {
            try
            {
                this.existingradioButton.Checked = true;
                toolnumber = tool7textBox.Text;
                string subtoolnumber;
                subtoolnumber = toolnumber.Remove(2, 2);
                this.canceltextBox.Text = "T" + subtoolnumber + "00";
            }
            catch { MessageBox.Show("Tool Number must be four digits.  example(0808)"); }
            this.toolnumbertextBox.Text = "T" + this.tool7textBox.Text;
            this.TooldesciptiontextBox.Text = "(T" + this.tool7textBox.Text + "  " + this.tdes7textBox.Text + ")";
            this.morecommentstextBox.Text = "(" + this.mdes7textBox.Text + ")";

        }

        /// <summary>
        /// The steps match the tool 2 handler, but this one reads the eighth row's boxes.
        /// </summary>
        void tool8sendbutton_Click(object sender, EventArgs e)
        {
            try
            {
                this.existingradioButton.Checked = true;
                toolnumber = tool8textBox.Text;
                string subtoolnumber;
                subtoolnumber = toolnumber.Remove(2, 2);
                this.canceltextBox.Text = "T" + subtoolnumber + "00";
            }
            catch { MessageBox.Show("Tool Number must be four digits.  example(0808)"); }
            this.toolnumbertextBox.Text = "T" + this.tool8textBox.Text;
            this.TooldesciptiontextBox.Text = "(T" + this.tool8textBox.Text + "  " + this.tdes8textBox.Text + ")";
            this.morecommentstextBox.Text = "(" + this.mdes8textBox.Text + ")";

        }

        /// <summary>
        /// The steps match the tool 2 handler, but this one reads the ninth row's boxes.
        /// </summary>
        void tool9sendbutton_Click(object sender, EventArgs e)
        {
            try
            {
                this.existingradioButton.Checked = true;
                toolnumber = tool9textBox.Text;
                string subtoolnumber;
                subtoolnumber = toolnumber.Remove(2, 2);
                this.canceltextBox.Text = "T" + subtoolnumber + "00";
            }
            catch { MessageBox.Show("Tool Number must be four digits.  example(0808)"); }
            this.toolnumbertextBox.Text = "T" + this.tool9textBox.Text;
            this.TooldesciptiontextBox.Text = "(T" + this.tool9textBox.Text + "  " + this.tdes9textBox.Text + ")";
            this.morecommentstextBox.Text = "(" + this.mdes9textBox.Text + ")";

        }

        /// <summary>
        /// The steps match the tool 2 handler, but this one reads the tenth row's boxes.
        /// </summary>
        void tool10sendbutton_Click(object sender, EventArgs e)
        {
            try
            {
                this.existingradioButton.Checked = true;
                toolnumber = tool10textBox.Text;
                string subtoolnumber;
                subtoolnumber = toolnumber.Remove(2, 2);
                this.canceltextBox.Text = "T" + subtoolnumber + "00";
            }
            catch { MessageBox.Show("Tool Number must be four digits.  example(0808)"); }
            this.toolnumbertextBox.Text = "T" + this.tool10textBox.Text;
            this.TooldesciptiontextBox.Text = "(T" + this.tool10textBox.Text + "  " + this.tdes10textBox.Text + ")";
            this.morecommentstextBox.Text = "(" + this.mdes10textBox.Text + ")";

        }

        /// <summary>
        /// The steps match the tool 2 handler, but this one reads the eleventh row's boxes.
        /// </summary>
        void tool11sendbutton_Click(object sender, EventArgs e)
        {
            try
            {
                this.existingradioButton.Checked = true;
                toolnumber = tool11textBox.Text;
                string subtoolnumber;
                subtoolnumber = toolnumber.Remove(2, 2);
                this.canceltextBox.Text = "T" + subtoolnumber + "00";
            }
            catch { MessageBox.Show("Tool Number must be four digits.  example(0808)"); }
            this.toolnumbertextBox.Text = "T" + this.tool11textBox.Text;
            this.TooldesciptiontextBox.Text = "(T" + this.tool11textBox.Text + "  " + this.tdes11textBox.Text + ")";
            this.morecommentstextBox.Text = "(" + this.mdes11textBox.Text + ")";

        }

        /// <summary>
        /// The steps match the tool 2 handler, but this one reads the twelfth row's boxes.
        /// </summary>
        void tool12sendbutton_Click(object sender, EventArgs e)
        {
            try
            {
                this.existingradioButton.Checked = true;
                toolnumber = tool12textBox.Text;
                string subtoolnumber;
                subtoolnumber = toolnumber.Remove(2, 2);
                this.canceltextBox.Text = "T" + subtoolnumber + "00";
            }
            catch { MessageBox.Show("Tool Number must be four digits.  example(0808)"); }
            this.toolnumbertextBox.Text = "T" + this.tool12textBox.Text;
            this.TooldesciptiontextBox.Text = "(T" + this.tool12textBox.Text + "  " + this.tdes12textBox.Text + ")";
            this.morecommentstextBox.Text = "(" + this.mdes12textBox.Text + ")";

        }

        /// <summary>
        /// Appends the first custom line to the program with the current block number. If NtextBox
        /// holds 10 and increment is 5, the text "\r\nN10  " plus the custom text is appended and
        /// NtextBox becomes 15.
        /// </summary>
        void button82_Click(object sender, EventArgs e)
        {
            string newtext = this.richTextBox1.Text;
            // int.Parse throws on an empty or non-numeric NtextBox, and there is no catch here, so
            // the exception leaves the handler before anything is appended.
            int nnumber = int.Parse(this.NtextBox.Text);
            string newn = "N" + nnumber.ToString();
            // The next block number is written back before the append, so the following appended
            // line of any kind continues the sequence.
            this.NtextBox.Text = (increment + nnumber).ToString();
            // The leading line break starts each appended block on its own line. Two spaces
            // separate the N word from the custom text.
            newtext = "\r\n" + newn + "  " + customtextBox1.Text;
            this.richTextBox1.AppendText(newtext);
            this.richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Appends the second custom line the same way as the first, using and advancing the same N
        /// counter.
        /// </summary>
        void button83_Click(object sender, EventArgs e)
        {
            string newtext = this.richTextBox1.Text;
            int nnumber = int.Parse(this.NtextBox.Text);
            string newn = "N" + nnumber.ToString();
            this.NtextBox.Text = (increment + nnumber).ToString();
            newtext = "\r\n" + newn + "  " + customtextBox2.Text;
            this.richTextBox1.AppendText(newtext);
            this.richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Appends the third custom line the same way, using and advancing the same N counter.
        /// </summary>
        void button84_Click(object sender, EventArgs e)
        {
            string newtext = this.richTextBox1.Text;
            int nnumber = int.Parse(this.NtextBox.Text);
            string newn = "N" + nnumber.ToString();
            this.NtextBox.Text = (increment + nnumber).ToString();
            newtext = "\r\n" + newn + "  " + customtextBox3.Text;
            this.richTextBox1.AppendText(newtext);
            this.richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Clears the M05 box for the home block. The handler does not test Checked, so it runs on
        /// every change of this button's state in either direction.
        /// </summary>
        void homenom05radioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.homem05textBox.Text = "";
        }

        void homem05textBox_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Puts "M05" into the home block box. Like its partner, it runs on every state change.
        /// </summary>
        void homem05radioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.homem05textBox.Text = "M05";
        }

        void canceltextBox_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each tool radio button sets the shared toolnumber to its four digits and shows a rapid
        /// tool-change line. None of them reads Checked, so unchecking a button also writes its
        /// values.
        /// </summary>
        void T0101radioButton_CheckedChanged(object sender, EventArgs e)
        {
            toolnumber = "0101";
            this.toolnumbertextBox.Text = "G00 T0101";
        }

        void T0202radioButton_CheckedChanged(object sender, EventArgs e)
        {
            toolnumber = "0202";
            this.toolnumbertextBox.Text = "G00 T0202";
        }

        void T0303radioButton_CheckedChanged(object sender, EventArgs e)
        {
            toolnumber = "0303";
            this.toolnumbertextBox.Text = "G00 T0303";
        }

        void T0404radioButton_CheckedChanged(object sender, EventArgs e)
        {
            toolnumber = "0404";
            this.toolnumbertextBox.Text = "G00 T0404";
        }

        void T0505radioButton_CheckedChanged(object sender, EventArgs e)
        {
            toolnumber = "0505";
            this.toolnumbertextBox.Text = "G00 T0505";
        }

        void T0606radioButton_CheckedChanged(object sender, EventArgs e)
        {
            toolnumber = "0606";
            this.toolnumbertextBox.Text = "G00 T0606";
        }

        void T0707radioButton_CheckedChanged(object sender, EventArgs e)
        {
            toolnumber = "0707";
            this.toolnumbertextBox.Text = "G00 T0707";
        }

        void T0909radioButton_CheckedChanged(object sender, EventArgs e)
        {
            toolnumber = "0909";
            this.toolnumbertextBox.Text = "G00 T0909";
        }

        void T1010radioButton_CheckedChanged(object sender, EventArgs e)
        {
            toolnumber = "1010";
            this.toolnumbertextBox.Text = "G00 T1010";
        }

        void groupBox8_Enter(object sender, EventArgs e)
        {

        }

        void T1111radioButton_CheckedChanged(object sender, EventArgs e)
        {
            toolnumber = "1111";
            this.toolnumbertextBox.Text = "G00 T1111";
        }

        void T1212radioButton_CheckedChanged(object sender, EventArgs e)
        {
            toolnumber = "1212";
            this.toolnumbertextBox.Text = "G00 T1212";
        }

        void toolnumbertextBox_TextChanged(object sender, EventArgs e)
        {
            try { }
            catch
            {
                MessageBox.Show("Choose Tool Number from checkbuttons");
            }

        }

        /// <summary>
        /// Shows the cancel code box, so the code built by the tool send buttons can be seen.
        /// </summary>
        void cancelradioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.canceltextBox.Visible = true;
        }

        /// <summary>
        /// Hides the cancel code box. Its text is kept.
        /// </summary>
        void dontcancelradioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.canceltextBox.Visible = false;
        }

        void tabPage4_Click(object sender, EventArgs e)
        {

        }

        void textBox14_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Appends the fourth custom line the same way as the first, using and advancing the same N
        /// counter.
        /// </summary>
        void button86_Click(object sender, EventArgs e)
        {
            string newtext = this.richTextBox1.Text;
            int nnumber = int.Parse(this.NtextBox.Text);
            string newn = "N" + nnumber.ToString();
            this.NtextBox.Text = (increment + nnumber).ToString();
            newtext = "\r\n" + newn + "  " + customtextBox4.Text;
            this.richTextBox1.AppendText(newtext);
            this.richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Appends the fifth custom line the same way, using and advancing the same N counter.
        /// </summary>
        void button87_Click_1(object sender, EventArgs e)
        {
            string newtext = this.richTextBox1.Text;
            int nnumber = int.Parse(this.NtextBox.Text);
            string newn = "N" + nnumber.ToString();
            this.NtextBox.Text = (increment + nnumber).ToString();
            newtext = "\r\n" + newn + "  " + customtextBox5.Text;
            this.richTextBox1.AppendText(newtext);
            this.richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Appends every non-empty custom line in order one to five, and each appended line takes
        /// the next number. With NtextBox at 100, increment at 10, and only boxes 1 and 3 filled,
        /// it appends N100 and N110, then leaves NtextBox at 120. Empty boxes use no number.
        /// </summary>
        void button85_Click(object sender, EventArgs e)
        {
            if (this.customtextBox1.Text != "")
            {
                string newtext = this.richTextBox1.Text;
                int nnumber = int.Parse(this.NtextBox.Text);
                string newn = "N" + nnumber.ToString();
                this.NtextBox.Text = (increment + nnumber).ToString();
                newtext = "\r\n" + newn + "  " + customtextBox1.Text;
                this.richTextBox1.AppendText(newtext);
                this.richTextBox1.ScrollToCaret();
            }
            // The number is parsed again here because the block above has already advanced
            // NtextBox.
            if (this.customtextBox2.Text != "")
            {
                string newtext = this.richTextBox1.Text;
                int nnumber = int.Parse(this.NtextBox.Text);
                string newn = "N" + nnumber.ToString();
                this.NtextBox.Text = (increment + nnumber).ToString();
                newtext = "\r\n" + newn + "  " + customtextBox2.Text;
                this.richTextBox1.AppendText(newtext);
                this.richTextBox1.ScrollToCaret();
            }

            if (this.customtextBox3.Text != "")
            {
                string newtext = this.richTextBox1.Text;
                int nnumber = int.Parse(this.NtextBox.Text);
                string newn = "N" + nnumber.ToString();
                this.NtextBox.Text = (increment + nnumber).ToString();
                newtext = "\r\n" + newn + "  " + customtextBox3.Text;
                this.richTextBox1.AppendText(newtext);
                this.richTextBox1.ScrollToCaret();
            }
            if (this.customtextBox4.Text != "")
            {
                string newtext = this.richTextBox1.Text;
                int nnumber = int.Parse(this.NtextBox.Text);
                string newn = "N" + nnumber.ToString();
                this.NtextBox.Text = (increment + nnumber).ToString();
                newtext = "\r\n" + newn + "  " + customtextBox4.Text;
                this.richTextBox1.AppendText(newtext);
                this.richTextBox1.ScrollToCaret();
            }

            if (this.customtextBox5.Text != "")
            {
                string newtext = this.richTextBox1.Text;
                int nnumber = int.Parse(this.NtextBox.Text);
                string newn = "N" + nnumber.ToString();
                this.NtextBox.Text = (increment + nnumber).ToString();
                newtext = "\r\n" + newn + "  " + customtextBox5.Text;
                this.richTextBox1.AppendText(newtext);
                this.richTextBox1.ScrollToCaret();
            }
        }

        void tabPage7_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the help window without blocking. Each click creates another window.
        /// </summary>
        void onlineHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form ori = new latheonlinehelp();
            ori.Show();
        }

        /// <summary>
        /// Opens the M and G code list without blocking. Each click creates another window.
        /// </summary>
        void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Form gor = new LatheMandGcodes();
            gor.Show();
        }

        void bore3textBox_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Changes the prompt labels so the Z input is read as the center of the radius.
        /// </summary>
        void centerofradiusradioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.label190.Text = "Z Center of Radius";
            this.label187.Text = "You should know Z center of the radius and X start position";
        }

        /// <summary>
        /// Changes the same labels so the Z input is read as the point where the angle intersects.
        /// </summary>
        void intersectangleradioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.label190.Text = "Angle intersection Z ";
            this.label187.Text = "You should know Z intersection of the Angle and X start position";
        }

        void printPreviewDialog2_Load(object sender, EventArgs e)
        {
            // Load is raised while the dialog is being shown, when it already counts as visible,
            // and ShowDialog on a visible form throws, so only a hidden dialog is shown here.
            if (!printPreviewDialog2.Visible) { printPreviewDialog2.ShowDialog(); }
        }

        /// <summary>
        /// Appends a bare M09 line. The N word is added only when radioButton15 is checked. With it
        /// unchecked the line is "\r\nM09" and NtextBox does not change; with it checked and
        /// NtextBox at 30, the line is "\r\nN30 M09".
        /// </summary>
        void button88_Click(object sender, EventArgs e)
        {
            string newtext;
            string newn="";
            if (this.radioButton15.Checked)
            {
                int nnumber = int.Parse(this.NtextBox.Text);
                 newn = "N" + nnumber.ToString() + " ";
                this.NtextBox.Text = (increment + nnumber).ToString();
            }
            newtext = "\r\n" + newn + "M09";
            this.richTextBox1.AppendText(newtext);
            this.richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Appends M08 with the same optional numbering as the M09 button. The N word is followed
        /// by one space here, not two as in the custom lines.
        /// </summary>
        void button89_Click(object sender, EventArgs e)
        {
            string newtext;
            string newn = "";
            if (this.radioButton15.Checked)
            {
                int nnumber = int.Parse(this.NtextBox.Text);
                newn = "N" + nnumber.ToString() + " ";
                this.NtextBox.Text = (increment + nnumber).ToString();
            }
            newtext = "\r\n" + newn + "M08";
            this.richTextBox1.AppendText(newtext);
            this.richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// The prompt appears only when programchanged is set and the full version runs, since it
        /// saves. Any text change sets it, including loading or renumbering.
        /// </summary>
        void boreresetbutton_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (programchanged && full)
            {
                // The question offers only Yes and No. From here the form stays open only if a
                // save fails or its dialog is cancelled.
                DialogResult saveqresult = MessageBox.Show("Do you want to save changes to your text?", "CNC Lathe Shooter", System.Windows.Forms.MessageBoxButtons.YesNo);
                if (saveqresult == DialogResult.Yes)
                {
                    try
                    {
                        // With a file name already known, the program overwrites that file in
                        // place. The test below reads strfilename again, and this branch does not
                        // change it, so only one of the two save branches runs.
                        if (strfilename != "")
                        {
                            // FileMode.Truncate needs the file to exist already. If it was
                            // deleted, the exception is caught and reported, and the form stays
                            // open.
                            FileStream file = new System.IO.FileStream(strfilename, System.IO.FileMode.Truncate, System.IO.FileAccess.Write);
                            // StreamWriter writes UTF-8 here. Close flushes the text and closes
                            // the FileStream under it as well.
                            System.IO.StreamWriter quickWriter = new System.IO.StreamWriter(file);
                            quickWriter.Write(this.richTextBox1.Text);
                            quickWriter.Close();
                        }
                        if (strfilename == ""){
                        // With no file name yet, the user picks one. The dialog starts in the
                        // Personal folder.
                        SaveFileDialog SaveFileDialogLoadG = new SaveFileDialog();
                        SaveFileDialogLoadG.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                        SaveFileDialogLoadG.Filter = "Tape Files (*.t)|*.t|NC Files(*.NC)|*.NC|PSR Files(*.psr)|*.psr|All Files (*.*)|*.*";
                        if (SaveFileDialogLoadG.ShowDialog(this) == DialogResult.OK)
                        {
                            string path;
                            path = SaveFileDialogLoadG.FileName;
                            // The chosen name is kept, so a later save in this session takes the
                            // overwrite path above; label82 shows the name.
                            strfilename = SaveFileDialogLoadG.FileName;
                            label82.Text=strfilename;
                            // StreamWriter(path) creates the file, or replaces an existing file's
                            // contents.
                            System.IO.StreamWriter savefileout = new System.IO.StreamWriter(path);
                            savefileout.Write(richTextBox1.Text);
                            savefileout.Close();
                        }
                        else
                        {
                            // A cancelled save dialog keeps the window open with its edits unsaved.
                            e.Cancel = true;
                            return;
                        }
                        }
                       
                        // This runs only after a save. After it, the question is not asked again
                        // while the form closes.
                        programchanged = false;
                    }
                    catch (Exception ex)
                    {
                        // A failed write keeps the window open, so the text is not lost.
                        MessageBox.Show("Failed to Save file:" + ex.Message);
                        e.Cancel = true;
                    }
                }
                else
                {
                    // programchanged is cleared before Close, so any closing pass that follows
                    // finds it false and skips the question.
                    programchanged = false; Close();
                }
            }
        }

        /// <summary>
        /// Every change to the text, typed or set in code, marks the program as changed. The
        /// selection background is then set to white.
        /// </summary>
        void richTextBox1_TextChanged_2(object sender, EventArgs e)
        {
            programchanged = true;
            this.richTextBox1.SelectionBackColor = Color.White;
        }

        /// <summary>
        /// Paste replaces the current selection with the clipboard text. Because this changes the
        /// text, programchanged is set.
        /// </summary>
        void pasteToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            string clipb;
             clipb = Clipboard.GetText();
             richTextBox1.Paste();
        }

        /// <summary>
        /// Copies the selected program text to the clipboard and leaves the program unchanged.
        /// </summary>
        void copyToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            string clipb;
            clipb = Clipboard.GetText();
            richTextBox1.Copy();
        }

        void cutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            richTextBox1.Cut();
        }

        /// <summary>
        /// Renumbers the lines inside the selection, starting from NtextBox and stepping by
        /// incrementtextBox, or by 1 when that box is empty. Lines outside the selection are kept
        /// as they are. The selection is split on '\n' alone and rebuilt with "\r\n" after every
        /// line, including the last. For example, "N5 G00\nN6 M03" with a start of 10 and a step of
        /// 10 becomes "N10 G00\r\nN20 M03\r\n", and NtextBox ends at 30.
        /// </summary>
        void renumberSelectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The whole text is kept so it can be shown in textBox9 if anything below throws.
                safestring= richTextBox1.Text;
                int narrow;
                narrow = int.Parse(this.NtextBox.Text);
                string newn = "N" + narrow.ToString();
                bool hasN = false;
                // This local increment hides the class field increment, so the step typed here
                // affects this method only. The field used by the append buttons is not changed.
                int increment=1;
                if (this.incrementtextBox.Text != "")
                {
                	increment = int.Parse(incrementtextBox.Text);
                }


                int x = 1;
                string m = "1";
                string basecode = "";
                int nextnumber = 10;
                string newNcode = "N" + nextnumber.ToString();
                char[] delimiterChars = { 'N' };
                char[] delimiterChars2 = { '\n' };

                string[] s;
                string bstring = "";

                string beginselected="";
                string endselected="";
                string newselected = "";

                // The text splits into three parts: beginselected is everything before the
                // selection, the selected lines are rebuilt, and endselected is everything after
                // it.
                beginselected = richTextBox1.Text;
                int startselect = richTextBox1.SelectionStart;
                // Despite its name, selectlength is the index just past the selection. If the text
                // has 50 characters and the selection starts at 10 with length 15, it is 25,
                // endselectlength is 25, and endselected covers characters 25 to 49.
                int selectlength = richTextBox1.SelectionStart + richTextBox1.SelectionLength;
                beginselected= beginselected.Substring(0,startselect);
                endselected = richTextBox1.Text;
                int endselectlength = endselected.Length - selectlength;

                endselected=endselected.Substring(selectlength, endselectlength);
                // A selection that ends with a line break gives an empty last piece. That piece
                // goes through the copy branch and adds one extra "\r\n".
                s = richTextBox1.SelectedText.Split(delimiterChars2);

                string firstsptring = s[0];
                
                for (int d = 0; d < s.Length; d++)
                
                {
                   x = 1;
                    bstring = s[d];
                     // Only a line whose first character is N is renumbered. A line with leading
                     // spaces or a lowercase n is copied unchanged.
                     if (bstring.IndexOf("N")== 0)
                     {
                         if (hasN == false)
                         {
                             // This scan moves x past the digits that follow the N. Once a
                             // non-digit is found, x stops, and the rest of the loop only reads
                             // that same character again. For "N120 G00 X1." the scan stops at 4,
                             // the space.
                             for (int i = 0; i < bstring.Length; i++)
                             {
                                 if (x < bstring.Length)
                                 {
                                     m = bstring.Substring(x, 1);
                                     if (m == "1" || m == "2" || m == "3" || m == "4" || m == "5" || m == "6" || m == "7" || m == "8" || m == "9" || m == "0")
                                     {
                                         x = x + 1;
                                     }
                                 }
                             }
                             // Only the N and its digits are removed, so the space after them is
                             // kept. With narrow at 10, "N120 G00 X1." becomes "N10 G00 X1.".
                             basecode = bstring.Remove(0, x);
                             newn = "N" + narrow.ToString() ?? "";
                             newselected = newselected + newn + basecode + "\r\n";
                             narrow = narrow + increment;
                             // NtextBox is updated for each line, so a later failure leaves it
                             // advanced past the lines already handled.
                             this.NtextBox.Text = narrow.ToString();
                         }
                     }

                     // Lines not starting with N are all copied unchanged, as they pass the
                     // second test here, so lines with none of the listed letters, such as a
                     // tool, a speed or a U word alone, stay in the rebuilt selection.
                     if (bstring.IndexOf("(") == 0 || (bstring.IndexOf("N") != 0) ||
                    (bstring.IndexOf("O") > -1) ||
                    (bstring.IndexOf(":") > -1) ||
                    (bstring == "") ||
                    (bstring.IndexOf("M") > -1) ||
                    (bstring.IndexOf("G") > -1) ||
                    (bstring.IndexOf("F") > -1) ||
                    (bstring.IndexOf("E") > -1) ||
                    (bstring.IndexOf("I") > -1) ||
                    (bstring.IndexOf("J") > -1) ||
                    (bstring.IndexOf("W") > -1) ||
                    (bstring.IndexOf("X") > -1) ||
                    (bstring.IndexOf("Y") > -1) ||
                    (bstring.IndexOf("Z") > -1))
                    {
                        // For an N line the wider test above can also pass, but this inner test
                        // stops it from being appended a second time.
                        if (bstring.IndexOf("N") != 0)
                        {

                             basecode = bstring;
                            newn = "N" + nextnumber.ToString() ?? "";
                            newselected = newselected + basecode + "\r\n";
                            
                        }
                    }
                    
                }
                // The text is replaced in one assignment at the end, so a failure earlier leaves
                // the program text as it was. This assignment also sets programchanged.
                this.richTextBox1.Text = beginselected + newselected+endselected;
            }
            catch(Exception ex)
            {
                // On failure the original text is placed in textBox9 for recovery. The usual cause
                // is a non-numeric start or step box.
                this.textBox9.Text = safestring;
                MessageBox.Show("Failed to Renumber" + ex.Message);
            }//end try-catch
            // safestring is cleared after both the success and the failure path.
            safestring = "";
         
        }

        void redoToolStripMenuItem_Click(object sender, EventArgs e)
        {
           richTextBox1.Redo();
        }

        void undoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            richTextBox1.Undo();
        }

        void redoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            richTextBox1.Redo();
        }

        /// <summary>
        /// Resets the block counter, so the next numbered line is N1.
        /// </summary>
        void button90_Click(object sender, EventArgs e)
        {
            this.NtextBox.Text = "1";
        }

        /// <summary>
        /// Builds toolnumber from whatever toolnumbertextBox holds when the check state changes.
        /// </summary>
        void existingradioButton_CheckedChanged(object sender, EventArgs e)
        {
            toolnumber = " G00 T" + toolnumbertextBox.Text;
        }

        /// <summary>
        /// Sets the speed mode to G97 and rebuilds the spindle start text from both shared parts.
        /// After M03 it reads "M03 G97 ", and the label asks for a spindle speed.
        /// </summary>
        void G97radioButton_CheckedChanged(object sender, EventArgs e)
        {
            G97orG96 = " G97 ";
            startspindletextBox.Text = m03orm04 + G97orG96;
            label93.Text = " Spindle Speed ";
        }

        /// <summary>
        /// Sets the direction to M04 and rebuilds the spindle start text from the current speed
        /// mode. This way the box shows the latest pair of choices, whichever was changed last.
        /// </summary>
        void spindlereverseradioButton_CheckedChanged(object sender, EventArgs e)
        {
            m03orm04 = "M04";
            
            startspindletextBox.Text = m03orm04 + G97orG96;
        }

        /// <summary>
        /// Sets the direction to M03 and rebuilds the spindle start text in the same way.
        /// </summary>
        void spindleforwardradioButton_CheckedChanged(object sender, EventArgs e)
        {
            m03orm04 = "M03";
           
            startspindletextBox.Text = m03orm04 + G97orG96;
        }

        void maxrpmtextBox_TextChanged(object sender, EventArgs e)
        {
            // The value is stored back as text. While the box is empty or holds no number, for
            // example while it is being cleared, the last value is kept.
            try { maxrpm = double.Parse(maxrpmtextBox.Text).ToString(); }
            catch (FormatException) { }
        }

        /// <summary>
        /// Stores the gear code and shows the clamp line. No space goes between G50 and the M code,
        /// so this one reads " G50M38".
        /// </summary>
        void startM38radioButton_CheckedChanged(object sender, EventArgs e)
        {
            gearchange = "M38";
            clampspindletextBox.Text = " G50" + gearchange;
        }

        /// <summary>
        /// Same as the M38 button but with M39.
        /// </summary>
        void startM39radioButton_CheckedChanged(object sender, EventArgs e)
        {
            gearchange = "M39";
            this.clampspindletextBox.Text = " G50" + gearchange;
        }

        /// <summary>
        /// Same as the M38 button but with M41.
        /// </summary>
        void startM41radioButton_CheckedChanged(object sender, EventArgs e)
        {
            gearchange = "M41";
            this.clampspindletextBox.Text = " G50" + gearchange;
        }

        /// <summary>
        /// Same as the M38 button but with M42.
        /// </summary>
        void startM42radioButton_CheckedChanged(object sender, EventArgs e)
        {
            gearchange = "M42";
            this.clampspindletextBox.Text = " G50" + gearchange;
        }

        /// <summary>
        /// Loads the machine settings file chosen in comboBox1 into the setup controls, then copies
        /// them into the fields that code generation reads. hasprocessor is set only if every step
        /// succeeds.
        /// </summary>
        void button93_Click(object sender, EventArgs e)
        {
            string holder = "";
            string holdfilename;
            string blah = "";
            string[] commandarray1 = new string[80];
            string[] commandarray2 = new string[80];

            try
            {
                // The name is added straight onto path, so path must end with a separator to name
                // a file in that folder. With no item selected, SelectedItem is null, and the
                // exception is caught and reported below.
                holdfilename = this.comboBox1.SelectedItem.ToString();
                string[] values;
                System.IO.StreamReader inputstream = new System.IO.StreamReader(path + holdfilename);
                machinefilename = path + holdfilename;
                this.machinelabel.Text = machinefilename;
                holder = inputstream.ReadToEnd();
                inputstream.Close();
                char[] delimiterChars = { '\n' };
                string onestring = "";

                values = holder.Split(delimiterChars);

                // The last piece after the final '\n' is skipped, which is usually the empty piece
                // after a trailing newline. Lines are split on '\n' only, so with CRLF endings
                // each value keeps a trailing '\r'.
                for (int z = 0; z < values.Length - 1; z++)
                {
                    onestring = values[z];

                    // A line is matched by comparing its text with values[k], not by its index. A
                    // line whose text equals an earlier line's is handled by the earlier line's
                    // branch.
                    if (onestring == values[0])

                    {
                        // Each branch removes a fixed-length label prefix of the given count. A
                        // line shorter than its count makes Remove throw, and the load stops with
                        // the message.
                        onestring = onestring.Remove(0, 8);
                        this.BaudRateComboBox.Text = onestring;
                    }

                    if (onestring == values[1])

                    {
                        onestring = onestring.Remove(0, 6);
                        this.paritycomboBox.Text = onestring;
                    }
                    if (onestring == values[2])

                    {
                        onestring = onestring.Remove(0, 8);
                        this.stopbitscomboBox.Text = onestring;
                    }
                    if (onestring == values[3])

                    {
                        onestring = onestring.Remove(0, 8);
                        this.databitscomboBox.Text = onestring;
                    }
                    if (onestring == values[4])

                    {
                        onestring = onestring.Remove(0, 12);
                        this.handshakecomboBox.Text = onestring;
                    }

                    if (onestring == values[5])

                    {
                        onestring = onestring.Remove(0, 9);
                        this.workshifttextBox.Text = onestring;
                    }

                    if (onestring == values[6])

                    {
                        onestring = onestring.Remove(0, 7);
                        this.endcodetextBox.Text = onestring;
                    }

                    if (onestring == values[7])

                    {
                        onestring = onestring.Remove(0, 13);
                        this.homepositiontextBox.Text = onestring;
                    }

                    if (onestring == values[8])

                    {
                        onestring = onestring.Remove(0, 8);
                        this.oneortwolinetextBox.Text = onestring;
                    }

                    if (onestring == values[9])

                    {
                        onestring = onestring.Remove(0, 13);
                        this.zhometextBox.Text = onestring;
                    }

                    if (onestring == values[10])

                    {
                        onestring = onestring.Remove(0, 4);
                        this.eorftextBox.Text = onestring;
                    }

                    if (onestring == values[11])

                    {
                        onestring = onestring.Remove(0, 4);
                        this.iorrtextBox.Text = onestring;
                    }

                    if (onestring == values[12])

                    {
                        // values[12] is read on every pass, so a file with fewer than 13 lines
                        // throws on the first pass. The controls filled before that keep their new
                        // text, but none of the fields below are updated.
                        onestring = onestring.Remove(0, 7);
                        this.percentcomboBox.Text = onestring;
                    }
                }

                this.workshift = workshifttextBox.Text;
                this.Xhomecode = homepositiontextBox.Text;
                this.Zhomecode = zhometextBox.Text;
                this.EorF = eorftextBox.Text;
                // A value containing E becomes "E", and one containing F becomes "F". If both
                // letters appear, F wins because it is tested last. "F\r" becomes "F", and a value
                // with neither letter is kept as read.
                if (this.EorF.IndexOf('E') > -1)
                {
                    this.EorF = "E";
                }
                if (this.EorF.IndexOf('F') > -1)
                {
                    this.EorF = "F";
                }
                this.endcodes = endcodetextBox.Text;
                this.IorR = iorrtextBox.Text;
                if (this.IorR.IndexOf('R') > -1)
                {
                    this.IorR = "R";
                }
                if (this.IorR.IndexOf('I') > -1)
                {
                    this.IorR = "I";
                }
                this.oneortwoG71G72 = oneortwolinetextBox.Text;
                // A '1' shows the one-line G71, G72 and G76 buttons and hides the two-line ones. A
                // '2' does the opposite. The '2' test runs last, so it wins when both digits
                // appear, and with neither digit the layout is left as it was.
                if (this.oneortwoG71G72.IndexOf('1') > -1)
                {
                    this.g76finishcuttextBox.Visible = false; this.label247.Visible = false;
                    this.g76twoline = false;
                    this.g76twolinetextBox.Visible = false;
                    this.G72twolinebutton.Visible = false;
                    this.G72onelinebutton.Visible = true;
                    this.boreG71twolinebutton.Visible = false;
                    this.boreG71onelinebutton.Visible = true;
                    this.turntwolineg71button.Visible = false;
                    this.turnonelineG71button.Visible = true;
                }
                if (this.oneortwoG71G72.IndexOf('2') > -1)
                {
                    this.g76finishcuttextBox.Visible = true; this.label247.Visible = true;
                    this.g76twoline = true;
                    this.g76twolinetextBox.Visible = true;
                    this.G72twolinebutton.Visible = true;
                    this.G72onelinebutton.Visible = false;
                    this.boreG71twolinebutton.Visible = true;
                    this.boreG71onelinebutton.Visible = false;
                    this.turntwolineg71button.Visible = true;
                    this.turnonelineG71button.Visible = false;
                }
                string pap;
                pap = this.percentcomboBox.Text;
                // percent is cleared only by text containing both N and o, and set only by text
                // containing both Y and s. Any other text leaves it unchanged.
                if (pap.IndexOf('N') > -1 && pap.IndexOf('o') > -1)
                {
                    this.percent = false;

                }
                if (pap.IndexOf('Y') > -1 && pap.IndexOf('s') > -1)
                {
                    this.percent = true;
                }
                // The load counts as complete only when this line is reached.
                hasprocessor = true;
            }
            catch (Exception ex)
            {

                MessageBox.Show("Failed to open file:" + ex.Message);
            }//end try-catch
        }

        void databitscomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        void BaudRateComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        void paritycomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        void handshakecomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        void label219_Click(object sender, EventArgs e)
        {

        }

        void zhometextBox_TextChanged(object sender, EventArgs e)
        {

        }

        void iorrtextBox_TextChanged(object sender, EventArgs e)
        {

        }

        void eorftextBox_TextChanged(object sender, EventArgs e)
        {

        }

        void label220_Click(object sender, EventArgs e)
        {

        }

        void machinelabel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads the same settings layout from a file picked by the user. Only the first 12 lines
        /// are read here, so percentcomboBox keeps its current value.
        /// </summary>
        void button91_Click(object sender, EventArgs e)
        {
            //Open file
            string[] values;
            // This loader reads a file picked in a dialog instead of the machine list. Cancelling
            // the dialog changes nothing.
            string blah = "";
            OpenFileDialog OpenFileDialogLoadG = new OpenFileDialog();
            OpenFileDialogLoadG.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            OpenFileDialogLoadG.Filter = "Lathe setting Files (*.lsr)|*.lsr|PSR Files(*.psr)|*.psr|(*.t)|*.t|NC Files(*.NC)|*.NC|All Files (*.*)|*.*";
            try
            {
                if (OpenFileDialogLoadG.ShowDialog(this) == DialogResult.OK)
                {
                    // OpenText reads the file as UTF-8. The chosen name becomes machinefilename
                    // and is shown in machinelabel.
                    System.IO.StreamReader inputstream = System.IO.File.OpenText(OpenFileDialogLoadG.FileName);
                    this.machinefilename = OpenFileDialogLoadG.FileName;
                    this.machinelabel.Text = machinefilename;
                    blah = inputstream.ReadToEnd();
                    inputstream.Close();
                    char[] delimiterChars = { '\n' };
                    string onestring = "";

                                        values = blah.Split(delimiterChars);

                    string part = values[0];

                    // The split and the content matching work as in the list loader. Here
                    // values[11] is the highest index read, so the file needs at least 12 lines.
                    for (int y = 0; y < values.Length - 1; y++)
                    {
                        onestring = values[y];


                        if (onestring == values[0])
                        {
                            onestring = onestring.Remove(0, 8);
                            this.BaudRateComboBox.Text = onestring;
                        }

                        if (onestring == values[1])
                        {
                            onestring = onestring.Remove(0, 6);
                            this.paritycomboBox.Text = onestring;
                        }
                        if (onestring == values[2])
                        {
                            onestring = onestring.Remove(0, 8);
                            this.stopbitscomboBox.Text = onestring;
                        }
                        if (onestring == values[3])
                        {
                            onestring = onestring.Remove(0, 8);
                            this.databitscomboBox.Text = onestring;
                        }
                        if (onestring == values[4])
                        {
                            onestring = onestring.Remove(0, 12);
                            this.handshakecomboBox.Text = onestring;
                        }

                        if (onestring == values[5])
                        {
                            onestring = onestring.Remove(0, 9);
                            this.workshifttextBox.Text = onestring;
                        }

                        if (onestring == values[6])
                        {
                            onestring = onestring.Remove(0, 7);
                            this.endcodetextBox.Text = onestring;
                        }

                        if (onestring == values[7])
                        {
                            onestring = onestring.Remove(0, 13);
                            this.homepositiontextBox.Text = onestring;
                        }

                        if (onestring == values[8])
                        {
                            onestring = onestring.Remove(0, 8);
                            this.oneortwolinetextBox.Text = onestring;
                        }

                        if (onestring == values[9])
                        {
                            onestring = onestring.Remove(0, 13);
                            this.zhometextBox.Text = onestring;
                        }

                        if (onestring == values[10])
                        {
                            onestring = onestring.Remove(0, 4);
                            this.eorftextBox.Text = onestring;
                        }

                        if (onestring == values[11])
                        {
                            onestring = onestring.Remove(0, 4);
                            this.iorrtextBox.Text = onestring;
                        }
                    }
                    // The same normalization as in the list loader turns the text into
                    // single-letter EorF and IorR values.
                    this.workshift = workshifttextBox.Text;
                    this.Xhomecode = homepositiontextBox.Text;
                    this.Zhomecode = zhometextBox.Text;
                    this.EorF = eorftextBox.Text;
                    if (this.EorF.IndexOf('E') > -1)
                    {
                        this.EorF = "E";
                    }
                    if (this.EorF.IndexOf('F') > -1)
                    {
                        this.EorF = "F";
                    }
                    this.endcodes = endcodetextBox.Text;
                    this.IorR = iorrtextBox.Text;
                    if (this.IorR.IndexOf('R') > -1)
                    {
                        this.IorR = "R";
                    }
                    if (this.IorR.IndexOf('I') > -1)
                    {
                        this.IorR = "I";
                    }
                    this.oneortwoG71G72 = oneortwolinetextBox.Text;
                    // The one-line or two-line button layout is chosen by the same rule as in the
                    // list loader.
                    if (this.oneortwoG71G72.IndexOf('1') > -1)
                    {
                        this.g76finishcuttextBox.Visible = false; this.label247.Visible = false; this.g76twoline = false; this.g76twolinetextBox.Visible = false;
                        this.G72twolinebutton.Visible = false;
                        this.G72onelinebutton.Visible = true;
                        this.boreG71twolinebutton.Visible = false;
                        this.boreG71onelinebutton.Visible = true;
                        this.turntwolineg71button.Visible = false;
                        this.turnonelineG71button.Visible = true;
                    }
                    if (this.oneortwoG71G72.IndexOf('2') > -1)
                    {
                        this.g76finishcuttextBox.Visible = true; this.label247.Visible = true; this.g76twoline = true; this.g76twolinetextBox.Visible = true;
                        this.G72twolinebutton.Visible = true;
                        this.G72onelinebutton.Visible = false;
                        this.boreG71twolinebutton.Visible = true;
                        this.boreG71onelinebutton.Visible = false;
                        this.turntwolineg71button.Visible = true;
                        this.turnonelineG71button.Visible = false;
                    }
                    string pap;
                    // percent comes from the text percentcomboBox already held, because this
                    // loader does not fill that box.
                    pap = this.percentcomboBox.Text;
                    if (pap.IndexOf('N') > -1 && pap.IndexOf('o') > -1)
                    {
                        this.percent = false;

                    }
                    if (pap.IndexOf('Y') > -1 && pap.IndexOf('s') > -1)
                    {
                        this.percent = true;
                    }
                    // hasprocessor is set only after every step above has succeeded.
                    hasprocessor = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to open file:" + ex.Message);
            }//end try-catch
        }
}
}
