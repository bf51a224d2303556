/*
 * Loads and saves a session as a sequence of BinaryFormatter objects, saves display settings when
 * the form closes, and appends program rows to sixteen parallel SortedList<int, double> tables
 * named cutarray0 to cutarray15. Every row uses the same key, linenumber - 1, in all sixteen
 * tables. cutarray0 holds the row's type code, and cutarray12 often holds a key into the
 * codestrings Hashtable where the row's text is kept. After a row is added, linenumber is
 * incremented and setlineandangles rebuilds linesandangles, which is then shown in
 * angleinfotextBox. Opening a session restores the tables and then walks every row to rebuild the
 * tool, program and pattern labels.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Media;
using System.Security.Permissions;
using System.Management;
using System.Drawing.Printing;

using OpenTK;
using OpenTK.Graphics.OpenGL;
using OpenTK.Input;

using netDxf;
using netDxf.Entities;

using System.Runtime.Serialization.Formatters.Binary;
using System.Drawing.Drawing2D;

namespace RalneTra
{
    public partial class AngleForm : Form
    {
   private void openToolStripMenuItem_Click(object sender, EventArgs ea)
   {
       
       // The reset handler runs before the dialog is shown, so it runs even when the user then
       // cancels.
       resetanglebutton_Click(sender, ea);
       string strline;
       
       OpenFileDialog openFileDialog1 = new OpenFileDialog();

       // The working directory is the fallback starting folder when no session has been opened or
       // saved yet.
       string strPath = System.IO.Directory.GetCurrentDirectory();
       
      // Once a session name is known, the dialog starts in that session's folder.
      if (strsessionname !="")
      { 
          string filedirect = Path.GetDirectoryName(strsessionname);
          openFileDialog1.InitialDirectory = filedirect;
          openFileDialog1.Filter = "Mill Auto Session (*.mas)|*.mas" + "|All Files (*.*)|*.*";
      }

       // With no session name, the working directory is used. The Personal folder is used only
       // when the working-directory string is also empty.
       if ((strsessionname == "" & strPath != ""))
       {
           string filedirect = Path.GetFileName(strsessionname);
           openFileDialog1.InitialDirectory = strPath;
           openFileDialog1.Filter = "Mill Auto Session (*.mas)|*.mas" + "|All Files (*.*)|*.*";
       }
       else if (strsessionname == "")
       {
           openFileDialog1.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
           openFileDialog1.Filter = "Mill Auto Session (*.mas)|*.mas" + "|All Files (*.*)|*.*";
       }

       // Everything from showing the dialog to rebuilding the labels is inside this try, so any
       // exception ends the load with a message box.
       try
       {
           if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
           {
               int strpos = 0;
               string searchstr = "";
               // The new name is stored before any data is read, so it stays recorded even if a
               // later read throws.
               strsessionname = openFileDialog1.FileName;
               FileStream fs = new FileStream(strsessionname, FileMode.Open, FileAccess.Read);

               filelabel.Text = strsessionname;
               
               string filename = Path.GetFileName(strsessionname);
               this.Text = filename + " -  CNC CodeShooter Auto Mill";

               BinaryFormatter bf = new BinaryFormatter();
               // Type lookups during deserialization go through SessionTypeBinder instead of the
               // default binder.
               bf.Binder = new SessionTypeBinder();
               // The reads must follow exactly the order written in saveAsToolStripMenuItem_Click:
               // three plot lists, the sixteen cut tables, toollist, then codestrings, 21 objects
               // in all. A cast that does not match throws InvalidCastException, which ends up in
               // the catch below.
               plotCircles = (List<Vector4d>)bf.Deserialize(fs);
               plotPoints = (List<Vector3d>)bf.Deserialize(fs);
               plotLines = (List<Vector4d>)bf.Deserialize(fs);
               cutarray0 = (SortedList<int, double>)bf.Deserialize(fs);
               cutarray1 = (SortedList<int, double>)bf.Deserialize(fs);
               cutarray02 = (SortedList<int, double>)bf.Deserialize(fs);
               cutarray3 = (SortedList<int, double>)bf.Deserialize(fs);
               cutarray4 = (SortedList<int, double>)bf.Deserialize(fs);
               cutarray5 = (SortedList<int, double>)bf.Deserialize(fs);
               cutarray6 = (SortedList<int, double>)bf.Deserialize(fs);
               cutarray7 = (SortedList<int, double>)bf.Deserialize(fs);
               cutarray8 = (SortedList<int, double>)bf.Deserialize(fs);
               cutarray9 = (SortedList<int, double>)bf.Deserialize(fs);
               cutarray10 = (SortedList<int, double>)bf.Deserialize(fs);
               cutarray11 = (SortedList<int, double>)bf.Deserialize(fs);
               cutarray12 = (SortedList<int, double>)bf.Deserialize(fs);
               cutarray13 = (SortedList<int, double>)bf.Deserialize(fs);
               cutarray14 = (SortedList<int, double>)bf.Deserialize(fs);
               cutarray15 = (SortedList<int, double>)bf.Deserialize(fs);          
               toollist = (SortedList<string, string>)bf.Deserialize(fs);
               codestrings = (Hashtable)bf.Deserialize(fs);

               
            // The presence of the "metric" key is what triggers restoring the six view limits and
            // the unit setting. Without it, the text boxes and view fields keep their current
            // values.
            if (codestrings["metric"] != null)
            {
                string nn = codestrings["metric"].ToString();
                xplusviewtextBox.Text = codestrings["xplus"].ToString();
                xminusviewtextBox.Text = codestrings["xminus"].ToString();
                yplusviewtextBox.Text = codestrings["yplus"].ToString();
                yminusviewtextBox.Text = codestrings["yminus"].ToString();
                zplusviewtextBox.Text = codestrings["zplus"].ToString();
                zminusviewtextBox.Text = codestrings["zminus"].ToString();
                // double.Parse uses the current culture. A text that does not parse throws here,
                // after the tables above have already been replaced.
                plusxview = double.Parse(xplusviewtextBox.Text);
                plusyview = double.Parse(yplusviewtextBox.Text);
                pluszview = double.Parse(zplusviewtextBox.Text);
                minusxview = double.Parse(xminusviewtextBox.Text);
                minusyview = double.Parse(yminusviewtextBox.Text);
                minuszview = double.Parse(zminusviewtextBox.Text);


                // The stored text is compared with bool.ToString output. Any value other than
                // "False" or "True" leaves metric and the radio buttons as they were.
                if (nn == "False")
                {
                    metric = false;
                    mmorincheslabel.Text = " Inches";
                    radioButton27.Checked = true;

                }
                if (nn == "True")
                {
                    metric = true;
                    mmorincheslabel.Text = " Metric";
                    radioButton28.Checked = true;
                }
            }
            fs.Close();

            // linenumber is always one past the row count, so existing keys run from 0 to
            // linenumber - 2 and the next appended row uses key linenumber - 1. For example, 5
            // rows give linenumber 6, and the next row gets key 5.
            linenumber = cutarray0.Count + 1;


            selectpatterncomboBox.Items.Clear();
            // Values[i-1] is positional. It matches key i - 1 only while the keys run 0, 1, 2 …
            // without gaps, which the append handlers keep. For each 1123 row, patternint becomes
            // that row's cutarray12 value plus one, so the last pattern-start row wins.
            for (int i = 1; i < (linenumber); i++)
            {
                draweditcomboBox.Items.Add(i);
                angleeditcomboBox.Items.Add(i);
                if (cutarray0.Values[i-1] == 1123)
                {
                    patternint = (int)cutarray12.Values[i-1]+1;
                    
                }
                } 
            // This second pass visits every row in key order and rebuilds the labels from the row
            // types.
            for (int i = 0; i < (linenumber-1); i++)
            {
                // A 9999 row sets the program label from the "programnumber" entry, and then
                // appends the "programcomment" entry when one exists.
                if (cutarray0.Values[i] == 9999)
                {
                    if (codestrings["programnumber"] !=null)
                    {
                        string z = codestrings["programnumber"].ToString();
                        string zz = Convert.ToString(codestrings["programcomment"]);
                        programlabel.Text = "Program # " + z;
                    }


                    if (codestrings["programcomment"] != null)
                    {
                        string z = codestrings["programcomment"].ToString();
                        // If "programnumber" is missing, the comment is appended to whatever text
                        // the label already had.
                        programlabel.Text = programlabel.Text +"   " +z;
                    }
                }

                // A 1006 row is a tool load. Its cutarray12 value is a codestrings key.
                if (cutarray0.Values[i] == 1006)
                {

                    // This line uses the key indexer, not Values[i]. The two give the same row
                    // while the keys are contiguous.
                    int Mcodeint = (int)cutarray12[i];
                    string gcodestr = "";
                    if (codestrings[Mcodeint] != null)
                    {
                        gcodestr = codestrings[Mcodeint].ToString();
                    }
                    // The entry at the stored key is optional, but the entry two keys higher is
                    // read without a null check. For example, Mcodeint 7 reads codestrings[7] and
                    // codestrings[9].
                    string strcode = codestrings[Mcodeint + 2].ToString();

                    toollabel.Text = strcode + "  " + gcodestr;
                    label292.Text = strcode + "  " + gcodestr;
                    label293.Text = strcode + "  " + gcodestr;
                    label312.Text = strcode + "  " + gcodestr;
                    
                    toolloaded = true;
                    tooldescriptionlabel.Text = "Tool Loaded  " + strcode + "DIAM.  " + gcodestr;
                    // This replaces the toollabel text set a few lines above with the T number
                    // (cutarray4), the offset (cutarray3) and the diameter (cutarray8).
                    toollabel.Text = "T" + (cutarray4.Values[i]).ToString() + "  Offset" + (cutarray3.Values[i]).ToString() + "  Diameter= " + cutarray8.Values[i].ToString() + "  " + gcodestr;
                }
                // A 1123 row puts the form in pattern-editing mode, and a 9123 row leaves it.
                // After the loop, the state reflects whichever of the two came last.
                if (cutarray0.Values[i] == 1123)
                {
                    startpatternbutton.Visible = false;
                    drawbutton.Visible = true;
                    endpatternbutton.Visible = true;
                    startpattern = true;

                }
                if (cutarray0.Values[i] == 9123)
                {
                    startpattern = false;
                    startpatternbutton.Visible = true;
                    // The pattern number shown is the row's cutarray12 value. For example,
                    // cutarray12 = 3 gives patternint 4, and the combo entry is "3 ** comment", or
                    // just 3 when there is no "patterncomment3" entry.
                    patternint = (int)cutarray12.Values[i];
                    patternint++;
                    if (codestrings["patterncomment" + (patternint - 1).ToString()] != null) {
                        selectpatterncomboBox.Items.Add((patternint - 1) + " ** " + codestrings["patterncomment" + (patternint - 1)].ToString());  
                    }
                    if (codestrings["patterncomment" + (patternint - 1).ToString()] == null) 
                    { selectpatterncomboBox.Items.Add(patternint - 1); }
                    patternlabel.Text = "Pattern# " +(patternint - 1).ToString()+"  " + Convert.ToString(codestrings["patterncomment" + (patternint - 1)]);
                    
                }
                tooltext();
            }  //for look  
     }  //if open
       // This also runs when the dialog was cancelled. It then recomputes linenumber from the
       // unchanged tables, and an empty table gives 1, so the first new row gets key 0.
       linenumber = cutarray0.Count+1;
       if (cutarray0.Count == 0) { linenumber = 1; }
       
       setlineandangles();
       this.glControl1.Invalidate();
       // The change flag is cleared even on cancel, because this line sits outside the OK branch.
       sessionchanged = false;
       }
       catch (Exception ex)
       {
           MessageBox.Show("Failed to find input:" + ex.Message);
       }
   }
   
   private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
   {
       // When paid is false, nothing below runs and only the message at the end is shown.
       if (paid)
       {
           SaveFileDialog saveFileDialog1 = new SaveFileDialog();

           string strPath = System.IO.Directory.GetCurrentDirectory();

           if (strsessionname !="")
           {
           string filedirect = Path.GetDirectoryName(strsessionname);
           saveFileDialog1.InitialDirectory = filedirect;
           saveFileDialog1.Filter = "Mill Auto Session (*.mas)|*.mas" + "|All Files (*.*)|*.*";
           }

           if (strsessionname == "")
           {
               saveFileDialog1.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
               saveFileDialog1.Filter = "Mill Auto Session (*.mas)|*.mas" + "|All Files (*.*)|*.*";
           }
           try
           {


               // The presence of the "tool1" key chooses between changetools and savetools. Either
               // one runs before the dialog, so it runs even if the user cancels.
               if (codestrings["tool1"] != null) { changetools(); }
               if (codestrings["tool1"] == null) { savetools(); }

               if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
               {
                   // saveMetric runs before codestrings is serialized, so any change it makes to
                   // codestrings is included in the file.
                   saveMetric();
                   string strsavename = saveFileDialog1.FileName;
                   strsessionname = saveFileDialog1.FileName;
                   // FileMode.OpenOrCreate does not truncate an existing file. If the new data is
                   // shorter, old bytes remain after it, and open reads only the first 21 objects
                   // anyway.
                   FileStream fs = new FileStream(strsavename, FileMode.OpenOrCreate, FileAccess.Write);
                   filelabel.Text = strsessionname;
                   string filename = Path.GetFileName(strsessionname);
                   this.Text = filename + " -  CNC CodeShooter Mill Auto";
                   BinaryFormatter bf = new BinaryFormatter();
                   // The write order must match the read order in openToolStripMenuItem_Click
                   // one-for-one. Adding or moving an object here means changing both methods.
                   bf.Serialize(fs, plotCircles);
                   bf.Serialize(fs, plotPoints);
                   bf.Serialize(fs, plotLines);
                   bf.Serialize(fs, cutarray0);
                   bf.Serialize(fs, cutarray1);
                   bf.Serialize(fs, cutarray02);
                   bf.Serialize(fs, cutarray3);
                   bf.Serialize(fs, cutarray4);
                   bf.Serialize(fs, cutarray5);
                   bf.Serialize(fs, cutarray6);
                   bf.Serialize(fs, cutarray7);
                   bf.Serialize(fs, cutarray8);
                   bf.Serialize(fs, cutarray9);
                   bf.Serialize(fs, cutarray10);
                   bf.Serialize(fs, cutarray11);
                   bf.Serialize(fs, cutarray12);
                   bf.Serialize(fs, cutarray13);
                   bf.Serialize(fs, cutarray14);
                   bf.Serialize(fs, cutarray15);
                   bf.Serialize(fs, toollist);
                   bf.Serialize(fs, codestrings);
                   fs.Close();
                   // The change flag is cleared only after every object has been written and the
                   // stream closed.
                   sessionchanged = false;
                   
               }
           }

           catch (Exception ex)
           {
               MessageBox.Show("Failed to Save file:" + ex.Message);
           }
       }
       if (!paid) { MessageBox.Show("This is disabled in the trial version."); }
   }
   
   private void AngleForm_FormClosing(object sender, FormClosingEventArgs e)
   {
       try
       {

       // List position carries the meaning: index 0 is metric as "True" or "False", indexes 1 to 6
       // are the x+, x−, y+, y−, z+ and z− view texts, and index 7 is showtooltips.
       List<string> settings = new List<string>();
       settings.Add(metric.ToString());
       settings.Add(xplusviewtextBox.Text);
       settings.Add(xminusviewtextBox.Text);
       settings.Add(yplusviewtextBox.Text);
       settings.Add(yminusviewtextBox.Text);
       settings.Add(zplusviewtextBox.Text);
       settings.Add(zminusviewtextBox.Text);
       settings.Add(showtooltips.ToString());

       // This is a bare file name, so it resolves against the current working directory at close
       // time.
       string wSerial = "cncmillserialize";

       FileStream fs1 = new FileStream(wSerial, FileMode.OpenOrCreate, FileAccess.Write);
       try
       {
       BinaryFormatter bf1 = new BinaryFormatter();

        // type is int32
        colorlist[0] = glcolor.R;
        colorlist[1] = glcolor.G;
        colorlist[2] = glcolor.B;
       
       bf1.Serialize(fs1, colorlist);
       bf1.Serialize(fs1, settings);
       bf1.Serialize(fs1, toollist);
       }
       catch (Exception ex)
       {
           MessageBox.Show("Failed to Close:" + ex.Message);
       }
       finally
       {
       // The stream is closed in finally, so a failed serialize still releases the file before the
       // save prompts appear.
       fs1.Close();
       }

       // The timer is stopped before the modal prompts, so it cannot fire while they are open.
       timer01.Enabled = false;

       // The settings file has already been written at this point, whatever the user answers. The
       // close is never cancelled, because e.Cancel is not set.
       if (sessionchanged)
       {
           if (MessageBox.Show("Do you want to save changes to your session?",
                "CNC Code Shooter", MessageBoxButtons.YesNo)
                == DialogResult.Yes)
           {
               saveToolStripMenuItem_Click(sender, e);
           }
       }
       if (programchanged)
       {
           if (MessageBox.Show("Do you want to save changes to your Program?",
                "CNC Code Shooter", MessageBoxButtons.YesNo)
                == DialogResult.Yes)
           {
               saveTapeFileToolStripMenuItem_Click(sender, e);
           }
       }
       }
       catch (Exception ex)
       {
           MessageBox.Show("Failed to Close:" + ex.Message);
       }
   }
   
   private void resetgcodebutton_Click(object sender, EventArgs e)
   {
       // This returns the run display to its starting point. After button48_Click, the N box goes
       // back to startProgramInt, the output box and counters are cleared, arrayindex returns to 0
       // and the timer stops.
       button48_Click(sender, e);
       NtextBox.Text = startProgramInt;
       refresh = 0; textBox9.Text = "";
       arrayindex = 0;
       textBox11.Text = "0";
       debugcodex = ""; debugcodey = "";
       timer01.Enabled = false;

       // The label shows the same value as the isclosed flag it sits beside.
       isclosedlabel.Text = "false"; isclosed = false;
   }
   
   private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
   {

       try
       {
           // Process.Start with a relative document name opens it with the application associated
           // with .pdf files. A missing file or association lands in the catch.
           System.Diagnostics.Process.Start("CodeShooterHelp.pdf");
       }
       catch (Exception ex) { MessageBox.Show("Failed to Open file:" + ex.Message); }

   }
   private void radioButton2_CheckedChanged(object sender, EventArgs e)
   {
       timer01.Enabled = false;  //stops the drawline just in case
       // refresh is reset to 0 in both radio handlers, and hidepanel records which of the two is
       // selected.
       hidepanel = true;
       refresh = 0;
   }
   private void radioButton1_CheckedChanged(object sender, EventArgs e)
   {
       hidepanel = false;
       refresh = 0;
   }
   private void redrawcuts()
   {
       try
       {
       // Builds one GraphicsPath from the line and arc rows and draws it directly on the form's
       // surface with a 2-pixel green pen.
       GraphicsPath cutpath = new GraphicsPath();
       Graphics g = this.CreateGraphics();
       Pen pen1 = new Pen(System.Drawing.Color.Green);
       {
           pen1.Width = 2;
       }
       // The form is repainted first, so the path is drawn over a fresh surface. The next ordinary
       // paint of the form erases it again.
       this.Refresh();
       int numberoflines = cutarray0.Count;
       for (int inc = 0; inc < numberoflines; inc++)
       {
           // In a type 1 row, cutarray1/cutarray02 hold the start point and cutarray3/cutarray4
           // the end point. Screen x is screenhalfw + x·zoom, and screen y is flipped as
           // screenhalfh − (y + shifty)·zoom. For example, with screenhalfw 400, screenhalfh 300,
           // zoom 10, shifty 0 and a point (2, 1), the screen point is (420, 290).
           if (cutarray0.Values[inc] == 1)
           {
               line1startx = (float)cutarray1.Values[inc];
               line1starty = (float)cutarray02.Values[inc];
               line1endx = (float)cutarray3.Values[inc];
               line1endy = (float)cutarray4.Values[inc];
               line1angle = (float)cutarray5.Values[inc];
               anglefeedrate = (float)cutarray6.Values[inc];
               //--------draw the path for tool  NOT for the drawing!------------------------
               cutpath.AddLine(screenhalfw + line1startx * zoom, screenhalfh - (line1starty + shifty) * zoom, screenhalfw + line1endx * zoom, screenhalfh - (line1endy + shifty) * zoom);
           }


           // Types 2 and 3 are arcs. The difference and increment fields are computed from the
           // line1 values left by the previous row, before this row's values overwrite them.
           if (cutarray0.Values[inc] == 2 || cutarray0.Values[inc] == 3)
           {
               differanceline1X = line1endx - line1startx;
               differanceline1Y = line1endy - line1starty;
               incrementline1y = differanceline1Y / 100;
               newline1y = line1starty;
               double gint = cutarray0.Values[inc];

               line1startx = (float)cutarray1.Values[inc];
               line1starty = (float)cutarray02.Values[inc];
               line1endx = (float)cutarray3.Values[inc];
               line1endy = (float)cutarray4.Values[inc];
               anglefeedrate = (float)cutarray6.Values[inc];

               double circleXcenter = (double)cutarray8.Values[inc];
               double circleYcenter = (double)cutarray9.Values[inc];
               double radius = (double)cutarray10.Values[inc];
               double swangle = (double)cutarray11.Values[inc];
               swangle = -1.0 * swangle;
               double startangle = (double)cutarray12.Values[inc];
               // The sweep is −cutarray11 − startangle. For example, cutarray11 = 90 and
               // startangle = 30 give a sweep of −120 degrees, passed to AddArc in degrees.
               swangle = -1.0 * startangle + swangle;

               // plus and plusy cancel out the start point, so the bounding square's left edge is
               // circleXcenter − radius and its top is circleYcenter + radius, each 2·radius wide.
               // For example, center (5, 5), radius 2, zoom 10 and screenhalfw 400 give a left
               // edge of 430 and a width of 40.
               double plus = circleXcenter - line1startx;    //pull to center x
               double plusy = circleYcenter - line1starty;   //pull to center y
               cutpath.AddArc(screenhalfw + (float)zoom * (line1startx - (float)(radius - plus)), screenhalfh - (line1starty + (float)(radius + plusy)) * zoom, (float)(radius * 2) * zoom, (float)(radius * 2) * zoom, (float)startangle, (float)swangle);
           }
           
       }
       // All rows are drawn with one DrawPath call, so the lines and arcs appear together.
       g.DrawPath(pen1, cutpath);
       }
       catch (Exception ex) { MessageBox.Show("You must enter a value    " + ex.Message); }
   }

   private void copyToolStripMenuItem_Click(object sender, EventArgs e)
   {
       // The Edit menu copy, paste and cut items act only on textBox9, not on whichever control
       // has focus.
       this.textBox9.Copy();
   }

   private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
   {
       this.textBox9.Paste();
   }

   private void cutToolStripMenuItem_Click(object sender, EventArgs e)
   {
       this.textBox9.Cut();
   }

   private void angleeditcomboBox_SelectedIndexChanged(object sender, EventArgs e)
   {
       // Changing the selected line hides the second and third edit fields and their labels until
       // something else shows them again.
       edit2label.Visible = false;
       edit3label.Visible = false;
       label73.Visible = false;
       edit2.Visible = false;
       edit3.Visible = false;

   }

   private void label19_Click(object sender, EventArgs e)
   {
   }
   
   private void xrapid_Click(object sender, EventArgs e)
   {

       try
       {
           // The text is parsed before any table is touched, so bad input adds nothing.
           // SortedList.Add throws on a key that already exists, and that exception also reaches
           // this catch.
           double temp = double.Parse(XraptextBox.Text);
           // This is a type 0 row. cutarray1 = 1 marks the first axis, and cutarray02 carries the
           // distance.
           cutarray0.Add(linenumber-1, 0);
           cutarray1.Add(linenumber-1, 1);
           cutarray02.Add(linenumber-1, temp);
           cutarray3.Add(linenumber-1, 0);
           cutarray4.Add(linenumber-1, 0);
           cutarray5.Add(linenumber-1, 0);
           cutarray6.Add(linenumber-1, 0);
           // cutarray7 stores the 1-based line number, which is the key plus one. For example,
           // linenumber 4 writes key 3 with cutarray7 = 4, and linenumber then becomes 5.
           cutarray7.Add(linenumber-1, linenumber);
           cutarray8.Add(linenumber-1, 0);
           cutarray9.Add(linenumber-1, 0);
           cutarray10.Add(linenumber-1, 0);
           cutarray11.Add(linenumber-1, 0);
           cutarray12.Add(linenumber-1, 0);
           cutarray13.Add(linenumber-1, 0);
           cutarray14.Add(linenumber-1, 0);
           cutarray15.Add(linenumber-1, 0);
           linenumber++;
           setlineandangles();
           angleinfotextBox.Text = linesandangles;
           angleinfotextBox_TextChanged(sender, e);
           

       }
       catch
       {
           MessageBox.Show("Value is in incorrest format");
       }
   }

   private void zrapidbutton_Click(object sender, EventArgs e)
   {
       try
       {
           double temp = double.Parse(YraptextBox.Text);
           cutarray0.Add(linenumber-1, 0);
           // This is also a type 0 row, but with axis flag 2. The value is stored in cutarray3,
           // the slot that every second-axis row in this file uses.
           cutarray1.Add(linenumber-1, 2);
           cutarray02.Add(linenumber-1, 0);
           cutarray3.Add(linenumber-1, temp);
           cutarray4.Add(linenumber-1, 0);
           cutarray5.Add(linenumber-1, 0);
           cutarray6.Add(linenumber-1, 0);
           cutarray7.Add(linenumber-1, linenumber);
           cutarray8.Add(linenumber-1, 0);
           cutarray9.Add(linenumber-1, 0);
           cutarray10.Add(linenumber-1, 0);
           cutarray11.Add(linenumber-1, 0);
           cutarray12.Add(linenumber-1, 0);
           cutarray13.Add(linenumber-1, 0);
           cutarray14.Add(linenumber-1, 0);
           cutarray15.Add(linenumber-1, 0);
           linenumber++;
           setlineandangles();
           angleinfotextBox.Text = linesandangles;
           angleinfotextBox_TextChanged(sender, e);
           

       }
       catch
       {
           MessageBox.Show("Value is in incorrest format");
       }
   }
 
   private void button57_Click(object sender, EventArgs e)
   {
       // While a pattern is open, this and the other feed, text and code handlers refuse to add
       // rows.
       if (startpattern) { MessageBox.Show("You must finish the pattern first"); }
       if (!startpattern)
       {
           try
           {
               double tempx = double.Parse(XfeedtextBox.Text);
               double temp = double.Parse(feedtextBox.Text);
               // A type 111 row is a feed move. Axis flag 1 puts the distance in cutarray02 and
               // the feed rate in cutarray6. Both boxes are parsed before anything is written.
               cutarray0.Add(linenumber - 1, 111);
               cutarray1.Add(linenumber - 1, 1);
               cutarray02.Add(linenumber - 1, tempx);
               cutarray3.Add(linenumber - 1, 0);
               cutarray4.Add(linenumber - 1, 0);
               cutarray5.Add(linenumber - 1, 0);
               cutarray6.Add(linenumber - 1, temp);
               cutarray7.Add(linenumber - 1, linenumber);
               cutarray8.Add(linenumber - 1, 0);
               cutarray9.Add(linenumber - 1, 0);
               cutarray10.Add(linenumber - 1, 0);
               cutarray11.Add(linenumber - 1, 0);
               cutarray12.Add(linenumber - 1, 0);
               cutarray13.Add(linenumber - 1, 0);
               cutarray14.Add(linenumber - 1, 0);
               cutarray15.Add(linenumber - 1, 0);
               linenumber++;
               setlineandangles();
               angleinfotextBox.Text = linesandangles;
               angleinfotextBox_TextChanged(sender, e);
           }
           catch
           {
               MessageBox.Show("A Decimal value is required:  Value is in incorrest format");
           }
       }
   }

   private void button56_Click(object sender, EventArgs e)
   {
       if (startpattern) { MessageBox.Show("You must finish the pattern first"); }
       if (!startpattern)
       {
           try
           {
               double tempy = double.Parse(YfeedtextBox.Text);
               double temp = double.Parse(feedtextBox2.Text);
               // This is a second-axis type 111 row: flag 2, the distance in cutarray3 and the
               // feed rate in cutarray6.
               cutarray0.Add(linenumber-1, 111);
               cutarray1.Add(linenumber-1, 2);
               cutarray02.Add(linenumber-1, 0);
               cutarray3.Add(linenumber - 1, tempy);
               cutarray4.Add(linenumber-1, 0);
               cutarray5.Add(linenumber-1, 0);
               cutarray6.Add(linenumber-1, temp);
               cutarray7.Add(linenumber-1, linenumber);
               cutarray8.Add(linenumber-1, 0);
               cutarray9.Add(linenumber-1, 0);
               cutarray10.Add(linenumber-1, 0);
               cutarray11.Add(linenumber-1, 0);
               cutarray12.Add(linenumber-1, 0);
               cutarray13.Add(linenumber-1, 0);
               cutarray14.Add(linenumber-1, 0);
               cutarray15.Add(linenumber-1, 0);

               linenumber++;
               setlineandangles();
               angleinfotextBox.Text = linesandangles;
               angleinfotextBox_TextChanged(sender, e);
               

           }
           catch
           {
               MessageBox.Show("A Decimal value is required:  Value is in incorrest format");
           }
       }
   }
   
   private void anglecodetextBox_TextChanged(object sender, EventArgs e)
   {
       // The edit view mirrors the row listing, and both line-number combo boxes are rebuilt from
       // 1 to linenumber − 1, one entry per row. For example, linenumber 4 gives the items 1, 2,
       // 3.
       drawedittextBox.Text = angleinfotextBox.Text;
       //variable editor
       angleeditcomboBox.Items.Clear();
       for (int i = 1; i < (linenumber); i++)
       {
           angleeditcomboBox.Items.Add(i);
       }
       //real editor
       draweditcomboBox.Items.Clear();
       for (int i = 1; i < (linenumber); i++)
       {
           draweditcomboBox.Items.Add(i);
       }

   }
   
   private void commentbutton1_Click(object sender, EventArgs e)
   {
       try
       {
           // A type 1000 row is a comment. Its text is not kept in the numeric tables. cutarray12
           // holds codeint, the codestrings key where the text is stored in parentheses.
           cutarray0.Add(linenumber-1, 1000);
           cutarray1.Add(linenumber-1, 3);
           cutarray02.Add(linenumber-1, 0);
           cutarray3.Add(linenumber - 1, 0);
           cutarray4.Add(linenumber-1, 0);
           cutarray5.Add(linenumber-1, 0);
           cutarray6.Add(linenumber-1, 0);
           cutarray7.Add(linenumber-1, linenumber);
           cutarray8.Add(linenumber-1, 0);
           cutarray9.Add(linenumber-1, 0);
           cutarray10.Add(linenumber-1, 0);
           cutarray11.Add(linenumber-1, 0);
           cutarray12.Add(linenumber-1, codeint);
           cutarray13.Add(linenumber-1, 0);
           cutarray14.Add(linenumber-1, 0);
           cutarray15.Add(linenumber-1, 0);
           string z = "(" + commenttextBox1.Text + ")";
           codestrings.Add(codeint, z);
           // codeint moves on after each stored text, so every text-carrying row keeps its own
           // codestrings key.
           codeint++;
           linenumber++;
           setlineandangles();
           angleinfotextBox.Text = linesandangles;
           angleinfotextBox_TextChanged(sender,e);
           

       }
       catch
       {
           MessageBox.Show("Value is in incorrest format");
       }
   }
   
  private void textsendbutton_Click(object sender, EventArgs e)
  
   {
       if (startpattern) { MessageBox.Show("You must finish the pattern first"); }
       if (!startpattern)
       {
           try
           {
               // Text rows need a loaded tool first. toolloaded is set when a session containing a
               // 1006 row is opened.
               if (!toolloaded)
               {
                   MessageBox.Show("You must input Tool Info first. \r\n Programming tab -> ToolInfo tab");
               }
               if (toolloaded)
               {

                   // All seven boxes are parsed before any table is written, so a bad value leaves
                   // no row behind.
                   double loadoffnumber = double.Parse(sizetextBox.Text);
                   double loadzrapid = double.Parse(textzrapidtextBox.Text);
                   double loadx = double.Parse(textxtextBox.Text);
                   double loadzfeed = double.Parse(zfeedtextBox.Text);
                   double loady = double.Parse(textytextBox.Text);
                   double loadxyfeed = double.Parse(textfeedratetextBox.Text);
                   double loadrotate = double.Parse(rotatetextBox.Text);
                   // In a type 1001 row, the slots are reused: cutarray1 is the Z rapid,
                   // cutarray02/cutarray4 are X/Y, cutarray3 is the Z feed, cutarray5 is the XY
                   // feed, cutarray6 is the rotation and cutarray8 is the size. The text itself
                   // goes to codestrings under codeint.
                   cutarray0.Add(linenumber - 1, 1001);
                   cutarray1.Add(linenumber - 1, loadzrapid);
                   cutarray02.Add(linenumber - 1, loadx);
                   cutarray3.Add(linenumber - 1, loadzfeed);
                   cutarray4.Add(linenumber - 1, loady);
                   cutarray5.Add(linenumber - 1, loadxyfeed);
                   cutarray6.Add(linenumber - 1, loadrotate);
                   cutarray7.Add(linenumber - 1, linenumber);
                   cutarray8.Add(linenumber - 1, loadoffnumber);
                   cutarray9.Add(linenumber - 1, 0);
                   cutarray10.Add(linenumber - 1, 0);
                   cutarray11.Add(linenumber - 1, 0);
                   cutarray12.Add(linenumber - 1, codeint);
                   cutarray13.Add(linenumber - 1, 0);
                   cutarray14.Add(linenumber - 1, 0);
                   cutarray15.Add(linenumber - 1, 0);
                   string z = texttextBox.Text;
                   codestrings.Add(codeint, z);
                   codeint++;


                   linenumber++;
                   setlineandangles();
                   angleinfotextBox.Text = linesandangles;
                   angleinfotextBox_TextChanged(sender, e);


               }

           }
           catch
           {
               MessageBox.Show("Value is in incorrest format");
           }
       }
   }

   private void button34_Click(object sender, EventArgs e)
   {
       if (startpattern) { MessageBox.Show("You must finish the pattern first"); }
       if (!startpattern)
       {
           try
           {
               if (g40xradioButton.Checked || g40yradioButton.Checked)
               {
                   // The boxes are read before any part of the row is written, so a value that
                   // does not parse leaves no partial row.
                   double compvalue = double.Parse(textBox38.Text);
                   double compfeed = double.Parse(textBox39.Text);
                   // The SortedList indexer adds the key when it is missing and replaces it when
                   // present. So this row is written at linenumber − 1 whether or not that key
                   // already exists, without the duplicate-key exception that Add would throw.
                   cutarray0[linenumber - 1] = 401;
                   cutarray02[linenumber - 1] = 0;
                   cutarray3[linenumber - 1] = 0;
                   // Only one axis slot receives the value. The other slot stays 0, because both
                   // were zeroed just above.
                   if (g40xradioButton.Checked)
                   {
                       cutarray1[linenumber - 1] = 1;
                       cutarray02[linenumber - 1] = compvalue;

                   }
                   if (g40yradioButton.Checked)
                   {
                       cutarray1[linenumber - 1] = 2;
                       cutarray3[linenumber - 1] = compvalue;

                   }

                   cutarray4[linenumber - 1] = 0;
                   cutarray5[linenumber - 1] = 0;
                   cutarray6[linenumber - 1] = compfeed;
                   cutarray7[linenumber - 1] = (int)linenumber;
                   cutarray8[linenumber - 1] = 0;
                   cutarray9[linenumber - 1] = 0;
                   cutarray10[linenumber - 1] = 0;
                   cutarray11[linenumber - 1] = 0;
                   cutarray12[linenumber - 1] = 0;
                   cutarray13[linenumber - 1] = 0;
                   cutarray14[linenumber - 1] = 0;
                   cutarray15[linenumber - 1] = 0;
                   linenumber++;
                   setlineandangles();
                   angleinfotextBox.Text = linesandangles;
                   angleinfotextBox_TextChanged(sender, e);
                   // Writing this type 401 row turns the programcompOn flag off.
                   programcompOn = false;
               }
               if (!g40xradioButton.Checked && !g40yradioButton.Checked)
               {
                   MessageBox.Show("You must choose an axis.");
               }
           }
           catch
           {
               MessageBox.Show("A Decimal value is required:  Value is in incorrest format");
           }
       }
   }

   private void morgcode()
   {
       if (startpattern) { MessageBox.Show("You must finish the pattern first"); }
       if (!startpattern)
       {
           try
           {
               // A type 1002 row stores the current MorGcode text in codestrings under codeint,
               // and cutarray12 points to that entry.
               cutarray0.Add(linenumber-1, 1002);
               cutarray1.Add(linenumber-1, 0);
               cutarray02.Add(linenumber - 1, 0);
               cutarray3.Add(linenumber-1, 0);
               cutarray4.Add(linenumber-1, 0);
               cutarray5.Add(linenumber-1, 0);
               cutarray6.Add(linenumber-1, 0);
               cutarray7.Add(linenumber-1, linenumber);
               cutarray8.Add(linenumber-1, 0);
               cutarray9.Add(linenumber-1, 0);
               cutarray10.Add(linenumber-1, 0);
               cutarray11.Add(linenumber-1, 0);
               cutarray12.Add(linenumber-1, codeint);
               cutarray13.Add(linenumber-1, 0);
               cutarray14.Add(linenumber-1, 0);
               cutarray15.Add(linenumber-1, 0);
               codestrings.Add(codeint, MorGcode);
               codeint++;
               linenumber++;
               setlineandangles();
               angleinfotextBox.Text = linesandangles;
           }
           catch
           {
               MessageBox.Show("Value is in incorrest format");
           }

       }
   }
   private void button28_Click(object sender, EventArgs e)
   {
       if (startpattern) { MessageBox.Show("You must finish the pattern first"); }
       if (!startpattern)
       {
           // The field is set from G15textBox before morgcode runs, because morgcode reads
           // MorGcode rather than any text box.
           MorGcode = G15textBox.Text;
           morgcode();
       }
   }
}
}
