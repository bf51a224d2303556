/*
 * Applies the values typed into the edit panel to one stored program record, the one at index
 * editnumber, when the set button is clicked. The record's code in cutarray0 is read once; each
 * if-block whose code matches parses the edit text boxes and radio buttons into the parallel
 * cutarray fields at that index, or into codestrings for text. Some blocks also rewrite the
 * record's code, set the shared line1startx/line1starty fields or rebuild the pattern list. Then
 * setlineandangles and hideedit run and sessionchanged is set. Any exception skips those last
 * steps and is shown in a message box.
 */
using System;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;

namespace RalneTra
{
    public partial class dimensionForm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Click handler for the edit set button. It expects editnumber to index the record being
        /// edited and the edit boxes to hold the text that the matching code block parses.
        /// Unchanged boxes are parsed again and stored as they are.
        /// </summary>
        private void editsetbutton_Click(object sender, EventArgs e)
        {
            try
            {
                // The code is read once here and converted to a whole number. Blocks that later
                // write a new value into cutarray0 therefore do not cause a second block to run
                // during the same click.
                double drawcode = Convert.ToInt32(cutarray0[editnumber]);
                double angle = 0;
                double test7 = 0;
              
                Graphics drawloopgraph = CreateGraphics();
                System.Drawing.Drawing2D.GraphicsPath drawloopgraphicspath = new System.Drawing.Drawing2D.GraphicsPath();
                // These resets run before any parsing. They stay in effect even when a later parse
                // throws and the catch is reached.
                angleeditbutton.ForeColor = Color.Black;
                drawedit = false;
                timer1.Stop();
                angleeditbutton.Visible = true;
                // SelectedIndex -1 clears the combo box selection without removing its items.
                angleeditcomboBox.SelectedIndex = -1;

               
                Pen drawloopgraphpen = new Pen(Color.Red);

                string direction = "";
                string insideorout = "";
                // Reads eleven boxes into eleven fields. The radio buttons are tested in order, so
                // if several were checked the last one tested decides cutarray13. If none is
                // checked, cutarray13 keeps its old value.
                if (drawcode == 76) //View
                {
                    cutarray1[editnumber] = double.Parse(edit1.Text); // width or rectangle or ridge to ridge
                    cutarray02[editnumber] = double.Parse(edit2.Text); // dit dot height or ridge to ridge
                    cutarray3[editnumber] = double.Parse(edit3.Text); // tine number
                    cutarray4[editnumber] = double.Parse(edit4.Text); // tine radius
                    cutarray5[editnumber] = double.Parse(edit5.Text); // offset angle
                    cutarray6[editnumber] = double.Parse(edit6.Text); // pitch
                    cutarray8[editnumber] = double.Parse(edit7.Text); // circle width
                    cutarray9[editnumber] = double.Parse(edit8.Text); // dot dia
                    cutarray10[editnumber] = double.Parse(edit9.Text); // dot spacing
                    cutarray11[editnumber] = double.Parse(edit10.Text); // startangle
                    cutarray12[editnumber] = double.Parse(edit11.Text); // endangle
                    if (edit1radioButton.Checked == true) { cutarray13[editnumber] = 0; }
                    if (edit2radioButton.Checked == true) { cutarray13[editnumber] = 29; }
                    if (edit3radioButton.Checked == true) { cutarray13[editnumber] = 30; }
                    if (edit4radioButton.Checked == true) { cutarray13[editnumber] = 55; }
                    if (edit5radioButton.Checked == true) { cutarray13[editnumber] = 60; }
                    if (edit8radioButton.Checked == true) { cutarray13[editnumber] = 80; }
                }
                // This block sets each field's caption and shows it, then reads it at once. The
                // value stored is whatever text the box already held from when the record was
                // loaded.
                if (drawcode == 75) //G75 Groove
                {
                    label73.Visible = true;
                    label73.Text = "Edit Mode  G75";

                    // Feedrate goes to cutarray6, retract to cutarray4, peck to cutarray5 and
                    // finish X to cutarray02.
                    edit4label.Visible = true;
                    edit4label.Text = "Feedrate";
                    edit4.Visible = true;// Radial Y feed
                    cutarray6[editnumber] = double.Parse(edit4.Text);

                    edit5label.Visible = true;
                    edit5label.Text = "Retract";
                    edit5.Visible = true;
                    cutarray4[editnumber] = double.Parse(edit5.Text);

                    edit6label.Visible = true;
                    edit6label.Text = "Peck amount";
                    edit6.Visible = true;
                    cutarray5[editnumber] = double.Parse(edit6.Text);

                    edit7label.Visible = true;
                    edit7label.Text = "Finish X";
                    edit7.Visible = true;
                    cutarray02[editnumber] = double.Parse(edit7.Text);

                }
                // Like the other codes, this block reads the fields into the stored values. Feed
                // goes to cutarray6, rapid to cutarray9, peck to cutarray5 and drill Z to cutarray02.
                if ((drawcode == 73) || (drawcode == 74)) //drill
                {
                    // Codes 73 and 74 share this block, so both store the same four fields in the
                    // same way.
                    label73.Visible = true;
                    label73.Text = "Edit Mode  Drill";
                    edit4label.Visible = true;
                    edit4label.Text = "Feedrate";
                    edit4.Visible = true;
                    cutarray6[editnumber] = double.Parse(edit4.Text);
    
                    edit5label.Visible = true;
                    edit5label.Text = "Rapid To";
                    edit5.Visible = true;
                      cutarray9[editnumber] = double.Parse(edit5.Text);
      
                    edit6label.Visible = true;
                    edit6label.Text = "Peck amount";
                    edit6.Visible = true;
                    cutarray5[editnumber] = double.Parse(edit6.Text);
                    edit7label.Visible = true;
                    edit7label.Text = "Drill to Z";
                    edit7.Visible = true;
                    cutarray02[editnumber] = double.Parse(edit7.Text);
                }
                // The radio buttons are combined into one number in cutarray13. The tens digit
                // comes from edit1/edit2 (10 or 20) and the units digit from edit6/edit7 (2 or 1).
                // For example, edit2 with edit6 gives 20 + 2 = 22, and edit1 with edit7 gives 11.
                // If neither pair has a checked button, its part is 0.
                if (drawcode == 92) //Profile with ramp ramp
                {
                    int radialcorrect = 0;
                    int direction2 = 0;
                    if (edit6radioButton.Checked == true) { direction2 = 2; }
                    if (edit7radioButton.Checked == true) { direction2 = 1; }
                    if (edit2radioButton.Checked == true) { radialcorrect = 20; }
                    if (edit1radioButton.Checked == true) { radialcorrect = 10; }
 
                    radialcorrect = radialcorrect + direction2;
                    cutarray13[editnumber] = radialcorrect;

                    // For this code the boxes are not read in box order. Each line puts one box
                    // into the field named in its trailing comment.
                    cutarray1[editnumber] = double.Parse(edit1.Text);// x end
                    cutarray4[editnumber] = double.Parse(edit2.Text);// y end

                    cutarray11[editnumber] = double.Parse(edit3.Text); //start angle
                    cutarray12[editnumber] = double.Parse(edit4.Text); //end angle
                    cutarray9[editnumber] = double.Parse(edit5.Text);  //dia.

                    cutarray12[editnumber] = double.Parse(edit4.Text);
                    cutarray9[editnumber] = double.Parse(edit5.Text);
                    cutarray1[editnumber] = double.Parse(edit6.Text);
                    cutarray02[editnumber] = double.Parse(edit7.Text);
                    cutarray10[editnumber] = double.Parse(edit8.Text);
                    cutarray5[editnumber] = double.Parse(edit9.Text);
                    cutarray9[editnumber] = double.Parse(edit10.Text); // dia.

                }

                if (drawcode == 1006/*Tool size*/)
                {
                    // cutarray12 holds an integer key into codestrings for this tool. The cast
                    // drops any fraction.
                    var itool = (Int32)cutarray12[editnumber];

                    // The tool's text entry is rewritten only when an entry already exists at that
                    // key, so editing never adds a new one.
                    if (codestrings[itool] != null)
                        codestrings[itool] = "(TOOL RADIUS=" + edit3.Text + ")";

                  

                    cutarray02[editnumber] = double.Parse(edit2.Text);//toolx
                    cutarray8[editnumber] = double.Parse(edit3.Text);//tooly
                    cutarray6[editnumber] = double.Parse(edit4.Text);//toolz
                    cutarray10[editnumber] = double.Parse(edit5.Text);//tool height
                    cutarray4[editnumber] = double.Parse(edit6.Text);//tool width

                    cutarray3[editnumber] = double.Parse(edit7.Text);//tool radius
                    cutarray5[editnumber] = double.Parse(edit3.Text);//tool turretoffset
                    cutarray9[editnumber] = double.Parse(edit10.Text);//tool turret backoff distance
                    cutarray1[editnumber] = double.Parse(edit11.Text);//Tool old radius

                    // The three radio buttons store -1, 0 or 1 in cutarray13. If none is checked,
                    // the old value stays.
                    if (edit1radioButton.Checked == true) { cutarray13[editnumber] = -1;   }//vertically  down..
                    if (edit2radioButton.Checked == true) { cutarray13[editnumber] = 0; }//unspecie
                    if (edit3radioButton.Checked == true) { cutarray13[editnumber] = 1; }//vertically  up.

                } 

             

                // The probe-style codes store their boxes into scattered fields. Like most blocks
                // here, they set cutarray7 to the index after this record; for example, editing
                // record 4 stores 5.
                if (drawcode == 2123 /*toolangleerror*/)
                {
                    cutarray10[editnumber] = double.Parse(edit1.Text);
                    cutarray9[editnumber] = double.Parse(edit2.Text);
                    cutarray6[editnumber] = double.Parse(edit5.Text);
                    cutarray7[editnumber] = editnumber + 1;
                }
                // Same layout as the next block: edit1 to cutarray10, edit2 to cutarray9, edit3 to
                // cutarray13, edit4 to cutarray11, edit5 to cutarray6.
                if (drawcode == 2171 /*toolpointprobe*/)
                {
                    cutarray10[editnumber] = double.Parse(edit1.Text);
                    cutarray9[editnumber] = double.Parse(edit2.Text);
                    cutarray13[editnumber] = double.Parse(edit3.Text);
                    cutarray11[editnumber] = double.Parse(edit4.Text);
                    cutarray6[editnumber] = double.Parse(edit5.Text);
                    cutarray7[editnumber] = editnumber + 1;
                }
                if (drawcode == 2172 /*toolprobe*/)
                {
                    cutarray10[editnumber] = double.Parse(edit1.Text);
                    cutarray9[editnumber] = double.Parse(edit2.Text);
                    cutarray13[editnumber] = double.Parse(edit3.Text);
                    cutarray11[editnumber] = double.Parse(edit4.Text);
                    cutarray6[editnumber] = double.Parse(edit5.Text);
                    cutarray7[editnumber] = editnumber + 1;
                }
                // Every numeric field except cutarray0 and cutarray12 is cleared. cutarray12 is
                // kept because it holds the pattern number that the loop below reads back.
                if (drawcode == 9123) // startpattern
                {
                    cutarray1[editnumber] = 0;
                    cutarray02[editnumber] = 0;
                    cutarray3[editnumber] = 0;
                    cutarray4[editnumber] = 0;
                    cutarray5[editnumber] = 0;
                    cutarray6[editnumber] = 0;
                    cutarray7[editnumber] = editnumber + 1;
                    cutarray8[editnumber] = 0;
                    cutarray9[editnumber] = 0;
                    cutarray10[editnumber] = 0;
                    cutarray11[editnumber] = 0;
                    cutarray13[editnumber] = 0;

                    // The comment key is built from editpatternnumber. For example, pattern 3 uses
                    // "patterncomment3". It is replaced only if an entry already exists.
                    if (codestrings["patterncomment" + editpatternnumber.ToString()] != null)
                        codestrings["patterncomment" + editpatternnumber.ToString()] = edit1.Text;

                    // Rebuilds the pattern selector from scratch by scanning records 0 to
                    // linenumber-1. Each record with code 9123 adds one item in record order.
                    selectpatterncomboBox.Items.Clear();
                    for (int n = 0; n < linenumber; n++)
                    {
                        if (cutarray0[n] == 9123)
                        {
                            // patternint is a shared field. The loop overwrites it with each
                            // pattern number, and the increment leaves it one past the last
                            // pattern found.
                            patternint = (Int32)cutarray12[n];
                            // An item reads as the number, two spaces and the comment, such as "3
                            // Front". With no comment entry it is just the number, such as 3.
                            if (codestrings["patterncomment" + patternint.ToString()] != null)
                                selectpatterncomboBox.Items.Add(patternint + "  " + codestrings["patterncomment" + patternint].ToString());
                            if (codestrings["patterncomment" + patternint.ToString()] == null)
                                selectpatterncomboBox.Items.Add(patternint);
                            patternint++;

                        }
                    }
                }
                if (drawcode == 1009) //radiusangled
                {
                    // The value in edit11 goes through float.Parse, so the value stored in
                    // cutarray13 carries float precision even though the field is double.
                    float zcornercut = float.Parse(edit11.Text);
                    cutarray1[editnumber] = double.Parse(edit1.Text);
                    cutarray02[editnumber] = double.Parse(edit2.Text);
                    cutarray3[editnumber] = double.Parse(edit7.Text);
                    cutarray4[editnumber] = double.Parse(edit8.Text);
                    cutarray5[editnumber] = double.Parse(edit9.Text);
                    cutarray6[editnumber] = double.Parse(edit10.Text);
                    cutarray7[editnumber] = editnumber + 1;
                    cutarray8[editnumber] = double.Parse(edit3.Text);
                    cutarray9[editnumber] = double.Parse(edit4.Text);
                    cutarray10[editnumber] = double.Parse(edit5.Text);
                    cutarray11[editnumber] = double.Parse(edit6.Text);
                    cutarray12[editnumber] = double.Parse(edit12.Text);
                    cutarray13[editnumber] = zcornercut;// zcorner pradialline if non zero 

                }

                // For a line, the existing cutarray1 value chooses which end boxes are read: 1
                // reads X only, 2 reads Y only, 3 reads both. cutarray11 separately chooses which
                // start-side box is read. Each branch writes back the same selector value it
                // tested, so at most one branch per group runs.
                if (drawcode == 0x00)//line
                {
                    if (cutarray1[editnumber] == 0x01)
                    {
                        // line1startx and line1starty are shared fields. After this click they
                        // hold the last value parsed here.
                        line1startx = float.Parse(edit1.Text);
                        cutarray0[editnumber] = 0;
                        cutarray1[editnumber] = 1;
                        cutarray02[editnumber] = line1startx;
                       
                         cutarray7[editnumber] = editnumber + 1;
                    }
                    if (cutarray1[editnumber] == 2)
                    {
                        line1starty = float.Parse(edit2.Text);
                        cutarray0[editnumber] = 0;
                        cutarray1[editnumber] = 2;
                        cutarray3[editnumber] = line1starty;
                    
                        cutarray7[editnumber] = editnumber + 1;
                    }
                    if (cutarray1[editnumber] == 3)
                    {
                        line1startx = float.Parse(edit1.Text);
                        line1starty = float.Parse(edit2.Text);
                        cutarray0[editnumber] = 0;
                        cutarray1[editnumber] = 3;
                        // Values pass through float before widening to double. For example, 0.1 is
                        // stored as 0.100000001490116, not 0.1.
                        cutarray02[editnumber] = (double)(line1startx);
                        cutarray3[editnumber] = (double)(line1starty); 
                        cutarray7[editnumber] = editnumber + 1;
                    }

                    // The selector values 1, 2 and 3 store start values into cutarray4 and/or
                    // cutarray5. Values 6, 7 and 8 store edit5 into cutarray8 and copy the
                    // selector into cutarray12.
                    if (cutarray11[editnumber] == 01/*start point type*/)
                    {
                        line1startx = float.Parse(edit3.Text);
                        cutarray0[editnumber] = 0;
                        cutarray4[editnumber] = (double)(line1startx);
                        cutarray11[editnumber] = 0x01;
                        cutarray7[editnumber] = editnumber + 1;
                    }
                    if (cutarray11[editnumber] == 2)
                    {
                        line1startx = float.Parse(edit4.Text);
                        cutarray0[editnumber] = 0;
                        cutarray5[editnumber] = (double)(line1startx);
                        cutarray11[editnumber] = 0x02;
                        cutarray7[editnumber] = editnumber + 1;
                    }
                    if (cutarray11[editnumber] == 3)
                    {

                        line1startx = float.Parse(edit4.Text);
                        line1starty = float.Parse(edit5.Text);
                         cutarray0[editnumber] = 0;
                        cutarray4[editnumber] = (double)(line1startx);
                        cutarray5[editnumber] = (double)(line1starty);
                        cutarray11[editnumber] = 0x03;
                        cutarray7[editnumber] = editnumber + 1;
                       
                    }
                    // cutarray11 is tested against 6 here, and the branch writes 6 into
                    // cutarray12, leaving cutarray11 as it was.
                    if (cutarray11[editnumber] == 06)
                    {
                        line1starty = float.Parse(edit5.Text);
                        cutarray0[editnumber] = 0;
                        cutarray8[editnumber] = (double)(line1starty);
                        cutarray12[editnumber] = 6;
                        cutarray7[editnumber] = editnumber + 1;
                    }
                    if (cutarray11[editnumber] == 07)
                    {
                        line1starty = float.Parse(edit5.Text);
                         cutarray0[editnumber] = 0;
                        cutarray8[editnumber] = (double)(line1starty);
                        cutarray12[editnumber] = 7;
                          cutarray7[editnumber] = editnumber + 1;
                    }
                    if (cutarray11[editnumber] == 08)
                    {
                        line1starty = float.Parse(edit5.Text);
                         cutarray0[editnumber] = 0;
                        cutarray8[editnumber] = (double)(line1starty);
                        cutarray12[editnumber] = 8;
                           cutarray7[editnumber] = editnumber + 1;
                    }


                }

                // Arcs use the same selector layout as lines. Every branch also stores the radius
                // from edit6 into cutarray6, so the radius is saved only when cutarray1 or
                // cutarray11 matches one of the tested values.
                if (drawcode == 0x6F)//arc
                {

                    if (cutarray1[editnumber] == 0x01)
                    {
                        line1startx = float.Parse(edit1.Text);
                        float radius = float.Parse(edit6.Text);
                        cutarray0[editnumber] = 0x6f;
                        cutarray1[editnumber] = 1;
                        cutarray02[editnumber] = (double)(line1startx);
                        cutarray6[editnumber] = (double)(radius); 
                        cutarray7[editnumber] = editnumber + 1;
                    }
                    if (cutarray1[editnumber] == 2)
                    {
                        line1starty = float.Parse(edit2.Text);
                        float radius = float.Parse(edit6.Text);
                        cutarray0[editnumber] = 0x6f;
                        cutarray1[editnumber] = 2;
                        cutarray3[editnumber] = (double)(line1starty);
                        cutarray6[editnumber] = (double)(radius); 
                        cutarray7[editnumber] = editnumber + 1;
                    }
                    if (cutarray1[editnumber] == 3)
                    {
                        line1startx = float.Parse(edit1.Text);
                        line1starty = float.Parse(edit2.Text);
                        float radius = float.Parse(edit6.Text);
                        cutarray0[editnumber] = 0x6f;
                        cutarray1[editnumber] = 3;
                        cutarray02[editnumber] = (double)(line1startx);
                        cutarray3[editnumber] = (double)(line1starty); 
                        cutarray6[editnumber] = (double)(radius);
                        cutarray7[editnumber] = editnumber + 1;
                    }

                    // When both a cutarray1 branch and a cutarray11 branch run, the radius is
                    // parsed and stored twice with the same value.
                    if (cutarray11[editnumber] == 01/*start point type*/)
                    {
                        line1startx = float.Parse(edit3.Text);
                        float radius = float.Parse(edit6.Text);
                        cutarray0[editnumber] = 0x6f;
                        cutarray4[editnumber] = (double)(line1startx);
                        cutarray11[editnumber] = 0x01;
                        cutarray6[editnumber] = (double)(radius);
                        cutarray7[editnumber] = editnumber + 1;
                    }
                    if (cutarray11[editnumber] == 2)
                    {
                        line1startx = float.Parse(edit4.Text);
                        float radius = float.Parse(edit6.Text);
                        cutarray0[editnumber] = 0x6f;
                        cutarray5[editnumber] = (double)(line1startx);
                        cutarray11[editnumber] = 0x02;
                        cutarray6[editnumber] = (double)(radius);
                        cutarray7[editnumber] = editnumber + 1;
                    }
                    if (cutarray11[editnumber] == 3)
                    {

                        line1startx = float.Parse(edit4.Text);
                        line1starty = float.Parse(edit5.Text);
                        float radius = float.Parse(edit6.Text);
                        cutarray0[editnumber] = 0x6f;
                        cutarray4[editnumber] = (double)(line1startx);
                        cutarray5[editnumber] = (double)(line1starty);
                        cutarray11[editnumber] = 0x03;
                        cutarray6[editnumber] = (double)(radius);
                        cutarray7[editnumber] = editnumber + 1;

                    }
                    if (cutarray11[editnumber] == 06)
                    {
                        line1starty = float.Parse(edit5.Text);
                        float radius = float.Parse(edit6.Text);
                        cutarray0[editnumber] = 0x6f;
                        cutarray8[editnumber] = (double)(line1starty);
                        cutarray12[editnumber] = 6;
                        cutarray6[editnumber] = (double)(radius);
                        cutarray7[editnumber] = editnumber + 1;
                    }
                    if (cutarray11[editnumber] == 07)
                    {
                        line1starty = float.Parse(edit5.Text);
                        float radius = float.Parse(edit6.Text);
                        cutarray0[editnumber] = 0x6f;
                        cutarray8[editnumber] = (double)(line1starty);
                        cutarray12[editnumber] = 7;
                        cutarray6[editnumber] = (double)(radius);
                        cutarray7[editnumber] = editnumber + 1;
                    }
                    if (cutarray11[editnumber] == 08)
                    {
                        line1starty = float.Parse(edit5.Text);
                        float radius = float.Parse(edit6.Text);
                        cutarray0[editnumber] = 0x6f;
                        cutarray8[editnumber] = (double)(line1starty);
                        cutarray12[editnumber] = 8;
                        cutarray6[editnumber] = (double)(radius);
                        cutarray7[editnumber] = editnumber + 1;
                    }


                }
                // The radio buttons store 3 or 4 in cutarray1. If neither is checked, the old
                // value stays. edit1 is stored in cutarray3.
                if (drawcode == 1003)
                {
                    if (edit1radioButton.Checked == true) { cutarray1[editnumber] = 3; }
                    if (edit2radioButton.Checked == true) { cutarray1[editnumber] = 4; }
                    cutarray3[editnumber] = double.Parse(edit1.Text);
                }

                if (drawcode == 888) //Gee text formula
                {
                    cutarray1[editnumber] = double.Parse(edit1.Text);
                    cutarray02[editnumber] = double.Parse(edit2.Text);
                    cutarray3[editnumber] = double.Parse(edit3.Text);
                    cutarray4[editnumber] = double.Parse(edit4.Text);
                    // cutarray12 holds the integer key of this record's text in codestrings. The
                    // pattern text box replaces that entry without a null check, unlike the
                    // pattern comment above.
                    Int32 linenum = (Int32)cutarray12[editnumber];
                    codestrings[linenum] = editpatterntextBox.Text; 
                }
                if (drawcode == 1001) //numbers formula
                {
                  
                    // The numeric boxes go to cutarray1 through cutarray6 and cutarray8. The
                    // formula text from edit8 replaces the codestrings entry keyed by cutarray12.
                    double tailangle = 1;
                    cutarray8[editnumber] = double.Parse(edit7.Text);

                    cutarray1[editnumber] = double.Parse(edit1.Text);
                    cutarray02[editnumber] = double.Parse(edit2.Text);
                    cutarray3[editnumber] = double.Parse(edit3.Text);
                    cutarray4[editnumber] = double.Parse(edit4.Text);
                    cutarray5[editnumber] = double.Parse(edit5.Text);
                    cutarray6[editnumber] = double.Parse(edit6.Text);
                   
                    Int32 linenum =(Int32)cutarray12[editnumber];
                    codestrings[linenum] = edit8.Text; 
                }
                // Only the text is stored for this code. No numeric field of the record changes.
                if (drawcode == 1002) //numbers formula
                {
                    Int32 linenum = (Int32)cutarray12[editnumber];
                   codestrings[linenum]= edit1.Text;
                }
                // Nine boxes are stored. The first four radio buttons rewrite the record's own
                // code to 0x49, 0x51, 0x53 or 0x54, the codes handled by the next block. Because
                // drawcode was read once, that block does not also run now. edit6/edit7 radio
                // buttons store 1 or 100 in cutarray6.
                if ((drawcode == 0x111) || (drawcode == 0x119) || (drawcode == 0x11b) || (drawcode == 284))
                {
                    cutarray1[editnumber] = double.Parse(edit1.Text);
                    cutarray02[editnumber] = double.Parse(edit2.Text);
                    cutarray3[editnumber] = double.Parse(edit3.Text);
                    cutarray4[editnumber] = double.Parse(edit4.Text);
                    cutarray5[editnumber] = double.Parse(edit5.Text);
                    cutarray8[editnumber] = double.Parse(edit6.Text);
                    cutarray9[editnumber] = double.Parse(edit7.Text);
                    cutarray10[editnumber] = double.Parse(edit8.Text);
                    cutarray11[editnumber] = double.Parse(edit9.Text);
                    if (edit1radioButton.Checked == true) { cutarray0[editnumber] = 0x49; }
                    if (edit2radioButton.Checked == true) { cutarray0[editnumber] = 0x51; }
                    if (edit3radioButton.Checked == true) { cutarray0[editnumber] = 0x53; }
                    if (edit4radioButton.Checked == true) { cutarray0[editnumber] = 0x54; }
                    if (edit6radioButton.Checked == true) { cutarray6[editnumber] = 1; }
                    if (edit7radioButton.Checked == true) { cutarray6[editnumber] = 100; }

                }
                // For these four codes, the radio buttons can switch the record among the same
                // four codes. Seven boxes are stored; cutarray6, cutarray10 and cutarray11 are
                // left as they were.
                if ((drawcode == 0x49) || (drawcode == 0x51) || (drawcode == 0x53) || (drawcode == 0x54))
                {
                    cutarray1[editnumber] = double.Parse(edit1.Text);
                    cutarray02[editnumber] = double.Parse(edit2.Text);
                    cutarray3[editnumber] = double.Parse(edit3.Text);
                    cutarray4[editnumber] = double.Parse(edit4.Text);
                    cutarray5[editnumber] = double.Parse(edit5.Text);
                    cutarray8[editnumber] = double.Parse(edit6.Text);
                    cutarray9[editnumber] = double.Parse(edit7.Text);
                    if (edit1radioButton.Checked == true) { cutarray0[editnumber] = 0x49; }
                    if (edit2radioButton.Checked == true) { cutarray0[editnumber] = 0x51; }
                    if (edit3radioButton.Checked == true) { cutarray0[editnumber] = 0x53; }
                    if (edit4radioButton.Checked == true) { cutarray0[editnumber] = 0x54; }
                }
                // The first pair of radio buttons switches the code between 222 and 333. The
                // second pair stores 1 or 2 in cutarray10. The local text values set alongside
                // exist only within this click.
                if (( drawcode ==  333) || ( drawcode ==  222) )
                {
                    cutarray1[editnumber] = double.Parse(edit1.Text);
                    cutarray02[editnumber] = double.Parse(edit2.Text);
                    cutarray4[editnumber] = double.Parse(edit3.Text);
                    cutarray5[editnumber] = double.Parse(edit4.Text);
                    cutarray6[editnumber] = double.Parse(edit5.Text);
                    cutarray8[editnumber] = double.Parse(edit6.Text);
                    cutarray9[editnumber] = double.Parse(edit7.Text);
                    if (edit1radioButton.Checked == true) { cutarray0[editnumber] = 222; direction = "Clockwise"; }
                    if (edit2radioButton.Checked == true) { cutarray0[editnumber] = 333; direction = "CounterClockwise"; }
                    if (edit6radioButton.Checked == true) { cutarray10[editnumber] = 1; insideorout = "Inside"; }
                    if (edit7radioButton.Checked == true) { cutarray10[editnumber] = 2; insideorout = "Outside"; }
                }

                // Only the record's code changes, to one of five values 0x457 through 0x45B. If no
                // radio button is checked, the record keeps code 11111 and nothing else is
                // written.
                if (drawcode == 11111)
                {
                    if (edit1radioButton.Checked == true) { cutarray0[editnumber] = 0x457; }
                    if (edit2radioButton.Checked == true) { cutarray0[editnumber] = 0x458; }
                    if (edit3radioButton.Checked == true) { cutarray0[editnumber] = 0x459; }
                    if (edit4radioButton.Checked == true) { cutarray0[editnumber] = 0x45A; }
                    if (edit5radioButton.Checked == true) { cutarray0[editnumber] = 0x45B; }
                    
                }
                // The program number and comment are stored under fixed string keys in
                // codestrings, not in the numeric arrays.
                if(drawcode == 9999)
                {
                    codestrings["programnumber"] = edit1.Text.ToString();
                    codestrings["programcomment"] = edit2.Text.ToString();
                }              
                 if (drawcode == 1000)
                 {
                     int linenum = (Int32)cutarray12[editnumber];
                     codestrings[linenum] = edit1.Text; 
                 }
                // Codes 1, 2 and 3 only show the message. The record is not changed, but the
                // common steps after the blocks still run.
                if (drawcode == 1)
                {
                    MessageBox.Show("Yow must edit drawings from the draw tab:");
                  }
                if ((drawcode == 2) || (drawcode == 3))
                {
                    MessageBox.Show("Yow must edit drawings from the draw tab:");
                }
                // Reached for every code, including codes no block matches, once all parses in the
                // chosen block have succeeded. A parse failure skips these three steps.
                setlineandangles();
                hideedit();
                sessionchanged = true;
            }
            catch (System.Exception ex)
            {
                // Catches any exception, such as a double.Parse FormatException on empty or
                // non-numeric text. Fields assigned before the failing parse keep their new
                // values, because nothing is rolled back.
                MessageBox.Show("Failed to make Edit:" + ex.Message);

            }
        }
    }
}
